/*
 * Shows a results screen listing a time value for each level of the loaded save and their total.
 * Update watches Game1.StanGry: on the first frame in Game_end it calls reload, which reads the
 * level count and each level's value through Ustawienia.odczyt, formats them with conver and
 * caches the text in static fields. Draw prints that cached text each frame while the state stays
 * Game_end, and Escape switches the state to game_menu.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using System;

namespace labirynt_3__test_gry
{
    class menu_czasow
    {
        /// <summary>
        /// Number of level lines built by reload; the loops in reload and Draw both stop at this
        /// count.
        /// </summary>
        static int max;
        /// <summary>
        /// Running sum of every level's raw value, rebuilt from zero on each reload.
        /// </summary>
        static int all_temp;

        static string[] czasy_plansz = new string[35];
        static string all = "";
        /// <summary>
        /// True while a reload is still due; Update clears it after reloading in Game_end and sets
        /// it again once the state leaves Game_end, so each visit to the screen reloads exactly
        /// once.
        /// </summary>
        static bool refresh = true;

        public static void reload()
        {
            all_temp = 0;
            if (Meta.load_ingame)
            {
                // The key is "lvl_" followed by the bool text of load_ingame ("True") and the save
                // name.
                max = Convert.ToInt32(Ustawienia.odczyt("lvl_" + Meta.load_ingame.ToString() + Meta.load_name, "0"));
            }
            else
            {
                max = Convert.ToInt32(Ustawienia.odczyt("lvl_" + Meta.load_name, "0"));
            }
            for (int i = 0; i < max; i++)
            {
                if (Meta.load_ingame)
                {
                    // Each level's value is read with a 1-based key built from "time_", the level
                    // number, "_", load_ingame's text and load_name, then both added to the total
                    // and formatted for that level's line.
                    all_temp = all_temp + Convert.ToInt32(Ustawienia.odczyt("time_" + (i + 1).ToString() + "_" + Meta.load_ingame.ToString() + Meta.load_name, "0"));
                    czasy_plansz[i] = "Plansza " + (i + 1) + " - " + conver(Ustawienia.odczyt("time_" + (i + 1).ToString() + "_" + Meta.load_ingame.ToString() + Meta.load_name, "0"));
                }
                else
                {
                    all_temp = all_temp + Convert.ToInt32(Ustawienia.odczyt("time_" + (i + 1).ToString() + "_" + Meta.load_ingame.ToString() + Meta.load_name, "0"));
                    czasy_plansz[i] = "Plansza " + (i + 1) + " - " + conver(Ustawienia.odczyt("time_" + (i + 1).ToString() + "_" + Meta.load_ingame.ToString() + Meta.load_name, "0"));
                }
            }
            // The total goes through the same conver formatting as the single levels.
            all = "Łączny czas : " + conver(all_temp.ToString());
        }

        /// <summary>
        /// Splits an integer string into whole sixties and the remainder, padding a remainder below
        /// 10 with a zero: "125" gives 2 and 5, so "2 : 05"; "600" gives "10 : 00". Input that does
        /// not parse as an integer makes Convert.ToInt32 throw.
        /// </summary>
        public static string conver(string zgrubna_ilosc_s)
        {
            int zgrubna_ilosc, h, m;
            zgrubna_ilosc = Convert.ToInt32(zgrubna_ilosc_s);
            h = Convert.ToInt32((zgrubna_ilosc / 60));
            m = Convert.ToInt32(zgrubna_ilosc % 60);
            if (m < 10)
            {
                return System.Convert.ToString(zgrubna_ilosc / 60) + " : 0" + System.Convert.ToString(zgrubna_ilosc % 60); ;
            }
            else
            {
                return System.Convert.ToString(zgrubna_ilosc / 60) + " : " + System.Convert.ToString(zgrubna_ilosc % 60); ;
            }
        }

        public static void Update()
        {
            if (Game1.StanGry == game_stan.Game_end && refresh)
            {
                reload();
                refresh = false;
            }
            else if (Game1.StanGry != game_stan.Game_end && refresh == false)
            {
                refresh = true;
            }

            if (Game1.StanGry == game_stan.Game_end)
            {
                if (Keyboard.GetState().IsKeyDown(Keys.Escape))
                    Game1.StanGry = game_stan.game_menu;
            }
        }

        public static void Draw(SpriteBatch spritebatch)
        {
            if (Game1.StanGry == game_stan.Game_end)
            {

                spritebatch.Draw(Game1.backgorund_kula, new Rectangle(0, 0, 200, 200), Color.White * 0.5f);
                spritebatch.Draw(Game1.backgorund_kula, new Rectangle(Game1.rozmiar_ekranu.X - 300, Game1.rozmiar_ekranu.Y - 300, 300, 300), Color.White * 0.5f);

                spritebatch.DrawString(menu_plansz.font2, Meta.load_name, new Vector2(10, 10), Color.LightGray);

                for (int i = 0; i < max; i++)
                {
                    // Lines fill a grid five columns wide: for i = 7 the column is 7 % 5 = 2 and
                    // the row 7 / 5 = 1, so x = 10 + 2 * ((width - 10) / 5) and y = 100 + (height
                    // - 400) / 5.
                    spritebatch.DrawString(Game1.font_lvl, czasy_plansz[i], new Vector2(10 + (i % 5) * ((Game1.rozmiar_ekranu.X - 10) / 5), 100 + (i / 5) * ((Game1.rozmiar_ekranu.Y - 400) / 5)), Color.LightGray);
                }
                // The total sits at a fixed 100 pixels above the bottom edge, below the grid.
                spritebatch.DrawString(menu_plansz.font2, all, new Vector2(10, Game1.rozmiar_ekranu.Y - 100), Color.LightGray);
            }
        }
    }
}
