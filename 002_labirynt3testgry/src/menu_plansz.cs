/*
 * Runs the board-selection screen as static state shared across the game. One page lists level
 * packs: two built-in entries plus one button for each folder under mod\lvl\. The other page shows
 * a 7-by-5 grid of level buttons for the chosen pack. inicjacja_menu_plansz must run first to load
 * textures and fonts and build both button lists; zmiana_rozdzielczosci rebuilds the layout for a
 * new screen size. Each frame, Update reads the keyboard and mouse and flips the lewele flag
 * between pages, and Draw renders whichever page is active. A pack click goes through get_button,
 * which stores the choice in Meta and calls poz_procent to prepare the progress text.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using System.Collections.Generic;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// Static menu for picking a pack and then a level; all its state lives in static fields, so
    /// only one instance of this screen exists.
    /// </summary>
    class menu_plansz
    {
        /// <summary>
        /// Full-screen background; on a resolution change only its all rectangle is replaced.
        /// </summary>
        static background tlo2;
        /// <summary>
        /// Pack buttons. Entries 0 and 1 are the built-in packs, numbered 1 and 2; folders found
        /// under mod\lvl\ follow, numbered from 3.
        /// </summary>
        private static List<przycisk2> przyciski = new List<przycisk2>();
        /// <summary>
        /// Level buttons numbered 1 to 35, laid out as 7 columns by 5 rows.
        /// </summary>
        private static List<przycisk2> przyciski2 = new List<przycisk2>();
        /// <summary>
        /// Button skin chosen from the kolor_klawiszy setting; it is also drawn tinted as the
        /// panel, title strip and bottom bar fill.
        /// </summary>
        public static Texture2D tex1;
        /// <summary>
        /// Central panel, 780 by 404, centred in the screen area above the 128-pixel bottom bar.
        /// </summary>
        private static Rectangle obszar_menu;
        /// <summary>
        /// 30-pixel title strip across the top of the panel, holding the mode caption.
        /// </summary>
        private static Rectangle obszar_paska;

        private static Texture2D tex_logo;
        /// <summary>
        /// Full-width bottom bar, 128 pixels tall.
        /// </summary>
        private static Rectangle pasek;
        private static Rectangle pasek_logo;
        /// <summary>
        /// Exit button at the right end of the bar. Both it and powrot carry number 10, which
        /// Update compares against.
        /// </summary>
        private static przycisk2 wyjscie;
        private static przycisk2 powrot;
        /// <summary>
        /// Mouse latch: set true while the left button is up, so each press is handled only once
        /// rather than on every frame it is held.
        /// </summary>
        public static bool on;
        /// <summary>
        /// Escape latch working the same way as on, so holding Escape steps back only one page.
        /// </summary>
        public static bool on2;
        /// <summary>
        /// True shows the level grid for the chosen pack; false shows the pack list.
        /// </summary>
        public static bool lewele;

        private static SpriteFont font;
        public static SpriteFont font2;
        /// <summary>
        /// Counter shared by the loops in Update and Draw; each loop resets it to 0 before counting
        /// buttons.
        /// </summary>
        private static int k;
        /// <summary>
        /// Number of consecutive N.DL3 files found for a mod pack, used as the denominator of its
        /// percentage.
        /// </summary>
        private static int max_lvl;
        /// <summary>
        /// Progress caption such as "Odkryte : 60 %", built by poz_procent.
        /// </summary>
        private static string lvl_procent;
        /// <summary>
        /// Top-left position of the progress caption, placed at the panel's bottom-right.
        /// </summary>
        private static Vector2 lvl_V2;

        /// <summary>
        /// Loads assets and builds both button lists for screen size x by y. For 1280x720 the panel
        /// lands at (250, 94), the bar at y 592, and the exit and back buttons at x 1152 and 1024.
        /// The lists are appended to here, not cleared first.
        /// </summary>
        public static void inicjacja_menu_plansz(Game game, GraphicsDevice GD, int x, int y)
        {
            on = false;
            lewele = false;
            lvl_procent = "";
            obszar_menu = new Rectangle((x-780)/2, (y - 128 - 404) / 2, 780, 404);
            obszar_paska = new Rectangle(obszar_menu.X,obszar_menu.Y,780,30);
            // The texture name comes from the settings store, with zielony_przycisk as the default
            // when the key is absent.
            tex1 = game.Content.Load<Texture2D>("MENU/" + Ustawienia.odczyt("kolor_klawiszy", "zielony_przycisk"));

            tlo2 =new background(GD, x, y);
            tex_logo = game.Content.Load<Texture2D>("MENU/przyciski/Logo");
            pasek = new Rectangle(0, y - 128, x, 128);
            // The logo sits 30 pixels in from the left and 30 pixels above the bottom edge, inside
            // the bar.
            pasek_logo = new Rectangle(30, y - 84, 198, 54);

            // The exit button is a 128x128 square flush with the right end of the bar.
            wyjscie = new przycisk2(10, new Rectangle(pasek.X + pasek.Width - 128, y - 128, 128, 128), tex1,
                                        game.Content.Load<Texture2D>("MENU/przyciski/wyjscie"), false);
            // The back button sits directly left of the exit button. It is only updated and drawn
            // while Game1.pause is true.
            powrot = new przycisk2(10, new Rectangle(pasek.X + pasek.Width - 128 - 128, y - 128, 128, 128), tex1,
                                        game.Content.Load<Texture2D>("MENU/wstecz"), false);
            // The 12-point font is used for button labels and captions; the 48-point font is used
            // for the large progress text.
            font = game.Content.Load<SpriteFont>("Arial12");
            font2 = game.Content.Load<SpriteFont>("Arial48");
            //plansze "oficjalne"
            //Labirynt 3
            przyciski.Add(new przycisk2(1, new Rectangle(obszar_menu.X + 15, obszar_menu.Y + 40, 180, 60), tex1, "Plansze - Labirynt 3",font));
            //Labirynt 2 
            przyciski.Add(new przycisk2(2, new Rectangle(obszar_menu.X + 205, obszar_menu.Y + 40, 180, 60), tex1, "Plansze - Labirynt 2", font));

            //plansze "moda"
            string[] directories = System.IO.Directory.GetDirectories(@"mod\lvl\", "*");

            // Mod pack buttons continue the pack grid from slot i+2: 4 columns 190 pixels apart
            // and rows 70 pixels apart. For example, i=0 goes to slot 2 (X+395, Y+40) and i=2 goes
            // to slot 4 (X+15, Y+110). The built-in packs fill slots 0 and 1.
            for (int i = 0; i < directories.Length; i++)
            {
                // Stripping the mod\lvl\ prefix leaves the bare folder name. It becomes the label,
                // which get_button later copies into Meta.load_name and poz_procent uses to build
                // file paths.
                przyciski.Add(new przycisk2(i + 2 +1, new Rectangle(obszar_menu.X + 15 + ((i+2) % 4) * 190, obszar_menu.Y + 40+(((i+2)) / 4 * 70), 180, 60), tex1, directories[i].Replace(@"mod\lvl\", ""),font));
            }


            // Level grid: columns start at X+45 and step 100 pixels, rows start at Y+40 and step
            // 60 pixels, so level n sits in row (n-1)/7 and column (n-1)%7.
            przyciski2.Add(new przycisk2(1, new Rectangle(obszar_menu.X + 45, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 1",font));
            przyciski2.Add(new przycisk2(2, new Rectangle(obszar_menu.X + 145, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 2", font));
            przyciski2.Add(new przycisk2(3, new Rectangle(obszar_menu.X + 245, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 3", font));
            przyciski2.Add(new przycisk2(4, new Rectangle(obszar_menu.X + 345, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 4", font));
            przyciski2.Add(new przycisk2(5, new Rectangle(obszar_menu.X + 445, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 5", font));
            przyciski2.Add(new przycisk2(6, new Rectangle(obszar_menu.X + 545, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 6", font));
            przyciski2.Add(new przycisk2(7, new Rectangle(obszar_menu.X + 645, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 7", font));

            przyciski2.Add(new przycisk2(8, new Rectangle(obszar_menu.X + 45, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 8", font));
            przyciski2.Add(new przycisk2(9, new Rectangle(obszar_menu.X + 145, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 9", font));
            przyciski2.Add(new przycisk2(10, new Rectangle(obszar_menu.X + 245, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 10", font));
            przyciski2.Add(new przycisk2(11, new Rectangle(obszar_menu.X + 345, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 11", font));
            przyciski2.Add(new przycisk2(12, new Rectangle(obszar_menu.X + 445, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 12", font));
            przyciski2.Add(new przycisk2(13, new Rectangle(obszar_menu.X + 545, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 13", font));
            przyciski2.Add(new przycisk2(14, new Rectangle(obszar_menu.X + 645, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 14", font));

            przyciski2.Add(new przycisk2(15, new Rectangle(obszar_menu.X + 45, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 15", font));
            przyciski2.Add(new przycisk2(16, new Rectangle(obszar_menu.X + 145, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 16", font));
            przyciski2.Add(new przycisk2(17, new Rectangle(obszar_menu.X + 245, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 17", font));
            przyciski2.Add(new przycisk2(18, new Rectangle(obszar_menu.X + 345, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 18", font));
            przyciski2.Add(new przycisk2(19, new Rectangle(obszar_menu.X + 445, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 19", font));
            przyciski2.Add(new przycisk2(20, new Rectangle(obszar_menu.X + 545, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 20", font));
            przyciski2.Add(new przycisk2(21, new Rectangle(obszar_menu.X + 645, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 21", font));

            przyciski2.Add(new przycisk2(22, new Rectangle(obszar_menu.X + 45, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 22", font));
            przyciski2.Add(new przycisk2(23, new Rectangle(obszar_menu.X + 145, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 23", font));
            przyciski2.Add(new przycisk2(24, new Rectangle(obszar_menu.X + 245, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 24", font));
            przyciski2.Add(new przycisk2(25, new Rectangle(obszar_menu.X + 345, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 25", font));
            przyciski2.Add(new przycisk2(26, new Rectangle(obszar_menu.X + 445, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 26", font));
            przyciski2.Add(new przycisk2(27, new Rectangle(obszar_menu.X + 545, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 27", font));
            przyciski2.Add(new przycisk2(28, new Rectangle(obszar_menu.X + 645, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 28", font));

            przyciski2.Add(new przycisk2(29, new Rectangle(obszar_menu.X + 45, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 29", font));
            przyciski2.Add(new przycisk2(30, new Rectangle(obszar_menu.X + 145, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 30", font));
            przyciski2.Add(new przycisk2(31, new Rectangle(obszar_menu.X + 245, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 31", font));
            przyciski2.Add(new przycisk2(32, new Rectangle(obszar_menu.X + 345, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 32", font));
            przyciski2.Add(new przycisk2(33, new Rectangle(obszar_menu.X + 445, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 33", font));
            przyciski2.Add(new przycisk2(34, new Rectangle(obszar_menu.X + 545, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 34", font));
            przyciski2.Add(new przycisk2(35, new Rectangle(obszar_menu.X + 645, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 35", font));

            /*++++++++++++++++++++++++++++++++++++++
            |     *  PLANSZE 720p  *       1   2   3   4   5   6   7
            |     
            |   40   pl1   pl2   pl3   pl4   pl5   pl6   pl7 
            | 
            |  100   pl8   pl9  pl10  pl11  pl12  pl13  pl14 
            |
            |  160  pl15  pl16  pl17  pl18  pl19  pl20  pl21 
            |
            |  220  pl22  pl23  pl24  pl25  pl26  pl27  pl28
            | 
            |  280  pl29  pl30  pl31  pl32  pl33  pl34  pl35 
            |______________________________
            |                      ESC ESC E
            |_____________________________*/
        }
        /// <summary>
        /// Recomputes every rectangle for a new screen size x by y. It reuses tlo2, tex1 and font,
        /// so inicjacja_menu_plansz must have run first. It also returns the screen to the pack
        /// page.
        /// </summary>
        public static void zmiana_rozdzielczosci(Game game, int x, int y)
        {
            on = false;
            lewele = false;

            // Same centring formula as at start-up, keeping the panel above the 128-pixel bar.
            obszar_menu = new Rectangle((x-780) / 2, (y - 128 - 404) / 2, 780, 404);
            obszar_paska = new Rectangle(obszar_menu.X, obszar_menu.Y, 780, 30);

            // The background is resized in place instead of being recreated.
            tlo2.all = new Rectangle(0, 0, x, y);
            pasek = new Rectangle(0, y - 128, x, 128);
            pasek_logo = new Rectangle(30, y - 84, 198, 54);

            // Both bar buttons are rebuilt, so any pressed state they held is dropped.
            wyjscie = new przycisk2(10, new Rectangle(pasek.X + pasek.Width - 128, y - 128, 128, 128), tex1,
                                        game.Content.Load<Texture2D>("MENU/przyciski/wyjscie"), false);
            powrot = new przycisk2(10, new Rectangle(pasek.X + pasek.Width - 128 - 128, y - 128, 128, 128), tex1,
                                        game.Content.Load<Texture2D>("MENU/wstecz"), false);


            // Cleared before rebuilding so each resize does not append a second copy of every
            // button.
            przyciski.Clear();
            przyciski.Add(new przycisk2(1, new Rectangle(obszar_menu.X + 10, obszar_menu.Y + 40, 180, 60), tex1,"Plansze - Labirynt 3", font));
            przyciski.Add(new przycisk2(2, new Rectangle(obszar_menu.X + 200, obszar_menu.Y + 40, 180, 60), tex1, "Plansze - Labirynt 2", font));

            string[] directories = System.IO.Directory.GetDirectories(@"mod\lvl\", "*");

            // The pack folders are rescanned, so folders added or removed since start-up are
            // reflected here.
            for (int i = 0; i < directories.Length; i++)
            {
                przyciski.Add(new przycisk2(i + 2 + 1, new Rectangle(obszar_menu.X + 15 + ((i + 2) % 4) * 190, obszar_menu.Y + 40 + (((i + 2)) / 4 * 70), 180, 60), tex1, directories[i].Replace(@"mod\lvl\", ""), font));
            }


            // Level buttons are rebuilt with the same 7-by-5 offsets as at start-up.
            przyciski2.Clear();
            przyciski2.Add(new przycisk2(1, new Rectangle(obszar_menu.X + 45, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 1",font));
            przyciski2.Add(new przycisk2(2, new Rectangle(obszar_menu.X + 145, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 2", font));
            przyciski2.Add(new przycisk2(3, new Rectangle(obszar_menu.X + 245, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 3", font));
            przyciski2.Add(new przycisk2(4, new Rectangle(obszar_menu.X + 345, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 4", font));
            przyciski2.Add(new przycisk2(5, new Rectangle(obszar_menu.X + 445, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 5", font));
            przyciski2.Add(new przycisk2(6, new Rectangle(obszar_menu.X + 545, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 6", font));
            przyciski2.Add(new przycisk2(7, new Rectangle(obszar_menu.X + 645, obszar_menu.Y + 40, 90, 50), tex1, "Plansza 7", font));

            przyciski2.Add(new przycisk2(8, new Rectangle(obszar_menu.X + 45, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 8", font));
            przyciski2.Add(new przycisk2(9, new Rectangle(obszar_menu.X + 145, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 9", font));
            przyciski2.Add(new przycisk2(10, new Rectangle(obszar_menu.X + 245, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 10", font));
            przyciski2.Add(new przycisk2(11, new Rectangle(obszar_menu.X + 345, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 11", font));
            przyciski2.Add(new przycisk2(12, new Rectangle(obszar_menu.X + 445, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 12", font));
            przyciski2.Add(new przycisk2(13, new Rectangle(obszar_menu.X + 545, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 13", font));
            przyciski2.Add(new przycisk2(14, new Rectangle(obszar_menu.X + 645, obszar_menu.Y + 100, 90, 50), tex1, "Plansza 14", font));

            przyciski2.Add(new przycisk2(15, new Rectangle(obszar_menu.X + 45, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 15", font));
            przyciski2.Add(new przycisk2(16, new Rectangle(obszar_menu.X + 145, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 16", font));
            przyciski2.Add(new przycisk2(17, new Rectangle(obszar_menu.X + 245, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 17", font));
            przyciski2.Add(new przycisk2(18, new Rectangle(obszar_menu.X + 345, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 18", font));
            przyciski2.Add(new przycisk2(19, new Rectangle(obszar_menu.X + 445, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 19", font));
            przyciski2.Add(new przycisk2(20, new Rectangle(obszar_menu.X + 545, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 20", font));
            przyciski2.Add(new przycisk2(21, new Rectangle(obszar_menu.X + 645, obszar_menu.Y + 160, 90, 50), tex1, "Plansza 21", font));

            przyciski2.Add(new przycisk2(22, new Rectangle(obszar_menu.X + 45, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 22", font));
            przyciski2.Add(new przycisk2(23, new Rectangle(obszar_menu.X + 145, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 23", font));
            przyciski2.Add(new przycisk2(24, new Rectangle(obszar_menu.X + 245, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 24", font));
            przyciski2.Add(new przycisk2(25, new Rectangle(obszar_menu.X + 345, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 25", font));
            przyciski2.Add(new przycisk2(26, new Rectangle(obszar_menu.X + 445, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 26", font));
            przyciski2.Add(new przycisk2(27, new Rectangle(obszar_menu.X + 545, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 27", font));
            przyciski2.Add(new przycisk2(28, new Rectangle(obszar_menu.X + 645, obszar_menu.Y + 220, 90, 50), tex1, "Plansza 28", font));

            przyciski2.Add(new przycisk2(29, new Rectangle(obszar_menu.X + 45, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 29", font));
            przyciski2.Add(new przycisk2(30, new Rectangle(obszar_menu.X + 145, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 30", font));
            przyciski2.Add(new przycisk2(31, new Rectangle(obszar_menu.X + 245, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 31", font));
            przyciski2.Add(new przycisk2(32, new Rectangle(obszar_menu.X + 345, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 32", font));
            przyciski2.Add(new przycisk2(33, new Rectangle(obszar_menu.X + 445, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 33", font));
            przyciski2.Add(new przycisk2(34, new Rectangle(obszar_menu.X + 545, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 34", font));
            przyciski2.Add(new przycisk2(35, new Rectangle(obszar_menu.X + 645, obszar_menu.Y + 280, 90, 50), tex1, "Plansza 35", font));

            /*++++++++++++++++++++++++++++++++++++++
            |     *  PLANSZE 720p  *       1   2   3   4   5   6   7
            |     
            |   40   pl1   pl2   pl3   pl4   pl5   pl6   pl7 
            | 
            |  100   pl8   pl9  pl10  pl11  pl12  pl13  pl14 
            |
            |  160  pl15  pl16  pl17  pl18  pl19  pl20  pl21 
            |
            |  220  pl22  pl23  pl24  pl25  pl26  pl27  pl28
            | 
            |  280  pl29  pl30  pl31  pl32  pl33  pl34  pl35 
            |______________________________
            |                      ESC ESC E
            |_____________________________*/
        }

        /// <summary>
        /// Per-frame input for this screen. Escape steps back one page. A click is routed to the
        /// exit button and then to the pack list or the level grid. Finally the exit and back
        /// buttons are checked for their number 10.
        /// </summary>
        public static void Update(Game game)
        {
            // Escape only acts on the frame it goes down after having been released (on2 true).
            if (Keyboard.GetState().IsKeyDown(Keys.Escape))
            {
                if (on2 == true)
                {
                    // On the level page, Escape returns to the pack list. On the pack list, it
                    // leaves to the main menu state.
                    if (lewele == true)
                    {
                        lewele = false;
                    }
                    else
                    {
                        Game1.StanGry = game_stan.game_menu;
                    }
                    // Cleared so a held Escape does nothing more until the key is released.
                    on2 = false;
                }
            }
            else
            {
                on2 = true;
            }
            // Same edge pattern for the left mouse button: the body runs once per press because on
            // is reset to false and only set true again while the button is up.
            if (Mouse.GetState().LeftButton == ButtonState.Pressed)
            {
                if (on == true)
                {
                    on = false;
                    // The exit button is tested on every click, on either page.
                    wyjscie.update_przycisk(Game1.mouse_poz);
                    // Pack buttons only take clicks while the pack page is shown.
                    if (lewele == false)
                    {
                        foreach (przycisk2 przycisk in przyciski)
                        {
                            przycisk.update_przycisk(Game1.mouse_poz);
                        }
                    }
                    // A positive total from get_button means some pack button reported a number,
                    // so the screen switches to its level grid.
                    if (get_button() > 0)
                    {
                        lewele = true;
                        on = false;

                    }
                    else
                    {
                        if (lewele == true)
                        {
                            // Only unlocked levels take clicks. The loop updates buttons 1..k and
                            // stops once k equals the stored unlocked level, whose default is 1.
                            // With a stored 4, only levels 1 to 4 respond.
                            k = 0;
                            foreach (przycisk2 przycisk in przyciski2)
                            {
                                k++;
                                przycisk.update_przycisk(Game1.mouse_poz);
                                if (Meta.load_ingame == true)
                                {
                                    // For built-in packs the key includes load_ingame.ToString(),
                                    // which is "True", so built-in progress is stored under a
                                    // different key than a mod folder with the same name.
                                    if (Convert.ToInt32(Ustawienia.odczyt("lvl_" + Meta.load_ingame.ToString() + Meta.load_name, "1")) == k)
                                    {
                                        break;
                                    }
                                }
                                else
                                {
                                    if (Convert.ToInt32(Ustawienia.odczyt("lvl_" + Meta.load_name, "1")) == k)
                                    {
                                        break;
                                    }
                                }
                            }
                            // The back button only responds while the game is paused, matching
                            // Draw, which only shows it then.
                            if (Game1.pause == true) powrot.update_przycisk(Game1.mouse_poz);

                        }
                    }
                }
            }
            else
            {
                // The button is up, so the next press will be handled.
                on = true;
            }

            // Number 10 is the value both bar buttons were created with, so a positive match here
            // means the exit button fired.
            if (wyjscie.Get_NRprzycisk() == 10)
            {
                game.Exit();
            }
            if (powrot.Get_NRprzycisk() == 10)
            {
                // The pressed flag is cleared before leaving, so the button does not fire again
                // when this screen is next shown.
                powrot.wcisniety = false;
                Game1.StanGry = game_stan.Game_inGame;
            }
        }

        /// <summary>
        /// Draws in back-to-front order: background, bar and logo, panel and title, then the active
        /// page's buttons, then the bar buttons on top.
        /// </summary>
        public static void Draw(SpriteBatch Spritebatch)
        {
            tlo2.draw_background(Spritebatch);

            // The button texture tinted black at 50% opacity serves as the translucent bar fill.
            Spritebatch.Draw(tex1, pasek, Color.Black * 0.5f);
            Spritebatch.Draw(tex_logo, pasek_logo, Color.White);

            Spritebatch.Draw(tex1, obszar_menu, Color.White * 0.75f);
            Spritebatch.Draw(tex1, obszar_paska, Color.White * 0.95f);
            // The caption reflects the game mode. odkrywca is checked first and wins if both it
            // and nietoperz are set.
            if (Game1.odkrywca == true) Spritebatch.DrawString(font, "Wybór plansz - tryb odkrywca", new Vector2(obszar_menu.X + 10, obszar_menu.Y + 5), Color.White);
            else if (Game1.nietoperz == true) Spritebatch.DrawString(font, "Wybór plansz - tryb nietoperz", new Vector2(obszar_menu.X + 10, obszar_menu.Y + 5), Color.White);
            else Spritebatch.DrawString(font, "Wybór plansz - tryb zwykły", new Vector2(obszar_menu.X + 10, obszar_menu.Y + 5), Color.White);
            Spritebatch.DrawString(font, "ESC - wstecz", new Vector2(obszar_menu.X + 45, obszar_menu.Y + 370), Color.White);



            // The progress text is drawn first at 30% opacity so the level buttons appear over it.
            if (lewele == true)
            {
                Spritebatch.DrawString(font2, lvl_procent, lvl_V2, Color.White * 0.3f);
                k = 0;
                // Uses the same stopping rule as Update, so only the levels that can be clicked
                // are drawn.
                foreach (przycisk2 przycisk in przyciski2)
                {
                    k++;
                    przycisk.draw_przycisk(Spritebatch);
                    if (Meta.load_ingame == true)
                    {
                        if (Convert.ToInt32(Ustawienia.odczyt("lvl_" + Meta.load_ingame.ToString() + Meta.load_name, "1")) == k)
                        {
                            break;
                        }
                    }
                    else
                    {
                        if (Convert.ToInt32(Ustawienia.odczyt("lvl_" + Meta.load_name, "1")) == k)
                        {
                            break;
                        }
                    }
                }

            }
            else
            {
                // All pack buttons are drawn, including every mod folder found.
                foreach (przycisk2 przycisk in przyciski)
                {
                    przycisk.draw_przycisk(Spritebatch);
                }

            }

            wyjscie.draw_przycisk(Spritebatch);
            // The back button is drawn only while paused, matching when Update tests it.
            if (Game1.pause == true) powrot.draw_przycisk(Spritebatch);


        }

        /// <summary>
        /// Sums Get_NRprzycisk over all pack buttons. A positive result tells Update that a pack
        /// was chosen. Along the way, the first pressed button found sets Meta.load_name and
        /// Meta.load_ingame and has its pressed flag cleared.
        /// </summary>
        public static int get_button()
        {
            int jakis_przycisk = 0;
            foreach (przycisk2 przycisk in przyciski)
            {
                jakis_przycisk += przycisk.Get_NRprzycisk();
                // Each pressed flag is cleared as it is read, so a single click registers once.
                if (przycisk.wcisniety == true)
                {
                    przycisk.wcisniety = false;
                    Meta.load_name = przycisk.S_napis;
                    // The running total, not the button's own number, is compared with 1 and 2. It
                    // equals the pressed button's number only when every earlier button
                    // contributes 0. Totals of 1 or 2 mark a built-in pack.
                    if (jakis_przycisk == 2 || jakis_przycisk == 1) Meta.load_ingame = true;
                    else Meta.load_ingame = false;
                    // Called after load_name and load_ingame are set, because poz_procent reads
                    // both.
                    poz_procent();
                }
            }
            return jakis_przycisk;
        }

        /// <summary>
        /// Returns the sum of Get_NRprzycisk over all level buttons and clears every pressed flag,
        /// so each level click is reported only once.
        /// </summary>
        public static int get_button2()
        {
            int jakis_przycisk = 0;
            foreach (przycisk2 przycisk in przyciski2)
            {
                jakis_przycisk += przycisk.Get_NRprzycisk();
                przycisk.wcisniety = false;
            }
            return jakis_przycisk;
        }

        /// <summary>
        /// Builds the percentage caption for the pack in Meta.load_name and positions it. Built-in
        /// packs use a fixed level count; mod packs count their level files. It reads font2 and
        /// obszar_menu, so initialisation must have run.
        /// </summary>
        public static void poz_procent()
        {
            if (Meta.load_ingame == true)
            {
                // Labirynt 3 is treated as 5 levels and the other built-in pack as 10, using
                // integer division. A stored 3 gives 3*100/5 = 60% or 3*100/10 = 30%.
                if (Meta.load_name.CompareTo("Plansze - Labirynt 3") == 0)
                {
                    lvl_procent = "Odkryte : " + (Convert.ToInt32(Ustawienia.odczyt("lvl_" + Meta.load_ingame.ToString() + Meta.load_name, "1")) * 100 / 5).ToString() + " %";
                }
                else
                {
                    lvl_procent = "Odkryte : " + (Convert.ToInt32(Ustawienia.odczyt("lvl_" + Meta.load_ingame.ToString() + Meta.load_name, "1")) * 100 / 10).ToString() + " %";
                }
            }
            else
            {
                // This counts consecutive level files 1.DL3, 2.DL3 and so on in the mod folder,
                // and stops at the first missing one. For example, with files 1 to 6 present,
                // max_lvl is 6. If 1.DL3 is missing, max_lvl becomes 0. If every file 1 to 34
                // exists, max_lvl stays 34.
                max_lvl = 34;
                for (int i = 1; i < 35; i++)
                {
                    if (System.IO.File.Exists(@"mod/lvl/" + Meta.load_name + "/" + i.ToString() + ".DL3") == false)
                    {
                        max_lvl = i - 1;
                        break;
                    }
                }
                // Finds the stored unlocked level in 1..34 and turns it into a percentage of
                // max_lvl. For example, a stored 3 with 6 files gives 50%, and max_lvl 0 gives 0%.
                // If the stored value lies outside 1..34, the loop never matches and lvl_procent
                // keeps its previous text.
                for (int i = 1; i < 35; i++)
                {
                    if (Convert.ToInt32(Ustawienia.odczyt("lvl_" + Meta.load_name, "1")) == i)
                    {
                        lvl_procent = "Odkryte : " + ((max_lvl > 0 ? i * 100 / max_lvl : 0)).ToString() + " %";
                        break;
                    }
                }
            }
            // The measured size places the text with its right edge 10 pixels inside the panel and
            // its bottom on the panel's bottom edge.
            int x = Convert.ToInt32(font2.MeasureString(lvl_procent).X);
            int y = Convert.ToInt32(font2.MeasureString(lvl_procent).Y);
            lvl_V2 = new Vector2(obszar_menu.X + obszar_menu.Width - x - 10, obszar_menu.Y + obszar_menu.Height - y);

        }
    }
}
