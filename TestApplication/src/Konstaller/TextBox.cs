/*
 * Draws a blank 20-character field in black and white through a Label; it keeps no typed text.
 */
using System;

namespace Konstaller
{
    public class TextBox
    {
        private const int FieldWidth = 20;

        // Draws an empty input field.
        public void Draw(int x, int y)
        {
            Label field = new Label();
            field.Text = new string(' ', FieldWidth);
            field.Draw(x, y, ConsoleColor.Black, ConsoleColor.White);
        }
    }
}
