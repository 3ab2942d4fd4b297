/*
 * Builds and runs the game's main menu: the constructor fills the instruction, resolution and
 * level-group string tables, loads the textures and font, and creates every panel (GrupBox) along
 * with its buttons, labels, checkboxes and tab boxes. Each widget is handed its panel's ustawienia
 * by ref. Update then calls update on each panel and on its buttons, tab boxes and checkboxes.
 * Draw paints the background and then each panel with all its widgets, inside one SpriteBatch
 * Begin/End pair. The widgets are public static fields filled only by the constructor, so it must
 * run before Update or Draw. Stored settings are read into the option controls at start and again
 * whenever Anuluj is clicked.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace labirynt_3__test_gry
{
    class Menu
    {
        /// <summary>
        /// Instance textures loaded in the constructor; Draw stretches tlo over the whole screen
        /// and centres logo at the top.
        /// </summary>
        private Texture2D tlo, logo;

        // Tryb wyjsc
        public static GrupBox menu_wyjscia;
        public static Label text_wyjscie;
        public static Przycisk wyjscie_tak, wyjscie_nie;

        // Menu glówne
        public static GrupBox menu_glowne;
        public static Przycisk nowa_gra, kontynuuj, instrukcja, opcje, autorzy, multi, wyjscie;

        // Menu autorzy
        public static GrupBox menu_autorzy;
        public static Label text_autorzy;
        public static Przycisk wstecz_autorzy;

        // Menu opcje
        public static GrupBox menu_opcje;
        public static Przycisk wstecz_opcje, zapisz_opcje;
        /// <summary>
        /// Fixed list of 19 "W x H" strings, indices 0 to 18, offered by the Resolution tab box;
        /// the entry matching the default settings ("800 x 600") sits at index 0.
        /// </summary>
        public static string[] rozdzielczosc = new string[19];
        public static TabBox Resolution;
        public static Label text_rozdzielczosc;
        public static CheckBox full_screen;
        public static CheckBox muzyka;
        public static CheckBox dzwieki;
        public static CheckBox slizg_menu;

        // Menu instrukcja
        public static string[] tytuly = new string[12];
        /// <summary>
        /// Parallel to tytuly: entry i holds the body text for title i. set_text_instrukcja indexes
        /// this array with spis.getindex(), so both arrays must keep the same length (12) and
        /// order.
        /// </summary>
        public static string[] opisy = new string[12];
        public static GrupBox menu_instrukcja;
        public static TabBox spis;
        public static Przycisk wstecz_instrukcja;
        public static Label instrukcja_tekst;

        // Menu multiplayer
        public static GrupBox menu_multiplayer;
        public static Label text_multi;
        public static Przycisk wroc_multi;

        // Menu plansz
        public static Przycisk normalna_gra, gra_nietoperz, gra_odkrywca, wroc_plansze;
        public static Label label_opistrybow,label_tytul;
        public static GrupBox menu_plansz;

        // Menu plansz2
        public static GrupBox menu_plansz2;
        public static Przycisk wroc_plansze2, dalej_plansze2;
        public static Label tryb_label, tytul2_label;
        /// <summary>
        /// Holds the two built-in group names first, then one name per subfolder of mod/lvl/,
        /// filled in the constructor.
        /// </summary>
        public static string[] tab_grupy_plansz;
        public static TabBox grupy_plansz;

        // Menu plansz3 (wybór planszy)
        public static GrupBox menu_plansz3;
        public static Przycisk wroc_plansze3, Graj_plansze3;
        public static Label opis_planszy_label, tytul3_label;
        public static TabBox TabBox_plansze;
        public static string[] tab_licznik_plansz;

        // Ogolne
        public static SpriteFont button_font;
        public static Ogien ogien;
        public static Przycisk info;

        /// <summary>
        /// The order of steps matters: the string tables must be filled before the tab boxes that
        /// receive them are created. Every checkbox and Resolution must exist before set_check_box
        /// runs, and the handlers are attached last, once their targets exist.
        /// </summary>
        public Menu(Game game)
        {
            // Tytuly spisu tresci
            tytuly[0] = "1) Spis tresci (1/2)";
            tytuly[1] = "1) Spis tresci (2/2)";

            tytuly[2] = "2) Sterowanie (1/3)";
            tytuly[3] = "2) Sterowanie (2/3)";
            tytuly[4] = "2) Sterowanie (3/3)";

            tytuly[5] = "3) Itemy : Pochodnia";
            tytuly[6] = "4) Itemy : Klucz";

            tytuly[7] = "5) Obiekty : Drzwi";
            tytuly[8] = "6) Obiekty : Przełączniki";
            tytuly[9] = "7) Obiekty : Meta";

            tytuly[10] = "8) Przeciwnicy : Duch";
            tytuly[11] = "9) Przeciwnicy : Mumia";

            // Opisy instrukcji
            opisy[0] = "1) Spis treści\n\n2) Sterowanie\nItemy : \n     3) Pochodnia\n     4) Klucz\nObiekty : \n     5) Drzwi\n     6) Przełączniki\n     7) Meta";
            opisy[1] = "1) Spis treści\n\nPrzeciwnicy : \n     8) Duch\n     9) Mumia";
            opisy[2] = "Sterowanie :\n\nGracz główny (zółty) :\nW,A,S,D - poruszanie się\nE - przycisk akcji\n\nCzerwony :\nT,F,G,H - poruszanie się\nY - przycisk akcji";
            opisy[3] = "Sterowanie :\n\nNiebieski :\nstrzalki - poruszanie się\nprawy Ctrl - przycisk akcji\n\nZielony :\nI,J,K,L - poruszanie się\nO - przycisk akcji";
            opisy[4] = "Sterowanie :\nSterowanie myszą :\nruchy myszy - poruszanie się\nLPM - przycisk akcji\n\nTab - zmiana głownego gracza\nŚPM(kursor na graczu) - wyłączanie \ngracza\nPPM(kursor na graczu) - przełączanie\nna sterowanie myszą";

            opisy[5] = "Pochodnia :\n\nKażdy gracz na start dostaje\n2 pochodnie a za przejście planszy\notrzymuje jedną.Każdy gracz może\nmiec maksimum 2 pochodnie jeśli\nstoimy na pochodni klawiszem akcji\nmożemy ją podnieść. Aby wyrzucić \npochodnie kliknij klawisz\nakcji nie stojąc na żadnym\nprzedmiocie, lub obiekcie";
            opisy[6] = "Klucz :\n\nOtwiera i zamyka tylko jedne drzwi\nAby go podnieść naciśnij klawisz\nakcji będąc na nim. Podniesiony\nklucz jest przypisany tylko do\njednej postaci.";

            opisy[7] = "Drzwi :\n\nOtwierane i zamykane tylko przez\njeden pasujący klucz.";
            opisy[8] = "Przełączniki :\n\nPrzełącznik zmienia pozycje jednej\nlub wielu ścian. Aby przełączyć\nklikamy klawisz akcji, po włączeniu\nkolor środka powinien się zmienić\nna jasno szary. Czasem przełącznik\npowinien zostać wyłączony\npo przejściu odpowiedniego\nzaułka który bedzie\nzamykany na rzecz innego.";
            opisy[9] = "Meta :\n\nPunkt który jest zawsze widoczny\nna mapie. Jeśli wyjdzie za ekran\njego pozycję wskazuje szara kropka\na przy niej liczba wyrażająca\nodległość od krańca ekranu do mety.\nAby przenieść się teleportem\ndo następnej planszy klikamy klawisz\nakcji stojąc na teleporcie.";

            opisy[10] = "Duch :\n\nNie lubi atakować, atakuje tylko\njeśli go do tego zmusisz.";
            opisy[11] = "Mumia :\n\nGdy tylko zobaczy gracza atakuje\nunikaj z nią spotkania.";

            // Rozdzielczosc ekranu
            rozdzielczosc[0] = "800 x 600";
            rozdzielczosc[1] = "1024 x 600";
            rozdzielczosc[2] = "1024 x 768";
            rozdzielczosc[3] = "1280 x 720";
            rozdzielczosc[4] = "1280 x 800";
            rozdzielczosc[5] = "1280 x 1024";
            rozdzielczosc[6] = "1366 x 768";
            rozdzielczosc[7] = "1440 x 900";
            rozdzielczosc[8] = "1400 x 1050";
            rozdzielczosc[9] = "1600 x 900";
            rozdzielczosc[10] = "1600 x 1024";
            rozdzielczosc[11] = "1600 x 1200";
            rozdzielczosc[12] = "1680 x 1050";
            rozdzielczosc[13] = "1920 x 1080";
            rozdzielczosc[14] = "1920 x 1200";
            rozdzielczosc[15] = "2048 x 1152";
            rozdzielczosc[16] = "2048 x 1536";
            rozdzielczosc[17] = "2560 x 1600";
            rozdzielczosc[18] = "2560 x 2048";

            // Pobieranie wszystkich grup plansz
            string[] sciezki=System.IO.Directory.GetDirectories("mod/lvl/","*");
            // The array has two more slots than there are folders because slots 0 and 1 hold the
            // built-in groups; with no subfolders it holds just those two names. The relative
            // folder mod/lvl/ must exist under the working directory, or Directory.GetDirectories
            // throws DirectoryNotFoundException and the menu is never built.
            tab_grupy_plansz=new string[sciezki.Length+2];
            tab_grupy_plansz[0] = "Plansze - Labirynt 3";
            tab_grupy_plansz[1] = "Plansze - Labirynt 2";
            // The loop index is shifted by 2 against sciezki. For example, folders "mod/lvl/A" and
            // "mod/lvl/B" give an array of length 4 with [2] = "A" and [3] = "B".
            for (int i = 2; i < sciezki.Length + 2; i++)
            {
                // Strips the prefix to leave the folder name, e.g. "mod/lvl/Moje" becomes
                // "Moje".
                tab_grupy_plansz[i] = sciezki[i - 2].Replace("mod/lvl/", "");
            }

            // Inne
            button_font = game.Content.Load<SpriteFont>("menu/font_button");
            tlo = game.Content.Load<Texture2D>("menu/tlo");
            logo = game.Content.Load<Texture2D>("menu/top");
            // Update raises the static Ogien.refresh flag and calls ogien.update each frame, and
            // Draw paints the static Ogien.ognik texture.
            ogien = new Ogien(game);
            // The info button gets a standalone GUI_setting with poz at (0, 0) instead of a
            // panel's ustawienia, so it belongs to no GrupBox; its y of max_y - 25 puts it near
            // the bottom-left corner.
            GUI_setting set = new GUI_setting();
            set.poz = new Vector2(0, 0);
            info = new Przycisk(game, new Vector2(0, Game1.max_y - 25), "i",ref set,"menu/checkbox/checkbox");

            // newsy is started here, then updated in Update, drawn near the end of Draw, and shown
            // through pokaz_info.
            newsy.start(game);

            // Menu wyjscia
            menu_wyjscia = new GrupBox(game.Content.Load<Texture2D>("menu/bg_menu"), new Rectangle(Game1.max_x, 202, 402, 421));
            // Each widget is passed its panel's ustawienia field by ref, which links the widget to
            // that panel's settings object.
            wyjscie_tak = new Przycisk(game, new Vector2(65, 210), "Tak", ref menu_wyjscia.ustawienia);
            wyjscie_nie = new Przycisk(game, new Vector2(205, 210), "Nie", ref menu_wyjscia.ustawienia);
            text_wyjscie = new Label(ref menu_wyjscia.ustawienia, "Czy na pewno chcesz wyjsc ?", new Vector2(80, 130));

            // Menu glówne
            menu_glowne = new GrupBox(game.Content.Load<Texture2D>("menu/bg_menu"), new Rectangle((Game1.max_x - 402) / 2, 202, 402, 421));
            // nowa_gra, kontynuuj and wyjscie pass an empty caption plus a texture path, while the
            // other buttons pass a caption and no path.
            nowa_gra = new Przycisk(game, new Vector2(65, 103), "", ref menu_glowne.ustawienia,"menu/specjalne/rozpocznij_gre");
            kontynuuj = new Przycisk(game, new Vector2(124, 160), "", ref menu_glowne.ustawienia, "menu/specjalne/kontunuuj");
            instrukcja = new Przycisk(game, new Vector2(65, 210), "Instrukcja", ref menu_glowne.ustawienia);
            opcje = new Przycisk(game, new Vector2(205, 268), "Opcje", ref menu_glowne.ustawienia);
            autorzy = new Przycisk(game, new Vector2(65, 268), "Autorzy", ref menu_glowne.ustawienia);
            multi = new Przycisk(game, new Vector2(205, 210), "Multiplayer", ref menu_glowne.ustawienia);
            wyjscie = new Przycisk(game, new Vector2(141, 342), "", ref menu_glowne.ustawienia, "menu/specjalne/wyjscie");

            // Menu autorzy
            menu_autorzy = new GrupBox(game.Content.Load<Texture2D>("menu/bg_menu"), new Rectangle(-402, 202, 402, 421));
            text_autorzy = new Label(ref menu_autorzy.ustawienia, "Programowanie : Jan Kowalski \nhttp://autor.example\n\nGrafika menu : Adam Nowak\n\nMuzyka : Piotr Zielinski \nUtwor - BoneTower\nhttp://www.muzyk.example\n\n\n\nwww.strona-gry.example", new Vector2(70, 80));
            wstecz_autorzy = new Przycisk(game, new Vector2(136, 290), "Wstecz", ref menu_autorzy.ustawienia);

            // Menu opcje
            menu_opcje = new GrupBox(game.Content.Load<Texture2D>("menu/bg_menu"), new Rectangle(Game1.max_x, 202, 402, 421));
            wstecz_opcje = new Przycisk(game, new Vector2(205, 315), "Anuluj", ref menu_opcje.ustawienia);
            zapisz_opcje = new Przycisk(game, new Vector2(65, 315), "Zapisz", ref menu_opcje.ustawienia);
            // The initial text is built from the stored width and height. With neither key stored,
            // the defaults give "800 x 600".
            Resolution = new TabBox(game, new Rectangle(184, 120, 160, 25), rozdzielczosc, Ustawienia.odczyt("obraz_Width", "800") + " x " + Ustawienia.odczyt("obraz_Height", "600"), ref menu_opcje.ustawienia);
            text_rozdzielczosc = new Label(ref menu_opcje.ustawienia, "Rozdzielczosc", new Vector2(55, 120));
            full_screen = new CheckBox(game, new Rectangle(55, 160, 154, 25), "Pełny ekran", ref menu_opcje.ustawienia,"menu/checkbox/checkbox","menu/checkbox/checkbox_active");
            muzyka = new CheckBox(game, new Rectangle(55, 200, 154, 25), "Muzyka", ref menu_opcje.ustawienia, "menu/checkbox/checkbox", "menu/checkbox/checkbox_active");
            dzwieki = new CheckBox(game, new Rectangle(55, 240, 154, 25), "Dzwieki", ref menu_opcje.ustawienia, "menu/checkbox/checkbox", "menu/checkbox/checkbox_active");
            slizg_menu = new CheckBox(game, new Rectangle(55, 280, 154, 25), "Slizgi menu", ref menu_opcje.ustawienia, "menu/checkbox/checkbox", "menu/checkbox/checkbox_active");

            // Menu instrukcja
            menu_instrukcja = new GrupBox(game.Content.Load<Texture2D>("menu/bg_menu"), new Rectangle(-402, 202, 402, 421));
            // spis cycles through tytuly and starts with empty text, while the label below starts
            // on opisy[0], the first contents page.
            spis = new TabBox(game, new Rectangle(66, 70, 264, 25), tytuly,"", ref menu_instrukcja.ustawienia);
            wstecz_instrukcja = new Przycisk(game, new Vector2(307, 329), "", ref menu_instrukcja.ustawienia, "menu/strzalki/box_arrow_right");
            instrukcja_tekst = new Label(ref menu_instrukcja.ustawienia, opisy[0], new Vector2(65, 103));

            // Meni multiplayer
            menu_multiplayer = new GrupBox(game.Content.Load<Texture2D>("menu/bg_menu"), new Rectangle(Game1.max_x, 202, 402, 421));
            text_multi = new Label(ref menu_multiplayer.ustawienia, "Trwaja prace nad systemem ...", new Vector2(80, 120));
            wroc_multi = new Przycisk(game, new Vector2(140, 250), "Wroc", ref menu_multiplayer.ustawienia);

            // Wybór trybu
            menu_plansz = new GrupBox(game.Content.Load<Texture2D>("menu/bg_menu"), new Rectangle(Game1.max_x, 202, 402, 421));
            normalna_gra = new Przycisk(game, new Vector2(56, 150), "Nornalny", ref menu_plansz.ustawienia);
            gra_nietoperz = new Przycisk(game, new Vector2(56, 210), "Nietoperz", ref menu_plansz.ustawienia);
            gra_odkrywca = new Przycisk(game, new Vector2(56, 270), "Odkrywca", ref menu_plansz.ustawienia);
            wroc_plansze = new Przycisk(game, new Vector2(220, 330), "Wroc", ref menu_plansz.ustawienia);
            label_opistrybow = new Label(ref menu_plansz.ustawienia, "", new Vector2(56 + 140, 150));
            label_tytul = new Label(ref menu_plansz.ustawienia, "Wybierz tryb gry !", new Vector2(110, 85));

            // Wybór grupy plansz
            menu_plansz2 = new GrupBox(game.Content.Load<Texture2D>("menu/bg_menu"), new Rectangle(-402, 202, 402, 421));
            wroc_plansze2 = new Przycisk(game, new Vector2(65, 330), "Wroc", ref menu_plansz2.ustawienia);
            dalej_plansze2 = new Przycisk(game, new Vector2(220, 330), "Dalej", ref menu_plansz2.ustawienia);
            tytul2_label = new Label(ref menu_plansz2.ustawienia, "Wybierz grupe plansz", new Vector2(105, 70));
            tryb_label = new Label(ref menu_plansz2.ustawienia, "Wybrany tryb : Normalny", new Vector2(50, 160));
            // With no folders under mod/lvl/, this tab box offers only the two built-in groups.
            grupy_plansz = new TabBox(game, new Rectangle(50, 120, 230, 25),tab_grupy_plansz,"", ref menu_plansz2.ustawienia);

            // Wybór planszy
            menu_plansz3 = new GrupBox(game.Content.Load<Texture2D>("menu/bg_menu"), new Rectangle(Game1.max_x, 202, 402, 421));
            wroc_plansze3 = new Przycisk(game, new Vector2(65, 330), "Wroc", ref menu_plansz3.ustawienia);
            Graj_plansze3 = new Przycisk(game, new Vector2(220, 330), "Graj", ref menu_plansz3.ustawienia);
            tytul3_label = new Label(ref menu_plansz3.ustawienia, "Wybierz plansze", new Vector2(125, 70));
            opis_planszy_label = new Label(ref menu_plansz3.ustawienia,"Wybrana grupa plansz : Labirynt 3", new Vector2(50, 160));
            // This tab box is given the same tab_grupy_plansz array as grupy_plansz, so at start
            // it lists the same group names.
            TabBox_plansze = new TabBox(game, new Rectangle(50, 120, 230, 25),tab_grupy_plansz,"", ref menu_plansz3.ustawienia);
            
            // Wczytuje ustawienia(w tym przypadku checkboxy)
            set_check_box();

            // Tworzy zdarzenia okreslonych przycisków
            wstecz_opcje.mouseclick += set_check_box;
            // Anuluj (the handler just above) re-reads the stored settings, which throws away any
            // unsaved checkbox or resolution changes. Both arrow buttons of spis then route to
            // set_text_instrukcja, so the body text is re-picked from spis's current index.
            spis.lewy.mousemove += set_text_instrukcja;
            spis.prawy.mousemove += set_text_instrukcja;
            info.mousemove += pokaz_info;
        }

        /// <summary>
        /// Must be called once per frame after the constructor. Panels are updated before their own
        /// widgets, and the fire effect is updated last, after Ogien.refresh has been set at the
        /// start of the frame.
        /// </summary>
        public void Update()
        {
            // Set to true at the start of every frame, before ogien.update runs at the end of this
            // method.
            Ogien.refresh = true;


            // -- Aktualizacja ------------------------

            info.Update();
            newsy.update();

            // Update wyjscia
            menu_wyjscia.update();
            wyjscie_tak.Update();
            wyjscie_nie.Update();

            // Update menu_glowne
            menu_glowne.update();
            nowa_gra.Update();
            kontynuuj.Update();
            instrukcja.Update();
            wyjscie.Update();
            opcje.Update();
            autorzy.Update();
            multi.Update();

            // Update menu autorzy
            menu_autorzy.update();
            wstecz_autorzy.Update();

            // Update menu opcji
            menu_opcje.update();
            wstecz_opcje.Update();
            Resolution.Update();
            zapisz_opcje.Update();
            full_screen.Update();
            muzyka.Update();
            dzwieki.Update();
            slizg_menu.Update();

            // Update menu instrukcja
            menu_instrukcja.update();
            // Updating spis is what lets its left and right arrows fire set_text_instrukcja.
            spis.Update();
            wstecz_instrukcja.Update();

            // Update menu multiplayer
            menu_multiplayer.update();
            wroc_multi.Update();

            // Update gra
            menu_plansz.update();
            normalna_gra.Update();
            gra_nietoperz.Update();
            gra_odkrywca.Update();
            wroc_plansze.Update();

            // Update menu wyboru stage
            menu_plansz2.update();
            wroc_plansze2.Update();
            dalej_plansze2.Update();
            grupy_plansz.Update();

            // Update menu gry
            menu_plansz3.update();
            wroc_plansze3.Update();
            Graj_plansze3.Update();
            TabBox_plansze.Update();

            // Update efektów
            ogien.update();
        }
        /// <summary>
        /// The calls run in painter's order inside one Begin/End pair, so later draws cover earlier
        /// ones. The background, fire and logo come first, then each panel texture before its own
        /// widgets, and newsy and the info button come last so they sit above everything.
        /// </summary>
        public void Draw(SpriteBatch SB)
        {
            SB.Begin();

            // Tlo
            SB.Draw(tlo, new Rectangle(0, 0, Game1.max_x, Game1.max_y), Color.White);
            // Offset for centring: with max_x 1024 the x is (1024 - 800) / 2 = 112. At max_x 800
            // it is 0.
            SB.Draw(Ogien.ognik, new Vector2((Game1.max_x - 800) / 2, 0), Color.White);
            // The logo is drawn at 542 x 259 and centred horizontally: with max_x 1024 its x is
            // (1024 - 542) / 2 = 241.
            SB.Draw(logo, new Rectangle((Game1.max_x - 542) / 2, 25, 542, 259), Color.White);

            // Draw menu_wyjscia
            menu_wyjscia.Draw(SB);
            wyjscie_tak.Draw(SB);
            wyjscie_nie.Draw(SB);
            text_wyjscie.Draw(SB);

            // Draw menu_glowne
            menu_glowne.Draw(SB);
            nowa_gra.Draw(SB);
            kontynuuj.Draw(SB);
            instrukcja.Draw(SB);
            opcje.Draw(SB);
            autorzy.Draw(SB);
            multi.Draw(SB);
            wyjscie.Draw(SB);

            // Draw menu autorzy
            menu_autorzy.Draw(SB);
            text_autorzy.Draw(SB);
            wstecz_autorzy.Draw(SB);

            // Draw menu opcji
            menu_opcje.Draw(SB);
            wstecz_opcje.Draw(SB);
            Resolution.Draw(SB);
            text_rozdzielczosc.Draw(SB);
            zapisz_opcje.Draw(SB);
            full_screen.Draw(SB);
            muzyka.Draw(SB);
            dzwieki.Draw(SB);
            slizg_menu.Draw(SB);

            // Draw menu instrukcja
            menu_instrukcja.Draw(SB);
            spis.Draw(SB);
            wstecz_instrukcja.Draw(SB);
            instrukcja_tekst.Draw(SB);

            // Draw menu multiplayer
            menu_multiplayer.Draw(SB);
            wroc_multi.Draw(SB);
            text_multi.Draw(SB);

            // Draw menu plansze (tryb gry)
            menu_plansz.Draw(SB);
            normalna_gra.Draw(SB);
            gra_nietoperz.Draw(SB);
            gra_odkrywca.Draw(SB);
            wroc_plansze.Draw(SB);
            label_opistrybow.Draw(SB);
            label_tytul.Draw(SB);

            // Draw plansze2 (grupa plansz)
            menu_plansz2.Draw(SB);
            tryb_label.Draw(SB);
            wroc_plansze2.Draw(SB);
            tytul2_label.Draw(SB);
            dalej_plansze2.Draw(SB);
            grupy_plansz.Draw(SB);

            // Draw plansze3 (plansza)
            menu_plansz3.Draw(SB);
            wroc_plansze3.Draw(SB);
            Graj_plansze3.Draw(SB);
            TabBox_plansze.Draw(SB);
            tytul3_label.Draw(SB);
            opis_planszy_label.Draw(SB);

            // These are drawn after every panel, so the news and the info button stay visible over
            // any panel that overlaps them.
            newsy.draw(SB);
            info.Draw(SB);
            SB.End();
        }
        /// <summary>
        /// Runs once from the constructor and again on every Anuluj click. Each value is read with
        /// a default, so an absent key yields width 800, height 600, music and sounds on, full
        /// screen off and sliding on. Convert.ToBoolean accepts "True" or "False" in any letter
        /// case and throws FormatException for other text.
        /// </summary>
        private void set_check_box()      // Funkcja sprawdza ust z pliku i odpowiednio ustawia checkboxy
        {
            Resolution.settext(Ustawienia.odczyt("obraz_Width", "800") + " x " + Ustawienia.odczyt("obraz_Height", "600"));
            muzyka.check = Convert.ToBoolean(Ustawienia.odczyt("sound_background", "True"));
            dzwieki.check = Convert.ToBoolean(Ustawienia.odczyt("sound_gameplay", "True"));
            full_screen.check = Convert.ToBoolean(Ustawienia.odczyt("obraz_full", "False"));
            slizg_menu.check = Convert.ToBoolean(Ustawienia.odczyt("slizg_menu", "True"));
            // The sliding setting is pushed into the static GrupBox.przyspieszenie: 1 when it is
            // checked, 10000 when it is not. This affects every panel at once.
            if (slizg_menu.check) GrupBox.przyspieszenie = 1; else GrupBox.przyspieszenie = 10000;
        }
        /// <summary>
        /// Attached to mousemove on both of spis's arrows, so it runs after spis's index can
        /// change.
        /// </summary>
        private void set_text_instrukcja()      // Zmienia tekst po prawo/lewo przy instrukcji
        {
            // Relies on getindex() returning a value from 0 to 11, valid for both tytuly and
            // opisy.
            instrukcja_tekst.set_text(opisy[spis.getindex()]);
        }
        /// <summary>
        /// Attached to the info button's mousemove event. It only sets the flag; nothing in this
        /// class clears it.
        /// </summary>
        private void pokaz_info()   // Pokazuje newsy
        {
            newsy.rysowanie = true;
        }
    }
}
