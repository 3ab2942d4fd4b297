using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace HLP_draw
{
    /// <summary>
    /// Lines drawn with a SpriteBatch: a 1x1 white texture stretched to the length and thickness
    /// and rotated by the angle.
    /// </summary>
    static class Primitives2D
    {
        static Texture2D pixel;

        public static void DrawLine(SpriteBatch spriteBatch, Vector2 point, float length, float angle, Color color, float thickness)
        {
            if (pixel == null || pixel.GraphicsDevice != spriteBatch.GraphicsDevice)
            {
                pixel = new Texture2D(spriteBatch.GraphicsDevice, 1, 1);
                pixel.SetData(new[] { Color.White });
            }
            spriteBatch.Draw(pixel, point, null, color, angle, Vector2.Zero, new Vector2(length, thickness), SpriteEffects.None, 0);
        }
    }
}
