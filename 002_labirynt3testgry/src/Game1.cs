/*
 * Runs the whole game loop: a main menu of sliding panels, level setup, per-frame play, and a lit
 * rendering pass. Level contents and the four players sit in static lists and fields, so other
 * classes and the menu's click handlers share one copy. Initialize builds the menu, wires its
 * buttons to the methods below, creates the players and the wall grid, and then LoadContent loads
 * fonts, sounds and render targets. Each frame, Update moves enemies, players, doors and the
 * scrolling view while StanGry is in game. Draw then lights walls from every light source, builds
 * a light mask, blends the scene through the lighting effect, and clears the light state again.
 */
#region Using Statements
using System;
using System.IO;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
#endregion

namespace labirynt_3__test_gry
{
	/// <summary>
	/// This is the main type for your game
	/// </summary>
	public class Game1 : Microsoft.Xna.Framework.Game
	{
		#region dane
		/// <summary>
		/// Fixed at four slots, and most code indexes 0..3 directly, so all four players must be
		/// built in Initialize before Update, Draw or roz2 run.
		/// </summary>
		internal static player[] tab_player=new player[4];
		/// <summary>
		/// Initialize assigns new list objects to these fields when it loads a level file, so a
		/// reference taken earlier would still point at the old list.
		/// </summary>
		internal static List<pochodnia> lista_pochodnie = new List<pochodnia>();
		internal static List<sciana> Sciany=new List<sciana>();
		internal static List<podloga> podlogi=new List<podloga>();
		internal static List<przelacznik> Lista_przelaczniki=new List<przelacznik>();
		internal static List<drzwi> Lista_drzwi=new List<drzwi>();
		internal static List<strzalki> Lista_strzalek=new List<strzalki>();
		internal static List<Duch> Lista_duchow=new List<Duch>();
		internal static List<Mumia> Lista_mumi=new List<Mumia>();
		
		/// <summary>
		/// Copied from the preferred back-buffer size by get_rozdzielczosc; the menu uses max_x to
		/// centre and park its 402-pixel-wide panels.
		/// </summary>
		public static int max_x;
		public static int max_y;
		GraphicsDeviceManager graphics;
		SpriteBatch spriteBatch;
		/// <summary>
		/// Set true only when Esc or P leaves a running game; func_kontynuuj resumes only while it
		/// is true.
		/// </summary>
		public static bool pause;
		public static game_stan StanGry;
		public static Random randObj = new Random();
		internal static MSG wiadomosc;
		/// <summary>
		/// These four targets match the back-buffer size; LoadContent creates them and roz2 creates
		/// them again after a resolution change.
		/// </summary>
		RenderTarget2D lightMask;
		RenderTarget2D lightMask2;
		RenderTarget2D mainScene;
		RenderTarget2D mainScene2;
		Effect lightingEffect;
		internal static Meta meta;
		time devicetime;
		public static SpriteFont font_lvl;
		public static Point rozmiar_ekranu;
		File_DL3 curent_lvl;
		
		/// <summary>
		/// Set by the constructor that takes a path; when true, Initialize loads the level from
		/// patch_DL3 instead of placing players at a fixed point.
		/// </summary>
		bool for_file;
		string patch_DL3;
		/// <summary>
		/// Latch for the Tab key: it is true while Tab is up, so one press switches the followed
		/// player once rather than once per frame.
		/// </summary>
		bool tab;
		/// <summary>
		/// Index 0..3 of the player the view follows; scroling receives it as the master.
		/// </summary>
		byte scrol;
		Rectangle pozycja_myszki;
		Menu menu_glowne;
		public static Rectangle mouse_poz;
		public static bool odkrywca;
		public static bool nietoperz;
		public static Texture2D backgorund_kula;
		/// <summary>
		/// Latch for the right mouse button, so holding it down toggles control only once per
		/// press.
		/// </summary>
		bool mozna_zmiana_sterowania;
		 
		
		
		#endregion
		
		#region roz
		/// <summary>
		/// Reads the preferred values, so the result reflects what was last requested of the device
		/// manager.
		/// </summary>
		private void get_rozdzielczosc()
		{
			max_x = graphics.PreferredBackBufferWidth;
			max_y = graphics.PreferredBackBufferHeight;
		}
		 
		
		/// <summary>
		/// Switches to full screen at the current preferred size, then refreshes max_x and max_y.
		/// </summary>
		public void roz()
		{
			graphics.IsFullScreen=true;
			graphics.ApplyChanges();
			get_rozdzielczosc();
		}
		
		#region Contunuoj
		/// <summary>
		/// At first start pause is still false, so the continue button does nothing until a game
		/// has been left with Esc or P.
		/// </summary>
		public void func_kontynuuj()
		{
			if(pause) {
				StanGry=game_stan.Game_inGame;
			}
		}
		#endregion
		
		/// <summary>
		/// Applies the options panel: the resolution text has the form "W x H", e.g. "1024 x 768"
		/// gives IndexOf 4, width "1024" and height from index 7, "768". Text without " x " makes
		/// Substring throw, and a non-number makes Convert.ToInt32 throw.
		/// </summary>
		public void roz2()
		{
			string a=Menu.Resolution.gettext();
			graphics.PreferredBackBufferWidth=Convert.ToInt32(a.Substring(0,a.IndexOf(" x ")));
			graphics.PreferredBackBufferHeight=Convert.ToInt32(a.Substring(a.IndexOf(" x ")+3));
			graphics.IsFullScreen=Menu.full_screen.check;
			graphics.ApplyChanges();
			get_rozdzielczosc();
			rozmiar_ekranu.X=graphics.PreferredBackBufferWidth;
			rozmiar_ekranu.Y=graphics.PreferredBackBufferHeight;
			// Every object that lays itself out by screen size is told the new size; all four
			// players must exist here.
			wiadomosc.zmien_rozdzielczosc(graphics.PreferredBackBufferWidth, graphics.PreferredBackBufferHeight);
			
			tab_player[0].arrow.zmiana_rozdzielczosci(graphics.PreferredBackBufferWidth,graphics.PreferredBackBufferHeight);
			tab_player[1].arrow.zmiana_rozdzielczosci(graphics.PreferredBackBufferWidth,graphics.PreferredBackBufferHeight);
			tab_player[2].arrow.zmiana_rozdzielczosci(graphics.PreferredBackBufferWidth,graphics.PreferredBackBufferHeight);
			tab_player[3].arrow.zmiana_rozdzielczosci(graphics.PreferredBackBufferWidth,graphics.PreferredBackBufferHeight);
			meta.arrow.zmiana_rozdzielczosci(graphics.PreferredBackBufferWidth,graphics.PreferredBackBufferHeight);
			
			// These keys are the ones the path and default constructors read back, so the chosen
			// size and mode return on the next start.
			Ustawienia.zapis("obraz_Height",rozmiar_ekranu.Y.ToString());
			Ustawienia.zapis("obraz_Width",rozmiar_ekranu.X.ToString());
			Ustawienia.zapis("obraz_full",graphics.IsFullScreen.ToString());
			
			// The targets are rebuilt because their size must follow the new back buffer used in
			// Draw.
			PresentationParameters p = this.GraphicsDevice.PresentationParameters;
			lightMask = new RenderTarget2D(GraphicsDevice, p.BackBufferWidth, p.BackBufferHeight);
			lightMask2 = new RenderTarget2D(GraphicsDevice, p.BackBufferWidth, p.BackBufferHeight);
			mainScene = new RenderTarget2D(GraphicsDevice, p.BackBufferWidth, p.BackBufferHeight);
			mainScene2 = new RenderTarget2D(GraphicsDevice, p.BackBufferWidth, p.BackBufferHeight);
			
			// Music changes only on a state change: it starts only if stopped and stops only if
			// playing.
			if(Menu.muzyka.check==true) {
				if(MediaPlayer.State == MediaState.Stopped) MediaPlayer.Play(gameplay);
			}
			else {
				if(MediaPlayer.State == MediaState.Playing) MediaPlayer.Stop();
			}
			
			
			
			dzwieki.sound_play=Menu.dzwieki.check;
			Ustawienia.zapis("sound_background",Menu.muzyka.check.ToString());
			Ustawienia.zapis("sound_gameplay",Menu.dzwieki.check.ToString());
			Ustawienia.zapis("slizg_menu",Menu.slizg_menu.check.ToString());
			if(Menu.slizg_menu.check) GrupBox.przyspieszenie=1;
			else GrupBox.przyspieszenie=10000;
			
			// Pins the info label 25 pixels above the bottom edge of the new height.
			Menu.info.set_poz(new Vector2(0,max_y-25));
			
			// Sends every panel home, so the main menu is centred again with the new max_x.
			wstecz();
		}
		
		/// <summary>
		/// Fixed 1024 by 768 window size, keeping the current full-screen setting.
		/// </summary>
		public void roz3()
		{
			graphics.PreferredBackBufferHeight=768;
			graphics.PreferredBackBufferWidth=1024;
			graphics.ApplyChanges();
			get_rozdzielczosc();
		}
		
		#endregion
		
		/* Poczatek funkcji sterujacych przesuwaniem menu */

		#region menu ruch
		
		public void zerowanie_szybkosci()
		{
			// Every panel's szybkosc goes back to 1; each method that sets new panel targets calls
			// this afterwards.
			Menu.menu_autorzy.szybkosc=1;
			Menu.menu_glowne.szybkosc=1;
			Menu.menu_opcje.szybkosc=1;
			Menu.menu_instrukcja.szybkosc=1;
			Menu.menu_plansz2.szybkosc=1;
			Menu.menu_plansz.szybkosc=1;
			Menu.menu_wyjscia.szybkosc=1;
			Menu.menu_multiplayer.szybkosc=1;
			Menu.menu_plansz3.szybkosc=1;
		}
		
		/// <summary>
		/// Home layout: the main panel is centred, e.g. max_x 800 gives (800-402)/2 = 199, and the
		/// others wait fully off-screen at -402 on the left or at max_x on the right.
		/// </summary>
		public void wstecz()
		{
			Menu.menu_autorzy.next_poz.X=-402;
			Menu.menu_instrukcja.next_poz.X=-402;
			Menu.menu_plansz2.next_poz.X=-402;
			Menu.menu_glowne.next_poz.X=(max_x-402)/2;
			Menu.menu_opcje.next_poz.X=max_x;
			Menu.menu_plansz.next_poz.X=max_x;
			Menu.menu_wyjscia.next_poz.X=max_x;
			Menu.menu_multiplayer.next_poz.X=max_x;
			Menu.menu_plansz3.next_poz.X=max_x;
			zerowanie_szybkosci();
		}
		/// <summary>
		/// Moves between the level panels without resetting panel speeds, unlike the otwieranie
		/// methods.
		/// </summary>
		public void wsteczDoplansz1()
		{
			Menu.menu_plansz2.next_poz.X=-402;
			Menu.menu_plansz.next_poz.X=(max_x-402)/2;
		}
		public void wsteczDoplansz2()
		{
			Menu.menu_plansz3.next_poz.X=max_x;
			Menu.menu_plansz2.next_poz.X=(max_x-402)/2;
		}
		public void otwieranie_wyjscia()
		{
			// Each otwieranie method centres one panel and pushes the panel it replaces off one
			// side, so the two slide in step.
			Menu.menu_wyjscia.next_poz.X=(max_x-402)/2;
			Menu.menu_glowne.next_poz.X=-402;
			zerowanie_szybkosci();
		}
		
		public void otwieranie_autorzy()
		{
			Menu.menu_autorzy.next_poz.X=(max_x-402)/2;
			Menu.menu_glowne.next_poz.X=max_x;
			zerowanie_szybkosci();
		}
		
		public void otwieranie_opcje()
		{
			Menu.menu_opcje.next_poz.X=(max_x-402)/2;
			Menu.menu_glowne.next_poz.X=-402;
			zerowanie_szybkosci();
		}
		public void otwieranie_multi()
		{
			Menu.menu_multiplayer.next_poz.X=(max_x-402)/2;
			Menu.menu_glowne.next_poz.X=-402;
			zerowanie_szybkosci();
		}
		public void otwieranie_instrukcja()
		{
			Menu.menu_instrukcja.next_poz.X=(max_x-402)/2;
			Menu.menu_glowne.next_poz.X=max_x;
			zerowanie_szybkosci();
		}
		public void otwieranie_plansze()
		{
			Menu.menu_plansz.next_poz.X=(max_x-402)/2;
			Menu.menu_glowne.next_poz.X=-402;
			zerowanie_szybkosci();
		}
		public void otwieranie_plansze2()
		{
			Menu.menu_plansz2.next_poz.X=(max_x-402)/2;
			Menu.menu_plansz.next_poz.X=max_x;
			zerowanie_szybkosci();
		}
		public void otwieranie_plansze3()
		{
			Menu.menu_plansz3.next_poz.X=(max_x-402)/2;
			Menu.menu_plansz2.next_poz.X=-401;
			zerowanie_szybkosci();
		}
		#endregion
		
		#region startowanie gry
		
		/// <summary>
		/// The three start_game_ methods set the mode flags, which never both end up true, then
		/// refresh the summary; the level itself starts later in start_game.
		/// </summary>
		public void start_game_nietoperz()
		{
			odkrywca=false;
			nietoperz=true;
			opis_grupy_plansz();
		}
		public void start_game_normal()
		{
			odkrywca=false;
			nietoperz=false;
			opis_grupy_plansz();
		}
		public void start_game_odkrywca()
		{
			odkrywca=true;
			nietoperz=false;
			opis_grupy_plansz();
		}
		/// <summary>
		/// Group indexes 0 and 1 set load_ingame true; any other group is looked up as files under
		/// mod/lvl/&lt;name&gt;/ by the other methods here.
		/// </summary>
		public void start_game()
		{
			Meta.load_name=Menu.grupy_plansz.gettext();
			if(Menu.grupy_plansz.getindex()<2) Meta.load_ingame=true;
			else Meta.load_ingame=false;
			
			// A fresh Meta per start; lvl is 1-based, so list entry 0 is level 1.
			meta = new Meta(this, new Rectangle(480, 192, 32, 32));
			Meta.lvl=Menu.TabBox_plansze.getindex()+1;
			pause=false;
			// The wall grid is rebuilt after the level setup calls so that it reads the current
			// Sciany contents rather than those of the previous level.
			meta.setworld(this);
			StanGry=game_stan.Game_inGame;
			meta.odczytywanie_player();
			tworzenie_scian_w_tablicy();
			// A new time object starts the clock for this run from zero.
			devicetime = new time();
			
			// Returns the panels home so the menu is in its normal layout when the game is paused
			// later.
			wstecz();
		}
		
		
		#endregion 
		
		#region Listy
		/// <summary>
		/// Fills the level list from the stored level count, default "1"; e.g. a stored 3 gives
		/// "Plansza nr 1" to "Plansza nr 3".
		/// </summary>
		public void zmiana_tablicy_plansz()
		{
			Meta.load_name=Menu.grupy_plansz.gettext();
			int licznik;
			if(Menu.grupy_plansz.getindex()<2) Meta.load_ingame=true;
			else Meta.load_ingame=false;
			// "lvl_True"+name is the same key that opis_grupy_plansz builds as
			// "lvl_"+load_ingame+name, since true prints as "True".
			if(Menu.grupy_plansz.getindex()<2) licznik=Convert.ToInt32(Ustawienia.odczyt("lvl_True"+Menu.grupy_plansz.gettext(),"1"));
			else {
				licznik=Convert.ToInt32(Ustawienia.odczyt("lvl_"+Menu.grupy_plansz.gettext(),"1"));
				// A file group without its first level file gets -1, which leads to the
				// multiplayer panel instead of a list.
				if(System.IO.File.Exists("mod/lvl/"+Meta.load_name+"/1.DL3")==false) {
					licznik=-1;
				}
			}
			// This handler runs after otwieranie_plansze3 on the same click, so its panel moves
			// override that slide.
			if(licznik==-1) {
				wstecz();
				otwieranie_multi();
			}
			else {
				Menu.tab_licznik_plansz=new string[licznik];
				for(int x=0;x<licznik;x++)
				{
					Menu.tab_licznik_plansz[x]="Plansza nr "+(x+1).ToString();
				}
				Menu.TabBox_plansze.settab(Menu.tab_licznik_plansz);
			}
		}
		
		public void opis_tryb_zwykly()
		{
			// The three mode descriptions are shown on mouse hover over their buttons, not on
			// click.
			Menu.label_opistrybow.set_text("Zwyłky - Ten tryb\ngry jest najbardziej\nwymagający. Gracz\njest zdany tylko\nna swoją pochodnie\ni obszar widoczny\ndzięki niej.");
		}
		public void opis_tryb_nietoperz()
		{
			Menu.label_opistrybow.set_text("Nietoperz - Tryb\nwymagający jednak\nz małym ułatwieniem\ngracz słyszy gdzie\nprzesunęły się\nściany po użyciu\nprzycisku.");
		}
		public void opis_tryb_odkrywca()
		{
			Menu.label_opistrybow.set_text("Odkrywca - Tryb\nNajłatwiejszy\npodświetlone\nściany zostają\nna ekranie\ndo konca planszy.");
		}
		
		/// <summary>
		/// Builds the group summary: the chosen mode, the share of levels reached, and the sum of
		/// best times.
		/// </summary>
		public void opis_grupy_plansz()
		{
			
			
			string info="";
			if(nietoperz==true) info+="Wybrany tryb : Nietoperz\n";
			else if(odkrywca==true) info+="Wybrany tryb : Odkrywca\n";
			else info+="Wybrany tryb : Normalny\n";
			
			Meta.load_name=Menu.grupy_plansz.gettext();
			if(Menu.grupy_plansz.getindex()<2) Meta.load_ingame=true;
			else Meta.load_ingame=false;
			
			if(Menu.grupy_plansz.getindex()<2) {
				
				if(Menu.grupy_plansz.gettext().CompareTo("Plansze - Labirynt 3")==0) {
					// Stored count times 100 over the group size, in integer math: a stored 6
					// gives 6*100/15 = 40 % here and 60 % in the size-10 branch.
					info+="Odkryte : "+(Convert.ToInt32(Ustawienia.odczyt("lvl_"+Meta.load_ingame.ToString()+Menu.grupy_plansz.gettext(),"1"))*100/15).ToString()+" %\n";
				}
				else {
					info+="Odkryte : "+(Convert.ToInt32(Ustawienia.odczyt("lvl_"+Meta.load_ingame.ToString()+Menu.grupy_plansz.gettext(),"1"))*100/10).ToString()+" %\n";
				}
			}
			else {
				int ilosc_plansz = 34;
				// This counts level files 1.DL3, 2.DL3 and so on until the first one missing,
				// checking up to 34 files. If 1.DL3 is missing, the count is forced to 1 to avoid
				// dividing by zero. If all 34 files exist, the count stays 34.
				for (int ilosc_plansz_indefikator = 1; ilosc_plansz_indefikator < 35; ilosc_plansz_indefikator++)
				{
					if(File.Exists("mod/lvl/"+Meta.load_name+"/"+ilosc_plansz_indefikator+".DL3")==false) {
						ilosc_plansz=ilosc_plansz_indefikator-1;
						if(ilosc_plansz==0) ilosc_plansz=1;
						break;
					}
				}
				
				// A line is added only when the stored count, default 1, is between 1 and 34; e.g.
				// a stored 5 with 10 files gives 50 %, and any other stored value adds no line.
				for (int i = 1; i < 35; i++)
				{
					if(Convert.ToInt32(Ustawienia.odczyt("lvl_"+Meta.load_name,"1"))==i)
					{
						info+="Odkryte : "+(i*100/ilosc_plansz)+" %\n";
						break;
					}
				}
			}

			// Sums the stored best times of levels 1 to 35, with missing keys counting 0; the
			// total is shown as minutes and seconds.
			int time=0;
			for (int i = 0; i < 35; i++)
			{
				if(Menu.grupy_plansz.getindex()<2) {
					time+=Convert.ToInt32(Ustawienia.odczyt("time_"+(i+1).ToString()+"_True"+Menu.grupy_plansz.gettext(),"0"));
				}
				else time+=Convert.ToInt32(Ustawienia.odczyt("time_"+(i+1).ToString()+"_False"+Menu.grupy_plansz.gettext(),"0"));
			}
			// Seconds under 10 get a leading zero: a total of 125 shows as "2:05".
			if(time%60<10) info+="Łączny czas najlepszych czasów "+(time/60).ToString()+":0"+(time%60).ToString();
			else info+="Łączny czas najlepszych czasów "+(time/60).ToString()+":"+(time%60).ToString();
			Menu.tryb_label.set_text(info);
		}
		/// <summary>
		/// Shows the chosen level's best time and each colour's starting health, read from settings
		/// with 100 as the default.
		/// </summary>
		public void opis_planszy()
		{
			string info="";
			
			info+="Wybrana grupa: "+Menu.grupy_plansz.gettext()+"\n";
			
			int time;
			if(Menu.grupy_plansz.getindex()<2) {
				time=Convert.ToInt32(Ustawienia.odczyt("time_"+(Menu.TabBox_plansze.getindex()+1).ToString()+"_True"+Menu.grupy_plansz.gettext(),"0"));
			}
			else time=Convert.ToInt32(Ustawienia.odczyt("time_"+(Menu.TabBox_plansze.getindex()+1).ToString()+"_False"+Menu.grupy_plansz.gettext(),"0"));
			if(time%60<10) info+="Najlepszy czas "+(time/60).ToString()+":0"+(time%60).ToString();
			else info+="Najlepszy czas "+(time/60).ToString()+":"+(time%60).ToString();
			info+="\nStartowe punkty życia";
			// The key joins the group type, name, level number and player index: group index 0
			// named "Plansze - Labirynt 3", level 2, index 0 gives "lvl_TruePlansze - Labirynt
			// 3_0"... with level number before it, i.e. "lvl_TruePlansze - Labirynt 32_0".
			info+="\nZółty : "+Convert.ToInt32(Ustawienia.odczyt("lvl_"+(Menu.grupy_plansz.getindex()<2)+Menu.grupy_plansz.gettext()+(Menu.TabBox_plansze.getindex()+1)+"_0","100"));
			info+="\nCzerwony : "+Convert.ToInt32(Ustawienia.odczyt("lvl_"+(Menu.grupy_plansz.getindex()<2)+Menu.grupy_plansz.gettext()+(Menu.TabBox_plansze.getindex()+1)+"_1","100"));
			info+="\nZielony : "+Convert.ToInt32(Ustawienia.odczyt("lvl_"+(Menu.grupy_plansz.getindex()<2)+Menu.grupy_plansz.gettext()+(Menu.TabBox_plansze.getindex()+1)+"_2","100"));
			info+="\nNiebieski : "+Convert.ToInt32(Ustawienia.odczyt("lvl_"+(Menu.grupy_plansz.getindex()<2)+Menu.grupy_plansz.gettext()+(Menu.TabBox_plansze.getindex()+1)+"_3","100"));
			
			Menu.opis_planszy_label.set_text(info);
		}
		#endregion
		
		/// <summary>
		/// 1000 by 1000 cells of 32 pixels; a cell is false where an entry of Sciany sits and true
		/// everywhere else.
		/// </summary>
		public static bool[,] scianaa = new bool[1000, 1000];

		/// <summary>
		/// min_x and min_y start at 0 and only go lower here, so adding their absolute value shifts
		/// negative coordinates into the grid.
		/// </summary>
		public static void tworzenie_scian_w_tablicy()
		{
			min_x = 0;
			min_y = 0;
			// The grid is reallocated and filled with true before marking, so no mark from a
			// previous level survives.
			scianaa = new bool[1000, 1000];
			foreach (var item in Sciany)
			{
				if(item.rec_sciana.X < min_x) min_x=item.rec_sciana.X;
				if(item.rec_sciana.Y < min_y) min_y=item.rec_sciana.Y;
			}
			for (int i = 0; i < 1000; i++)
			{
				for (int j = 0; j < 1000; j++)
				{
					scianaa[i, j] = true;
				}
			}
			foreach (var item in Sciany)
			{
				// Example: with min_x -64, a wall at X -64 maps to column 0 and one at X 96 to
				// (96+64)/32 = 5. Cells end 32000 pixels past the minimum, and a wall beyond that
				// throws IndexOutOfRangeException.
				scianaa[(item.rec_sciana.X+System.Math.Abs(min_x))/32, (item.rec_sciana.Y+System.Math.Abs(min_y))/32]=false;
			}
			// Doors and switches get their create_wall call last, after the grid has been refilled
			// and the Sciany marks are set.
			foreach (var item in Lista_drzwi)
			{
				item.create_wall();
			}
			foreach (var item in Lista_przelaczniki)
			{
				item.create_wall();
			}
		}
		
		#region wariacje konstruktorow

		/// <summary>
		/// Takes size and mode as text; only "1" means full screen, and non-numeric sizes make
		/// Convert.ToInt32 throw.
		/// </summary>
		public Game1(string width, string height, string full_screen)
		{
			graphics = new GraphicsDeviceManager(this);

			graphics.PreferredBackBufferWidth =Convert.ToInt32(width);
			graphics.PreferredBackBufferHeight=Convert.ToInt32(height);
			graphics.PreferMultiSampling=false;
			if(full_screen=="1") {
				graphics.IsFullScreen=true;
			}
			else
			{
				graphics.IsFullScreen=false;
			}
			Content.RootDirectory = "Content";
			patch_DL3="";
			for_file=false;
			StanGry=game_stan.game_menu;
		}
		
		/// <summary>
		/// Opens a single level file: saved display settings apply with 800 by 600 windowed as
		/// defaults, and the game starts straight in play state with no menu.
		/// </summary>
		public Game1(string patch)
		{
			graphics = new GraphicsDeviceManager(this);
			Content.RootDirectory = "Content";
			
			graphics.IsFullScreen=Convert.ToBoolean(Ustawienia.odczyt("obraz_full","False"));
			graphics.PreferredBackBufferHeight=Convert.ToInt32(Ustawienia.odczyt("obraz_Height","600"));
			graphics.PreferredBackBufferWidth=Convert.ToInt32(Ustawienia.odczyt("obraz_Width","800"));
			
			patch_DL3=patch;
			// A level file belongs to no group: the times screen after its exit shows an empty name.
			Meta.load_name="";
			for_file=true;
			StanGry=game_stan.Game_inGame;
		}
		
		/// <summary>
		/// The default start path reports progress 10 to the splash screen; Initialize and
		/// LoadContent continue up to 100.
		/// </summary>
		public Game1()
		{
			Program.splash_screen.setimage(10,"Startowanie ...");
			graphics = new GraphicsDeviceManager(this);
			Content.RootDirectory = "Content";
			
			graphics.IsFullScreen=Convert.ToBoolean(Ustawienia.odczyt("obraz_full","False"));
			graphics.PreferredBackBufferHeight=Convert.ToInt32(Ustawienia.odczyt("obraz_Height","600"));
			graphics.PreferredBackBufferWidth=Convert.ToInt32(Ustawienia.odczyt("obraz_Width","800"));

			patch_DL3="";
			for_file=false;
			StanGry=game_stan.game_menu;
		} 
		#endregion

		#region Initialize i funkcje z nim zwiazane
		/// <summary>
		/// Order matters here: the menu must exist before its buttons get handlers, and the players
		/// must exist before the grid and before base.Initialize, which runs LoadContent.
		/// </summary>
		protected override void Initialize()
		{
			Program.splash_screen.setimage(20,"Tworzenie obiektów klas i ładowanie ich tekstur ...");
			// This target stays at 800 by 600 whatever the resolution; the menu fire is drawn into
			// it in Draw.
			Ogien.ognik=new RenderTarget2D(GraphicsDevice,800,600);
			dzwieki.Instalacja(this);
			rozmiar_ekranu=new Point(graphics.PreferredBackBufferWidth,graphics.PreferredBackBufferHeight);
			Program.splash_screen.setimage(30,"Tworzenie obiektów klas i ładowanie ich tekstur ...");
			wiadomosc=new MSG(this,graphics.PreferredBackBufferWidth,graphics.PreferredBackBufferHeight);
			Program.splash_screen.setimage(40,"Tworzenie obiektów klas i ładowanie ich tekstur ...");
			mouse_poz=new Rectangle(1,1,1,1);
			devicetime = new time();
			scrol=0;
			pause=false;
			pozycja_myszki=new Rectangle(0,0,1,1);
			get_rozdzielczosc();
			menu_glowne=new Menu(this);

			#region Event do przycisków
			// Handlers on one button run in the order added, so a mode button first slides its
			// panel and then sets the mode, and dalej_plansze2 slides, fills the list, then
			// describes the level.
			Menu.opcje.mouseclick+=otwieranie_opcje;
			Menu.wstecz_opcje.mouseclick+=wstecz;
			Menu.autorzy.mouseclick+=otwieranie_autorzy;
			Menu.wstecz_autorzy.mouseclick+=wstecz;
			Menu.wstecz_instrukcja.mouseclick+=wstecz;
			Menu.wyjscie_tak.mouseclick+=base.Exit;
			Menu.wyjscie_nie.mouseclick+=wstecz;
			Menu.wyjscie.mouseclick+=otwieranie_wyjscia;
			Menu.zapisz_opcje.mouseclick+=roz2;
			Menu.instrukcja.mouseclick+=otwieranie_instrukcja;
			Menu.nowa_gra.mouseclick+=otwieranie_plansze;
			Menu.kontynuuj.mouseclick+=func_kontynuuj;
			Menu.multi.mouseclick+=otwieranie_multi;
			Menu.wroc_multi.mouseclick+=wstecz;
			Menu.wroc_plansze.mouseclick+=wstecz;
			Menu.normalna_gra.mousemove+=opis_tryb_zwykly;
			Menu.gra_odkrywca.mousemove+=opis_tryb_odkrywca;
			Menu.gra_nietoperz.mousemove+=opis_tryb_nietoperz;
			Menu.normalna_gra.mouseclick+=otwieranie_plansze2;
			Menu.gra_odkrywca.mouseclick+=otwieranie_plansze2;
			Menu.gra_nietoperz.mouseclick+=otwieranie_plansze2;
			Menu.normalna_gra.mouseclick+=start_game_normal;
			Menu.gra_odkrywca.mouseclick+=start_game_odkrywca;
			Menu.gra_nietoperz.mouseclick+=start_game_nietoperz;
			Menu.wroc_plansze2.mouseclick+=wsteczDoplansz1;
			Menu.wroc_plansze3.mouseclick+=wsteczDoplansz2;
			Menu.dalej_plansze2.mouseclick+=otwieranie_plansze3;
			Menu.dalej_plansze2.mouseclick+=this.zmiana_tablicy_plansz;
			Menu.dalej_plansze2.mouseclick+=this.opis_planszy;
			Menu.Graj_plansze3.mouseclick+=this.start_game;
			// Both arrows of the group and level selectors refresh their descriptions after each
			// click.
			Menu.grupy_plansz.prawy.mouseclick+=this.opis_grupy_plansz;
			Menu.grupy_plansz.lewy.mouseclick+=this.opis_grupy_plansz;
			Menu.TabBox_plansze.prawy.mouseclick+=opis_planszy;
			Menu.TabBox_plansze.lewy.mouseclick+=opis_planszy;
			#endregion
			
			// Places every panel at its home position before the first frame.
			wstecz();
			
			Program.splash_screen.setimage(60,"Tworzenie obiektów klas i ładowanie ich tekstur ...");
			// Default Meta, which a loaded level file replaces a few lines below.
			meta= new Meta(this, new Rectangle(480, 192, 32, 32));
			if(for_file) {
				
				
				// All level lists are replaced with those read from the file, and meta gets its
				// respawn point from it.
				curent_lvl=new File_DL3(this,patch_DL3);
				Program.splash_screen.setimage(70,"Tworzenie obiektów klas i ładowanie ich tekstur ...");
				Sciany=curent_lvl.sciany();
				podlogi=curent_lvl.podlogi();
				Lista_przelaczniki=curent_lvl.przelaczniki();
				Lista_drzwi=curent_lvl.drzwi();
				lista_pochodnie=curent_lvl.pochodnie();
				meta=curent_lvl.meta(this,"");
				meta.respawn=this.curent_lvl.Respawn();

				// Each player gets its own RespawnV2 call, so all four start from the file's
				// respawn point.
				tab_player[0]=new player(this,curent_lvl.RespawnV2(),1);
				tab_player[1]=new player(this,curent_lvl.RespawnV2(),2);
				tab_player[2]=new player(this,curent_lvl.RespawnV2(),3);
				tab_player[3]=new player(this,curent_lvl.RespawnV2(),4);
				
				
			}
			else {
				// Without a file, all four start at (50,150) until a level moves them.
				tab_player[0]=new player(this,new Vector2(50,150),1);
				tab_player[1]=new player(this,new Vector2(50,150),2);
				tab_player[2]=new player(this,new Vector2(50,150),3);
				tab_player[3]=new player(this,new Vector2(50,150),4);
			}
			
			// Builds the grid for the current Sciany; without a file the list is still empty, so
			// every cell is true.
			tworzenie_scian_w_tablicy();
			
			
			// In XNA this call runs LoadContent, which finishes the splash screen progress.
			base.Initialize();
		}
		#endregion
		
		#region Zmienne pomocnicze
		/// <summary>
		/// Loaded in LoadContent from the "whitetext" asset.
		/// </summary>
		private Texture2D empty;
		/// <summary>
		/// The grid offsets read by tworzenie_scian_w_tablicy; move_all shifts them along with the
		/// world.
		/// </summary>
		public static int min_x;
		public static int min_y;
		#endregion
		
		#region LoadContent()
		protected override void LoadContent()
		{
			Program.splash_screen.setimage(80,"Ładowanie pozostalych tekstur i dźwieku ...");
			spriteBatch = new SpriteBatch(GraphicsDevice);
			GraphicsDevice.SamplerStates[1] = SamplerState.LinearClamp;
			
			
			// Sound effects default to on when the setting is missing.
			dzwieki.sound_play=Convert.ToBoolean(Ustawienia.odczyt("sound_gameplay","True"));
			
			
			font_lvl=Content.Load<SpriteFont>("SpriteFont1");
			menu_plansz.font2=Content.Load<SpriteFont>("Arial48");
			Program.splash_screen.setimage(90,"Ładowanie pozostalych tekstur i dźwieku ...");
			backgorund_kula=Content.Load<Texture2D>("player/czerwonakula");
			gameplay=Content.Load<Song>("game1");
			empty=Content.Load<Texture2D>("whitetext");
			this.lightingEffect = Content.Load<Effect>("light");
			this.IsMouseVisible = true;
			
			// The targets take the back-buffer size the device actually got, as in roz2.
			PresentationParameters p = this.GraphicsDevice.PresentationParameters;
			this.lightMask = new RenderTarget2D(this.GraphicsDevice, p.BackBufferWidth, p.BackBufferHeight);
			this.lightMask2 = new RenderTarget2D(this.GraphicsDevice, p.BackBufferWidth, p.BackBufferHeight);
			this.mainScene = new RenderTarget2D(this.GraphicsDevice, p.BackBufferWidth, p.BackBufferHeight);
			this.mainScene2 = new RenderTarget2D(this.GraphicsDevice, p.BackBufferWidth, p.BackBufferHeight);
			
			// Repeat is set before any Play so the song loops from the start.
			MediaPlayer.IsRepeating=true;
			Program.splash_screen.setimage(100,"Koniec ładowania");
			
			// Music starts only if the saved setting, default True, allows it; roz2 toggles it
			// later by player state.
			if(Convert.ToBoolean(Ustawienia.odczyt("sound_background","True"))) MediaPlayer.Play(gameplay);
			
			// The splash closes only after all content is loaded.
			Program.splash_screen.Close();
		}

		#endregion
		
		#region UnloadContent()

		/// <summary>
		/// UnloadContent will be called once per game.
		/// </summary>
		protected override void UnloadContent()
		{
			// Stops playback before the song is disposed.
			MediaPlayer.Stop();
			gameplay.Dispose();
			dzwieki.Dispose();
		}

		#endregion

		#region Update()

		Song gameplay;
		protected override void Update(GameTime gameTime)
		{
			// Sounds update in every state, before the level change and the game logic.
			dzwieki.update(gameTime);
			
			// A pending level change is handled at the start of the frame: players are moved to
			// the new respawn point, saved, the light state is reset, and the clock restarts
			// before the flag is cleared.
			if(Meta.next_lvl==true) {
				meta.setworld(this);
				for (int i = 0; i < 4; i++)
				{
					tab_player[i].next_lvl();
					tab_player[i].aktualna_pozycja=meta.respawn;
					tab_player[i].nastepna_pozycja=meta.respawn;
				}
				meta.zapisywanie_player();
				// Passing odkrywca means the extra zerowanie reset of Sciany only happens in that
				// mode.
				zerowanie_swiatla(odkrywca);
				devicetime.timeall=0;
				Meta.next_lvl=false;
				
			}
			
			if(GamePad.GetState(PlayerIndex.One).Buttons.Back == ButtonState.Pressed)
				base.Exit();
			// mouse_poz is a 1 by 1 rectangle at the cursor, used to test which player was
			// clicked.
			mouse_poz.X = Mouse.GetState().X;
			mouse_poz.Y = Mouse.GetState().Y;
			
			if(StanGry==game_stan.Game_inGame) {

				

				// Enemies update with the player positions from the previous frame, before the
				// players move.
				foreach(var item in Lista_duchow)
				{
					item.Update(tab_player,gameTime);
				}
				foreach(var item in Lista_mumi)
				{
					item.Update(tab_player);
				}
				for (int i = 0; i < 4; i++)
				{
					if(tab_player[i].unequp) tab_player[i].un_equp();
				}
				
				// One right click tests all four players in turn; if the cursor overlaps two, the
				// later index ends up with mouse control.
				if(Mouse.GetState().RightButton==ButtonState.Pressed) {
					if(mozna_zmiana_sterowania==true) {
						zmiana_sterowania(0);
						zmiana_sterowania(1);
						zmiana_sterowania(2);
						zmiana_sterowania(3);
						mozna_zmiana_sterowania=false;
					}
				}
				else mozna_zmiana_sterowania=true;
				
				// Time only advances in play state, so a pause stops the clock.
				devicetime.plus(gameTime.ElapsedGameTime);
				wiadomosc.update(gameTime.ElapsedGameTime);
				// Scrolling uses the followed player from before this frame's Tab handling.
				scroling(scrol);
				// Tab moves to the next higher index that is in game. From 3 it wraps to 0 if
				// player 0 is in game. If no later player is in game and scrol is not 0, it wraps
				// to 0 anyway. For example, from 0 with player 1 out and player 2 in, it moves to
				// 2.
				if(Keyboard.GetState().IsKeyDown(Keys.Tab)==true) {
					if(tab == true) {
						if(scrol==3 && tab_player[0].ingame==true) {
							wiadomosc.show_msg("Żółty gracz przewodnikiem !",4);
							scrol=0;
						}
						else if(scrol<1 && tab_player[1].ingame==true) {
							wiadomosc.show_msg("Czerwony gracz przewodnikiem !",4);
							scrol=1;
						}
						else if(scrol<2 && tab_player[2].ingame==true) {
							wiadomosc.show_msg("Zielony gracz przewodnikiem !",4);
							scrol=2;
						}
						else if(scrol<3 && tab_player[3].ingame==true) {
							wiadomosc.show_msg("Niebieski gracz przewodnikiem !",4);
							scrol=3;
						}
						else {
							if(scrol==0)
							{
								wiadomosc.show_msg("Nie ma graczy do zmiany dowodzenia",4);
							}
							else {
								wiadomosc.show_msg("Żółty gracz przewodnikiem !",4);
								scrol=0;
							}
						}
						tab=false;
					}
				}
				else {
					tab=true;
				}
				
				// ref lets player.update replace the static list references themselves, not only
				// their contents.
				tab_player[0].update(ref Sciany, ref lista_pochodnie, ref Lista_przelaczniki, ref Lista_drzwi, meta, ref podlogi, devicetime);
				tab_player[1].update(ref Sciany, ref lista_pochodnie, ref Lista_przelaczniki, ref Lista_drzwi, meta, ref podlogi, devicetime);
				tab_player[2].update(ref Sciany, ref lista_pochodnie, ref Lista_przelaczniki, ref Lista_drzwi, meta, ref podlogi, devicetime);
				tab_player[3].update(ref Sciany, ref lista_pochodnie, ref Lista_przelaczniki, ref Lista_drzwi, meta, ref podlogi, devicetime);
				tab_player[0].light.update(tab_player[0],gameTime);
				tab_player[1].light.update(tab_player[1],gameTime);
				tab_player[2].light.update(tab_player[2],gameTime);
				tab_player[3].light.update(tab_player[3],gameTime);
				
				// Doors check their collisions after all players have moved this frame.
				foreach(var item in Lista_drzwi)
				{
					item.zdezenie2(tab_player);
				}
				
				foreach(var item in lista_pochodnie)
				{
					item.light.update(gameTime.ElapsedGameTime);
					item.Update();
				}
				foreach(var item in Lista_drzwi)
				{
					item.update();
				}
				foreach(var item in Lista_przelaczniki)
				{
					item.update();
				}
				
				// Esc or P leaves for the menu and sets pause so the continue button works.
				if(Keyboard.GetState().IsKeyDown(Keys.Escape)==true || Keyboard.GetState().IsKeyDown(Keys.P)==true) {
					StanGry=game_stan.game_menu;
					pause=true;
				}
			}
			// The times menu updates in every state, before the state checks.
			menu_czasow.Update();
			if(StanGry==game_stan.game_menu) {
				menu_glowne.Update();
			}
			if(StanGry==game_stan.Game_demo)
			{
				if(Keyboard.GetState().IsKeyDown(Keys.Escape)==true) {
					base.Exit();
				}
			}
			
			base.Update(gameTime);
		}
		
		#endregion
		
		#region Draw()

		protected override void Draw(GameTime gameTime)
		{
			
			// Play and end screens clear to black, every other state to gray.
			if(StanGry==game_stan.Game_inGame || StanGry==game_stan.Game_end) GraphicsDevice.Clear(Color.Black);
			else GraphicsDevice.Clear(Color.Gray);

			if(StanGry==game_stan.Game_end) {
				spriteBatch.Begin();
				menu_czasow.Draw(spriteBatch);
				spriteBatch.End();
			}
			
			// Before drawing, every wall, switch wall and door part receives each light: the four
			// players, every torch and every ghost. This state is cleared at the end of Draw.
			if(StanGry==game_stan.Game_inGame){
				foreach (var item in Sciany)
				{
					item.update(tab_player[0].light);
					item.update(tab_player[1].light);
					item.update(tab_player[2].light);
					item.update(tab_player[3].light);
					foreach (var item2 in lista_pochodnie)
					{
						item.update(item2.light);
					}
					foreach (var item2 in Lista_duchow)
					{
						item.update(item2.light);
					}
				}
				foreach (var item in Lista_przelaczniki)
				{
					item.wall.update(tab_player[0].light);
					item.wall.update(tab_player[1].light);
					item.wall.update(tab_player[2].light);
					item.wall.update(tab_player[3].light);
					foreach (var item2 in lista_pochodnie)
					{
						item.wall.update(item2.light);
					}
					foreach (var item2 in Lista_duchow)
					{
						item.wall.update(item2.light);
					}
				}
				foreach (var item4 in Lista_drzwi)
				{
					item4.jeden.update(tab_player[0].light);
					item4.dwa.update(tab_player[0].light);
					item4.jeden.update(tab_player[1].light);
					item4.dwa.update(tab_player[1].light);
					item4.jeden.update(tab_player[2].light);
					item4.dwa.update(tab_player[2].light);
					
					item4.jeden.update(tab_player[3].light);
					item4.dwa.update(tab_player[3].light);
					item4.update_light(tab_player[0].light);
					item4.update_light(tab_player[1].light);
					item4.update_light(tab_player[2].light);
					item4.update_light(tab_player[3].light);
					foreach (var item2 in lista_pochodnie)
					{
						item4.jeden.update(item2.light);
						item4.dwa.update(item2.light);
						item4.update_light(item2.light);
					}
					foreach (var item2 in Lista_duchow)
					{
						item4.jeden.update(item2.light);
						item4.dwa.update(item2.light);
						item4.update_light(item2.light);
					}
				}
				
				// The light mask must be ready before the scene passes through the lighting
				// effect.
				drawLightMask(gameTime);
				// The scene is drawn unlit into mainScene; items drawn later cover earlier ones,
				// so walls and enemies end on top of floors.
				GraphicsDevice.SetRenderTarget(this.mainScene);
				GraphicsDevice.Clear(Color.Black);
				spriteBatch.Begin();
				
				tab_player[0].light.Draw(spriteBatch);
				tab_player[1].light.Draw(spriteBatch);
				tab_player[2].light.Draw(spriteBatch);
				tab_player[3].light.Draw(spriteBatch);
				foreach (var item in lista_pochodnie)
				{
					item.light.Draw(spriteBatch);
				}
				foreach (var item2 in Lista_duchow)
				{
					item2.light.Draw(spriteBatch);
				}
				foreach (var item3 in podlogi)
				{
					item3.Draw_wall(spriteBatch);
				}
				
				foreach (var item3 in Lista_przelaczniki)
				{
					item3.Draw(spriteBatch);
				}

				foreach (var item3 in Sciany)
				{
					item3.Draw_ram(spriteBatch);
				}
				foreach (var item3 in Lista_przelaczniki)
				{
					item3.wall.Draw_ram(spriteBatch);
				}

				foreach (var item3 in Lista_drzwi)
				{
					item3.Draw2(spriteBatch);
				}
				
				foreach (var item3 in Lista_drzwi)
				{
					
					item3.jeden.Draw_wall(spriteBatch);
					item3.dwa.Draw_wall(spriteBatch);
				}
				foreach (var item3 in Sciany)
				{
					item3.Draw_wall(spriteBatch);
				}
				foreach (var item3 in Lista_przelaczniki)
				{
					item3.wall.Draw_wall(spriteBatch);
				}

				foreach (var item3 in Lista_duchow)
				{
					item3.Draw(spriteBatch);
				}
				foreach (var item3 in Lista_mumi)
				{
					item3.Draw(spriteBatch);
				}
				spriteBatch.End();
				
				GraphicsDevice.SetRenderTarget(this.mainScene2);
				GraphicsDevice.Clear(Color.Black);
				
				// Immediate mode lets the effect pass applied just before apply to the scene
				// sprite, using lightMask as the mask.
				spriteBatch.Begin(SpriteSortMode.Immediate, BlendState.AlphaBlend);
				lightingEffect.Parameters["lightMask"].SetValue(this.lightMask);
				lightingEffect.CurrentTechnique.Passes[0].Apply();
				spriteBatch.Draw(mainScene, new Vector2(0, 0), Color.White);
				
				spriteBatch.End();
				// The lit result goes to the back buffer; everything drawn after it in this batch
				// skips the lighting pass and shows at full brightness.
				GraphicsDevice.SetRenderTarget(null);
				GraphicsDevice.Clear(Color.Black);
				spriteBatch.Begin(SpriteSortMode.Immediate, BlendState.AlphaBlend);
				
				spriteBatch.Draw(mainScene2, new Vector2(0, 0), Color.White);
				// In explorer and bat modes, the revealed walls are drawn after the lit scene, so
				// darkness does not hide them.
				if(odkrywca==true || nietoperz==true) {
					foreach (var item4 in Lista_drzwi)
					{
						
						item4.jeden.Draw_wall_odkrywca(spriteBatch);
						item4.dwa.Draw_wall_odkrywca(spriteBatch);
					}
					foreach (var item3 in Sciany)
					{
						item3.Draw_wall_odkrywca(spriteBatch);
					}
					foreach (var item3 in Lista_przelaczniki)
					{
						item3.wall.Draw_wall_odkrywca(spriteBatch);
					}
				}
				meta.Draw(spriteBatch);
				tab_player[0].Draw(spriteBatch);
				tab_player[1].Draw(spriteBatch);
				tab_player[2].Draw(spriteBatch);
				tab_player[3].Draw(spriteBatch);
				
				foreach (var item2 in lista_pochodnie)
				{
					item2.Draw(spriteBatch);
				}
				foreach (var item4 in Lista_drzwi)
				{
					item4.Draw(spriteBatch);
				}
				
				// The same text is drawn four times in black, offset by one pixel, then once in
				// white on top, giving an outline.
				spriteBatch.DrawString(font_lvl,"Level : "+meta.get_lvl()+"  Czas: "+devicetime.get_time(),new Vector2(20,0-1),Color.Black);
				spriteBatch.DrawString(font_lvl,"Level : "+meta.get_lvl()+"  Czas: "+devicetime.get_time(),new Vector2(20,0+1),Color.Black);
				spriteBatch.DrawString(font_lvl,"Level : "+meta.get_lvl()+"  Czas: "+devicetime.get_time(),new Vector2(20+1,0),Color.Black);
				spriteBatch.DrawString(font_lvl,"Level : "+meta.get_lvl()+"  Czas: "+devicetime.get_time(),new Vector2(20-1,0),Color.Black);
				spriteBatch.DrawString(font_lvl,"Level : "+meta.get_lvl()+"  Czas: "+devicetime.get_time(),new Vector2(20,0),Color.White);
				
				wiadomosc.Draw(spriteBatch);
				spriteBatch.End();
				
			}
			else if(StanGry==game_stan.game_menu){
				
				// The menu fire is drawn into its own target first; the menu then draws on the
				// back buffer.
				GraphicsDevice.SetRenderTarget(Ogien.ognik);
				GraphicsDevice.Clear(Color.Transparent);
				Menu.ogien.draw(spriteBatch);
				GraphicsDevice.SetRenderTarget(null);
				GraphicsDevice.Clear(Color.CornflowerBlue);
				menu_glowne.Draw(spriteBatch);
			}
			else if(StanGry==game_stan.Game_demo) {
				spriteBatch.Begin();
				spriteBatch.DrawString(font_lvl,"To wersja demo gry sluzaca tylko do odczytu plansz !",new Vector2(200,200),Color.White);
				spriteBatch.DrawString(font_lvl,"Aby odczytac plansze kliknij na plik .DL3 i wybierz opcje otworz za pomoca i wskaz .exe gry",new Vector2(100,230),Color.White);
				spriteBatch.End();
			}
			// Clears the per-frame light state, so the next Draw starts again from the current
			// light sources.
			if(StanGry==game_stan.Game_inGame){
				this.zerowanie_swiatla(false);
			}
			
			base.Draw(gameTime);
		}
		
		/// <summary>
		/// Every wall-like item gets updateEnd; a true argument also calls zerowanie on each Sciany
		/// item.
		/// </summary>
		public void zerowanie_swiatla(bool a)
		{
			if(a==true)
			{
				foreach (var item in Sciany)
				{
					item.updateEnd();
					item.zerowanie();
				}
			}
			else foreach (var item in Sciany)
			{
				item.updateEnd();
			}
			foreach (var item3 in Lista_przelaczniki)
			{
				item3.wall.updateEnd();
			}
			foreach (var item4 in Lista_drzwi)
			{
				item4.jeden.updateEnd();
				item4.dwa.updateEnd();
				item4.updateEnd();
			}
		}
		
		/// <summary>
		/// Scrolls by moving the world instead of a camera: every object, the grid offsets and the
		/// players shift by (x, y).
		/// </summary>
		public void move_all(int x, int y)
		{
			min_x+=x;
			min_y+=y;
			foreach (var item in Lista_duchow)
			{
				item.move(x,y);
			}
			foreach (var item in Lista_mumi)
			{
				item.move(x,y);
			}
			foreach (var item2 in Sciany)
			{
				item2.rec_sciana.X+=x;
				item2.rec_sciana.Y+=y;
			}
			foreach (var item in podlogi)
			{
				item.rec_sciana.X+=x;
				item.rec_sciana.Y+=y;
			}
			foreach (var item2 in Lista_drzwi)
			{
				item2.move_all(x,y);
			}
			foreach (var item2 in Lista_przelaczniki)
			{
				item2.move_all(x,y);
			}
			foreach (var item in lista_pochodnie)
			{
				item.rec_wyswietlanie.X+=x;
				item.rec_wyswietlanie.Y+=y;
			}
			tab_player[0].aktualna_pozycja.X+=x;
			// Each player's next position is set to the shifted current one, which drops any
			// pending move target.
			tab_player[0].nastepna_pozycja.X=tab_player[0].aktualna_pozycja.X;
			
			tab_player[1].aktualna_pozycja.X+=x;
			tab_player[1].nastepna_pozycja.X=tab_player[1].aktualna_pozycja.X;
			tab_player[2].aktualna_pozycja.X+=x;
			tab_player[2].nastepna_pozycja.X=tab_player[2].aktualna_pozycja.X;
			tab_player[3].aktualna_pozycja.X+=x;
			tab_player[3].nastepna_pozycja.X=tab_player[3].aktualna_pozycja.X;
			
			tab_player[0].aktualna_pozycja.Y+=y;
			tab_player[0].nastepna_pozycja.Y=tab_player[0].aktualna_pozycja.Y;
			
			tab_player[1].aktualna_pozycja.Y+=y;
			tab_player[1].nastepna_pozycja.Y=tab_player[1].aktualna_pozycja.Y;
			tab_player[2].aktualna_pozycja.Y+=y;
			tab_player[2].nastepna_pozycja.Y=tab_player[2].aktualna_pozycja.Y;
			tab_player[3].aktualna_pozycja.Y+=y;
			tab_player[3].nastepna_pozycja.Y=tab_player[3].aktualna_pozycja.Y;
			meta.move(x,y);
		}
		
		/// <summary>
		/// Scrolls 3 pixels per frame when the followed player is within 50 pixels of the left or
		/// top edge or past size-70 on the right or bottom; e.g. at width 800, X 740 &gt; 730 moves
		/// everything left by 3.
		/// </summary>
		public void scroling(int master)
		{
			
				if(tab_player[master].aktualna_pozycja.X<50) {
					move_all(3,0);
				}
				else if(tab_player[master].aktualna_pozycja.X>graphics.PreferredBackBufferWidth-70) {
					move_all(-3,0);
				}
				if(tab_player[master].aktualna_pozycja.Y<50) {
					move_all(0,3);
				}
				else if(tab_player[master].aktualna_pozycja.Y>graphics.PreferredBackBufferHeight-70) {
					move_all(0,-3);
				}

				// Each other in-game player may then pull the view toward itself.
				easy_scroling(master,0);
				easy_scroling(master,1);
				easy_scroling(master,2);
				easy_scroling(master,3);
				
		}
		
		/// <summary>
		/// A slave near an edge pulls the view only if the master stays clear of the opposite zone:
		/// 73 and 53 are 3 pixels inside 70 and 50. For example, at width 800 a master at X 720
		/// &lt; 727 moves to 723, still below 730. The master itself is skipped.
		/// </summary>
		public void easy_scroling(int master, int slave)
		{
			if(tab_player[slave].ingame==true && master!=slave)
			{
				if(tab_player[master].aktualna_pozycja.X<graphics.PreferredBackBufferWidth-73 && tab_player[slave].aktualna_pozycja.X<50) {
					move_all(3,0);
					
				}
				else if(tab_player[master].aktualna_pozycja.X>53 && tab_player[slave].aktualna_pozycja.X>graphics.PreferredBackBufferWidth-70) {
					move_all(-3,0);
				}
				if(tab_player[master].aktualna_pozycja.Y>53 && tab_player[slave].aktualna_pozycja.Y>graphics.PreferredBackBufferHeight-70) {
					move_all(0,-3);
				}
				else if(tab_player[master].aktualna_pozycja.Y<graphics.PreferredBackBufferHeight-73 && tab_player[slave].aktualna_pozycja.Y<50) {
					move_all(0,3);
				}
			}
		}
		
		public void zmiana_sterowania(int g)
		{
			// Only a player in game and under the cursor switches control.
			if(mouse_poz.Intersects(tab_player[g].aktualna_pozycja) && tab_player[g].ingame) {
				if(tab_player[g].sterowanie_mysza==true) {
					tab_player[g].sterowanie_mysza=false;
					if(g==0) {
						wiadomosc.show_msg("Gracz zółty steruje klawiatura",6);
					}
					else if(g==1) {
						wiadomosc.show_msg("Gracz czerwony steruje klawiatura",6);
					}
					else if(g==2) {
						wiadomosc.show_msg("Gracz zielony steruje klawiatura",6);
					}
					else {
						wiadomosc.show_msg("Gracz niebieski steruje klawiatura",6);
					}
				}
				else {
					// Before giving mouse control, every player is switched back to keyboard, so
					// after this branch only player g has sterowanie_mysza set.
					this.powrot_sterowania();
					tab_player[g].sterowanie_mysza=true;
					if(g==0) {
						wiadomosc.show_msg("Gracz zółty steruje mysza",6);
					}
					else if(g==1) {
						wiadomosc.show_msg("Gracz czerwony steruje mysza",6);
					}
					else if(g==2) {
						wiadomosc.show_msg("Gracz zielony steruje mysza",6);
					}
					else {
						wiadomosc.show_msg("Gracz niebieski steruje mysza",6);
					}
				}
			}
		}
		
		/// <summary>
		/// Switches each mouse-controlled player back to keyboard, with one message for each player
		/// changed.
		/// </summary>
		public void powrot_sterowania()
		{
			if(tab_player[0].sterowanie_mysza==true) {
				wiadomosc.show_msg("Gracz zółty steruje klawiatura",6);
				tab_player[0].sterowanie_mysza=false;
			}
			if(tab_player[1].sterowanie_mysza==true) {
				wiadomosc.show_msg("Gracz czerwony steruje klawiatura",6);
				tab_player[1].sterowanie_mysza=false;
			}
			if(tab_player[2].sterowanie_mysza==true) {
				wiadomosc.show_msg("Gracz zielony steruje klawiatura",6);
				tab_player[2].sterowanie_mysza=false;
			}
			if(tab_player[3].sterowanie_mysza==true) {
				wiadomosc.show_msg("Gracz niebieski steruje klawiatura",6);
				tab_player[3].sterowanie_mysza=false;
			}
		}
		
		/// <summary>
		/// Renders every light shape onto black with additive blending, so overlapping lights add
		/// up in the mask; it leaves the back buffer as the target.
		/// </summary>
		private void drawLightMask(GameTime gameTime){
			this.GraphicsDevice.SetRenderTarget(this.lightMask);
			this.GraphicsDevice.Clear(Color.Black);
			this.spriteBatch.Begin(SpriteSortMode.Immediate, BlendState.Additive);
			
			tab_player[0].light.Draw_white_black(spriteBatch);
			tab_player[1].light.Draw_white_black(spriteBatch);
			tab_player[2].light.Draw_white_black(spriteBatch);
			tab_player[3].light.Draw_white_black(spriteBatch);
			foreach (var item in lista_pochodnie)
			{
				item.light.Draw_white_black(spriteBatch);
			}
			foreach (var item2 in Lista_duchow)
			{
				item2.light.Draw_white_black(spriteBatch);
			}
			
			this.spriteBatch.End();
			this.GraphicsDevice.SetRenderTarget(null);
		} 
		
		#endregion
	}
}
