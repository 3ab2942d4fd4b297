      /*
       * Tracks elapsed play time in whole seconds and draws edge-of-screen markers that point
       * toward a rectangle lying outside the view. time collects frame TimeSpans through plus,
       * turns them into a seconds counter, and formats it for display or as a plain number that
       * the string constructor reads back. strzalki holds 15-pixel marker rectangles sized to the
       * screen. Each frame, update is called to centre the edge markers on the target, then draw
       * picks one marker and labels it with a distance. Both use the screen width and height given
       * to the constructor or zmiana_rozdzielczosci.
       */
      using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

// wspolrzedne 0.0 w lewym rogu

namespace labirynt_3__test_gry
{
    class time
    {
        /// <summary>
        /// Whole seconds counted so far, which can be seeded from a saved string.
        /// </summary>
        public long timeall;
        /// <summary>
        /// Leftover time below one second, carried between calls to plus.
        /// </summary>
        TimeSpan planszaTime;

        public time()
        {
            timeall = 0;
            planszaTime = TimeSpan.Zero; 
        }
        public time(String a)
        {
            timeall = Convert.ToUInt32(a);
            planszaTime = TimeSpan.Zero;
        }
        /// <summary>
        /// Adds one frame's time and counts at most one second per call; any extra stays in
        /// planszaTime for later calls. Exactly 1000 ms does not count yet, because the test is
        /// strictly greater.
        /// </summary>
        public void plus(TimeSpan GT)
        {
            planszaTime += GT;
            if(planszaTime>TimeSpan.FromSeconds(1))
            {
                timeall++;
                // Rounds to whole milliseconds and subtracts one second, e.g. 1016.7 ms becomes
                // 1017 and leaves 17 ms.
                planszaTime = new TimeSpan(0, 0, 0, 0, Convert.ToInt32(planszaTime.TotalMilliseconds) - 1000);
            }
        }
        /// <summary>
        /// Formats as minutes and seconds, e.g. timeall 125 gives "2 : 05" and 130 gives "2 : 10".
        /// </summary>
        public String get_time()
        {
            int a = Convert.ToInt32((timeall) / 60);
            int b = Convert.ToInt32((timeall) % 60);
            // The zero is padded in by hand because seconds below 10 would otherwise print as one
            // digit.
            if (b < 10)
            {
                return Convert.ToString(timeall / 60) + " : 0" + Convert.ToString((timeall) % 60);
            }
            else
            { 
                return Convert.ToString(timeall/60)+" : "+Convert.ToString((timeall) % 60);
            }
        }
        /// <summary>
        /// Returns raw seconds, the format that time(String) parses back.
        /// </summary>
        public String get_time_save()
        {
            return Convert.ToString(timeall);
        }
    }

    class strzalki
    {
        Rectangle gora;
        Rectangle dol;
        Rectangle prawo;
        Rectangle lewo;
        Rectangle gora_prawo;
        Rectangle dol_prawo;
        Rectangle gora_lewo;
        Rectangle dol_lewo;
        int wielkosc;
        int width2;
        int heingt2;

        SpriteFont very_small;
        Texture2D tex_gora;
        Texture2D tex_dol;
        Texture2D tex_prawo;
        Texture2D tex_lewo;
        Texture2D tex_gora_prawo;
        Texture2D tex_dol_prawo;
        Texture2D tex_dol_lewo;
        Texture2D tex_gora_lewo;
        Color kolor;
        public bool draw_bol;
        /// <summary>
        /// Every direction shares the single "swiatlo" texture, and labels use SpriteFont1. The
        /// edge rectangles start at the origin until update places them.
        /// </summary>
        public strzalki(Game game, int weight, int heingt, Color KoLor)
        {
            kolor = KoLor;
            Texture2D tex = game.Content.Load<Texture2D>("swiatlo");
            very_small = game.Content.Load<SpriteFont>("SpriteFont1");
            width2 = weight;
            heingt2 = heingt;
            wielkosc = 15;
            draw_bol = true;
            gora = new Rectangle(0, 0, wielkosc, wielkosc);
            dol = new Rectangle(0, 0, wielkosc, wielkosc);
            prawo = new Rectangle(0, 0, wielkosc, wielkosc);
            lewo = new Rectangle(0, 0, wielkosc, wielkosc);
            // Corners sit as follows: gora_prawo bottom-left, dol_prawo bottom-right, dol_lewo
            // top-right and gora_lewo top-left.
            gora_prawo = new Rectangle(0, heingt - wielkosc, wielkosc, wielkosc);
            dol_prawo = new Rectangle(weight - wielkosc, heingt - wielkosc, wielkosc, wielkosc);
            dol_lewo = new Rectangle(weight - wielkosc, 0, wielkosc, wielkosc);
            gora_lewo = new Rectangle(0, 0, wielkosc, wielkosc);
            tex_gora = tex;
            tex_dol = tex;
            tex_prawo = tex;
            tex_lewo = tex;
            tex_gora_prawo = tex;
            tex_dol_prawo = tex;
            tex_dol_lewo = tex;
            tex_gora_lewo = tex;
        }
        /// <summary>
        /// Rebuilds the corner markers for the new size. Edge markers return to the origin until
        /// the next update.
        /// </summary>
        public void zmiana_rozdzielczosci(int weight, int heingt)
        {
            width2 = weight;
            heingt2 = heingt;
            wielkosc = 15;
            gora = new Rectangle(0, 0, wielkosc, wielkosc);
            dol = new Rectangle(0, 0, wielkosc, wielkosc);
            prawo = new Rectangle(0, 0, wielkosc, wielkosc);
            lewo = new Rectangle(0, 0, wielkosc, wielkosc);
            gora_prawo = new Rectangle(0, heingt - wielkosc, wielkosc, wielkosc);
            dol_prawo = new Rectangle(weight - wielkosc, heingt - wielkosc, wielkosc, wielkosc);
            dol_lewo = new Rectangle(weight - wielkosc, 0, wielkosc, wielkosc);
            gora_lewo = new Rectangle(0, 0, wielkosc, wielkosc);
        }
        /// <summary>
        /// The else-if chain draws at most one marker, checking corners before edges, so a target
        /// both left and above gets only the top-left corner. Corner labels show pitagoras distance
        /// to that screen corner; edge labels show the gap divided by 3.
        /// </summary>
        public void draw(SpriteBatch SpriteBatch, Rectangle rec)
        {
            if (draw_bol)
            {
                // Counts as right once the target's right edge passes width2, even if part of it
                // is still visible.
                if (rec.X > width2- rec.Width && rec.Y < 0)
                {
                    SpriteBatch.Draw(tex_dol_lewo, dol_lewo, kolor);
                    SpriteBatch.DrawString(very_small, Convert.ToString(pitagoras(rec.X, width2, rec.Y,0)), new Vector2(dol_lewo.X - 15, dol_lewo.Y+15), Color.White);
                }
                else if (rec.X > width2 - rec.Width && rec.Y> heingt2 - rec.Height)
                {
                    SpriteBatch.Draw(tex_dol_prawo, dol_prawo, kolor);
                    SpriteBatch.DrawString(very_small, Convert.ToString(pitagoras(rec.X, width2, rec.Y, heingt2)), new Vector2(dol_prawo.X - 15, dol_prawo.Y-15), Color.White);
                }
                else if (rec.X < 0 && rec.Y > heingt2)
                {
                    SpriteBatch.Draw(tex_gora_prawo, gora_prawo, kolor);
                    SpriteBatch.DrawString(very_small, Convert.ToString(pitagoras(rec.X, 0 , rec.Y,heingt2)), new Vector2(gora_prawo.X +15, gora_prawo.Y-15), Color.White);
                }
                else if (rec.X < 0 && rec.Y < 0)
                {
                    SpriteBatch.Draw(tex_gora_lewo, gora_lewo, kolor);
                    SpriteBatch.DrawString(very_small, Convert.ToString(pitagoras(rec.X, 0, rec.Y, 0)), new Vector2(gora_lewo.X + 15, gora_lewo.Y+15), Color.White);
                }
                else if ( rec.Y < -rec.Height)
                {
                    SpriteBatch.Draw(tex_gora, gora, kolor);
                    SpriteBatch.DrawString(very_small, Convert.ToString(rec.Y *-1/3 ), new Vector2(gora.X, gora.Y+15), Color.White);
                }
                else if ( rec.Y > heingt2)
                {
                    SpriteBatch.Draw(tex_dol, dol, kolor);
                    SpriteBatch.DrawString(very_small, Convert.ToString((rec.Y-heingt2)/3), new Vector2(dol.X, dol.Y-15), Color.White);
                }
                else if ( rec.X > width2)
                {
                    SpriteBatch.Draw(tex_prawo, prawo, kolor);
                    SpriteBatch.DrawString(very_small, Convert.ToString((rec.X-width2 )/3), new Vector2(prawo.X-15, prawo.Y), Color.White);
                }
                else if ( rec.X < -rec.Width)
                {
                    SpriteBatch.Draw(tex_lewo, lewo, kolor);
                    SpriteBatch.DrawString(very_small, Convert.ToString(rec.X * -1/3), new Vector2(lewo.X+15, lewo.Y), Color.White);
                }
            }
        }
        /// <summary>
        /// Uses independent ifs, so a corner and its edge markers can draw together. It ignores
        /// draw_bol, has no labels and is always white.
        /// </summary>
        public void draw_old(SpriteBatch SpriteBatch, Rectangle rec)
        {
            if ( rec.X > width2 && rec.Y < 0)
                SpriteBatch.Draw(tex_dol_lewo, dol_lewo, Color.White);
            if (rec.X > width2 && rec.Y > heingt2)
                SpriteBatch.Draw(tex_dol_prawo, dol_prawo, Color.White);
            if (rec.X < 0 && rec.Y > heingt2)
                SpriteBatch.Draw(tex_gora_prawo, gora_prawo, Color.White);
            if (rec.X < 0 && rec.Y < 0)
                SpriteBatch.Draw(tex_gora_lewo, gora_lewo, Color.White);

            if (rec.Y < 0)
                SpriteBatch.Draw(tex_gora, gora, Color.White); 
            if (rec.Y > heingt2)
                SpriteBatch.Draw(tex_dol, dol, Color.White);
            if (rec.X > width2)
                SpriteBatch.Draw(tex_prawo, prawo, Color.White);
            if (rec.X < 0)
                SpriteBatch.Draw(tex_lewo, lewo, Color.White);
        }

        /// <summary>
        /// Centres the edge markers on the target along the free axis, e.g. rec.X 100 and width 40
        /// give 100 + 20 - 7 = 113. Must run before draw, or edge markers stay where they were last
        /// placed.
        /// </summary>
        public void update(Rectangle rec)
        {
            gora = new Rectangle(rec.X + rec.Width / 2 - wielkosc / 2, 0, wielkosc, wielkosc);
            dol = new Rectangle(rec.X + rec.Width / 2 - wielkosc / 2, heingt2 - wielkosc, wielkosc, wielkosc);
            prawo = new Rectangle(width2 - wielkosc, rec.Y + rec.Height/2- wielkosc/2, wielkosc, wielkosc);
            lewo = new Rectangle(0, rec.Y + rec.Height / 2 - wielkosc / 2, wielkosc, wielkosc);
        }

        /// <summary>
        /// Euclidean distance divided by 3 and floored, e.g. (-30, 0, -40, 0) gives 50 / 3, so 16.
        /// </summary>
        public int pitagoras(int x1, int x2, int y1, int y2)
        {
            int wekt1 = Math.Abs(x1 - x2);
            int wekt2 = Math.Abs(y1 - y2);
            return Convert.ToInt32(Math.Floor(Math.Sqrt(wekt1 * wekt1 + wekt2 * wekt2) / 3));
        }
    }

}
