using System;

namespace Konstaller
{
    public class StatusBar
    {
        public string StatusText { get; set; } = "";

        // Fills the last row of the window but its last cell, since writing that one scrolls some terminals.
        public void Draw(int windowWidth, int windowHeight)
        {
            Label bar = new Label();
            bar.Text = StatusText.PadRight(windowWidth - 1).Substring(0, windowWidth - 1);
            bar.Draw(0, windowHeight - 1, ConsoleColor.Black, ConsoleColor.Cyan);
        }
    }
}
