/*
 * A left/right selector that cycles through a string array with two arrow buttons and shows the
 * current entry centred in its box. Its screen position is its own rectangle offset by a parent
 * GUI_setting. Each Update first writes that sum into the arrow buttons' shared setting, then
 * updates the buttons, then re-centres the text. Arrow clicks wrap the index at both ends.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


namespace labirynt_3__test_gry
{
    class TabBox
    {
        /// <summary>
        /// Parent settings whose poz offsets the whole box every Update.
        /// </summary>
        GUI_setting referencja;
        GUI_setting ustawienia_obiektu;
        string[] tab;
        int max_index, current_index;

        Vector2 text_poz;
        
        Rectangle poz;

        public Przycisk lewy, prawy;

        public TabBox(Game game, Rectangle _rec, string[] _tab, string startpoz, ref GUI_setting a)
        {
            // For an empty array this is -1.
            max_index = _tab.Length-1;

            ustawienia_obiektu = new GUI_setting();
            ustawienia_obiektu.poz = new Vector2(_rec.X , _rec.Y);
            
            



            tab = _tab;
            referencja = a;

            current_index = 0;
            // The first matching entry wins. An unmatched startpoz leaves index 0.
            for (int i = 0; i <_tab.Length;i++)
            {
                if (startpoz == tab[i])
                {
                    current_index = i;
                    break;
                }
            }

            poz = _rec;

            
            // Button offsets are relative to ustawienia_obiektu: the left arrow at the box's left
            // edge, the right arrow 25 px before its right edge.
            lewy = new Przycisk(game,new Vector2(0 ,0), "",ref ustawienia_obiektu,"menu/strzalki/box_arrow_left");
            lewy.mouseclick += delegat_lewy ;

            prawy = new Przycisk(game, new Vector2(_rec.Width-25, 0), "", ref ustawienia_obiektu, "menu/strzalki/box_arrow_right");
            prawy.mouseclick += delegat_prawy;
        }

        public void Update()
        {
             // aktualizuje pole ustawienia
             ustawienia_obiektu.poz.X = (int)(poz.X +referencja.poz.X);
             ustawienia_obiektu.poz.Y = (int)(poz.Y + referencja.poz.Y);
        
            // update buttonów
            lewy.Update();
            // Button clicks can fire the arrow handlers here, so the changeValue below centres the
            // newly chosen text in the same frame.
            prawy.Update();

           
            // update obiektu
            
            changeValue();
        }
        
        // funkcje strzałek
        void delegat_lewy()
        {   
            // Wraps around. With three entries, left from 0 goes to 2.
            if (current_index == 0)
            {
                current_index = max_index;
            }
            else current_index--;
            
            changeValue();
        }

        void delegat_prawy()
        {
            // With three entries, right from 2 goes to 0.
            if (current_index == max_index)
            {
                current_index = 0;
            }
            else current_index++;
            
            changeValue();
        }

        public string gettext()
        {
            return tab[current_index];
        }

        public int getindex() { return current_index; }

        public void settext(string s0)
        {
            // An unmatched string falls back to index 0. The text position is recomputed on the
            // next Update.
            current_index = 0;

            for (int i = 0; i < tab.Length; i++)
            {
                if (s0 == tab[i])
                {
                    current_index = i;
                    return;
                }

            }
        }

        /// <summary>
        /// Resets the selection to the first entry of the new array.
        /// </summary>
        public void settab(string[] _tab)
        {
            max_index = _tab.Length - 1;

            tab = _tab;
            current_index = 0;
        }

        // funkcja automatyzująca formatowanie obiektu
        public void changeValue()
        {
            Vector2 temp  = Menu.button_font.MeasureString(tab[current_index]) ;

            // Centres the text in the box and floors it to whole pixels, with a 2 px downward
            // nudge. For example, box X 100, width 200 and text width 50 give 100 + 100 - 25 =
            // 175.
            text_poz = new Vector2((float)Math.Floor(ustawienia_obiektu.poz.X + poz.Width / 2 - temp.X / 2), (float)Math.Floor(ustawienia_obiektu.poz.Y+2 + poz.Height / 2 - temp.Y / 2));
        }
    
        // draw OK
        public void Draw(SpriteBatch SB)
        {
            lewy.Draw(SB);
            prawy.Draw(SB);
            
            // Drawn at 60% white.
            SB.DrawString(Menu.button_font, tab[current_index], text_poz, Color.White*0.6f);
        }
    }
}
