/*
 * A five-slot on-screen message log placed relative to the screen height. show_msg shifts every
 * slot up by one, which drops slot 0, and writes the new text into slot 4 with a lifetime in
 * seconds. update adds elapsed time to each active slot and clears an expired slot only if it is
 * slot 0 or the slot above it is already empty, so messages vanish from the top down. Draw shows a
 * translucent bar and white text for each active slot, and zmien_rozdzielczosc recomputes the slot
 * positions for a new height.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
namespace labirynt_3__test_gry
{
    class MSG
    {
        SpriteFont font;
        Texture2D tex;
        /// <summary>
        /// Parallel arrays with index 0 as the oldest, top line and index 4 as the newest, bottom
        /// line; a tab_sec of 0 marks an empty slot.
        /// </summary>
        string[] tab_msg = new string[5];
        Vector2[] tab_poz = new Vector2[5];
        Rectangle[] tab_rec = new Rectangle[5];
        int[] tab_sec = new int[5];
        TimeSpan[] tab_time = new TimeSpan[5];

        public MSG(Game game, int x, int y)
        {
            tex = game.Content.Load<Texture2D>("whitetext");
            font = game.Content.Load<SpriteFont>("Arial12");
            for (int i = 0; i < 5; i++)
            {
                tab_msg[i] = "";
                // Example: for y = 600, slot 0's text sits at 430 and slot 4's at 570, with each
                // bar starting 5 pixels higher and 30 pixels tall.
                tab_poz[i] = new Vector2(10, y - 170 + 35 * i);
                tab_rec[i] = new Rectangle(0, y - 170 + 35 * i-5, 300,30);
                tab_sec[i] = 0;
                tab_time[i] = TimeSpan.Zero;
            }
        }
        public void update(TimeSpan GT)
        {
            for (int i = 0; i < 5; i++)
            {
                if (tab_sec[i] != 0)
                {
                    tab_time[i] += GT;
                    if (tab_time[i] > TimeSpan.FromSeconds(tab_sec[i]))
                    {
                        if (i == 0)
                        {
                            tab_sec[i] = 0;
                            tab_msg[i] = "";
                        }
                        else
                            if (tab_sec[i - 1] == 0)
                            {
                                tab_sec[i] = 0;
                                tab_msg[i] = "";
                            }
                    }
                }
            }
        }
        public void Draw(SpriteBatch spriteBatch)
        {
            for (int i = 0; i < 5; i++)
            {
                if (tab_sec[i] != 0)
                {
                    spriteBatch.Draw(tex, tab_rec[i], Color.Black*0.3f);
                    spriteBatch.DrawString(font, tab_msg[i], tab_poz[i], Color.White);
                }
            }
        }
        public void show_msg(string s0, int sekundy)
        {
            for (int i = 0; i < 4; i++)
            {
                tab_msg[i] = tab_msg[i + 1];
                tab_sec[i] = tab_sec[i + 1];
                tab_time[i] = tab_time[i + 1];
                // The bar width moves along with its text, while the positions stay fixed to their
                // slots.
                tab_rec[i].Width = tab_rec[i + 1].Width;
            }
            tab_msg[4] = s0;
            tab_sec[4] = sekundy;
            tab_time[4] = TimeSpan.Zero;
            // The bar is fitted to the measured text plus 20 pixels of padding.
            tab_rec[4].Width = Convert.ToInt32(font.MeasureString(s0).X)+20;
        }
        public void zmien_rozdzielczosc(int x, int y)
        {
            for (int i = 0; i < 5; i++)
            {
                tab_poz[i] = new Vector2(10, y - 170 + 35 * i);
                // Rebuilding the rectangles also resets every bar width to 300.
                tab_rec[i] = new Rectangle(0, y - 170-5 + 35 * i, 300, 30);
            }
        }
    }
}
