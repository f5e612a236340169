/*
 * Draws Text after an [X] or [ ] mark through a Label, keeping the console's current colours.
 */
using System;

namespace Konstaller
{
    public class CheckBox
    {
        public string Text { get; set; } = "";

        public bool Checked { get; set; }

        public void Draw(int x, int y)
        {
            Label label = new Label();
            label.Text = (Checked ? "[X] " : "[ ] ") + Text;
            label.Draw(x, y, Console.ForegroundColor, Console.BackgroundColor);
        }
    }
}
