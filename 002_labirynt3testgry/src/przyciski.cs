/*
 * Builds the menu buttons: single buttons that track hover and pressed state and draw a background
 * texture faded by that state, a six-button group laid out from the screen size, and an optional
 * background image loaded from disk. Each frame the group is updated with a mouse rectangle; while
 * the left button is held, the button hit becomes the only pressed one, otherwise only hover
 * changes. get_button then reports the selected button's number, and the draw methods paint
 * shadows, backgrounds and overlays from the same state.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using System;
using System.Collections.Generic;
using System.IO;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// Button that can show a background, an overlay texture or a centred text label; unlike
    /// przycisk, its pressed flag follows the mouse and is cleared when the mouse leaves.
    /// </summary>
    class przycisk2
    {
        int nr;
        public Texture2D tex1, tex2;
        Rectangle poz;
        bool Na_przycisku, background, background2, B_napis;
        public bool wcisniety;
        public string S_napis;
        SpriteFont font;
        Vector2 poz_napis;
        
        public przycisk2(int nrr, Rectangle pozz, Texture2D tex11, Texture2D tex22)
        {
            nr = nrr;
            poz = pozz;
            tex1 = tex11;
            tex2 = tex22;
            Na_przycisku = false;
            wcisniety = false;
            background = true;
            B_napis = false;
            background2 = true;
        }

        /// <summary>
        /// Label variant: the one texture serves as background, background2 is off so nothing is
        /// drawn over it, and the text position is worked out once here.
        /// </summary>
        public przycisk2(int nrr, Rectangle pozz, Texture2D tex22, string napis, SpriteFont font_p)
        {
            nr = nrr;
            poz = pozz;
            tex1 = tex22;
            tex2 = tex22;
            Na_przycisku = false;
            wcisniety = false;
            background = true;
            B_napis = true;
            S_napis = napis;
            font = font_p;
            Vector2 S_size = font_p.MeasureString(napis);
            // Centres the text in the rectangle: for poz (100, 50, 200, 40) and text measuring 80
            // by 20, x = 100 + 100 - 40 = 160 and y = 50 + 20 - 10 = 60; Width / 2 and Height / 2
            // are integer divisions.
            poz_napis = new Vector2((float)(Math.Floor(poz.X + poz.Width / 2 - S_size.X / 2)), (float)(Math.Floor(poz.Y + poz.Height / 2 - S_size.Y / 2)));
            background2 = false;
        }

        public przycisk2(int nrr, Rectangle pozz, Texture2D tex11, Texture2D tex22, bool background3)
        {
            nr = nrr;
            poz = pozz;
            tex1 = tex11;
            tex2 = tex22;
            Na_przycisku = false;
            wcisniety = false;
            background = background3;
            B_napis = false;
            background2 = true;
        }

        /// <summary>
        /// Hover and pressed both follow the intersection, so the button counts as pressed only
        /// while the mouse rectangle is on it.
        /// </summary>
        public void update_przycisk(Rectangle myszka)
        {
            if (myszka.Intersects(poz))
            {
                Na_przycisku = true;
                wcisniety = true;
            }
            else
            {
                wcisniety = false;
                Na_przycisku = false;
            }
        }

        /// <summary>
        /// Changes only the hover flag and leaves pressed as it was.
        /// </summary>
        public void update_przycisk2(Rectangle myszka)
        {
            if (myszka.Intersects(poz))
            {
                Na_przycisku = true;
            }
            else
            {
                Na_przycisku = false;
            }
        }

        /// <summary>
        /// The background alpha encodes the state: 0.75 hovered and pressed, 0.85 hovered, 0.5
        /// pressed only, 0.95 idle; the overlay and label are drawn after it so they stay on top.
        /// </summary>
        public void draw_przycisk(SpriteBatch spriteBatch)
        {
            if (background)
            {
                if (wcisniety && Na_przycisku)
                {
                    spriteBatch.Draw(tex1, poz, Color.White * 0.75f);
                }
                else if (Na_przycisku)
                {
                    spriteBatch.Draw(tex1, poz, Color.White * 0.85f);
                }
                else if (wcisniety)
                {
                    spriteBatch.Draw(tex1, poz, Color.White * 0.5f);
                }
                else 
                {
                    {
                        spriteBatch.Draw(tex1, poz, Color.White * 0.95f);
                    }
                }
            }

            if (background2)
            {
                spriteBatch.Draw(tex2, poz, Color.White);
            }
            if (B_napis)
            {
               
                spriteBatch.DrawString(font, S_napis, poz_napis, Color.White);
            }
        }

        /// <summary>
        /// Returns the button number while pressed and 0 otherwise, so a group can add these values
        /// up.
        /// </summary>
        public int Get_NRprzycisk()
        {
            if (wcisniety)
                return nr;

            else
                return 0;

        }

    }

    /// <summary>
    /// Six przycisk menu buttons stacked in one column with a 69 pixel pitch (59 high plus a 10
    /// pixel gap); x and y passed in are the screen size.
    /// </summary>
    class Grupa_przycisk2 : DrawableGameComponent
    {
        List<przycisk> lista_przyciskow;

        public Grupa_przycisk2(Game game, Texture2D tex1, int x, int y, int run)
            : base(game)
        {

            lista_przyciskow = new List<przycisk>();    
            // Centres the stack: with 1280 by 720, y = (720 - 532) / 2 = 94 and x = (1280 - 770) /
            // 3 - 10 = 160, so the buttons sit at X 170 and Y 94, 163, up to 439.
            y = y - 128 - 404;
            y /= 2;
            x = x - 365 - 405;
            x /= 3;
            x -= 10;

             // Only the button whose number equals run starts pressed; a run outside 1 to 6 leaves
             // all six unpressed.
             lista_przyciskow.Add(new przycisk(1, new Rectangle(10 + x, y, 265, 59), tex1, game.Content.Load<Texture2D>("MENU/przyciski/NowaGra"), (run == 1) ? true : false ));
             lista_przyciskow.Add(new przycisk(2, new Rectangle(10 + x, y + 69, 265, 59), tex1, game.Content.Load<Texture2D>("MENU/przyciski/Multiplayer"), (run == 2) ? true : false));
             lista_przyciskow.Add(new przycisk(3, new Rectangle(10 + x, 138 + y, 265, 59), tex1, game.Content.Load<Texture2D>("MENU/przyciski/instrukcja"), (run == 3) ? true : false));
             lista_przyciskow.Add(new przycisk(4, new Rectangle(10 + x, 207 + y, 265, 59), tex1, game.Content.Load<Texture2D>("MENU/przyciski/Tutorial"), (run == 4) ? true : false));
             lista_przyciskow.Add(new przycisk(5, new Rectangle(10 + x, 276 + y, 265, 59), tex1, game.Content.Load<Texture2D>("MENU/przyciski/Opcje"), (run == 5) ? true : false));
             lista_przyciskow.Add(new przycisk(6, new Rectangle(10 + x, 345 + y, 265, 59), tex1, game.Content.Load<Texture2D>("MENU/przyciski/Autorzy"), (run == 6) ? true : false));
        }

        /// <summary>
        /// Adds up every button's Get_NRprzycisk, which gives the selected button's number while at
        /// most one is pressed and 0 while none is.
        /// </summary>
        public int get_button()
        {
            int x = 0;
            foreach (przycisk item in lista_przyciskow)
            {
                x = x + item.Get_NRprzycisk();
            }

            return x;
        }

        /// <summary>
        /// Swaps the background texture of all six buttons; the overlay textures stay unchanged.
        /// </summary>
        public void set_tex(Texture2D tex)
        {
            foreach (przycisk item in lista_przyciskow)
            {
                item.tex1 = tex;
            }

        }

        public void draw_Grupa_przycisk(SpriteBatch spriteBatch)
        {
            foreach (przycisk item in lista_przyciskow)
            {
                item.draw_przycisk(spriteBatch);
            }
        }

        /// <summary>
        /// Shadows are drawn by a separate call so they can be painted before the buttons
        /// themselves.
        /// </summary>
        public void draw_cienie_Grupa_przycisk(SpriteBatch spriteBatch)
        {
            foreach (przycisk item in lista_przyciskow)
            {
                item.cienie(spriteBatch);
            }
        }

        /// <summary>
        /// myszka is intersected with each button's rectangle; MouseState is read here only for the
        /// left button.
        /// </summary>
        public void update_Grupa_przycisk(Rectangle myszka)
        {
            MouseState mouse_state = Mouse.GetState();
            if (mouse_state.LeftButton == ButtonState.Pressed)
            {
                foreach (przycisk item in lista_przyciskow)
                {

                    // On a hit every flag is cleared before the hit button is set, keeping at most
                    // one pressed; if the mouse rectangle covers two buttons, the later one in the
                    // list wins.
                    if (item.update_przycisk(myszka) == true)
                    {

                        foreach (przycisk item2 in lista_przyciskow)
                        {
                            item2.wcisniety = false;
                        }

                        item.wcisniety = true;

                    }

                }
            }
            else
            {
                // With the button released, only hover is refreshed, so the last selection stays
                // pressed.
                foreach (przycisk item in lista_przyciskow)
                {
                    item.update_przycisk2(myszka);
                }
            }
        }
    }

/// <summary>
/// Menu button with a background and an overlay texture whose pressed flag stays set after the
/// mouse leaves; only the group clears it.
/// </summary>
class przycisk
    {

        int nr;
        public Texture2D tex1;
        Texture2D tex2;
        Rectangle poz;
        bool Na_przycisku, background;
        public bool wcisniety;

        /// <summary>
        /// Draws both textures in translucent black, shifted against the mouse position, as a
        /// shadow whose strength depends on hover and pressed state.
        /// </summary>
        public void cienie(SpriteBatch spriteBatch)
        {


            if (wcisniety && Na_przycisku)
            {
                // The offset is an integer division: with poz.X = 170 and mouse X = 570, (570 -
                // 170 - 100) / 70 = 4, so the shadow is drawn 4 pixels left, at X 166; the
                // vertical shift uses 50 and no 100 offset.
                spriteBatch.Draw(tex1, new Rectangle(poz.X + ((Game1.mouse_poz.X - poz.X - 100)/70)*-1,
                    poz.Y + ((Game1.mouse_poz.Y - poz.Y)/50)*-1, poz.Width, poz.Height
                        ), Color.Black * 0.17f);

                spriteBatch.Draw(tex2, new Rectangle(poz.X + ((Game1.mouse_poz.X - poz.X - 100) / 70) * -1,
                    poz.Y + ((Game1.mouse_poz.Y - poz.Y) / 50) * -1, poz.Width, poz.Height
                        ), Color.Black * 0.04f);


            }
            else if (Na_przycisku)
            {
                spriteBatch.Draw(tex1, new Rectangle( poz.X + ((Game1.mouse_poz.X - poz.X - 100) / 70) * -1,
                     poz.Y + ((Game1.mouse_poz.Y - poz.Y) / 50) * -1, poz.Width, poz.Height
                        ), Color.Black * 0.15f);
                
                spriteBatch.Draw(tex2, new Rectangle( poz.X + ((Game1.mouse_poz.X - poz.X - 100) / 70) * -1,
                    poz.Y + ((Game1.mouse_poz.Y - poz.Y) / 50) * -1, poz.Width, poz.Height
                        ), Color.Black * 0.03f);

            }
            else if (wcisniety)
            {
                // In the pressed-only state both axes use a divisor of 80, so the shadow moves
                // less with the mouse, and it is the faintest of the four states.
                spriteBatch.Draw(tex1, new Rectangle(poz.X + ((Game1.mouse_poz.X - poz.X - 100) / 80) * -1,
                    poz.Y + ((Game1.mouse_poz.Y - poz.Y) / 80) * -1, poz.Width, poz.Height
                        ), Color.Black * 0.1f);

                spriteBatch.Draw(tex2, new Rectangle(poz.X + ((Game1.mouse_poz.X - poz.X - 100) / 80) * -1,
                    poz.Y + ((Game1.mouse_poz.Y - poz.Y) / 80) * -1, poz.Width, poz.Height
                        ), Color.Black * 0.025f);
            }
            else
            {
                spriteBatch.Draw(tex1, new Rectangle(poz.X + ((Game1.mouse_poz.X - poz.X - 100) / 70) * -1,
                    poz.Y + ((Game1.mouse_poz.Y - poz.Y) / 50) * -1, poz.Width, poz.Height
                        ), Color.Black * 0.2f);

                spriteBatch.Draw(tex2, new Rectangle(poz.X + ((Game1.mouse_poz.X - poz.X - 100) / 70) * -1,
                    poz.Y + ((Game1.mouse_poz.Y - poz.Y) / 50) * -1, poz.Width, poz.Height
                        ), Color.Black * 0.05f);

            }

        }

        public przycisk(int nrr, Rectangle pozz, Texture2D tex11, Texture2D tex22)
        {
            nr = nrr;
            poz = pozz;
            tex1 = tex11;
            tex2 = tex22;
            Na_przycisku = false;
            wcisniety = false;
            background = true;
        }

        /// <summary>
        /// The last argument sets the initial pressed flag, which is how the group preselects its
        /// run button.
        /// </summary>
        public przycisk(int nrr, Rectangle pozz, Texture2D tex11, Texture2D tex22, bool background2)
        {
            nr = nrr;
            poz = pozz;
            tex1 = tex11;
            tex2 = tex22;
            Na_przycisku = false;
            wcisniety = background2;
            background = true;
        }

        /// <summary>
        /// Reports a hit to the caller; on a miss only hover is cleared, which keeps a pressed
        /// button selected after the mouse moves away.
        /// </summary>
        public bool update_przycisk(Rectangle myszka)
        {
            if (myszka.Intersects(poz))
            {
                Na_przycisku = true;
                wcisniety = true;
                return true;
            }
            else
            {
                Na_przycisku = false;
                return false;
            }
        }

        public void update_przycisk2(Rectangle myszka)
        {
            if (myszka.Intersects(poz))
            {
                Na_przycisku = true;
            }
            else
            {
                Na_przycisku = false;
            }
        }

        public void draw_przycisk(SpriteBatch spriteBatch)
        {
            if (background)
            {
                if (wcisniety && Na_przycisku)
                {
                    spriteBatch.Draw(tex1, poz, Color.White * 0.75f);
                }
                else if (Na_przycisku)
                {
                    {
                        spriteBatch.Draw(tex1, poz, Color.White * 0.85f);
                    }
                }
                else if (wcisniety)
                {
                    spriteBatch.Draw(tex1, poz, Color.White * 0.5f);
                }
                else
                {
                    {
                        spriteBatch.Draw(tex1, poz, Color.White * 0.95f);
                    }
                }
            }

            // background is set true in both constructors, so the overlay is always drawn over the
            // faded background.
            spriteBatch.Draw(tex2, poz, Color.White);


        }

        public int Get_NRprzycisk()
        {
            if (wcisniety)
                return nr;

            else
                return 0;

        }

    }


    /// <summary>
    /// Optional full-screen backdrop that draws nothing when its image file is absent.
    /// </summary>
    class background
    {
        Texture2D background_tex;
        bool exist;
        public Rectangle all;

        public background(GraphicsDevice GD, int x, int y)
        {
            // The relative path is resolved against the process working directory.
            string filename = "mod/zdj/tlo.jpg";
            if (File.Exists(filename))
            {

                StreamReader teamporary_file = new System.IO.StreamReader(filename);
                Stream filestream = teamporary_file.BaseStream;

                // The texture is created straight from the file stream, outside the content
                // pipeline.
                background_tex = Texture2D.FromStream(GD, filestream);

                exist = true;
                // The destination rectangle is set only when the file loads, stretching the image
                // to the x by y size passed in.
                all = new Rectangle(0, 0, x, y);

            }
            else exist = false;

        }
        public void draw_background(SpriteBatch spriteBatch)
        {
            if(exist)
            spriteBatch.Draw(background_tex, all, Color.White);
            
        }

    }
}
