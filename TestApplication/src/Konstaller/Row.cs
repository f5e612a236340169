/*
 * Draws a box outline by writing one Label line per row, with spaces filling the inside.
 */
using System;

namespace Konstaller
{
    public class Row
    {
        public int X { get; set; }

        public int Y { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        // Draws a Width x Height frame at X, Y, clearing its inside.
        public void Draw()
        {
            // Width must be at least 2, because new string throws on a negative count; Width 5
            // gives +---+ and |   |.
            string edge = "+" + new string('-', Width - 2) + "+";
            string side = "|" + new string(' ', Width - 2) + "|";
            Label line = new Label();
            for (int row = 0; row < Height; row++)
            {
                // The first and last rows get the edge; Height 1 draws a single edge, and Height 0
                // draws nothing.
                line.Text = row == 0 || row == Height - 1 ? edge : side;
                line.Draw(X, Y + row, Console.ForegroundColor, Console.BackgroundColor);
            }
        }
    }
}
