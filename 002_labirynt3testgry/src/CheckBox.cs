namespace labirynt_3__test_gry
{
#if WINDOWS || LINUX
    internal class CheckBox
    {
        public delegate void mouseclick_delegate();

        private GUI_setting referencja;
        public bool Enabled = false;
        private bool clicked;
        public bool check;

        private Microsoft.Xna.Framework.Graphics.Texture2D tlo;
        private Microsoft.Xna.Framework.Graphics.Texture2D ptaszek;
        private Microsoft.Xna.Framework.Vector2 przycisk_poz;
        private Microsoft.Xna.Framework.Rectangle poz;
        private string napis;
        private int long_text;
        private bool onbutton = false;


        private void empty_mouseClick() { }
        public mouseclick_delegate mouseclick = null;

        public CheckBox(Microsoft.Xna.Framework.Game game, Microsoft.Xna.Framework.Rectangle _poz, string text, ref GUI_setting ref_set
            ,string path_tex,string path_tex2)
        {
            referencja = ref_set;
            long_text = _poz.Width-25;
            tlo = game.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(path_tex);
            ptaszek = game.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(path_tex2);
            mouseclick = empty_mouseClick;
            check = false;
            przycisk_poz = new Microsoft.Xna.Framework.Vector2(_poz.X, _poz.Y);
            poz = new Microsoft.Xna.Framework.Rectangle((int)(przycisk_poz.X + referencja.poz.X),
                (int)(przycisk_poz.Y + referencja.poz.Y), tlo.Width, tlo.Height);
            Enabled = true;
            napis = text;
            Microsoft.Xna.Framework.Vector2 rozmiar_napisu = Menu.button_font.MeasureString(napis);
        }

        public void Update()
        {
            // aktualizacja pozycji w zależności o referencji
            poz.X = (int)(przycisk_poz.X + referencja.poz.X);
            poz.Y = (int)(przycisk_poz.Y + referencja.poz.Y);


            if (Enabled && (referencja.Enable))
            {// jeżeli włączony
                // czy kursor nad nim?
                if (poz.X+long_text > Microsoft.Xna.Framework.Input.Mouse.GetState().X
                    || poz.X+long_text + poz.Width < Microsoft.Xna.Framework.Input.Mouse.GetState().X)
                {
                    onbutton = false;
                }
                else
                {
                    if (poz.Y > Microsoft.Xna.Framework.Input.Mouse.GetState().Y
                    || poz.Y + poz.Height < Microsoft.Xna.Framework.Input.Mouse.GetState().Y)
                    {
                        onbutton = false;
                    }
                    else
                    {
                        onbutton = true;
                    }
                }


                if (Microsoft.Xna.Framework.Input.Mouse.GetState().LeftButton == Microsoft.Xna.Framework.Input.ButtonState.Pressed)
                {//gdy wciśnięto lewy przycisk myszy
                    // czy na przycisku?
                    if (onbutton&&!clicked)
                    {
                        check = !check;
                        mouseclick();
                    }
                    clicked = true;
                }
                else
                {
                    clicked = false;
                }
            }
        }
        public void Draw(Microsoft.Xna.Framework.Graphics.SpriteBatch SB)
        {
            if (check)
            { SB.Draw(ptaszek, new Microsoft.Xna.Framework.Vector2(poz.X+long_text, poz.Y), Microsoft.Xna.Framework.Color.White); }
            else
            { SB.Draw(tlo, new Microsoft.Xna.Framework.Vector2(poz.X + long_text, poz.Y), Microsoft.Xna.Framework.Color.White); }
            SB.DrawString(Menu.button_font, napis, new Microsoft.Xna.Framework.Vector2(poz.X , poz.Y), Microsoft.Xna.Framework.Color.White * 0.7f);
        }
    }
#endif
}
