using System.IO;
using Xunit;
using labirynt_3__test_gry;

namespace Tests
{
    public class GameStartTests
    {
        static Game1 NewGame()
        {
            Harness.NewWorkDir();
            Program.splash_screen = new SpashScreen();
            var game = new Game1();
            Harness.Frames(game, 3);
            return game;
        }

        [Fact]
        public void StartsToTheMenu()
        {
            Harness.Run(() =>
            {
                using (var game = NewGame())
                {
                    Assert.Equal(game_stan.game_menu, Game1.StanGry);
                    Assert.Equal((800 - 402) / 2, (int)Menu.menu_glowne.next_poz.X);
                }
            });
        }

        [Fact]
        public void OptionsButtonSlidesOptionsIn()
        {
            Harness.Run(() =>
            {
                using (var game = NewGame())
                {
                    Harness.Click(game, Menu.opcje);
                    Assert.Equal((800 - 402) / 2, (int)Menu.menu_opcje.next_poz.X);
                    Assert.Equal(-402, (int)Menu.menu_glowne.next_poz.X);
                }
            });
        }
    }
}
