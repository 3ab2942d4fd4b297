using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;


namespace labirynt_3__test_gry
{
    class Label
    {
        //Label do wyświetlenia budowana na bazie istniejącego GUI_setting
        GUI_setting referencja; //referencja na ramę która determinuje pozycje bazową labirentu
        string text; //text do wyświetlenia
        Vector2 poz; //pozycja labirentu względem ramy

        //konstruktory   
        public Label(ref GUI_setting set, string text, Vector2 poz) //wymaga: ref GUI_setting, string text,Vector2 poz
        {
            referencja = set; //ustala referencje
            this.text = text; //ustala tekst
            this.poz = poz; //ustala pozycje

            // The replacement runs here, so text never holds the listed letters after
            // construction.
            delete_pl(); // usuwa niechciane polskie znaki z text
        }
        public void set_text(string s0) //zmienia tekst
        {
            text = s0;//zmiana tekstu

            // New text must be filtered again, or the listed letters would reach Draw.
            delete_pl(); //kolejne chcwtanie spolskimi znakami
        }
        /// <summary>
        /// The position is recomputed on every draw, so moving the frame moves the label too. For
        /// example, poz (10,5) with the frame at (100,200) draws at (110,205). Multiplying White by
        /// 0.7 gives 70% opacity.
        /// </summary>
        public void Draw(SpriteBatch SB) //wyświetla tekst
        {
            //wyświetlenie tekstu
            SB.DrawString(Menu.button_font, text, new Vector2(this.poz.X + this.referencja.poz.X, this.poz.Y + this.referencja.poz.Y), Color.White * 0.7f);
        }
        /// <summary>
        /// Only the listed letters are replaced. Any other character passes through unchanged.
        /// </summary>
        private void delete_pl() //usuwa polskie znaki jeżeli zaistnieją
        {
            //system ze biblioteki cs
            text = text.Replace("Ą", "A");
            text = text.Replace("ą", "a");

            text = text.Replace("Ś", "S");
            text = text.Replace("ś", "s");

            text = text.Replace("ć", "c");

            text = text.Replace("ż", "z");
            text = text.Replace("ź", "z");

            text = text.Replace("ę", "e");

            text = text.Replace("ń", "n");


        }
    }
}
