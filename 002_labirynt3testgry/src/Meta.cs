/*
 * Runs the level-exit tile of a maze game and loads each level's world. The tile is drawn with a
 * second texture that fades in while something touches it. When a player reaches it, the class
 * saves a best time, shows a message, raises the static level counter and sets next_lvl; a later
 * setworld call then rebuilds Game1's shared wall, torch, floor, switch, door and enemy lists for
 * that counter. Levels come from one of two built-in board sets, or from .DL3 files when
 * load_ingame is false. Progress, best times and player stats are stored through Ustawienia under
 * keys built from lvl, load_ingame and load_name.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.IO.IsolatedStorage;
using System.IO;
using Poziomy = labirynt_3__test_gry;
using Enemys = labirynt_3__test_gry;

namespace labirynt_3__test_gry
{
    class Meta
    {
        /// <summary>
        /// Current level number, shared by every Meta. It starts at 1 in the Rectangle constructor,
        /// rises by one in each intersecting zderzenie call, and is read by setworld and by every
        /// Ustawienia key in this class.
        /// </summary>
        public static int lvl;
        /// <summary>
        /// Set to true by zderzenie when the tile is reached; nothing in this class resets it to
        /// false.
        /// </summary>
        public static bool next_lvl;
        /// <summary>
        /// Texture is the base tile image; Texture2 is drawn over it at opacity alpha.
        /// </summary>
        Texture2D Texture,Texture2;
        /// <summary>
        /// Bounds of the exit tile in world pixels. The constructor sets it, setworld replaces it
        /// for each level and move shifts it.
        /// </summary>
        Rectangle Rectangle_s;
        /// <summary>
        /// 20x20 spawn rectangle that setpozplayer gives to all four players; setworld replaces it
        /// for each level.
        /// </summary>
        public Rectangle respawn;

        /// <summary>
        /// Overlay opacity, changed by 0.02 per zderzenie_normal call, so going from 0 to 1 takes
        /// about 50 calls. The bounds are tested before each step, so the value can pass 1 or 0 by
        /// less than one step.
        /// </summary>
        float alpha;
        public strzalki arrow;
        File_DL3 curent_lvl;



        /// <summary>
        /// Set to true by every level branch in setworld that loads a world; no code in this class
        /// sets it back to false.
        /// </summary>
        public bool resp_world;//respawn dla postaci
        /// <summary>
        /// True selects the built-in boards in setworld, false selects .DL3 files under mod/lvl.
        /// Its "True"/"False" text is also part of most Ustawienia keys, which keeps the two kinds
        /// of progress apart.
        /// </summary>
        public static bool load_ingame;
        /// <summary>
        /// With load_ingame true, the exact text "Plansze - Labirynt 3" selects the 15-board set
        /// and any other text selects the 10-board set. With load_ingame false, it is the folder
        /// name under mod/lvl. It is also appended to the storage keys.
        /// </summary>
        public static string load_name;
        
        /// <summary>
        /// Id of the last object that touched the tile in zderzenie_normal. Only a call with this
        /// id can fade the overlay out.
        /// </summary>
        int current_id;
        /// <summary>
        /// Builds a drawable exit tile at Rec. It also resets the shared lvl to 1, so constructing
        /// a Meta this way restarts the level count for the whole game. The respawn set here
        /// applies until setworld picks a level-specific one.
        /// </summary>
        public Meta(Game game, Rectangle Rec)
        {
            respawn = new Rectangle(677, 266, 20, 20);
            lvl = 1;
            resp_world = false;
            arrow = new strzalki(game, Game1.rozmiar_ekranu.X, Game1.rozmiar_ekranu.Y, Color.Gray);

            Texture = game.Content.Load<Texture2D>("przelacznik/teleport1");
            Texture2 = game.Content.Load<Texture2D>("przelacznik/teleport2");
            Rectangle_s = Rec;
            alpha = 0;
        }
       
        /// <summary>
        /// Only loads a File_DL3 from path a. The arrow, the textures and Rectangle_s stay unset,
        /// and Draw depends on the first two.
        /// </summary>
        public Meta(Game game,string a)
        {
            curent_lvl = new File_DL3(game, a);
        }

        /// <summary>
        /// Updates and draws the arrow against the tile before the tile itself, so the tile is
        /// painted on top of it. The overlay is multiplied by alpha, so at alpha 0 only the base
        /// texture shows.
        /// </summary>
        public void Draw(SpriteBatch SpriteBatch)
        {
            arrow.update(Rectangle_s);
            arrow.draw(SpriteBatch,Rectangle_s);

            SpriteBatch.Draw(Texture, Rectangle_s, Color.White);
            SpriteBatch.Draw(Texture2, Rectangle_s, Color.White * alpha);
        }

        /// <summary>
        /// Fades the overlay for one object per call and is meant to be called for each object
        /// every frame. A touching object claims current_id and raises alpha. A non-touching object
        /// lowers alpha only if it was the last one to touch. Example: player 1 stands on the tile
        /// and player 2 is away; each frame the call for 1 adds 0.02 and the call for 2 changes
        /// nothing because current_id is 1.
        /// </summary>
        public void zderzenie_normal(Rectangle rec, int id)
        {


            if (rec.Intersects(Rectangle_s))
            {

                current_id = id;
                if (alpha < 1)
                {
                    alpha += 0.02f;
                }
            }
            else
            {

                // Without this id check, every object away from the tile would subtract its own
                // step each frame and fight the fade-in.
                if (current_id == id)
                {
                    if (alpha > 0)
                    {
                        alpha -= 0.02f;

                    }
                }

            }
        }
       
        /// <summary>
        /// Handles a player reaching the exit. On intersection it stores a better time, announces
        /// the finish for player ID 1 to 4 (yellow, red, green, blue in the messages), advances lvl
        /// and sets next_lvl, then returns true. Any other ID still advances lvl but shows no
        /// message. It does not load the next world; setworld does that from the new lvl. Every
        /// intersecting call advances lvl by one more.
        /// </summary>
        public bool zderzenie(Rectangle rec,time a,byte ID)
        {

            if (Rectangle_s.Intersects(rec))
            {
                // The best-time key for level 3 of the built-in set is "time_3_TruePlansze -
                // Labirynt 3". The default Int32.MaxValue makes the first finish always count as a
                // record, and a later time is saved only when it is strictly lower.
                // Convert.ToInt32 throws FormatException if the stored text is not a number.
                if (Convert.ToInt32(Ustawienia.odczyt("time_"+lvl.ToString()+"_"+ load_ingame.ToString()+load_name, Int32.MaxValue.ToString())) > a.timeall)
                {
                    Ustawienia.zapis("time_" + lvl.ToString() + "_" + load_ingame.ToString()+load_name, a.timeall.ToString());

                }
                if (ID == 1)
                {
                    // The second argument to show_msg is 7 for all four players.
                    Game1.wiadomosc.show_msg("Zółty gracz przechodzi plansze "+lvl.ToString()+" w czasie "+ a.get_time(),7);
                }
                else if (ID == 2)
                {
                     Game1.wiadomosc.show_msg("Czerwony gracz przechodzi plansze " + lvl.ToString() + " w czasie " + a.get_time(), 7);
                    
                }
                else if (ID == 3)
                {
                    Game1.wiadomosc.show_msg("Zielony gracz przechodzi plansze " + lvl.ToString() + " w czasie " + a.get_time(), 7);
                }
                else  if (ID == 4)
                {
                    Game1.wiadomosc.show_msg("Niebieski gracz przechodzi plansze " + lvl.ToString() + " w czasie " + a.get_time(), 7);
                }
                // Raised after the time is saved and the message is built, so both of them still
                // name the level that was just finished.
                lvl++;
                
                next_lvl = true;
                return true;
                
            }
            
            return false;
        }
        /// <summary>
        /// Shifts the tile by an offset and keeps its size; for example, move(32, -16) on (480,
        /// 512, 32, 32) gives (512, 496, 32, 32).
        /// </summary>
        public void move(int x, int y)
        {
            Rectangle_s = new Rectangle(Rectangle_s.X+x, Rectangle_s.Y+y, Rectangle_s.Width, Rectangle_s.Height);
        }

        public int get_lvl()
        {
            return lvl;
        }


        /// <summary>
        /// Puts both the current and the next position of players 0 to 3 on the respawn rectangle,
        /// so no pending move carries over from the previous level. Game1.tab_player must hold at
        /// least four players.
        /// </summary>
        private void setpozplayer()
        {
            Game1.tab_player[0].aktualna_pozycja = respawn;
            Game1.tab_player[1].aktualna_pozycja = respawn;
            Game1.tab_player[2].aktualna_pozycja = respawn;
            Game1.tab_player[3].aktualna_pozycja = respawn;


            Game1.tab_player[0].nastepna_pozycja = respawn;
            Game1.tab_player[1].nastepna_pozycja = respawn;
            Game1.tab_player[2].nastepna_pozycja = respawn;
            Game1.tab_player[3].nastepna_pozycja = respawn;
        }
        /// <summary>
        /// Rebuilds the world for the current lvl. All seven shared lists are emptied first. Each
        /// level branch then sets the tile, the respawn and the five world lists, and the 15-board
        /// set also adds enemies. Finally the players are moved to the respawn point and the wall
        /// table is rebuilt. A level past the end of the chosen set switches Game1.StanGry to
        /// Game_end and leaves the lists empty.
        /// </summary>
        public void setworld(Game obj_game)
        {
            Game1.Sciany.Clear();
            Game1.lista_pochodnie.Clear();
            Game1.podlogi.Clear();
            Game1.Lista_przelaczniki.Clear();
            Game1.Lista_drzwi.Clear();

            // The ghost and mummy lists must be cleared here because the branches only Add to
            // them; the other five lists are replaced by new ones.
            Game1.Lista_duchow.Clear();
            Game1.Lista_mumi.Clear();

            File_DL3 file_curent;

            // The branches are separate ifs, not else-ifs, but at most one matches because lvl
            // holds a single value.
            if (load_ingame)
            {
                if (load_name.CompareTo("Plansze - Labirynt 3") == 0)
                {

                    // The tile position is given in 32-pixel cells, so (15 * 32, 16 * 32) is pixel
                    // (480, 512). Each getter call builds a new board object just to fetch one
                    // list.
                    if (lvl == 1)
                    {
                        Rectangle_s = new Rectangle(15 * 32, 16 * 32, 32, 32);
                        respawn = new Rectangle(101, 134, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza1L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza1L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza1L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza1L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza1L3().getdrzwi(obj_game);
                    }
                    if (lvl == 2)
                    {
                        Rectangle_s = new Rectangle(8 * 32, 2 * 32, 32, 32);
                        // The respawn sits a few pixels inside a cell: 20 * 32 + 6 = 646 and 12 *
                        // 32 + 5 = 389.
                        respawn = new Rectangle(20 * 32 + 6, 12 * 32 + 5, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza2L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza2L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza2L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza2L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza2L3().getdrzwi(obj_game);
                        // In the 15-board set, the wall table is rebuilt after the new walls are
                        // assigned and before the enemies are created.
                        Game1.tworzenie_scian_w_tablicy();
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 15, 4, 1));
                    }
                    if (lvl == 3)
                    {
                        Rectangle_s = new Rectangle(34 * 32, 12 * 32, 32, 32);

                        respawn = new Rectangle(16 * 32 + 5, 9 * 32 + 7, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza3L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza3L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza3L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza3L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza3L3().getdrzwi(obj_game);


                        Game1.tworzenie_scian_w_tablicy();

                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 15, 6, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 16, 6, 1));
                    }
                    if (lvl == 4)
                    {
                        Rectangle_s = new Rectangle(19 * 32, 38 * 32, 32, 32);

                        respawn = new Rectangle(662, 472, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza4L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza4L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza4L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza4L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza4L3().getdrzwi(obj_game);

                        Game1.tworzenie_scian_w_tablicy();

                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 23, 7, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 26, 7, 1));
                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 21, 7));
                    }
                    if (lvl == 5)
                    {
                        Rectangle_s = new Rectangle(5 * 32, 43 * 32, 32, 32);

                        respawn = new Rectangle(12 * 32 + 7, 13 * 32 + 7, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza5L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza5L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza5L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza5L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza5L3().getdrzwi(obj_game);

                        Game1.tworzenie_scian_w_tablicy();

                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 16, 51, 1));
                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 16, 30));
                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 13, 27));
                    }
                    if (lvl == 6)
                    {
                        Rectangle_s = new Rectangle(31 * 32, 3 * 32, 32, 32);

                        respawn = new Rectangle(21 * 32 + 5, 14 * 32 + 8, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza6L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza6L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza6L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza6L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza6L3().getdrzwi(obj_game);

                        Game1.tworzenie_scian_w_tablicy();
                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 17, 22));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 10, 1, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 15, 1, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 20, 1, 1));
                    }
                    if (lvl == 7)
                    {
                        Rectangle_s = new Rectangle(19 * 32, 12 * 32, 32, 32);

                        respawn = new Rectangle(21 * 32 + 7, 14 * 32 + 8, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza7L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza7L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza7L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza7L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza7L3().getdrzwi(obj_game);

                        Game1.tworzenie_scian_w_tablicy();
                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 3, 18));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 2, 11, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 4, 11, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 6, 11, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 8, 11, 1));
                    }
                    if (lvl == 8)
                    {
                        Rectangle_s = new Rectangle(14 * 32, 6 * 32, 32, 32);

                        respawn = new Rectangle(18 * 32 + 6, 11 * 32 + 7, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza8L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza8L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza8L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza8L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza8L3().getdrzwi(obj_game);

                        Game1.tworzenie_scian_w_tablicy();
                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 2, 11));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 2, 10, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 2, 12, 1));
                    }
                    if (lvl == 9)
                    {
                        Rectangle_s = new Rectangle(16 * 32, 20 * 32, 32, 32);

                        respawn = new Rectangle(16 * 32 + 5, 4 * 32 + 6, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza9L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza9L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza9L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza9L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza9L3().getdrzwi(obj_game);

                        Game1.tworzenie_scian_w_tablicy();

                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 35, 6));
                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 11, 6));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 4, 6, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 5, 6, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 6, 6, 1));

                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 36, 6, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 37, 6, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 38, 6, 1));
                    }
                    if (lvl == 10)
                    {
                        Rectangle_s = new Rectangle(8 * 32, 1 * 32, 32, 32);

                        respawn = new Rectangle(21 * 32 + 5, 14 * 32 + 7, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza10L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza10L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza10L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza10L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza10L3().getdrzwi(obj_game);

                        Game1.tworzenie_scian_w_tablicy();

                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 6, 5));
                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 11, 5));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 7, 5, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 8, 5, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 9, 5, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 10, 5, 1));
                    }
                    if (lvl == 11)
                    {
                        Rectangle_s = new Rectangle(14 * 32, 20 * 32, 32, 32);

                        respawn = new Rectangle(17 * 32 + 5, 12 * 32 + 6, 20, 20);
                        resp_world = true;

                        // Here getsciany is called on the type, not on a new instance as the other
                        // getters are.
                        Game1.Sciany = Poziomy.plansza11L3.getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza11L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza11L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza11L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza11L3().getdrzwi(obj_game);

                        Game1.tworzenie_scian_w_tablicy();
                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 3, 3));

                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 6, 23, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 29, 23, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 19, 13, 1));
                    }
                    if (lvl == 12)
                    {
                        Rectangle_s = new Rectangle(9 * 32, 15 * 32, 32, 32);

                        respawn = new Rectangle(582, 422, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza12L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza12L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza12L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza12L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza12L3().getdrzwi(obj_game);

                        Game1.tworzenie_scian_w_tablicy();
                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 20, 13));
                    }
                    if (lvl == 13)
                    {
                        Rectangle_s = new Rectangle(21 * 32, 10 * 32, 32, 32);

                        respawn = new Rectangle(677, 166, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza13L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza13L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza13L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza13L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza13L3().getdrzwi(obj_game);

                        Game1.tworzenie_scian_w_tablicy();
                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 2, 13));
                    }
                    if (lvl == 14)
                    {
                        Rectangle_s = new Rectangle(21 * 32, 2 * 32, 32, 32);

                        respawn = new Rectangle(678, 135, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza14L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza14L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza14L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza14L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza14L3().getdrzwi(obj_game);

                        Game1.tworzenie_scian_w_tablicy();

                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 9, 31));
                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 10, 31));

                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 11, 31, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 24, 34, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 24, 34, 1));
                    }

                    if (lvl == 15)
                    {
                        Rectangle_s = new Rectangle(7 * 32, 13 * 32, 32, 32);

                        respawn = new Rectangle(614, 424, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza15L3().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza15L3().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza15L3().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza15L3().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza15L3().getdrzwi(obj_game);

                        Game1.tworzenie_scian_w_tablicy();

                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 20, 21));
                        Game1.Lista_mumi.Add(new Enemys.Mumia(obj_game, 23, 21));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 16, 21, 1));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 20, 19, 4));
                        Game1.Lista_duchow.Add(new Enemys.Duch(obj_game, 22, 19, 1));
                    }

                    // After level 15 is finished, lvl is 16. No branch above matches it, so the
                    // game switches to Game_end with the world left empty. For levels 1 to 15, the
                    // highest level reached is stored under "lvl_TruePlansze - Labirynt 3". Its
                    // default is "1" and it is only ever raised, never lowered.
                    if (lvl <= 15)
                    {
                        if (Convert.ToInt32(Ustawienia.odczyt("lvl_" + load_ingame.ToString() + load_name, 1.ToString())) < lvl)
                        {
                            Ustawienia.zapis("lvl_" + load_ingame.ToString() + load_name, lvl.ToString());
                        }
                    }
                    else
                    {
                        Game1.StanGry = game_stan.Game_end;

                    }

                }
                else
                {
                    // The 10-board set uses the same pattern but adds no enemies and does not
                    // rebuild the wall table inside its branches. It relies on the rebuild at the
                    // end of setworld.
                    if (lvl == 1)
                    {
                        Rectangle_s = new Rectangle(30 * 32, 4 * 32, 32, 32);
                        respawn = new Rectangle(209, 434, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza1L2().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza1L2().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza1L2().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza1L2().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza1L2().getdrzwi(obj_game);
                    }
                    if (lvl == 2)
                    {
                        Rectangle_s = new Rectangle(14 * 32, 4 * 32, 32, 32);
                        respawn = new Rectangle(646, 135, 20, 20);
                        resp_world = true;
                        ;
                        Game1.Sciany = new Poziomy.plansza2L2().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza2L2().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza2L2().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza2L2().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza2L2().getdrzwi(obj_game);
                    }

                    if (lvl == 3)
                    {
                        Rectangle_s = new Rectangle(1 * 32, 17 * 32, 32, 32);
                        respawn = new Rectangle(134, 104, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza3L2().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza3L2().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza3L2().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza3L2().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza3L2().getdrzwi(obj_game);
                    }

                    if (lvl == 4)
                    {
                        Rectangle_s = new Rectangle(19 * 32, 3 * 32, 32, 32);
                        respawn = new Rectangle(102, 102, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza4L2().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza4L2().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza4L2().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza4L2().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza4L2().getdrzwi(obj_game);
                    }

                    if (lvl == 5)
                    {
                        Rectangle_s = new Rectangle(5 * 32, 17 * 32, 32, 32);
                        respawn = new Rectangle(607, 116, 20, 20);
                        resp_world = true;

                        Game1.Sciany = new Poziomy.plansza5L2().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza5L2().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza5L2().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza5L2().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza5L2().getdrzwi(obj_game);
                    }
                    if (lvl == 6)
                    {
                        Rectangle_s = new Rectangle(27 * 32, 22 * 32, 32, 32);
                        respawn = new Rectangle(134, 132, 20, 20);
                        resp_world = true;
                        ;
                        Game1.Sciany = new Poziomy.plansza6L2().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza6L2().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza6L2().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza6L2().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza6L2().getdrzwi(obj_game);
                    }
                    if (lvl == 7)
                    {
                        Rectangle_s = new Rectangle(22 * 32, 16 * 32, 32, 32);
                        respawn = new Rectangle(516, 390, 20, 20);
                        resp_world = true;
                        ;
                        Game1.Sciany = new Poziomy.plansza7L2().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza7L2().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza7L2().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza7L2().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza7L2().getdrzwi(obj_game);
                    }
                    if (lvl == 8)
                    {
                        Rectangle_s = new Rectangle(2 * 32, 2 * 32, 32, 32);
                        respawn = new Rectangle(133, 136, 20, 20);
                        resp_world = true;
                        ;
                        Game1.Sciany = new Poziomy.plansza8L2().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza8L2().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza8L2().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza8L2().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza8L2().getdrzwi(obj_game);
                    }
                    if (lvl == 9)
                    {
                        Rectangle_s = new Rectangle(16 * 32, 8 * 32, 32, 32);
                        respawn = new Rectangle(484, 487, 20, 20);
                        resp_world = true;
                        ;
                        Game1.Sciany = new Poziomy.plansza9L2().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza9L2().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza9L2().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza9L2().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza9L2().getdrzwi(obj_game);
                    }
                    if (lvl == 10)
                    {
                        Rectangle_s = new Rectangle(17 * 32, 12 * 32, 32, 32);
                        respawn = new Rectangle(387, 454, 20, 20);
                        resp_world = true;
                        ;
                        Game1.Sciany = new Poziomy.plansza10L2().getsciany(obj_game);
                        Game1.lista_pochodnie = new Poziomy.plansza10L2().getpochodnie(obj_game);
                        Game1.podlogi = new Poziomy.plansza10L2().getpodloga(obj_game);
                        Game1.Lista_przelaczniki = new Poziomy.plansza10L2().getprzelaczniki(obj_game);
                        Game1.Lista_drzwi = new Poziomy.plansza10L2().getdrzwi(obj_game);
                    }



                    // Same progress rule as the 15-board set, with 10 as the last level. For a set
                    // named "X", the key is "lvl_TrueX".
                    if (lvl <= 10)
                    {
                        if (Convert.ToInt32(Ustawienia.odczyt("lvl_" + load_ingame.ToString() + load_name, 1.ToString())) < lvl)
                        {
                            Ustawienia.zapis("lvl_" + load_ingame.ToString() + load_name, lvl.ToString());
                        }
                    }
                    else
                    {
                        Game1.StanGry = game_stan.Game_end;

                    }
                }
            }
            else
            {
                // The path is relative to the working directory; for load_name "abc" and lvl 2 it
                // is "mod/lvl/abc/2.DL3". A missing file ends the game, so mod levels must be
                // numbered from 1 with no gaps. Mod levels never add ghosts or mummies.
                if (System.IO.File.Exists("mod/lvl/" + load_name + "/" + lvl.ToString() + ".DL3"))
                {
                    file_curent = new File_DL3(obj_game, "mod/lvl/" + load_name + "/" + lvl.ToString() + ".DL3");

                    // Tile bounds and respawn come from the file itself, not from the hard-coded
                    // values used by the built-in sets.
                    Rectangle_s = file_curent.metarec();
                    respawn = file_curent.Respawn();
                    resp_world = true;

                    Game1.Sciany = file_curent.sciany();
                    Game1.lista_pochodnie = file_curent.pochodnie();
                    Game1.podlogi = file_curent.podlogi();
                    Game1.Lista_przelaczniki = file_curent.przelaczniki();
                    Game1.Lista_drzwi = file_curent.drzwi();
                    // Unlike the built-in sets, this progress key leaves out load_ingame; for
                    // "abc" it is "lvl_abc".
                    if (Convert.ToInt32(Ustawienia.odczyt("lvl_"+ load_name, 1.ToString())) < lvl)
                    {
                        Ustawienia.zapis("lvl_"+load_name, lvl.ToString());
                    }
                }
                else
                {
                    Game1.StanGry = game_stan.Game_end;

                }


            }


            // This runs on every path, including the Game_end ones, where respawn keeps its
            // previous value.
            setpozplayer();
            // This call rebuilds the wall table from whatever Sciany now holds. It is the only
            // rebuild for the 10-board set and for mod levels.
            Game1.tworzenie_scian_w_tablicy();
        }

        /// <summary>
        /// Loads each of the four players' hp and light.size_orginal for the current level, with
        /// 100 as the default for both. For lvl 4, load_ingame false, load_name "abc" and player 2,
        /// the keys are "lvl_Falseabc4_2" and "lvl_Falseabc4_2_light". A non-numeric stored value
        /// makes Convert.ToInt32 throw.
        /// </summary>
        public void odczytywanie_player()
        {

            for (int i = 0; i < 4; i++)
            {
                Game1.tab_player[i].hp = Convert.ToInt32(Ustawienia.odczyt("lvl_" + load_ingame.ToString() + load_name + lvl.ToString() + "_" + i.ToString(), 100.ToString()));
                Game1.tab_player[i].light.size_orginal = Convert.ToInt32(Ustawienia.odczyt("lvl_" + load_ingame.ToString() + load_name + lvl.ToString() + "_" + i.ToString() + "_light", 100.ToString()));
             }

        }

        /// <summary>
        /// Saves each player's hp and light size for the current level, but only when the hp beats
        /// the stored hp. The light value is written together with the hp and never on its own.
        /// With no stored value the default 0 applies, so any positive hp is saved. Example: stored
        /// 60 and hp 80 writes 80 and the light size, while hp 50 writes nothing. An hp of 0 with
        /// nothing stored writes nothing, and odczytywanie_player then falls back to 100.
        /// </summary>
        public void zapisywanie_player()
        {
            
            for (int i = 0; i < 4; i++)
            {
                  if (Convert.ToInt32(Ustawienia.odczyt("lvl_" + load_ingame.ToString()+load_name + lvl.ToString() + "_" + i.ToString(), 0.ToString())) < Game1.tab_player[i].hp)
                 {
                     Ustawienia.zapis("lvl_" + load_ingame.ToString()+load_name + lvl.ToString() + "_" + i.ToString(), Game1.tab_player[i].hp.ToString());
                     Ustawienia.zapis("lvl_" + load_ingame.ToString()+load_name + lvl.ToString() + "_" + i.ToString()+"_light", Game1.tab_player[i].light.size_orginal.ToString());
                 }
            }

        }
    }
}
