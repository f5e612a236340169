/*
 * Starts the program in tmux, sends it keys and captures the screen until a condition holds. Every
 * tmux call goes through Tmux with -L and a socket named from the test name and the process id, so
 * each session has its own server and Dispose kills only that one. WaitFor captures the screen
 * again every 50 ms for up to 20 seconds, then throws with the last screen it saw.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;

namespace TestApplication.Tests
{
    // Runs the built program in a detached 100 x 40 tmux session on a socket of its own.
    public sealed class TmuxSession : IDisposable
    {
        private readonly string socket;

        public TmuxSession(string name)
        {
            // The process id is shared within a run, so the names must differ between the tests.
            socket = "konstaller-" + name + "-" + Environment.ProcessId;
            string program = Path.Combine(AppContext.BaseDirectory, "TestApplication.dll");
            Tmux("new-session", "-d", "-s", "app", "-x", "100", "-y", "40", "dotnet '" + program + "'");
        }

        public void Send(params string[] keys)
        {
            // Each key is passed as a separate argument, so tmux reads names such as Enter or Tab
            // as keys and other strings as literal text.
            Tmux(new[] { "send-keys", "-t", "app" }.Concat(keys).ToArray());
        }

        // The screen's 40 rows; with escapes, the colour codes that tmux writes between the characters.
        public string[] Screen(bool escapes = false)
        {
            // With -e, tmux keeps the escape sequences for colours in the output.
            string output = escapes ? Tmux("capture-pane", "-t", "app", "-p", "-e") : Tmux("capture-pane", "-t", "app", "-p");
            return output.Split('\n');
        }

        public string[] WaitFor(Func<string[], bool> shown, bool escapes = false)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(20);
            string[] screen = Screen(escapes);
            while (!shown(screen))
            {
                if (DateTime.UtcNow > end)
                    throw new TimeoutException("Not shown on:\n" + string.Join("\n", screen));
                Thread.Sleep(50);
                screen = Screen(escapes);
            }
            return screen;
        }

        public string[] WaitFor(string text)
        {
            // The rows are joined with newlines, so text counts only when it lies within one row.
            return WaitFor(screen => string.Join("\n", screen).Contains(text));
        }

        // The colour codes written just before text on a row captured with escapes.
        public static string StyleBefore(string row, string text)
        {
            // Group 1 captures the run of SGR colour sequences directly before text; it is empty
            // when there are none or when text is not found.
            return Regex.Match(row, @"((?:\x1b\[[0-9;]*m)*)" + Regex.Escape(text)).Groups[1].Value;
        }

        public void Dispose()
        {
            Tmux("kill-server");
        }

        private string Tmux(params string[] args)
        {
            ProcessStartInfo start = new ProcessStartInfo("tmux") { RedirectStandardOutput = true };
            start.ArgumentList.Add("-L");
            start.ArgumentList.Add(socket);
            foreach (string arg in args)
                start.ArgumentList.Add(arg);
            using Process tmux = Process.Start(start);
            // The output is read to the end before waiting, so tmux cannot block on a full pipe
            // while the test waits for it to exit.
            string output = tmux.StandardOutput.ReadToEnd();
            tmux.WaitForExit();
            return output;
        }
    }
}
