/*
 * Shows a console diagnostic screen and then lets the user move a selection through a list with
 * the arrow keys. It clears the console, draws a framed row holding a red title plus the OS
 * version and machine name, then draws a list of six fixed entries below it. An endless key loop
 * changes the selected index and redraws the list after each arrow press.
 */
using System;
using Konstaller;

namespace TestApplication
{
    public class Screen2
    {
        public void main() { 

            Console.Clear();
            Console.BackgroundColor = ConsoleColor.Blue;

            ConsoleKeyInfo key;

            int width = 100;
            int height = 40;


            Konstaller.Window window = new Window();
            window.initialize(width, height);
            Konstaller.Row row = new Row();
            row.X = 0;
            row.Y = 0;
            row.Width = 99;
            row.Height = 7;
            row.Draw();            

            // One label object is reused, with Text reassigned before each Draw call at a new
            // position.
            Konstaller.Label label = new Label();
            label.Text = "System Diagnostic";
            label.Draw(2,1,ConsoleColor.Red,ConsoleColor.Blue);  
            label.Text = "" + Environment.OSVersion;
            label.Draw(2, 3, ConsoleColor.Yellow, ConsoleColor.Blue); 
            label.Text = "" + Environment.MachineName;
            label.Draw(2, 4, ConsoleColor.Yellow, ConsoleColor.Blue); 

            Konstaller.ListBox listbox = new ListBox();
            listbox.BackgroundColor = ConsoleColor.Blue;
            listbox.Item.Add("Roberto");
            listbox.Item.Add("Carlo");
            listbox.Item.Add("Alessandro");
            listbox.Item.Add("Pasquale");
            listbox.Item.Add("Pippo");
            listbox.Item.Add("Salvatore");
            listbox.X = 0;
            listbox.Y = 8;
            listbox.Selected_Index = 0;
            listbox.Draw();

            // The loop has no exit, and keys other than Up and Down are ignored.
            while (true)
            {
                key = Console.ReadKey();
                if (key.Key == ConsoleKey.DownArrow)
                {

                    // Keeps the index within 0 to Count - 1; with six entries at index 5, Down
                    // leaves it at 5, but the list is still redrawn.
                    if (listbox.Selected_Index < listbox.Item.Count - 1)
                        listbox.Selected_Index += 1;
                    listbox.Draw();

                }

                if (key.Key == ConsoleKey.UpArrow)
                {
                    if (listbox.Selected_Index > 0)
                        listbox.Selected_Index -= 1;
                    listbox.Draw();
                }
            }
        }

    }
}
