/*
 * Renders one wall's light pass into an off-screen 300x300 target cleared to white, reads the
 * pixels back, and checks that its shadow lines fall on the side away from the leader. The samples
 * sit on row 116, the wall's centre height.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Xunit;
using labirynt_3__test_gry;

namespace Tests
{
    public class GameDrawTests
    {
        [Fact]
        public void WallShadowLinesAreDrawnAwayFromTheLeader()
        {
            // Run executes the body on the harness thread that owns the window and GL context.
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                using (var game = Harness.StartGame())
                {
                    var wall = new sciana(game, new Rectangle(100, 100, 32, 32));
                    // The leader's centre is level with the wall's centre, left of it: shadows point right.
                    Game1.tab_player[0].aktualna_pozycja = new Rectangle(0, 106, 20, 20);
                    var target = new RenderTarget2D(game.GraphicsDevice, 300, 300);
                    var batch = new SpriteBatch(game.GraphicsDevice);
                    game.GraphicsDevice.SetRenderTarget(target);
                    game.GraphicsDevice.Clear(Color.White);
                    batch.Begin();
                    wall.Draw_light(batch);
                    batch.End();
                    game.GraphicsDevice.SetRenderTarget(null);
                    // Pixels come back row by row, so (x, y) is at y * 300 + x; for example (200,
                    // 116) is 35000.
                    var pixels = new Color[300 * 300];
                    target.GetData(pixels);
                    Assert.Equal(Color.Black, pixels[116 * 300 + 200]); // 68 px right of the wall
                    Assert.Equal(Color.White, pixels[116 * 300 + 240]); // past the 90 px lines
                    Assert.Equal(Color.White, pixels[116 * 300 + 50]);  // not towards the leader
                }
            });
        }
    }
}
