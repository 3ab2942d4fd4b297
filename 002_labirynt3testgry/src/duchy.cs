/*
 * Declares the game's state enums and newsy, a static news ticker. The ticker downloads a text
 * once in start and scrolls it from right to left over a translucent bar along the bottom of the
 * screen. start must run first, since it loads the bar texture and sets the positions. update and
 * draw act only while rysowanie is true, and draw clears it after every call, so the ticker stays
 * on screen only while the caller sets the flag again each frame.
 */
using System.IO;
using System.Net;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using HLP_draw;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace labirynt_3__test_gry
{
    public enum game_stan
    {
        Game_inGame,
        game_menu,
        Game_playlog1,
        Game_playlog2,
        Game_nextlvl,
        Game_end,
        Game_demo
    }

    public enum stany
    {
        agresywny,
        normalny,
        tchorz,
        rozwscieczony,
        zly,
        zly2,
        rozgladanie,
        ucieczka
    }

    public enum stany_angle
    {
        obracanie,
        koniec_obracania
    }

    class newsy
    {
        public static string news = "To jest wiadomość !!!";

        public static Vector2 poz;
        public static Rectangle pasek;

        public static Texture2D a;

        public static bool rysowanie;



        /// <summary>
        /// Any failure while downloading or reading the file leaves the exception message as the
        /// ticker text.
        /// </summary>
        public static void start(Game game)
        {
            rysowanie = false;
            a = game.Content.Load<Texture2D>("whitetext");

            WebClient client = new WebClient();
            string webla = "http://updates.example/wersje/L393.txt";

            try
            {
                // The download is written to a local file under mod and then read back with the
                // system default encoding.
                client.DownloadFile(webla, "mod//news.txt");
                StreamReader stram = new StreamReader("mod//news.txt",System.Text.Encoding.Default);
                news = stram.ReadToEnd();
                stram.Close();
            }
            catch (System.Exception e)
            {
                news = e.Message.ToString();
            }

            HLP_func.delete_pl(ref news);

            // The bar is 25 pixels high and spans the full screen width.
            pasek = new Rectangle(0, Game1.rozmiar_ekranu.Y-25, Game1.rozmiar_ekranu.X, 25);

            poz.Y = Game1.rozmiar_ekranu.Y - 25;

            // The first pass starts 100 pixels left of the right edge; later passes start at the
            // edge itself.
            poz.X = Game1.rozmiar_ekranu.X-100;
            
        }

        
        public static void update()
        {
            if (rysowanie)
            {
                // The bar is re-anchored on every call so it follows changes in screen height.
                pasek.Y = Game1.rozmiar_ekranu.Y - 25;
                poz.Y = Game1.rozmiar_ekranu.Y - 25;

                poz.X -= 1;

                // The text wraps once its right end reaches the left edge. For example, a
                // 300-pixel-wide text wraps when poz.X reaches -300, since -300 + 300 = 0.
                if (0 >= System.Convert.ToInt32(poz.X+(int)System.Math.Floor(Menu.button_font.MeasureString(news).X)))
                {
                    poz.X = Game1.rozmiar_ekranu.X;
                }
            }
        }

        public static void draw(SpriteBatch SP)
        {
            if (rysowanie)
            {
                SP.Draw(a, pasek, Color.Black * 0.5f);
                SP.DrawString(Menu.button_font, news, poz, Color.White);
            }


            rysowanie = false;
        }



    }
}
