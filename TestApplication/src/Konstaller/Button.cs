/*
 * Draws Text in brackets at x, y through a Label, coloured black and cyan when Selected, otherwise
 * black and white.
 */
using System;

namespace Konstaller
{
    public class Button
    {
        public string Text { get; set; } = "";

        public bool Selected { get; set; }

        public void Draw(int x, int y)
        {
            Label label = new Label();
            label.Text = "[ " + Text + " ]";
            label.Draw(x, y, ConsoleColor.Black, Selected ? ConsoleColor.Cyan : ConsoleColor.White);
        }
    }
}
