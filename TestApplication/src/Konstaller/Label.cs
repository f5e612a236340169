using System;

namespace Konstaller
{
    public class Label
    {
        public string Text { get; set; } = "";

        // Writes Text at x, y in the given colours, then puts the console's colours back.
        public void Draw(int x, int y, ConsoleColor foreground, ConsoleColor background)
        {
            ConsoleColor oldForeground = Console.ForegroundColor;
            ConsoleColor oldBackground = Console.BackgroundColor;
            Console.SetCursorPosition(x, y);
            Console.ForegroundColor = foreground;
            Console.BackgroundColor = background;
            Console.Write(Text);
            Console.ForegroundColor = oldForeground;
            Console.BackgroundColor = oldBackground;
        }
    }
}
