/*
 * Draws a textured box that slides sideways until its X equals next_poz.X, speeding up on every
 * update and landing exactly on the target. While it moves it turns off ustawienia.Enable and sets
 * the static Ogien direction flags. Once it arrives it resets its speed and turns Enable back on.
 * It also clears those flags, but only when Ogien.refresh is set.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace labirynt_3__test_gry
{
    class GrupBox
    {
        public Vector2 next_poz;
        public GUI_setting ustawienia;
        Rectangle rysowanie;
        Texture2D tex;
        public float szybkosc;
        /// <summary>
        /// Static, so all GrupBox instances share one acceleration, and each new instance resets it
        /// to 1.
        /// </summary>
        public static float przyspieszenie;
        public GrupBox(Texture2D _tex , Rectangle _rec)
        {
           ustawienia= new GUI_setting();
            tex = _tex;
            rysowanie = _rec;
            ustawienia.poz = new Vector2(_rec.X, _rec.Y);
            next_poz = new Vector2(_rec.X, _rec.Y);
            ustawienia.Enable = true;
            szybkosc = 1;
            przyspieszenie = 1;
            // Vertical placement ignores _rec.Y. With Game1.max_y at 800 this gives (800 - 600) /
            // 2 + 202 = 302.
            ustawienia.poz.Y = (Game1.max_y- 600)/ 2 +202;
            rysowanie.Y = (int)ustawienia.poz.Y ;
        }
        public void update()
        {
            if (ustawienia.poz.X != next_poz.X)
            {
                ustawienia.Enable = false;
                // Speed grows before the step. From rest with acceleration 1 the box moves 2, then
                // 3, then 4 pixels, which puts it 2, 5 and 9 pixels along.
                szybkosc += przyspieszenie;
                if (ustawienia.poz.X > next_poz.X)
                {
                    ustawienia.poz.X -= szybkosc;
                    Ogien.prawa = true;
                    Ogien.lewa = false;
                    Ogien.refresh = false;
                    // Clamps so a large step never overshoots. Landing exactly on next_poz.X is
                    // what lets the else branch run on the next update.
                    if (ustawienia.poz.X < next_poz.X)
                        ustawienia.poz.X = next_poz.X;
                }
                else
                {
                    ustawienia.poz.X += szybkosc;
                    Ogien.prawa = false;
                    Ogien.lewa = true;
                    Ogien.refresh = false;
                    if (ustawienia.poz.X > next_poz.X)
                        ustawienia.poz.X = next_poz.X;
                }
                ustawienia.poz.Y = (Game1.max_y - 600) / 2 + 202;
                rysowanie.X = (int)ustawienia.poz.X;
                rysowanie.Y = (int)ustawienia.poz.Y;

                

            }
            else
            {
                if (Ogien.refresh == true)
                {
                    Ogien.prawa = false;
                    Ogien.lewa = false;
                }
                szybkosc = 1;
                ustawienia.Enable = true;
            }
           

        }
        public void Draw(SpriteBatch SB)
        {
            SB.Draw(tex, rysowanie, Color.White);
        }

    }
}
