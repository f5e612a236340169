using System;
using System.Collections.Generic;

namespace Konstaller
{
    public class ListBox
    {
        public List<string> Item { get; } = new List<string>();

        public int X { get; set; }

        public int Y { get; set; }

        public int Selected_Index { get; set; }

        public ConsoleColor BackgroundColor { get; set; }

        // One item a row from Y; the selected one in the colours of a selected button.
        public void Draw()
        {
            Label line = new Label();
            for (int i = 0; i < Item.Count; i++)
            {
                line.Text = Item[i];
                if (i == Selected_Index)
                    line.Draw(X, Y + i, ConsoleColor.Black, ConsoleColor.Cyan);
                else
                    line.Draw(X, Y + i, ConsoleColor.White, BackgroundColor);
            }
        }
    }
}
