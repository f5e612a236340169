using System;

namespace Konstaller
{
    public class ProgressBar
    {
        private const int BarWidth = 10;

        public string Text { get; set; } = "";

        // Percentage; the bar is full from 100 up.
        public int Value { get; set; }

        public void Draw(int x, int y)
        {
            int filled = Math.Clamp(Value, 0, 100) * BarWidth / 100;
            Label label = new Label();
            // The percentage is padded so a redraw covers a shorter one.
            label.Text = Text + " [" + new string('#', filled) + new string('-', BarWidth - filled) + "] "
                + (Value + "%").PadRight(4);
            label.Draw(x, y, Console.ForegroundColor, Console.BackgroundColor);
        }
    }
}
