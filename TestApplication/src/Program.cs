using System;

namespace TestApplication
{
    class Program
    {
        static void Main(string[] args)
        {
            // set background color to blue
            Console.BackgroundColor = ConsoleColor.Blue;
            ConsoleKeyInfo key = new ConsoleKeyInfo();

            // initialize window
            int windowWidth = 100;
            int windowHeight = 40;

            // initialize window element
            Konstaller.Window mainWindow = new Konstaller.Window();

            // create window with windowWidth and windowHeight
            mainWindow.initialize(windowWidth, windowHeight);

            // create Label and draw the text in Komsole
            Konstaller.Label label = new Konstaller.Label();
            label.Text = "Welcome on Konstaller Example Application";
            label.Draw(2, 5, ConsoleColor.Yellow, ConsoleColor.Blue);


            // create another Label and draw the text in Komsole
            Konstaller.Label label2 = new Konstaller.Label();
            label2.Text = "More Label text...";
            label2.Draw(2, 6, ConsoleColor.Yellow, ConsoleColor.Blue);


            // create Label and draw the text in Komsole
            Konstaller.Label label3 = new Konstaller.Label();
            label3.Text = "This is a simple ProgressBar";
            label3.Draw(2, 8, ConsoleColor.Yellow, ConsoleColor.Blue);

            // create and configure ProgressBar
            Konstaller.ProgressBar progressBar = new Konstaller.ProgressBar();
            progressBar.Text = "Simple ProgressBar";
            progressBar.Value = 10;
            progressBar.Draw(2, 12);

            // create another Label and draw the text in Komsole
            Konstaller.Label label5 = new Konstaller.Label();
            label5.Text = "Press Enter to increment";
            label5.Draw(40, 12, ConsoleColor.Red, ConsoleColor.Blue);


            // create Label and draw the text in Komsole
            Konstaller.Label label4 = new Konstaller.Label();
            label4.Text = "Simple TextBox";
            label4.Draw(2, 14, ConsoleColor.Yellow, ConsoleColor.Blue);

            // create TextBox
            Konstaller.TextBox textbox = new Konstaller.TextBox();
            textbox.Draw(18, 14);

            // checkbox
            Konstaller.CheckBox checkbox = new Konstaller.CheckBox();
            checkbox.Text = "CheckBox";
            checkbox.Checked = true;
            checkbox.Draw(2, 18);

            // checkbox
            Konstaller.CheckBox checkbox2 = new Konstaller.CheckBox();
            checkbox2.Text = "Uncheked";
            checkbox2.Checked = false;
            checkbox2.Draw(20, 18);


            // Panel
            Konstaller.Panel panel = new Konstaller.Panel();
            panel.Width = 65;
            panel.Draw(2, 22);

            // create another Label and draw the text in Komsole
            Konstaller.Label label6 = new Konstaller.Label();
            label6.Text = "Simple Panel";
            label6.Draw(8, 23, ConsoleColor.Black, ConsoleColor.Gray);

            // stand alone statusbar
            Konstaller.StatusBar statusbar = new Konstaller.StatusBar();
            statusbar.StatusText = "Ready...";
            // The window size is passed here, the same values given to initialize above.
            statusbar.Draw(windowWidth, windowHeight);

            // OK-Button
            Konstaller.Button button1 = new Konstaller.Button();
            button1.Text = "OK";
            button1.Selected = true;

            // Next-Button
            Konstaller.Button button2 = new Konstaller.Button();
            button2.Text = "Next Example";
            button2.Selected = false;

            // draw some Text
            Konstaller.Label lbl = new Konstaller.Label();
            lbl.Text = "Press tab for switch button";
            lbl.Draw(5, 27, ConsoleColor.Red, ConsoleColor.Gray);

            // Loops until Enter is pressed while the second button is selected; that break is the
            // only way out.
            while(true)
            {
                // Both buttons are redrawn on every pass so a selection change from Tab shows up
                // after the next key press.
                button1.Draw(5, 30);
                button2.Draw(12, 30);

                // ReadKey without intercept echoes the pressed key at the current cursor position.
                key = Console.ReadKey();

                // selection of enter
                if (key.Key == ConsoleKey.Enter)
                {
                    // Runs on every Enter, including the one on the Next button, so the bar
                    // advances once more before leaving.
                    progressBar.Value += 1;
                    progressBar.Draw(2, 12);
                    if (button2.Selected)
                    {
                        break;
                    }
                }
                // switch buttons
                else if (key.Key == ConsoleKey.Tab)
                {
                    // Tab toggles between the two buttons, keeping exactly one of them selected.
                    if (button1.Selected)
                    {
                        button1.Selected = false;
                        button2.Selected = true;
                    }
                    else
                    {
                        button1.Selected = true;
                        button2.Selected = false;
                    }
                }
                else
                {
                    // reset cursor pos
                    Console.SetCursorPosition(0, 0);
                }
            }

            // Reached only after the loop breaks, so the second screen opens only from the Next
            // button.
            Screen2 myscreen = new Screen2();
            myscreen.main();
            
        }
    }
}
