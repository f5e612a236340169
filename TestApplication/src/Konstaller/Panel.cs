using System;

namespace Konstaller
{
    public class Panel
    {
        // Rows 22 to 31 when drawn at row 22: room for all the program draws on it.
        private const int Height = 10;

        public int Width { get; set; }

        public void Draw(int x, int y)
        {
            Label line = new Label();
            line.Text = new string(' ', Width);
            for (int row = y; row < y + Height; row++)
            {
                line.Draw(x, row, Console.ForegroundColor, ConsoleColor.Gray);
            }
        }
    }
}
