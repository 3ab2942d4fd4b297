/*
 * A single fading particle that moves by its velocity on each Update and marks itself for removal
 * once its alpha falls below zero. While Ogien.prawa or Ogien.lewa is set, the horizontal velocity
 * is bent in proportion to the particle's vertical distance from Ogien.intert_poz. The velocity
 * from before the push is saved in temp and restored when neither flag is set. Draw paints an
 * 18x18 square of Ogien.empty in a colour that shifts with alpha and fades as alpha drops.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
namespace labirynt_3__test_gry
{
    class Czasteczka
    {
        private Vector2 kierunek;
        private Vector2 pozycja;
        /// <summary>
        /// Holds the velocity from before a push, so that it can be restored when the push ends.
        /// </summary>
        private Vector2 temp;
        public bool delete;
        private bool click;
        /// <summary>
        /// alpha starts at start_alpha and drops by step_alpha on every Update; it drives the fade,
        /// the colour blend and removal.
        /// </summary>
        private float alpha, step_alpha;
        private Color kolor, kolor2;
        public Czasteczka(Vector2 pozycja, Vector2 szybkosc, float start_alpha, float step_alpha, Color col)
        {
            this.pozycja = pozycja;
            kierunek = szybkosc;
            delete = false;
            this.step_alpha = step_alpha;
            alpha = start_alpha;
            kolor = col;
            kolor2 = Color.Orange;
            click = false;
        }

        public void Update()
        {
            // The first pushed frame (click false) saves the velocity and bends it by
            // distance/200; later frames add only distance/1500.
            if (Ogien.prawa)
            {
                if (click == true)
                    kierunek.X -= (pozycja.Y - Ogien.intert_poz.Y) / 1500;
                else
                {
                    temp = kierunek;
                    kierunek.X -= (pozycja.Y - Ogien.intert_poz.Y) / 200;
                }
                click = true;
            }
            else
                if (Ogien.lewa)
                {
                    if (click == true)
                        kierunek.X += (pozycja.Y - Ogien.intert_poz.Y) / 1500;
                    else
                    {
                        temp = kierunek;
                        kierunek.X += (pozycja.Y - Ogien.intert_poz.Y) / 200;
                    }
                    click = true;
                }
                else
                { 
                    if(click == true)
                    {
                        // Neither flag is set, so undo the push by restoring the velocity saved at
                        // its start.
                        kierunek = temp;
                        click = false;
                    }
                }
            
            // Example: start 1 and step 0.25 give 0.75, 0.5, 0.25 and 0, and the fifth Update
            // reaches -0.25 and sets delete. While alive, X grows by X/38 each frame, which is
            // about 2.6% faster per frame.
            alpha-=step_alpha;
            if (alpha < 0) delete = true;
            else
                kierunek.X += kierunek.X / 38;
            // The position subtracts the velocity, so a positive Y speed moves the particle up the
            // screen.
            pozycja.Y -= kierunek.Y;
            pozycja.X -= kierunek.X ;
        }
        private Color mieszanie(Color kol1, Color kol2,float ilosc1, float ilosc2)
        {
            Color test = new Color(kol1.R*ilosc1+kol2.R*ilosc2/(ilosc1+ilosc2), kol1.G *ilosc1+ kol2.G * ilosc2 / (ilosc1 + ilosc2), kol1.B * ilosc1 + kol2.B * ilosc2/(ilosc1+ilosc2));

            // A linear blend weighted only by ilosc1: for example B = 255 from kol1 and 0 from
            // kol2 at ilosc1 0.5 gives 127.
            byte R = (byte)(kol1.R * ilosc1 + kol2.R * (1-ilosc1));
            byte G = (byte)(kol1.G * ilosc1 + kol2.G * (1 - ilosc1));
            byte B = (byte)(kol1.B * ilosc1 + kol2.B * (1 - ilosc1));

            return Color.FromNonPremultiplied(R,G,B,255);
        }
        public void Draw(SpriteBatch SB)
        {
            // Passing alpha as the weight shifts the tint from kolor toward orange as the particle
            // fades, and multiplying by alpha also makes it more transparent.
            SB.Draw(Ogien.empty, new Rectangle((int)pozycja.X, (int)pozycja.Y, 18, 18),mieszanie(kolor, kolor2, alpha, 0) * alpha );
        }

        private float Angle(float x1, float z1, float x2, float z2)
        {
            // Direction from the first point to the second, converted from radians to degrees in
            // the range -180 to 180.
            float angle = (float)Math.Atan2(z2 - z1, x2 - x1);
            return angle * (180 / (float)Math.PI);
        }
    }
}
