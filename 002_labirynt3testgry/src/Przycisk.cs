/*
 * A clickable menu button drawn from a texture and placed relative to a shared GUI_setting offset.
 * Each constructor loads the texture and then calls glowny_konstruktor, which builds the rectangle
 * and centres the label using Menu.button_font. Update runs each frame: it follows moves of the
 * shared offset, tests the mouse and fires mouseclick once per press and mousemove while hovering.
 * Draw then renders the label brighter on hover.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace labirynt_3__test_gry
{
    class Przycisk
    {
        /// <summary>
        /// Other elements can hold the same object, so moving its poz moves this button and
        /// clearing its Enable disables it.
        /// </summary>
        GUI_setting referencja;
        public bool Enabled;
        /// <summary>
        /// Set while the left mouse button stays down, so a held press fires mouseclick only once.
        /// </summary>
        bool clicked;
        Texture2D tlo;
        Vector2 text_poz;
        Vector2 przycisk_poz;
        Rectangle poz;
        string napis;//tekst na przycisku
        public delegate void mouseclick_delegate();
        public mouseclick_delegate mouseclick = null;
        public delegate void mousemove_delegate();
        public mousemove_delegate mousemove = null;
        bool onbutton;
        
        void empty_mouseClick() { }
        void empty_mouseMove() { }

        void glowny_konstruktor(Vector2 poz_button, string text) 
        {
            mouseclick = new mouseclick_delegate(empty_mouseClick);
            mousemove = new mousemove_delegate(empty_mouseMove);
            przycisk_poz = poz_button;
            // tlo must already be loaded, since the rectangle takes the texture's size; the
            // constructors load it before calling here.
            poz = new Rectangle((int)(przycisk_poz.X + referencja.poz.X), (int)(przycisk_poz.Y + referencja.poz.Y), tlo.Width, tlo.Height);
            Enabled = true;
            napis = text;
            Vector2 rozmiar_txt = Menu.button_font.MeasureString(napis);
            // Example: a 200x50 texture at (100,40) with a 60x20 label gives (100+100-30,
            // 40+25-10) = (170,55).
            text_poz = new Vector2((float)Math.Floor(poz.X + poz.Width / 2 - rozmiar_txt.X / 2), (float)Math.Floor(poz.Y + poz.Height / 2 - rozmiar_txt.Y / 2));
        }

        
        //konstrutkor jesli nie chcemy ustawic referencji
        public Przycisk(Game game, Vector2 poz_button, string text)
        {
            referencja = new GUI_setting();
            tlo = game.Content.Load<Texture2D>("menu/przycisk");
            glowny_konstruktor(poz_button, text);
        }
        //konstrutkor jesli chcemy ustawic
        public Przycisk(Game game, Vector2 poz_button, string text, ref GUI_setting ref_set)
        {
            referencja = ref_set;
            tlo = game.Content.Load<Texture2D>("menu/przycisk");
            glowny_konstruktor(poz_button, text);
        }
        //konstrutkor jesli chcemy ustawic Referencje a takze sciezke do pliku. np "menu/przycisk". Jesli chodzi tu o puste przyciski w domku.Nie piszemy .XNB
        public Przycisk(Game game, Vector2 poz_button, string text, ref GUI_setting ref_set, string path_tex)
        {
            referencja = ref_set;
            tlo = game.Content.Load<Texture2D>(path_tex);
            glowny_konstruktor(poz_button, text);
        }

        public void Update()
        {
            // The label is shifted by the offset's change before poz is updated, so it stays
            // centred without being measured again. For example, poz.X 100 with a new target of
            // 110 adds 10 to text_poz.X.
            text_poz.X = text_poz.X - (poz.X - (przycisk_poz.X + referencja.poz.X));
            text_poz.Y = text_poz.Y - (poz.Y - (przycisk_poz.Y + referencja.poz.Y));
            poz.X = (int)(przycisk_poz.X + referencja.poz.X);
            poz.Y = (int)(przycisk_poz.Y + referencja.poz.Y);
            if (Enabled && referencja.Enable)
            {
                // The edges are inclusive, so a cursor exactly on the right or bottom border
                // counts as over the button.
                if ((poz.X <= Mouse.GetState().X) && ((poz.X + poz.Width) >= Mouse.GetState().X))
                {
                    if ((poz.Y <= Mouse.GetState().Y) && ((poz.Y + poz.Height) >= Mouse.GetState().Y))
                    {
                        onbutton = true;
                    }
                    else onbutton = false;
                }
                else onbutton = false;
                if ((Mouse.GetState().LeftButton == ButtonState.Pressed))
                {
                    // Fires only on the frame the press starts. A press that begins off the button
                    // and is dragged onto it does not fire, because clicked is already true.
                    if (onbutton && (!clicked))
                    {
                        mouseclick();
                    }
                    clicked = true;
                }
                else clicked = false;
                if (onbutton)
                {
                    mousemove();
                }
            }
            else 
            { 
                // Keeps a press that is still held when the button is re-enabled from counting as
                // a new click.
                clicked = true; 
            }
        }

        public void Draw(SpriteBatch SB)
        {
            SB.Draw(tlo, poz, Color.White);
            if (onbutton) SB.DrawString(Menu.button_font, napis, text_poz, (Color.White*0.7f));
            else SB.DrawString(Menu.button_font, napis, text_poz, (Color.White * 0.6f));
        }

        /// <summary>
        /// Rebuilds the rectangle and the label position from scratch, as glowny_konstruktor does.
        /// </summary>
        public void set_poz(Vector2 new_poz)
        {
            przycisk_poz = new_poz;
            poz = new Rectangle((int)(przycisk_poz.X + referencja.poz.X), (int)(przycisk_poz.Y + referencja.poz.Y), tlo.Width, tlo.Height);
            Vector2 rozmiar_txt = Menu.button_font.MeasureString(napis);
            text_poz = new Vector2((float)Math.Floor(poz.X + poz.Width / 2 - rozmiar_txt.X / 2), (float)Math.Floor(poz.Y + poz.Height / 2 - rozmiar_txt.Y / 2));
        }
    }
}
