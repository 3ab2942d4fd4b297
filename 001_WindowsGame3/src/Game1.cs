/*
 * An XNA level editor: the mouse places, moves and deletes level objects on a 32-pixel grid, and
 * the S key writes the level to a new numbered INI-format .DL3 file. The constructors set the
 * window size and choose between an empty map and one loaded through GetLVL. LoadContent fills the
 * object lists and sets the editor state. Update then handles each frame's input (object type,
 * visible layers, edge scrolling, placing, deleting, saving), and Draw renders the same lists and
 * the links between IDs. A save is only requested in one Update and is carried out at the start of
 * the next, so the Draw between them shows the wait message before the file writes block.
 */
#region Using Statements
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using System.Runtime.InteropServices;
using System.IO;
#endregion

namespace WindowsGame3
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public class Game1 : Microsoft.Xna.Framework.Game
    {
        #region [DLL] 
        // Takes the section to write to in the ini file, a key, an entry, and
        // the name of the ini file to use.
        [DllImport("kernel32")]
        static extern long WritePrivateProfileString(
          string section,
          string key,
          string val,
          string filePath
        );
        #endregion


        #region pola_prywatne

        /// <summary>
        /// Full path of the .DL3 file chosen for the current save; it is recomputed on every save,
        /// so each save goes to a fresh file.
        /// </summary>
        private string path_ini;
        /// <summary>
        /// Visibility flag per layer, where indices 1 to 9 use the same numbering as obiekt; Draw
        /// tests one index per category and Shift+digit in Update rewrites the whole array.
        /// </summary>
        private bool[] wyswietlanie = new bool[10];//true - wszystko; false - nic
        /// <summary>
        /// poz1 and poz2 gate the number labels drawn on even-ID and odd-ID switch walls; Tab
        /// alternates them and Shift alone sets both back to true.
        /// </summary>
        private bool poz1;
        private bool poz2;
        /// <summary>
        /// Edge detector for Tab: it is true while Tab is up, so holding Tab flips poz1/poz2 only
        /// once.
        /// </summary>
        private bool click_tab;
        /// <summary>
        /// Set by the constructor; LoadContent reads it to choose between loading from lvlforfile
        /// and starting with empty lists.
        /// </summary>
        private bool Load_file;
        /// <summary>
        /// Only when this is true does a save also write the plansza&lt;n&gt;.txt source, the XML
        /// file and the plansza object; LoadContent sets it to false.
        /// </summary>
        private bool developer;
        /// <summary>
        /// Created only by the one-string constructor; LoadContent reads it only when Load_file is
        /// true.
        /// </summary>
        private GetLVL lvlforfile;
        /// <summary>
        /// Status line drawn at the top of the screen, followed by the object count.
        /// </summary>
        private string msg;
        #endregion

        #region pola_publiczne

        GraphicsDeviceManager graphics;
        SpriteBatch spriteBatch;
        Texture2D Tex_sciana;
        Texture2D sciany_tex;
        Texture2D Tex_schody;
        Texture2D Tex_empty;
        Texture2D Tex_podloga;
        Texture2D Tex_pochodnia;
        Texture2D Tex_drzwi;
        Texture2D Tex_drzwi2;
        Texture2D Tex_klucz;
        Texture2D Tex_przycisk;
        Texture2D Tex_kula;
        /// <summary>
        /// mouseRectangle is a 1x1 hit-test box at the cursor, kulkarec is the 20x20 player start,
        /// and new_obj is the grid cell under the cursor used for the placement preview.
        /// </summary>
        Rectangle mouseRectangle, kulkarec, new_obj;
        /// <summary>
        /// Digits without Shift set this; Update uses it to choose what a left click places, and
        /// Draw uses it to choose the preview ghost.
        /// </summary>
        int obiekt;               //1 - sciany; 2 - meta; 3 - podlogi; 4 - Pochodnie; 5 - Drzwi; 6 - drzwi2; 7 - klucze; 8 - przelaczniki; 9 - sciany przelacznikow
        /// <summary>
        /// Running total shown on screen: it is raised by each placement of types 1 and 3 to 9,
        /// lowered by each deletion, and recomputed from the list sizes after loading; meta is not
        /// counted.
        /// </summary>
        long ilosc_obj;
        /// <summary>
        /// Milliseconds of hovering over an edge band needed for one 32-pixel scroll step; it
        /// starts at 150, minus lowers it in steps of 50 down to 50, and plus raises it in steps of
        /// 50 with no cap.
        /// </summary>
        int tick_move;
        /// <summary>
        /// 20-pixel scroll bands, set up in LoadContent: dol lies along the top edge, gora along
        /// the bottom, prawy along the left and lewy along the right. obszar is the fixed area that
        /// the player start must touch before a save is allowed.
        /// </summary>
        Rectangle lewy, prawy, gora, dol, obszar;
        /// <summary>
        /// Edge detectors for the plus and minus keys, so a held key changes tick_move only once.
        /// </summary>
        bool canMove, canMove2;

        //Czy mona narysowa w tym miejscu
        bool mozna;

        //czy zapisywa
        bool zapis;

        //Czy mona sprawdza inne pola
        bool canClick;

        /// <summary>
        /// All placed objects are kept as sciana instances in one list per category; doors, keys,
        /// switches and switch walls also carry an ID that ties them together.
        /// </summary>
        List<sciana> sciany;   
        List<sciana> podlogi;
        /// <summary>
        /// The single exit object; placing type 2 replaces it rather than adding a new one.
        /// </summary>
        sciana meta;
        List<sciana> pochodnia;
        List<sciana> drzwi1;
        List<sciana> drzwi2;
        /// <summary>
        /// A key and a door are linked when their IDs are equal; Draw and the DL3 save both rely on
        /// this.
        /// </summary>
        List<sciana> klucz;
        List<sciana> przycisk;
        /// <summary>
        /// Switch walls come in pairs: IDs 1 and 2 belong to switch 0, IDs 3 and 4 to switch 1,
        /// because ((ID+1)/2)-1 maps each pair to one switch ID.
        /// </summary>
        List<sciana> sciany_przyciskow;
        SpriteFont font;
        /// <summary>
        /// Shared scratch counter, reused by the save loops as a key index and by Draw as a label
        /// number.
        /// </summary>
        int i;
        Rectangle temp;
        /// <summary>
        /// Set by the S handler and cleared by the save block at the start of the next Update.
        /// </summary>
        bool proces_zapisywania;
        /// <summary>
        /// Hover time built up separately for each edge band, in the same order as the checks in
        /// Update (gora, dol, prawy, lewy).
        /// </summary>
        TimeSpan planszaTime;
        TimeSpan planszaTime2;
        TimeSpan planszaTime3;
        TimeSpan planszaTime4;
        #endregion


       

        /// <summary>
        /// Builds the window from string arguments: a is the width, b the height, and c equal to
        /// "1" turns on fullscreen. Convert.ToInt32 throws if a or b is not numeric. The editor
        /// starts with an empty map.
        /// </summary>
        public Game1(string a,string b,string c)
        {
            graphics = new GraphicsDeviceManager(this);
            graphics.PreferredBackBufferWidth = Convert.ToInt32(a);
            graphics.PreferredBackBufferHeight = Convert.ToInt32(b);
            graphics.PreferMultiSampling = false;
            if (c == "1")
            {
                graphics.IsFullScreen = true;
            }
            else
            {
                graphics.IsFullScreen = false;
            }
            Load_file = false; // zmienna okrela czy zaczynamy od nowej mapy czy wczytujemy

            Content.RootDirectory = "Content/lvl";  //nowa lokalizacja contentu gry

        }

        /// <summary>
        /// Takes resolution and fullscreen from Ustawienia.odczyt by key and converts the returned
        /// strings; the editor starts with an empty map.
        /// </summary>
        public Game1()
        {
            graphics = new GraphicsDeviceManager(this);
            Content.RootDirectory = "Content/lvl";
            graphics.IsFullScreen=Convert.ToBoolean(Ustawienia.odczyt("obraz_full","False"));
            graphics.PreferredBackBufferHeight = Convert.ToInt32(Ustawienia.odczyt("obraz_Height", "764"));
            graphics.PreferredBackBufferWidth = Convert.ToInt32(Ustawienia.odczyt("obraz_Width", "1024"));
            Load_file = false; 
        }

        /// <summary>
        /// Same display setup as the parameterless constructor, but marks the level as loaded from
        /// a file and passes a to GetLVL, which LoadContent then reads from.
        /// </summary>
        public Game1(string a)
        {
            graphics = new GraphicsDeviceManager(this);
            Content.RootDirectory = "Content/lvl";
            graphics.IsFullScreen = Convert.ToBoolean(Ustawienia.odczyt("obraz_full", "False"));
            graphics.PreferredBackBufferHeight = Convert.ToInt32(Ustawienia.odczyt("obraz_Height", "764"));
            graphics.PreferredBackBufferWidth = Convert.ToInt32(Ustawienia.odczyt("obraz_Width", "1024"));
            Load_file = true;
            lvlforfile = new GetLVL(this,a);  //create class which contain wall from ini file
        }
        



         /// <summary>
        /// Allows the game to perform any initialization it needs to before starting to run.
        /// This is where it can query for any required services and load any non-graphic
        /// related content.  Calling base.Initialize will enumerate through any components
        /// and initialize them as well.
        /// </summary>
        protected override void Initialize()
        {
            // Only runs the base initialisation, which in XNA goes on to call LoadContent.
            base.Initialize();
        }

        /// <summary>
        /// LoadContent will be called once per game and is the place to load
        /// all of your content.
        /// </summary>
        protected override void LoadContent()
        {

            // Resets all editor state here instead of in the constructor: every layer visible,
            // both switch-wall label sets shown, wall type selected and a scroll delay of 150 ms.
            poz1 = true;
            poz2 = true;
            developer = false;
            tick_move = 150;
            wyswietlanie[0]=true;
            wyswietlanie[1]=true;
            wyswietlanie[2]=true;
            wyswietlanie[3]=true;
            wyswietlanie[4]=true;
            wyswietlanie[5]=true;
            wyswietlanie[6]=true;
            wyswietlanie[7]=true;
            wyswietlanie[8]=true;
            wyswietlanie[9] = true;
            spriteBatch = new SpriteBatch(GraphicsDevice);
            obiekt = 1;
            zapis = true;
            msg = "Aby zapisać naciśnij klawisz S ( jezeli postać nie bedzie na obszarze bez scrollingu plansza sie nie zapisze)";
            ilosc_obj = 0;
            // Edge bands are sized from the preferred back buffer so they follow the chosen
            // resolution; at 1024x764 the bottom band gora starts at y=744 and the right band lewy
            // at x=1004.
            obszar=new Rectangle(100 , 100, 600, 400);
            dol = new Rectangle(0, 0, graphics.PreferredBackBufferWidth, 20);
            gora = new Rectangle(0, graphics.PreferredBackBufferHeight - 20, graphics.PreferredBackBufferWidth, 20);
            prawy = new Rectangle(0, 0, 20, graphics.PreferredBackBufferHeight);
            lewy = new Rectangle(graphics.PreferredBackBufferWidth - 20, 0, 20, graphics.PreferredBackBufferHeight);

            
            // The cursor stays visible because every editing action works at the mouse position.
            IsMouseVisible = true;
            Tex_sciana = Content.Load<Texture2D>("sciana");
            // sciany_tex only aliases the wall texture; the code below uses Tex_sciana.
            sciany_tex = Tex_sciana;
            Tex_schody = Content.Load<Texture2D>("schody");
            Tex_empty = Content.Load<Texture2D>("empty");
            Tex_podloga = Content.Load<Texture2D>("podloga1");
            Tex_kula = Content.Load<Texture2D>("kula");
            Tex_klucz = Content.Load<Texture2D>("key");
            Tex_pochodnia = Content.Load<Texture2D>("pochodnia");
            Tex_drzwi = Content.Load<Texture2D>("drzwipion");
            Tex_drzwi2 = Content.Load<Texture2D>("drzwipoziom");
            Tex_przycisk = Content.Load<Texture2D>("przycisk0");
            font = Content.Load<SpriteFont>("FontLD");
            // Scroll timers start at zero so no band scrolls until the mouse has hovered for a
            // full tick_move.
            planszaTime = TimeSpan.Zero;
            planszaTime2 = TimeSpan.Zero;
            planszaTime3 = TimeSpan.Zero;
            planszaTime4 = TimeSpan.Zero;


            if (Load_file)  //jezeli istnieje plik INI to zostanie wczytany
            {
                // Each category is read from the same INI section names that the save block
                // writes; the sizes passed, 32 for walls, floors and switches, 20 for torches and
                // 16 for keys, match the rectangles used when placing those objects.
                sciany = lvlforfile.getwall(Tex_sciana, "Sciany", 32, 1);
                podlogi = lvlforfile.getwall(Tex_podloga, "Podlogi", 32, 1);
                pochodnia = lvlforfile.getwall(Tex_pochodnia, "Pochodnie", 20, 0);
                klucz = lvlforfile.getwall2(Tex_klucz, "Klucze", 16, 0);
                przycisk = lvlforfile.getwall2(Tex_przycisk, "Przelaczniki", 32, 0);
                sciany_przyciskow = lvlforfile.getprzelaczniki(Tex_sciana, 0);
                // Doors are read in one call that fills both drzwi1 and drzwi2 through ref,
                // because the save block writes both kinds into the single Drzwi section.
                lvlforfile.getdrzwi3(Tex_drzwi, Tex_drzwi2, 1, ref drzwi1, ref drzwi2);
                kulkarec = lvlforfile.getrespawn();
                meta = lvlforfile.getmeta(Tex_schody);
                // The loaded count sums every list except meta, matching how placement counts
                // objects.
                ilosc_obj = sciany.Count + podlogi.Count + pochodnia.Count + sciany_przyciskow.Count + drzwi1.Count +drzwi2.Count+klucz.Count+przycisk.Count;

            }
            else //jezeli nie ma to reset
            {
                // With no file, every list starts empty, so the loops in Update and Draw simply do
                // nothing.
                sciany = new List<sciana>();
                podlogi = new List<sciana>();
                pochodnia = new List<sciana>();
                klucz = new List<sciana>();
                sciany_przyciskow = new List<sciana>();
                przycisk = new List<sciana>();
                drzwi1 = new List<sciana>();
                drzwi2 = new List<sciana>();
                // Default start and exit sit near the right edge of the 800-wide reference area;
                // the start at x=780 lies outside obszar (x 100 to 700), so S refuses to save
                // until the start is moved with the middle button.
                kulkarec = new Rectangle(780, 32, 20, 20);
                meta = new sciana(Tex_schody, new Rectangle(768, 0, 32, 32));
            }
            
            // The mouse box is set before the first Update, and new_obj starts at cell (0,0)
            // because 1/32 is 0 in integer division.
            mouseRectangle = new Rectangle(1, 1, 1, 1);
            new_obj = new Rectangle((mouseRectangle.X / 32) * 32, (mouseRectangle.Y / 32) * 32, 32, 32);
        }
        #region funkcje

        /// <summary>
        /// UnloadContent will be called once per game and is the place to unload
        /// all content.
        /// </summary>
        protected override void UnloadContent()
        {
        }
        /// <summary>
        /// Scrolls the view by moving every placed object and the player start by the same offset,
        /// which keeps their layout relative to each other; the edge bands and obszar do not move.
        /// New placements use screen coordinates, so they land in the same shifted frame. kulkarec
        /// is rebuilt at its fixed 20x20 size.
        /// </summary>
        public void MoveLevel(int x, int y)  // okresla przesuwanie sie calej planszy
        {
            foreach (sciana s in sciany) s.move(x, y);
            foreach (sciana s in podlogi) s.move(x, y);
            foreach (sciana s in pochodnia) s.move(x, y);
            foreach (sciana s in drzwi1) s.move(x, y);
            foreach (sciana s in drzwi2) s.move(x, y);
            foreach (sciana s in klucz) s.move(x, y);
            foreach (sciana s in przycisk) s.move(x, y);
            foreach (sciana s in sciany_przyciskow) s.move(x, y);
            meta.move(x, y);
            kulkarec = new Rectangle(kulkarec.X + x, kulkarec.Y + y,20,20);
        }
        #endregion


        /// <summary>
        /// Allows the game to run logic such as updating the world,
        /// checking for collisions, gathering input, and playing audio.
        /// </summary>
        /// <param name="gameTime">Provides a snapshot of timing values.</param>
        protected override void Update(GameTime gameTime)
        {

            // The gamepad Back button quits the editor.
            GamePadState gps = GamePad.GetState(PlayerIndex.One);
            GamePadButtons gpb = gps.Buttons;//odwoujemy si do wszystkich button na GamePadzie

            if (gpb.Back == ButtonState.Pressed) { this.Exit(); }
            // Allows the game to exit
             
            

            if (Keyboard.GetState().IsKeyDown(Keys.Tab))
            {
                // Acts only on the first frame of a Tab press; from the start state (both true)
                // the first press gives poz1=false, poz2=true, and the next gives poz1=true,
                // poz2=false.
                if(click_tab){
                if(poz1){
                poz1 = false;
                poz2 = true;}
                else {
                poz1 = true;
                poz2 = false;
                }
                }
                click_tab = false;
            }
            else{
            click_tab = true;}
            if (Keyboard.GetState().IsKeyDown(Keys.LeftShift))
            {
                // With Shift held, a digit shows only that layer; the else-if chain tests D1
                // first, so with Shift+2+5 held only layer 2 shows. This is re-evaluated every
                // frame while Shift is held.
                if (Keyboard.GetState().IsKeyDown(Keys.D1))
                {
                    wyswietlanie[0] = false;
                    wyswietlanie[1] = true;
                    wyswietlanie[2] = false;
                    wyswietlanie[3] = false;
                    wyswietlanie[4] = false;
                    wyswietlanie[5] = false;
                    wyswietlanie[6] = false;
                    wyswietlanie[7] = false;
                    wyswietlanie[8] = false;
                    wyswietlanie[9] = false;
                }
                else if (Keyboard.GetState().IsKeyDown(Keys.D2))
                {
                    wyswietlanie[0] = false;
                    wyswietlanie[1] = false;
                    wyswietlanie[2] = true;
                    wyswietlanie[3] = false;
                    wyswietlanie[4] = false;
                    wyswietlanie[5] = false;
                    wyswietlanie[6] = false;
                    wyswietlanie[7] = false;
                    wyswietlanie[8] = false;
                    wyswietlanie[9] = false;
                }
                else if (Keyboard.GetState().IsKeyDown(Keys.D3))
                {
                    wyswietlanie[0] = false;
                    wyswietlanie[1] = false;
                    wyswietlanie[2] = false;
                    wyswietlanie[3] = true;
                    wyswietlanie[4] = false;
                    wyswietlanie[5] = false;
                    wyswietlanie[6] = false;
                    wyswietlanie[7] = false;
                    wyswietlanie[8] = false;
                    wyswietlanie[9] = false;
                }
                else if (Keyboard.GetState().IsKeyDown(Keys.D4))
                {
                    wyswietlanie[0] = false;
                    wyswietlanie[1] = false;
                    wyswietlanie[2] = false;
                    wyswietlanie[3] = false;
                    wyswietlanie[4] = true;
                    wyswietlanie[5] = false;
                    wyswietlanie[6] = false;
                    wyswietlanie[7] = false;
                    wyswietlanie[8] = false;
                    wyswietlanie[9] = false;
                }
                else if (Keyboard.GetState().IsKeyDown(Keys.D5))
                {
                    wyswietlanie[0] = false;
                    wyswietlanie[1] = false;
                    wyswietlanie[2] = false;
                    wyswietlanie[3] = false;
                    wyswietlanie[4] = false;
                    wyswietlanie[5] = true;
                    wyswietlanie[6] = false;
                    wyswietlanie[7] = false;
                    wyswietlanie[8] = false;
                    wyswietlanie[9] = false;
                }
                else if (Keyboard.GetState().IsKeyDown(Keys.D6))
                {
                    wyswietlanie[0] = false;
                    wyswietlanie[1] = false;
                    wyswietlanie[2] = false;
                    wyswietlanie[3] = false;
                    wyswietlanie[4] = false;
                    wyswietlanie[5] = false;
                    wyswietlanie[6] = true;
                    wyswietlanie[7] = false;
                    wyswietlanie[8] = false;
                    wyswietlanie[9] = false;
                }
                else if (Keyboard.GetState().IsKeyDown(Keys.D7))
                {
                    wyswietlanie[0] = false;
                    wyswietlanie[1] = false;
                    wyswietlanie[2] = false;
                    wyswietlanie[3] = false;
                    wyswietlanie[4] = false;
                    wyswietlanie[5] = false;
                    wyswietlanie[6] = false;
                    wyswietlanie[7] = true;
                    wyswietlanie[8] = false;
                    wyswietlanie[9] = false;
                }
                else if (Keyboard.GetState().IsKeyDown(Keys.D8))
                {
                    wyswietlanie[0] = false;
                    wyswietlanie[1] = false;
                    wyswietlanie[2] = false;
                    wyswietlanie[3] = false;
                    wyswietlanie[4] = false;
                    wyswietlanie[5] = false;
                    wyswietlanie[6] = false;
                    wyswietlanie[7] = false;
                    wyswietlanie[8] = true;
                    wyswietlanie[9] = false;

                }
                else if (Keyboard.GetState().IsKeyDown(Keys.D9))
                {
                    wyswietlanie[0] = false;
                    wyswietlanie[1] = false;
                    wyswietlanie[2] = false;
                    wyswietlanie[3] = false;
                    wyswietlanie[4] = false;
                    wyswietlanie[5] = false;
                    wyswietlanie[6] = false;
                    wyswietlanie[7] = false;
                    wyswietlanie[8] = false;
                    wyswietlanie[9] = true;

                }
                else
                {
                    // Shift with no digit restores every layer and both switch-wall label sets,
                    // which is the "normal view" named in the help text.
                    wyswietlanie[0] = true;
                    wyswietlanie[1] = true;
                    wyswietlanie[2] = true;
                    wyswietlanie[3] = true;
                    wyswietlanie[4] = true;
                    wyswietlanie[5] = true;
                    wyswietlanie[6] = true;
                    wyswietlanie[7] = true;
                    wyswietlanie[8] = true;
                    wyswietlanie[9] = true;
                    poz1 = true;
                    poz2 = true;
                }
            }
            else
            {
                // Without Shift these are separate ifs, all tested, so when several digits are
                // held the highest one wins, e.g. 2 and 5 together select 5.
                if (Keyboard.GetState().IsKeyDown(Keys.D1))
                {
                    obiekt = 1;
                }
                if (Keyboard.GetState().IsKeyDown(Keys.D2))
                {
                    obiekt = 2;
                }
                if (Keyboard.GetState().IsKeyDown(Keys.D3))
                {
                    obiekt = 3;
                }
                if (Keyboard.GetState().IsKeyDown(Keys.D4))
                {
                    obiekt = 4;
                }
                if (Keyboard.GetState().IsKeyDown(Keys.D5))
                {
                    obiekt = 5;
                }
                if (Keyboard.GetState().IsKeyDown(Keys.D6))
                {
                    obiekt = 6;
                }
                if (Keyboard.GetState().IsKeyDown(Keys.D7))
                {
                    obiekt = 7;
                }
                if (Keyboard.GetState().IsKeyDown(Keys.D8))
                {
                    obiekt = 8;
                }
                if (Keyboard.GetState().IsKeyDown(Keys.D9))
                {
                    obiekt = 9;
                }
            }
            // Runs one frame after S was accepted; the flag is cleared first so each request
            // writes exactly one file.
            if (proces_zapisywania)
            {
                proces_zapisywania=false;
                //tworzenie katalogu
                if (!Directory.Exists(Directory.GetCurrentDirectory() + "/mod"))
                {
                    Directory.CreateDirectory(Directory.GetCurrentDirectory() + "/mod");
                }
                if (!Directory.Exists(Directory.GetCurrentDirectory() + "/mod/lvl"))
                {
                    Directory.CreateDirectory(Directory.GetCurrentDirectory() + "/mod/lvl");
                }
                if (!Directory.Exists(Directory.GetCurrentDirectory() + "/mod/lvl/twoje plansze/"))
                {
                    Directory.CreateDirectory(Directory.GetCurrentDirectory() + "/mod/lvl/twoje plansze/");
                }
                // Finds the first free file number starting at 1; if 1.DL3 and 2.DL3 exist, this
                // save goes to 3.DL3, so earlier saves are not overwritten.
                int mk = 0;
                do
                {
                    mk++;
                } while (File.Exists(Directory.GetCurrentDirectory() + "/mod/lvl/twoje plansze/" + mk + ".DL3"));
                path_ini = Directory.GetCurrentDirectory() + "/mod/lvl/twoje plansze/" + mk + ".DL3";




                // Exit and start positions each get their own section with keys x and y.
                WritePrivateProfileString("Meta", "x", Convert.ToString(meta.Rectangle_s.X), path_ini);
                WritePrivateProfileString("Meta", "y", Convert.ToString(meta.Rectangle_s.Y), path_ini);
                WritePrivateProfileString("Respawn", "x", Convert.ToString(kulkarec.X), path_ini);
                WritePrivateProfileString("Respawn", "y", Convert.ToString(kulkarec.Y), path_ini);

                // Walls and floors are keyed by a counter starting at 1 (x1, y1, x2, ...), in list
                // order.
                i = 0;

                foreach (sciana so in sciany)
                {
                    i++;
                    temp = so.Get_rec(1);
                    WritePrivateProfileString("Sciany", "x" + Convert.ToString(i), Convert.ToString(temp.X), path_ini);
                    WritePrivateProfileString("Sciany", "y" + Convert.ToString(i), Convert.ToString(temp.Y), path_ini);
                }

                i = 0;
                foreach (sciana pod in podlogi)
                {
                    i++;
                    temp = pod.Get_rec(1);
                    WritePrivateProfileString("Podlogi", "x" + Convert.ToString(i), Convert.ToString(temp.X), path_ini);
                    WritePrivateProfileString("Podlogi", "y" + Convert.ToString(i), Convert.ToString(temp.Y), path_ini);
                }
                i = 0;
                // Switches are keyed by their own ID rather than their list position, so the wall
                // pairs written below can refer to them.
                foreach (sciana ptrzy in przycisk)
                {
                    i = ptrzy.ID;
                    WritePrivateProfileString("Przelaczniki", "x" + Convert.ToString(i), Convert.ToString(ptrzy.Rectangle_s.X), path_ini);
                    WritePrivateProfileString("Przelaczniki", "y" + Convert.ToString(i), Convert.ToString(ptrzy.Rectangle_s.Y), path_ini);
                }
                i = 0;
                // Torch keys use a counter that starts at 0 and is incremented after the write, so
                // the first torch is x0/y0.
                foreach (sciana pod in pochodnia)
                {
                    WritePrivateProfileString("Pochodnie", "x" + Convert.ToString(i), Convert.ToString(pod.Rectangle_s.X), path_ini);
                    WritePrivateProfileString("Pochodnie", "y" + Convert.ToString(i), Convert.ToString(pod.Rectangle_s.Y), path_ini);
                    i++;
                }
                i = 0;
                // Doors are keyed by ID+1, and drzwi1 and drzwi2 share the Drzwi section; p is 0
                // for the tall drzwi1 rectangles and 1 for the wide drzwi2 ones. The -10/+16
                // undoes the placement offset: a door placed in cell (64,96) is stored at (74,80)
                // and written back as 64,96.
                foreach (sciana drz in drzwi1)
                {
                    i = drz.ID+1;
                    WritePrivateProfileString("Drzwi", "x" + Convert.ToString(i), Convert.ToString(drz.Rectangle_s.X - 10), path_ini);
                    WritePrivateProfileString("Drzwi", "y" + Convert.ToString(i), Convert.ToString(drz.Rectangle_s.Y + 16), path_ini);
                    WritePrivateProfileString("Drzwi", "p" + Convert.ToString(i), Convert.ToString("0"), path_ini);
                }
                // The +16/-10 undoes the wide door's placement offset of -16 on X and +10 on Y, so
                // the grid cell corner is written.
                foreach (sciana drz in drzwi2)
                {
                    i = drz.ID+1;
                    WritePrivateProfileString("Drzwi", "x" + Convert.ToString(i), Convert.ToString(drz.Rectangle_s.X + 16), path_ini);
                    WritePrivateProfileString("Drzwi", "y" + Convert.ToString(i), Convert.ToString(drz.Rectangle_s.Y - 10), path_ini);
                    WritePrivateProfileString("Drzwi", "p" + Convert.ToString(i), Convert.ToString("1"), path_ini);
                }

                i = 0;
                // Keys are keyed by ID, which is the same ID as the door they belong to.
                foreach (sciana klucze in klucz)
                {
                    i = klucze.ID;
                    WritePrivateProfileString("Klucze", "x" + Convert.ToString(i), Convert.ToString(klucze.Rectangle_s.X), path_ini);
                    WritePrivateProfileString("Klucze", "y" + Convert.ToString(i), Convert.ToString(klucze.Rectangle_s.Y), path_ini);
                }
                // poz is declared here but only used later, in the developer export, to alternate
                // between the two walls of a switch.
                int poz = 0;
                i = 0;
                foreach (sciana so in sciany_przyciskow)
                {
                    // Maps a wall ID to its switch index: ID 1 gives 0, ID 2 gives 0, ID 3 gives
                    // 1, ID 4 gives 1; the odd or even test then picks the section.
                    i = ((so.ID + 1) / 2) - 1;
                    // Odd IDs are the Pozycja1 end and even IDs the Pozycja2 end, as GetLVL reads
                    // them back.
                    if (so.ID % 2 == 1)
                    {
                        WritePrivateProfileString("Pozycja1", "x" + Convert.ToString(i), Convert.ToString(so.Rectangle_s.X), path_ini);
                        WritePrivateProfileString("Pozycja1", "y" + Convert.ToString(i), Convert.ToString(so.Rectangle_s.Y), path_ini);
                    }
                    else
                    {
                        WritePrivateProfileString("Pozycja2", "x" + Convert.ToString(i), Convert.ToString(so.Rectangle_s.X), path_ini);
                        WritePrivateProfileString("Pozycja2", "y" + Convert.ToString(i), Convert.ToString(so.Rectangle_s.Y), path_ini);
                    }
                }

                // The developer export writes a C# class source into plansza<n>.txt in the working
                // directory, numbered with the same first-free search as the .DL3 file.
                if (developer)
                {
                    int mo = 0;
                    do
                    {
                        mo++;
                    } while (File.Exists(Directory.GetCurrentDirectory() + "/plansza" + mo + ".txt"));
                    TextWriter writer = new StreamWriter(Directory.GetCurrentDirectory() + "/plansza" + mo + ".txt");


                    // These two lines go before the using directives as loose statements holding
                    // the exit and start positions.
                    writer.WriteLine("Rectangle_s = new Rectangle(" + meta.Get_rec(1).X + "," + meta.Get_rec(1).Y + ", 32, 32);");
                    writer.WriteLine("respawn = new Rectangle(" + kulkarec.X + "," + kulkarec.Y + ", 20, 20);");
                    writer.WriteLine("");
                    writer.WriteLine("using System;");
                    writer.WriteLine("using System.Collections.Generic;");
                    writer.WriteLine("using System.Linq;");
                    writer.WriteLine("using System.Text;");
                    writer.WriteLine("using Microsoft.Xna.Framework;");
                    writer.WriteLine("using Microsoft.Xna.Framework.Graphics;");
                    writer.WriteLine("");
                    writer.WriteLine("namespace labirynt_3__test_gry");
                    writer.WriteLine("{");
                    writer.WriteLine("    class plansza" + mo + "L3");
                    writer.WriteLine("    {");
                    writer.WriteLine("");
                    writer.WriteLine("        public plansza" + mo + "L3() { }");
                    writer.WriteLine("");
                    writer.WriteLine("        public List<sciana> getsciany(Game game) {");
                    writer.WriteLine("");
                    writer.WriteLine("            List<sciana> a;");
                    writer.WriteLine("            a = new List<sciana>();");

                    // Each wall becomes an a.Add(new sciana(...)) line at its current cell,
                    // indented to sit inside the generated method.
                    foreach (sciana s in sciany)
                    {
                        temp = s.Get_rec(1);
                        string temp_s = "            a.Add(new sciana(game, new Rectangle(" + temp.X + ", " + temp.Y + ", 32, 32)));";
                        writer.WriteLine(temp_s);
                    }
                    writer.WriteLine("");
                    writer.WriteLine("            return a;");
                    writer.WriteLine("        }");
                    writer.WriteLine("");
                    writer.WriteLine("");
                    writer.WriteLine("        public List<podloga> getpodloga (Game game) {");
                    writer.WriteLine("");
                    writer.WriteLine("            List<podloga> a;");
                    writer.WriteLine("            a = new List<podloga>();");
                    foreach (sciana pod in podlogi)
                    {
                        temp = pod.Get_rec(1);
                        string temp_s = "            a.Add(new podloga(game, new Rectangle(" + temp.X + ", " + temp.Y + ", 32, 32)));";
                        writer.WriteLine(temp_s);
                    }
                    writer.WriteLine("");
                    writer.WriteLine("            return a;");
                    writer.WriteLine("        }");
                    writer.WriteLine("        public List<pochodnia> getpochodnie(Game game){");
                    writer.WriteLine("");
                    writer.WriteLine("            List<pochodnia> a;");
                    writer.WriteLine("            a = new List<pochodnia>();");
                    foreach (sciana pod in pochodnia)
                    {
                        temp = pod.Get_rec(1);
                        // Torches are emitted with the x, y constructor form instead of a
                        // Rectangle.
                        string temp_s = "            a.Add(new pochodnia(game," + temp.X + ", " + temp.Y + "));";
                        writer.WriteLine(temp_s);
                    }
                    writer.WriteLine("");
                    writer.WriteLine("            return a;");
                    writer.WriteLine("        }");
                    
                    
                    // Door lines are built in three passes: first the door rectangle (offsets
                    // undone as in the DL3 save), then a key rectangle appended by list position,
                    // then the closing true/false flag. drzwi1 entries come first, followed by
                    // drzwi2.
                    List<string> a = new List<string>();
                    foreach (sciana drz in drzwi1)
                    {
                        a.Add("a.Add(new drzwi(game, new Rectangle(" + (drz.Rectangle_s.X-10) + ", " + (drz.Rectangle_s.Y+16)+ ", 32, 32), " );
                    }
                    foreach (sciana drz in drzwi2)
                    {
                        a.Add("a.Add(new drzwi(game, new Rectangle(" + (drz.Rectangle_s.X+16) + ", " + (drz.Rectangle_s.Y-10) + ", 32, 32), ");
                    }
                    i = 0;
                    // Keys are paired with doors by list order here, not by ID: the first key goes
                    // to the first door line, and keys beyond the number of doors are skipped by
                    // the i < a.Count test.
                    foreach (sciana key in klucz)
                    {
                        if (i < a.Count)
                        {
                            a[i] = a[i] + "new Rectangle(" + (key.Rectangle_s.X) + ", " + (key.Rectangle_s.Y) + ", 16, 16),";
                            
                        }
                        i++;
                    }
                    i = 0;
                    // The closing flag is false for drzwi1 doors and true for drzwi2 doors; i
                    // keeps counting across both loops so each line is closed once.
                    foreach (sciana dr in drzwi1)
                    {
                        if (i <= a.Count)
                        {
                            a[i] = a[i] + "false));";
                        }
                        i++;
                    }
                    foreach (sciana dr in drzwi2)
                    {
                        if (i <= a.Count)
                        {
                            a[i] = a[i] + "true));";
                        }
                        i++;
                    }

                    writer.WriteLine("");
                    writer.WriteLine("");
                    writer.WriteLine("        public List<drzwi> getdrzwi(Game game){");
                    writer.WriteLine("");
                    writer.WriteLine("            List<drzwi> a;");
                    writer.WriteLine("            a = new List<drzwi>();");

                  
                    foreach (string s in a)
                    {
                        writer.WriteLine("            " + s);
                    }
                    writer.WriteLine("");
                    writer.WriteLine("            return a;");
                    writer.WriteLine("        }");
                    writer.WriteLine("");
                    writer.WriteLine("");
                    writer.WriteLine("        public List<przelacznik> getprzelaczniki(Game game){");
                    writer.WriteLine("");
                    writer.WriteLine("            List<przelacznik> a;");
                    writer.WriteLine("            a = new List<przelacznik>();");
                    // The same string list is reused for switches, so it is cleared after the door
                    // lines have been written.
                    a.Clear();
                    foreach (sciana pre in przycisk)
                    {
                        a.Add("a.Add(new przelacznik(game, new Rectangle(" + pre.Rectangle_s.X + ", " + pre.Rectangle_s.Y + ", 32, 32), ");
                    }
                    i = 0;
                    poz = 0;
                    foreach (sciana s in sciany_przyciskow)
                    {
                        if (i < a.Count)
                        {
                            if (poz == 0)
                            {
                                a[i] = a[i] + "new Rectangle(" + (s.Rectangle_s.X) + ", " + (s.Rectangle_s.Y) + ", 32, 32),";
                                poz = 1;
                            }
                            else
                            {
                                a[i] = a[i] + "new Rectangle(" + (s.Rectangle_s.X) + ", " + (s.Rectangle_s.Y) + ", 32, 32)));";
                                poz = 0;
                                i++;
                            }
                        }
                    }
                    foreach (string s in a)
                    {
                        writer.WriteLine("            " + s);
                    }
                    writer.WriteLine("");
                    writer.WriteLine("            return a;");
                    writer.WriteLine("        }");
                    writer.WriteLine("    }");
                    writer.WriteLine("}");
                    writer.WriteLine("");
                    writer.WriteLine("");
                    writer.WriteLine("");
                    writer.Close();







                    // The XML writer and plansza receive only walls, the start and the exit, each
                    // wrapped in a list or passed directly.
                    List<Rectangle> lvl_respawn = new List<Rectangle>();
                    lvl_respawn.Add(kulkarec);
                    List<Rectangle> lvl_meta = new List<Rectangle>();
                    lvl_meta.Add(meta.Get_rec(1));
                    LevelXmlWriter obj_xml = new LevelXmlWriter();
                    obj_xml.zapisz_do_xml(sciany, lvl_respawn, lvl_meta);
                    var Generator = new plansza(sciany,kulkarec,meta.Get_rec(1));
                }
                // zapis stays false until the next edit, so holding or pressing S again does not
                // write a duplicate file; the message shows the target folder.
                zapis = false;
                msg = "Zapisano w " + Directory.GetCurrentDirectory() + "/mod/lvl/twoje plansze";
            }
           

                // The cursor position is copied every frame; width and height stay 1, so
                // Intersects acts as a point test.
                mouseRectangle.X = Mouse.GetState().X;
                mouseRectangle.Y = Mouse.GetState().Y;

                 // Minus lowers the delay only while it is above 50, so 50 is the floor; at 50 the
                 // else branch runs and re-arms canMove2.
                 if (Keyboard.GetState().IsKeyDown(Keys.OemMinus)&&tick_move>50)
                 {
                    if(canMove2){
                       tick_move =tick_move- 50;
                       canMove2 = false;}
                 }
                 else
                 {
                     canMove2 = true;
                 }

                 // Plus raises the delay by 50 per press with no upper limit, making scrolling
                 // slower.
                 if (Keyboard.GetState().IsKeyDown(Keys.OemPlus))
                 {
                     if (canMove)
                     {
                         tick_move = tick_move + 50;
                         canMove = false;
                     }
                 }
                 else
                 {
                     canMove = true;
                 }



            // Hover time builds up while the cursor is in the bottom band; when it passes
            // tick_move, one step is taken and the excess is kept, rounded to whole milliseconds.
            // With tick_move 150 at about 16.7 ms per frame, the 10th frame reaches 166.7 ms,
            // scrolls once and keeps 17 ms. At most one step is taken per frame.
            if (mouseRectangle.Intersects(gora))
            {
                planszaTime += gameTime.ElapsedGameTime;
                if (planszaTime > TimeSpan.FromMilliseconds(tick_move))
                {
                    planszaTime = new TimeSpan(0, 0, 0, 0, Convert.ToInt32(planszaTime.TotalMilliseconds) - tick_move);
                    // Hovering the bottom band moves everything up by 32, showing more of the
                    // level below.
                    MoveLevel(0, -32);
                }
            }
            else  
            {

                // Leaving a band discards its partial time, so re-entering needs a full delay
                // again.
                planszaTime = TimeSpan.Zero;
            }

            if (mouseRectangle.Intersects(dol))
            {
                // The top band moves everything down by one cell.
                planszaTime2 += gameTime.ElapsedGameTime;
                if (planszaTime2 > TimeSpan.FromMilliseconds(tick_move))
                {
                    planszaTime2 = new TimeSpan(0, 0, 0, 0, Convert.ToInt32(planszaTime2.TotalMilliseconds) - tick_move);
                    MoveLevel(0, 32);
                }
            }
            else  
            {

                planszaTime2 = TimeSpan.Zero;
            }

            if (mouseRectangle.Intersects(prawy))
            {
                // The left band moves everything right by one cell.
                planszaTime3 += gameTime.ElapsedGameTime;
                if (planszaTime3 > TimeSpan.FromMilliseconds(tick_move))
                {
                    planszaTime3 = new TimeSpan(0, 0, 0, 0, Convert.ToInt32(planszaTime3.TotalMilliseconds) - tick_move);
                    MoveLevel(32, 0);
                }
            }
            else  
            {

                planszaTime3 = TimeSpan.Zero;
            }

            if (mouseRectangle.Intersects(lewy))
            {
                // The right band moves everything left by one cell.
                planszaTime4 += gameTime.ElapsedGameTime;
                if (planszaTime4 > TimeSpan.FromMilliseconds(tick_move))
                {
                    planszaTime4 = new TimeSpan(0,0,0,0,Convert.ToInt32(planszaTime4.TotalMilliseconds)-tick_move);
                    MoveLevel(-32, 0);
                }
            }
            else  
            {

                planszaTime4 = TimeSpan.Zero;
            }





            //Jezeli LB to stawia nowy obiekt
            if (Mouse.GetState().LeftButton == ButtonState.Pressed)
            {
                // mozna starts false and is passed by ref to zderzenie of every wall and floor;
                // grid types 1 to 3 are placed only if it is still false afterwards. These three
                // types are not gated by canClick, so holding the button paints continuously.
                mozna = false;
                foreach (sciana s in sciany)
                {
                    s.zderzenie(mouseRectangle, ref mozna);
                }
                foreach (sciana s in podlogi)
                {
                    s.zderzenie(mouseRectangle, ref mozna);
                }
                
                if (!mozna)  //jezeli jest mozliwosc rysowania na tym 
                {
                
                    if (obiekt == 1)
                    {
                        // Snaps the cursor down to the 32-pixel grid: x=75 gives (75/32)*32 = 64.
                        sciany.Add(new sciana(Tex_sciana, new Rectangle((mouseRectangle.X / 32) * 32, (mouseRectangle.Y / 32) * 32, 32,32)));
                        ilosc_obj++;
                    }
                    if (obiekt == 2)
                    {
                        // Placing the exit replaces the previous one and does not change
                        // ilosc_obj.
                        meta = new sciana(Tex_schody, new Rectangle((mouseRectangle.X / 32) * 32, (mouseRectangle.Y / 32) * 32, 32,32));
                    }
                    if (obiekt == 3)
                    {
                        podlogi.Add(new sciana(Tex_podloga, new Rectangle((mouseRectangle.X / 32) * 32, (mouseRectangle.Y / 32) * 32, 32,32)));
                        ilosc_obj++;
                    }

                }

                // Types 4 to 9 need canClick, so each left press places only one object; torches
                // go at the raw cursor position, not snapped.
                if (obiekt == 4&&canClick)
                {
                    pochodnia.Add(new sciana(Tex_pochodnia, new Rectangle(mouseRectangle.X, mouseRectangle.Y, 20 , 20)));
                    ilosc_obj++;
                }

                if (obiekt == 5 && canClick)
                {
                    // Finds the smallest door ID not used in either door list, so both kinds share
                    // one ID space: n ends at -1 if any door has ID k, otherwise the loop breaks
                    // at k. With empty lists k is 0; with IDs 0 and 2 in use k is 1; the search
                    // stops at 3000.
                    int n;
                    int k;
                    for (k = 0; k < 3000; k++)
                    {
                        
                        n=0;
                        foreach (sciana s in drzwi1)
                        {
                            if (n != -1)
                            {
                                if (s.ID == k) n = -1;
                                else n = k;
                            }
                        }
                        foreach (sciana s in drzwi2)
                        {
                            if (n != -1)
                            {
                                if (s.ID == k) n = -1;
                                else n = k;
                            }
                        }
                        if (n != -1) break;

                    }
                    // A tall door is 12x64, drawn 10 px right of and 16 px above its cell corner,
                    // so it sits across the cell's vertical middle.
                    drzwi1.Add(new sciana(Tex_drzwi, new Rectangle((mouseRectangle.X / 32)*32+10, (mouseRectangle.Y / 32)*32-16, 12, 64),k));
                    ilosc_obj++;
                }
                if (obiekt == 6 && canClick)
                {
                    int n ;
                    int k;
                    for (k = 0; k < 3000; k++)
                    {
                        n=0;
                        foreach (sciana s in drzwi1)
                        {
                            if (n != -1)
                            {
                                if (s.ID == k) n = -1;
                                else n = k;
                            }
                        }
                        foreach (sciana s in drzwi2)
                        {
                            if (n != -1)
                            {
                                if (s.ID == k) n = -1;
                                else n = k;
                            }
                        }
                        if (n != -1) break;

                    }
                    // A wide door is 64x12, 16 px left of and 10 px below the cell corner.
                    drzwi2.Add(new sciana(Tex_drzwi2, new Rectangle((mouseRectangle.X / 32)*32-16, (mouseRectangle.Y / 32)*32+10, 64, 12),k));
                    ilosc_obj++;
                }
                if (obiekt == 7 && canClick)
                {
                    int n;
                    int k;
                    // Keys have their own ID space, searched the same way; a new key gets the
                    // smallest free key ID, which links it to the door with that ID.
                    for (k = 0; k < 3000; k++)
                    {
                        n=0;
                        foreach (sciana s in klucz)
                        {
                            if (n != -1)
                            {
                                if (s.ID == k) n = -1;
                                else n = k;
                            }
                        }
                        if (n != -1) break;

                    }
                    klucz.Add(new sciana(Tex_klucz, new Rectangle(mouseRectangle.X,mouseRectangle.Y, 16, 16),k));
                    ilosc_obj++;
                }
                if (obiekt == 8 && canClick)
                {
                    int n;
                    int k;
                    // Switches get the smallest free switch ID, starting at 0.
                    for (k = 0; k < 3000; k++)
                    {
                        n=0;
                        foreach (sciana s in przycisk)
                        {
                            if (n != -1)
                            {
                                if (s.ID == k) n = -1;
                                else n = k;
                            }
                        }
                        if (n != -1) break;

                    }
                    przycisk.Add(new sciana(Tex_przycisk, new Rectangle((mouseRectangle.X / 32) * 32, (mouseRectangle.Y / 32) * 32, 32,32),k));
                    ilosc_obj++;
                }
                if (obiekt == 9 && canClick)
                {
                    int n;
                    int k;
                    // Switch-wall IDs start at 1 so that consecutive placements 1, 2, 3, 4 map to
                    // switch 0, 0, 1, 1.
                    for (k = 1; k < 3000; k++)
                    {
                        n=0;
                        foreach (sciana s in sciany_przyciskow)
                        {
                            if (n != -1)
                            {
                                if (s.ID == k) n = -1;
                                else n = k;
                            }
                        }
                        if (n != -1) break;

                    }
                    sciany_przyciskow.Add(new sciana(Tex_sciana, new Rectangle((mouseRectangle.X / 32) * 32, (mouseRectangle.Y / 32) * 32, 32, 32), k));
                    ilosc_obj++;
                }
                
                canClick = false; //blokada wielokrotnego rysowania elementow
                // Any placement re-enables saving and restores the save prompt.
                zapis = true;
                msg = "Aby zapisać naciśnij klawisz S ( jezeli postać nie bedzie na obszarze bez scrollingu plansza sie nie zapisze)";

            }
            else
            {
                //Jezeli nie nacisniety LB to mona znowu cos ustawiac
                canClick = true;
            }





            // Updates the preview cell each frame, using the same grid snap as placement.
            new_obj.X = (mouseRectangle.X / 32) * 32;
            new_obj.Y = (mouseRectangle.Y / 32) * 32;

            //Jezeli srodkowy przycisk to przestawia kulke gracza
            if (Mouse.GetState().MiddleButton == ButtonState.Pressed && canClick)
            {
                // Moves the start to the raw cursor. While the left button is up, canClick is
                // re-armed every frame, so holding the middle button drags the start continuously.
                kulkarec.X = (mouseRectangle.X);
                kulkarec.Y = (mouseRectangle.Y);
                
                 canClick = false;
                zapis = true;
                msg = "Aby zapisać naciśnij klawisz S ( jezeli postać nie bedzie na obszarze bez scrollingu plansza sie nie zapisze)";

            }
            if (Mouse.GetState().RightButton == ButtonState.Pressed && canClick)
            {
                // Right click deletes at most the first object under the cursor in each list; the
                // break leaves the foreach right after Remove, before the enumerator would throw
                // on the changed list. As with the middle button, holding it keeps deleting every
                // frame while the left button is up.
                foreach (sciana s in sciany)
                {
                    if (mouseRectangle.Intersects(s.Get_rec(1)))
                    {
                        sciany.Remove(s);
                        ilosc_obj--;
                        break;
                    }

                }
                foreach (sciana s in podlogi)
                {
                    if (mouseRectangle.Intersects(s.Get_rec(1)))
                    {
                        podlogi.Remove(s);
                        ilosc_obj--;
                        break;
                    }
                }
                foreach (sciana s in pochodnia)
                {
                    if (mouseRectangle.Intersects(s.Get_rec(1)))
                    {
                        pochodnia.Remove(s);
                        ilosc_obj--;
                        break;
                    }
                }
                foreach (sciana s in drzwi1)
                {
                    if (mouseRectangle.Intersects(s.Get_rec(1)))
                    {
                        drzwi1.Remove(s);
                        ilosc_obj--;
                        break;
                    }
                }
                foreach (sciana s in drzwi2)
                {
                    if (mouseRectangle.Intersects(s.Get_rec(1)))
                    {
                        drzwi2.Remove(s);
                        ilosc_obj--;
                        break;
                    }
                }
                foreach (sciana s in klucz)
                {
                    if (mouseRectangle.Intersects(s.Get_rec(1)))
                    {
                        klucz.Remove(s);
                        ilosc_obj--;
                        break;
                    }
                }
                foreach (sciana s in przycisk)
                {
                    if (mouseRectangle.Intersects(s.Get_rec(1)))
                    {
                        przycisk.Remove(s);
                        ilosc_obj--;
                        break;
                    }
                }
                foreach (sciana s in sciany_przyciskow)
                {
                    if (mouseRectangle.Intersects(s.Get_rec(1)))
                    {
                        sciany_przyciskow.Remove(s);
                        ilosc_obj--;
                        break;
                    }
                }
                

                
                canClick = false;
                zapis = true;
                msg = "Aby zapisać naciśnij klawisz S ( jezeli postać nie bedzie na obszarze bez scrollingu plansza sie nie zapisze)";

            }
            // Re-arms clicks whenever the left button is up; this is what lets the middle and
            // right buttons repeat while held.
            if (Mouse.GetState().LeftButton != ButtonState.Pressed)
            {
                canClick = true;
            }
            //Jezeli klawisz S to zapisuje plansze
            if (Keyboard.GetState().IsKeyDown(Keys.S)&&zapis&&kulkarec.Intersects(obszar))
            {
                msg = "Zapisywanie ... prosze czekać !!! ";
                proces_zapisywania = true;

                
            }
            else
            {
                // Explains a refused save only when the start is outside obszar; if zapis is just
                // false, the message stays as it was.
                if (Keyboard.GetState().IsKeyDown(Keys.S))
                {
                    if(!kulkarec.Intersects(obszar))
                   msg = "Respawn nie jest w prawidłowym miejscu !!! Przesuń gracza klikając kółkiem na obszar bez scrollingu";
                }
            }   
          



            base.Update(gameTime);

        }

        /// <summary>
        /// This is called when the game should draw itself.
        /// </summary>
        /// <param name="gameTime">Provides a snapshot of timing values.</param>
        protected override void Draw(GameTime gameTime)
        {
            // Each frame is fully redrawn, in the order of the code below.
            GraphicsDevice.Clear(Color.CornflowerBlue);


                spriteBatch.Begin();
                // A band is tinted red while the cursor is in it, marking that scrolling is under
                // way.
                if (dol.Intersects(mouseRectangle))
                {
                    spriteBatch.Draw(Tex_empty, dol, Color.Red* 0.5f);
                }
                if (gora.Intersects(mouseRectangle))
                {
                    spriteBatch.Draw(Tex_empty, gora, Color.Red* 0.5f);
                }
                if (prawy.Intersects(mouseRectangle))
                {
                    spriteBatch.Draw(Tex_empty, prawy, Color.Red* 0.5f);
                }
                if (lewy.Intersects(mouseRectangle))
                {
                    spriteBatch.Draw(Tex_empty, lewy, Color.Red* 0.5f);
                }
                // obszar is drawn more opaquely over an 800x600 reference rectangle marking the
                // minimum resolution.
                spriteBatch.Draw(Tex_empty, obszar, Color.SkyBlue * 0.8f);
                spriteBatch.Draw(Tex_empty, new Rectangle(0, 0, 800, 600), Color.SkyBlue * 0.5f);

                spriteBatch.DrawString(font, "Min rozdzielczosc (800x600)", new Vector2(630,580), Color.White*0.7f);
                spriteBatch.DrawString(font, "obszar bez scrollingu", new Vector2(570,480), Color.White*0.7f);
                
                // Layers are drawn only when their wyswietlanie entry is true, using the same
                // numbering as obiekt.
                if (wyswietlanie[1])
                {
                    foreach (sciana s in sciany)
                    {
                        s.Draw(ref spriteBatch);
                    }

                }


                if (wyswietlanie[3])
                {
                    foreach (sciana s in podlogi)
                    {
                        s.Draw(ref spriteBatch);
                    }

                }
                if (wyswietlanie[4])
                {
                    foreach (sciana s in pochodnia)
                    {
                        s.Draw(ref spriteBatch);
                    }

                }

                if (wyswietlanie[7])
                {
                    // Keys are numbered by list position from 1; pozytywnie is true when a door in
                    // either list shares the key's ID and is passed with Tex_empty to a second
                    // Draw call.
                    i = 0;
                    foreach (sciana s in klucz)
                    {
                        i++;
                        s.Draw(ref spriteBatch, font, i);
                        bool pozytywnie = false;
                        foreach (sciana dr in drzwi1)
                        {
                            if (dr.ID == s.ID)
                            {
                                pozytywnie = true;
                            }
                        }
                        foreach (sciana dr in drzwi2)
                        {
                            if (dr.ID == s.ID)
                            {
                                pozytywnie = true;
                            }
                        }
                        s.Draw(ref spriteBatch, Tex_empty,pozytywnie);
                    }

                }
                // Doors are numbered consecutively across both lists: drzwi1 gets 1..n and drzwi2
                // continues from n+1. When drzwi1 is hidden, i is reset so drzwi2 starts at 1.
                // Each door's flag shows whether a key shares its ID.
                if (wyswietlanie[5])
                {
                    i = 0;
                    foreach (sciana dr in drzwi1)
                    {
                        i++;
                        dr.Draw(ref spriteBatch,font,i);
                        bool pozytywnie = false;
                        foreach (sciana key in klucz)
                        {
                            if (key.ID == dr.ID)
                            {
                                pozytywnie = true;
                            }
                        }
                        dr.Draw(ref spriteBatch, Tex_empty, pozytywnie);
                    }

                }
                else
                {
                    i = 0;
                }
                if (wyswietlanie[6])
                {
                    foreach (sciana dr in drzwi2)
                    {
                        i++;
                        dr.Draw(ref spriteBatch, font, i);
                        bool pozytywnie = false;
                        foreach (sciana key in klucz)
                        {
                            if (key.ID == dr.ID)
                            {
                                pozytywnie = true;
                            }
                        }
                        dr.Draw(ref spriteBatch, Tex_empty, pozytywnie);
                    }

                }




                // A switch counts as linked only if both an even-ID and an odd-ID wall map to its
                // ID: switch 1 needs walls 3 and 4. Labels count from 0 by list position.
                if (wyswietlanie[8])
                {
                    i = 0;
                    foreach (sciana pre in przycisk)
                    {
                        bool pozytywnie = false;
                        bool pozytywnie2 = false;
                        foreach (sciana s in sciany_przyciskow)
                        {
                            if (s.ID % 2 == 0)//parzysta
                            {
                                if (((s.ID + 1) / 2) - 1 == pre.ID)
                                {
                                    pozytywnie = true;
                                }
                            }
                            else
                            {
                                if (((s.ID + 1) / 2) - 1 == pre.ID)
                                {
                                    pozytywnie2 = true;
                                }
                            }

                        }

                        pre.Draw(ref spriteBatch, Tex_empty, pozytywnie && pozytywnie2);
                        pre.Draw(ref spriteBatch, font, i);
                        i++;
                    }
                }
                if (wyswietlanie[9])
                {
                    // Each switch wall's flag is true when a switch with the mapped ID exists; its
                    // label is drawn for even IDs only while poz1 is set and for odd IDs only
                    // while poz2 is set.
                    i = 0;
                    foreach (sciana s in sciany_przyciskow)
                    {
                        bool czy = false;
                        foreach (sciana pre in przycisk)
                        {
                            if (((s.ID + 1) / 2) - 1 == pre.ID)
                            {
                                czy = true;
                            }
                        }
                        if (s.ID % 2 == 0)
                        {
                            if( poz1){
                        s.Draw(ref spriteBatch, i,font);}}
                        else
                        {
                            if (poz2){
                        s.Draw(ref spriteBatch, i, font);}
                        }
                        s.Draw(ref spriteBatch, Tex_empty, czy);
                    }
                }

                // The player start is drawn in every view; the exit follows layer 2.
                spriteBatch.Draw(Tex_kula, kulkarec, Color.White);
                if (wyswietlanie[2])
                {
                    meta.Draw(ref spriteBatch);
                }





                    //wyswietlanie obiektu podczas tworzenia
                   
                    if (obiekt == 1)
                    {
                        spriteBatch.Draw(Tex_sciana, new_obj, Color.White * 0.5f);

                    }
                    if (obiekt == 2)
                    {
                        spriteBatch.Draw(Tex_schody, new_obj, Color.White * 0.5f);
                    }
                    if (obiekt == 3)
                    {
                        spriteBatch.Draw(Tex_podloga, new_obj, Color.White * 0.5f);

                    }
                    if (obiekt == 4)
                    {
                        spriteBatch.Draw(Tex_pochodnia, new Rectangle(mouseRectangle.X, mouseRectangle.Y, 20, 20), Color.White);

                    }
                    if (obiekt == 5)
                    {
                        spriteBatch.Draw(Tex_drzwi, new Rectangle((mouseRectangle.X / 32) * 32 + 10, (mouseRectangle.Y / 32) * 32 - 16, 12, 64), Color.White);

                    }
                    if (obiekt == 6)
                    {
                        spriteBatch.Draw(Tex_drzwi2, new Rectangle((mouseRectangle.X / 32) * 32 - 16, (mouseRectangle.Y / 32) * 32 + 10, 64, 12), Color.White);

                    }
                    if (obiekt == 7)
                    {
                        spriteBatch.Draw(Tex_klucz, new Rectangle(mouseRectangle.X,mouseRectangle.Y, 16, 16), Color.White);

                    }
                    if (obiekt == 8)
                    {
                        spriteBatch.Draw(Tex_przycisk, new_obj, Color.White);

                    }
                    if (obiekt == 9)
                    {
                        spriteBatch.Draw(Tex_sciana, new_obj, Color.LightBlue);

                    }
                    



                
                // The status line, the object count and the help lines are drawn last so they sit
                // above the level.
                spriteBatch.DrawString(font, msg+" - obiekty : " + ilosc_obj, new Vector2(0f, 0f), Color.White);
                spriteBatch.DrawString(font, "Klawiszami 1, 2, 3, 4, 5, 6, 7, 8, 9 zmieniasz obiekty; Shift + 1,2... zmiana widoku;  Tab - widok pozycji scian;  Shift - normalny widok", new Vector2(0f, 20f), Color.White);
                spriteBatch.DrawString(font,"Klikając i trzymając środkowy przycisk myszy przesuwasz pozycje startową gracza", new Vector2(0f, 40f), Color.White);
                if (developer)
                {
                    spriteBatch.DrawString(font,"Rozszerzona wersja",new Vector2(0f,60f),Color.White);
                }
                else
                {
                    // Speed is shown as tick_move/50, so the starting 150 ms reads as 3; a higher
                    // number means slower scrolling.
                    spriteBatch.DrawString(font, "Wersja standard;  Szybkosc przesuwania:"+tick_move/50+" zmieniaj szybkosc klawiszami -/+", new Vector2(0f, 60f), Color.White);
                }
                
                
                spriteBatch.End();
           
           



            // Base drawing runs after the sprite batch has ended.
            base.Draw(gameTime);

            
        }
    }
}
