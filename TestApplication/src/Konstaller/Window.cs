using System;

namespace Konstaller
{
    public class Window
    {
        // Paints width x height cells from the top-left corner in the current background colour.
        public void initialize(int width, int height)
        {
            Label line = new Label();
            line.Text = new string(' ', width);
            for (int row = 0; row < height; row++)
            {
                line.Draw(0, row, Console.ForegroundColor, Console.BackgroundColor);
            }
            Console.SetCursorPosition(0, 0);
        }
    }
}
