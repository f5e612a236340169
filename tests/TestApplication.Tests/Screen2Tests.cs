using System.Linq;
using Xunit;

namespace TestApplication.Tests
{
    public class Screen2Tests
    {
        private static readonly string[] Names = { "Roberto", "Carlo", "Alessandro", "Pasquale", "Pippo", "Salvatore" };

        // The name, on rows 8 to 13, drawn in colours that no other name has.
        private static string Highlighted(string[] screen)
        {
            string[] styles = Names.Select((name, i) => TmuxSession.StyleBefore(screen[8 + i], name)).ToArray();
            return Names.Where((name, i) => styles.Count(style => style == styles[i]) == 1).SingleOrDefault();
        }

        [Fact]
        public void Arrows_MoveTheHighlight_AndStopAtBothEnds()
        {
            using TmuxSession app = new TmuxSession("list");
            app.WaitFor("[ Next Example ]");
            app.Send("Tab", "Enter");
            app.WaitFor(screen => Highlighted(screen) == "Roberto", escapes: true);

            app.Send("Down");
            app.WaitFor(screen => Highlighted(screen) == "Carlo", escapes: true);

            // The screen echoes each key it reads, so ! and ? show once the arrows before them are handled.
            app.Send("Up", "Up", "Up", "!");
            app.WaitFor("!");
            Assert.Equal("Roberto", Highlighted(app.Screen(escapes: true)));

            app.Send("Down", "Down", "Down", "Down", "Down", "Down", "?");
            app.WaitFor("?");
            Assert.Equal("Salvatore", Highlighted(app.Screen(escapes: true)));
        }
    }
}
