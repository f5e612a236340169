/*
 * Runs the built program in its own TmuxSession for each test, sends keys and reads captured
 * screen rows by index. Each test first waits for "[ Next Example ]", which marks the first screen
 * as drawn, before it reads rows or sends keys. Rows are compared after TrimEnd, so only the drawn
 * text counts and not the trailing blanks.
 */
using System;
using System.Linq;
using Xunit;

namespace TestApplication.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void Start_ShowsTheFirstScreen()
        {
            using TmuxSession app = new TmuxSession("start");
            // Indexes are zero-based into the 40 captured rows.
            string[] screen = app.WaitFor("[ Next Example ]");

            Assert.Equal("  Welcome on Konstaller Example Application", screen[5].TrimEnd());
            Assert.Equal("  More Label text...", screen[6].TrimEnd());
            Assert.Equal("  This is a simple ProgressBar", screen[8].TrimEnd());
            // The bar is ten cells wide with one # per ten percent, so it starts with one # at
            // 10%.
            Assert.Equal("  Simple ProgressBar [#---------] 10%   Press Enter to increment", screen[12].TrimEnd());
            Assert.Equal("  Simple TextBox", screen[14].TrimEnd());
            Assert.Equal("  [X] CheckBox      [ ] Uncheked", screen[18].TrimEnd());
            Assert.Equal("        Simple Panel", screen[23].TrimEnd());
            Assert.Equal("     Press tab for switch button", screen[27].TrimEnd());
            Assert.Equal("     [ OK ] [ Next Example ]", screen[30].TrimEnd());
            // On the last row, and nothing above has scrolled away.
            Assert.Equal("Ready...", screen[39].TrimEnd());
        }

        [Fact]
        public void EnterOnOk_AddsOneToTheBar_OtherKeysDoNot()
        {
            using TmuxSession app = new TmuxSession("enter");
            app.WaitFor("[ Next Example ]");

            // Each Enter while OK is selected adds one percent: 10% becomes 11%, then 12%.
            app.Send("Enter");
            app.WaitFor("] 11%");
            app.Send("Enter");
            app.WaitFor("] 12%");
            // The program echoes each key it reads, so ! shows once x has been handled.
            app.Send("x", "!");
            string[] screen = app.WaitFor("!");
            // Because ! has already shown, x has been read, and a bar still at 12% shows that x
            // added nothing.
            Assert.Contains("] 12%", screen[12]);
        }

        [Fact]
        public void Tab_MovesTheSelection_EnterOnNextOpensScreen2()
        {
            using TmuxSession app = new TmuxSession("tab");
            // The capture keeps its colour codes, because colour is the only sign of which button
            // is selected.
            string[] screen = app.WaitFor(s => s[30].Contains("[ Next Example ]"), escapes: true);
            string ok = TmuxSession.StyleBefore(screen[30], "[ OK ]");
            string next = TmuxSession.StyleBefore(screen[30], "[ Next Example ]");
            // The selected and unselected buttons must be drawn in different colours.
            Assert.NotEqual(ok, next);

            app.Send("Tab");
            // After one Tab the two styles have swapped, so Next Example is now the selected
            // button.
            app.WaitFor(s => TmuxSession.StyleBefore(s[30], "[ Next Example ]") == ok
                && TmuxSession.StyleBefore(s[30], "[ OK ]") == next, escapes: true);

            // Back on OK: Enter only adds to the bar, and the next Enter still does.
            app.Send("Tab", "Enter");
            app.WaitFor("] 11%");
            app.Send("Enter");
            app.WaitFor("] 12%");

            // Tab moves the selection to Next Example, and Enter there opens the second screen;
            // Salvatore is the last name listed on it.
            app.Send("Tab", "Enter");
            screen = app.WaitFor(s => s[13].StartsWith("Salvatore"));
            // Rows on this screen sit inside a frame, so the closing | and the spaces before it
            // are trimmed.
            Assert.Equal("| System Diagnostic", screen[1].TrimEnd(' ', '|'));
            Assert.Equal("| " + Environment.OSVersion, screen[3].TrimEnd(' ', '|'));
            Assert.Equal("| " + Environment.MachineName, screen[4].TrimEnd(' ', '|'));
            Assert.Equal(new[] { "Roberto", "Carlo", "Alessandro", "Pasquale", "Pippo", "Salvatore" },
                screen.Skip(8).Take(6).Select(row => row.TrimEnd()));
        }

        [Fact]
        public void Bar_IsFullFrom100Up_AndNeverLonger()
        {
            using TmuxSession app = new TmuxSession("full");
            app.WaitFor("[ Next Example ]");

            // A hundred Enters take the bar from 10% to 110%.
            app.Send(Enumerable.Repeat("Enter", 100).ToArray());
            string[] screen = app.WaitFor("110%");
            // The bar stays at ten # above 100%, and the wider percentage shrinks the gap before
            // Press from three spaces to two.
            Assert.Equal("  Simple ProgressBar [##########] 110%  Press Enter to increment", screen[12].TrimEnd());
        }
    }
}
