/*
 * Loads a maze level from an INI file through the Windows profile-string functions. The
 * constructor stores the file path and fills five lists in a fixed order (walls, floors, torches,
 * switches, doors), each by reading numbered xN/yN key pairs from one section until a pair is
 * missing. The list getters then return those lists. The goal and respawn positions are not
 * stored: each call to meta, metarec, Respawn or RespawnV2 reads the file again. All loaders share
 * the counter i and the return_ini_x/return_ini_y fields, so they must run one after another.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

using System.Runtime.InteropServices;
using System.Text;

namespace labirynt_3__test_gry
{
    class File_DL3
    {
        /// <summary>
        /// Win32 INI readers and writers. GetPrivateProfileString copies the stored value into
        /// retVal, up to size characters; if the section or key is absent it copies the given
        /// default instead.
        /// </summary>
        [DllImport("kernel32")]
        static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        [DllImport("kernel32")]
        static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// The loaders replace each of these lists with a new one, so any reference taken before
        /// the constructor finishes would point to a stale list.
        /// </summary>
        List<pochodnia> lista_pochodnie_file = new List<pochodnia>();
        List<sciana> Sciany_file = new List<sciana>();
        List<podloga> podlogi_file = new List<podloga>();
        List<przelacznik> Lista_przelaczniki_file = new List<przelacznik>();
        List<drzwi> Lista_drzwi_file = new List<drzwi>();


        /// <summary>
        /// Every read uses this path, including the later goal and respawn reads, so the file must
        /// still exist when those methods are called.
        /// </summary>
        string path_file_ini = null;
        /// <summary>
        /// Scratch fields shared by the loaders that hold the text of the current entry's
        /// coordinates.
        /// </summary>
        string return_ini_x, return_ini_y;

        /// <summary>
        /// Shared loop index. Each loader resets it to its own start value, so two loaders cannot
        /// run interleaved.
        /// </summary>
        int i;

        /// <summary>
        /// Walls, floors and doors start at index 1, while torches and switches start at 0. Entries
        /// numbered 0 in the Sciany, Podlogi and Drzwi sections are never read.
        /// </summary>
        public File_DL3(Game game, string path_file)
        {
            path_file_ini = path_file;
            getwall(game, "Sciany", 32, 1);
            getwpodlogi(game, "Podlogi", 32, 1);
            gettorch(game, "Pochodnie", 0);
            getswitch(game, 0);
            getdoor(game, 1);
        }

        public List<pochodnia> pochodnie() { return lista_pochodnie_file; }

        public List<sciana> sciany() { return Sciany_file; }
        public List<podloga> podlogi() { return podlogi_file; }
        public List<przelacznik> przelaczniki() { return Lista_przelaczniki_file; }
        public List<drzwi> drzwi() { return Lista_drzwi_file; }

        /// <summary>
        /// Builds the goal object from the Meta section. A missing key falls back to "0", which
        /// places the goal at the origin. Text that is not a number makes Convert.ToInt32 throw.
        /// Example: x=64, y=96 gives a 32x32 rectangle at (64,96).
        /// </summary>
        public Meta meta(Game game, string a)
        {
            String Return_ini_x;
            String Return_ini_y;
            StringBuilder sb = new StringBuilder(255);

            // The same StringBuilder is reused and each call overwrites its contents, so x is
            // copied out before y is read.
            GetPrivateProfileString("Meta", "x", "0", sb, 255, path_file_ini);
            Return_ini_x = sb.ToString();

            GetPrivateProfileString("Meta", "y", "0", sb, 255, path_file_ini);
            Return_ini_y = Convert.ToString(sb);

            Meta meta = new Meta(game, new Rectangle(Convert.ToInt32(Return_ini_x), Convert.ToInt32(Return_ini_y), 32, 32));
            return meta;
        }

        /// <summary>
        /// Reads the same Meta keys as meta but returns only the rectangle, without creating a game
        /// object.
        /// </summary>
        public Rectangle metarec()
        {
            String Return_ini_x;
            String Return_ini_y;
            StringBuilder sb = new StringBuilder(255);

            GetPrivateProfileString("Meta", "x", "0", sb, 255, path_file_ini);
            Return_ini_x = sb.ToString();

            GetPrivateProfileString("Meta", "y", "0", sb, 255, path_file_ini);
            Return_ini_y = Convert.ToString(sb);

            Rectangle meta = new Rectangle(Convert.ToInt32(Return_ini_x), Convert.ToInt32(Return_ini_y), 32, 32);
            return meta;
        }

        /// <summary>
        /// The respawn area is 20x20, smaller than the 32-pixel tiles. Missing keys give (0,0).
        /// </summary>
        public Rectangle Respawn()
        {
            String Return_ini_x;
            String Return_ini_y;
            StringBuilder sb = new StringBuilder(255);

            GetPrivateProfileString("Respawn", "x", "0", sb, 255, path_file_ini);
            Return_ini_x = sb.ToString();

            GetPrivateProfileString("Respawn", "y", "0", sb, 255, path_file_ini);
            Return_ini_y = Convert.ToString(sb);

            Rectangle meta = new Rectangle(Convert.ToInt32(Return_ini_x), Convert.ToInt32(Return_ini_y), 20, 20);
            return meta;
        }

        /// <summary>
        /// Reads the same keys as Respawn. Values are parsed as integers and then widened to float,
        /// so fractional text such as "10.5" throws instead of loading.
        /// </summary>
        public Vector2 RespawnV2()
        {
            String Return_ini_x;
            String Return_ini_y;
            StringBuilder sb = new StringBuilder(255);

            GetPrivateProfileString("Respawn", "x", "0", sb, 255, path_file_ini);
            Return_ini_x = sb.ToString();

            GetPrivateProfileString("Respawn", "y", "0", sb, 255, path_file_ini);
            Return_ini_y = Convert.ToString(sb);

            Vector2 meta = new Vector2(Convert.ToInt32(Return_ini_x), Convert.ToInt32(Return_ini_y));
            return meta;
        }

        private void getdoor(Game game, int pierwsza_poz)
        {
            Lista_drzwi_file = new List<drzwi>();

            StringBuilder sb = new StringBuilder(255);
            i = pierwsza_poz;
            // The 20000 bound only caps the loop. Loading normally stops at the first index whose
            // x or y key is missing.
            while (i < 20000)
            {
                GetPrivateProfileString("Drzwi", "x"+i, "ERROR", sb, 255, path_file_ini);
                return_ini_x = sb.ToString();

                GetPrivateProfileString("Drzwi", "y" + i, "ERROR", sb, 255, path_file_ini);
                return_ini_y = Convert.ToString(sb);
                if (return_ini_x == "ERROR" || return_ini_y == "ERROR")
                    return;




                String Return_ini_px,
                       Return_ini_py;
                // Door i pairs with key i - 1: the editor saves a door with ID n as x(n+1) and its
                // key as xn. A door with no matching key entry ends the whole door list, not just
                // that door.
                GetPrivateProfileString("Klucze", "x" + (i - 1), "ERROR", sb, 255, path_file_ini);
                Return_ini_px = sb.ToString();

                GetPrivateProfileString("Klucze", "y" + (i - 1), "ERROR", sb, 255, path_file_ini);
                Return_ini_py = Convert.ToString(sb);
                if (Return_ini_px == "ERROR" || Return_ini_py == "ERROR")
                    return;





                // The p flag decides the final constructor argument. "1" passes true and "0"
                // passes false. Any other value, including a missing flag, skips only that door
                // and the loop goes on. Example: p3=2 adds no door 3, but door 4 is still read.
                GetPrivateProfileString("Drzwi", "p" + i, "ERROR", sb, 255, path_file_ini);
                if (sb.ToString() == "1")
                {
                    // The door covers a 32x32 tile, and its key is a 16x16 rectangle taken from
                    // the Klucze entry.
                    drzwi torch = new drzwi(game, new Rectangle(Convert.ToInt32(return_ini_x), Convert.ToInt32(return_ini_y), 32, 32), new Rectangle(Convert.ToInt32(Return_ini_px), Convert.ToInt32(Return_ini_py), 16, 16), true);
                    Lista_drzwi_file.Add(torch);
                }
                else if (sb.ToString() == "0")
                {
                    drzwi torch = new drzwi(game, new Rectangle(Convert.ToInt32(return_ini_x), Convert.ToInt32(return_ini_y), 32, 32), new Rectangle(Convert.ToInt32(Return_ini_px), Convert.ToInt32(Return_ini_py), 16, 16), false);
                    Lista_drzwi_file.Add(torch);
                }

                i++;
            }
        }

        /// <summary>
        /// Each switch i needs its own xi/yi pair plus matching xi/yi pairs in the Pozycja1 and
        /// Pozycja2 sections. If any of these is missing, loading stops for that switch and all
        /// later ones.
        /// </summary>
        private void getswitch(Game game, int pierwsza_poz)
        {
            Lista_przelaczniki_file = new List<przelacznik>();

            StringBuilder sb = new StringBuilder(255);
            i = pierwsza_poz;
            while (i < 20000)
            {
                GetPrivateProfileString("Przelaczniki", "x" + i, "ERROR", sb, 255, path_file_ini);
                return_ini_x = sb.ToString();

                GetPrivateProfileString("Przelaczniki", "y" + i, "ERROR", sb, 255, path_file_ini);
                return_ini_y = Convert.ToString(sb);
                if (return_ini_x == "ERROR" || return_ini_y == "ERROR")
                    return;










                String Return_ini_x1;
                String Return_ini_y1;
                GetPrivateProfileString("Pozycja1", "x" + i, "ERROR", sb, 255, path_file_ini);
                Return_ini_x1 = sb.ToString();

                GetPrivateProfileString("Pozycja1", "y" + i, "ERROR", sb, 255, path_file_ini);
                Return_ini_y1 = Convert.ToString(sb);
                if (Return_ini_x1 == "ERROR" || Return_ini_y1 == "ERROR")
                    return;





                String Return_ini_x2;
                String Return_ini_y2;
                GetPrivateProfileString("Pozycja2", "x" + i, "ERROR", sb, 255, path_file_ini);
                Return_ini_x2 = sb.ToString();

                GetPrivateProfileString("Pozycja2", "y" + i, "ERROR", sb, 255, path_file_ini);
                Return_ini_y2 = Convert.ToString(sb);
                if (Return_ini_x2 == "ERROR" || Return_ini_y2 == "ERROR")
                    return;






                // All three rectangles are 32x32: the switch itself and the two positions read for
                // the same index.
                przelacznik torch = new przelacznik(game, new Rectangle(Convert.ToInt32(return_ini_x), Convert.ToInt32(return_ini_y), 32, 32), new Rectangle(Convert.ToInt32(Return_ini_x1), Convert.ToInt32(Return_ini_y1), 32, 32), new Rectangle(Convert.ToInt32(Return_ini_x2), Convert.ToInt32(Return_ini_y2), 32, 32));
                Lista_przelaczniki_file.Add(torch);

                i++;
            }
        }

        /// <summary>
        /// Unlike the other loaders, this one passes torch coordinates to the constructor as plain
        /// integers, not as a rectangle.
        /// </summary>
        private void gettorch(Game game, string name_key, int pierwsza_poz)
        {
            lista_pochodnie_file = new List<pochodnia>();

            StringBuilder sb = new StringBuilder(255);
            i = pierwsza_poz;
            while (i < 20000)
            {
                GetPrivateProfileString(name_key, "x" + i, "ERROR", sb, 255, path_file_ini);
                return_ini_x = sb.ToString();

                GetPrivateProfileString(name_key, "y" + i, "ERROR", sb, 255, path_file_ini);
                return_ini_y = Convert.ToString(sb);
                if (return_ini_x == "ERROR" || return_ini_y == "ERROR")
                    return;

                pochodnia torch = new pochodnia(game, Convert.ToInt32(return_ini_x), Convert.ToInt32(return_ini_y));
                lista_pochodnie_file.Add(torch);
                
                i++;
            }
        }

        /// <summary>
        /// The size argument sets both width and height. Example: x5=64, y5=128 with size 32 gives
        /// a wall rectangle of (64,128,32,32).
        /// </summary>
        private void getwall(Game game, string name_key, int size, int pierwsza_poz)
        {
            Sciany_file = new List<sciana>();

            StringBuilder sb = new StringBuilder(255);
            i = pierwsza_poz;
            while (i < 20000)
            {
                GetPrivateProfileString(name_key, "x" + i, "ERROR", sb, 255, path_file_ini);
                return_ini_x = sb.ToString();

                GetPrivateProfileString(name_key, "y" + i, "ERROR", sb, 255, path_file_ini);
                return_ini_y = Convert.ToString(sb);
                // "ERROR" is the default that marks a missing key, so a stored value that is
                // literally ERROR also ends the list.
                if (return_ini_x == "ERROR" || return_ini_y == "ERROR")
                    return;

                sciana torch = new sciana(game, new Rectangle(Convert.ToInt32(return_ini_x), Convert.ToInt32(return_ini_y), size, size));
                Sciany_file.Add(torch);

                i++;
            }
        }

        /// <summary>
        /// Works the same way as getwall, but fills the floor list from the given section.
        /// </summary>
        private void getwpodlogi(Game game, string name_key, int size, int pierwsza_poz)
        {
            podlogi_file = new List<podloga>();

            StringBuilder sb = new StringBuilder(255);
            i = pierwsza_poz;
            while (i < 20000)
            {
                GetPrivateProfileString(name_key, "x" + i, "ERROR", sb, 255, path_file_ini);
                return_ini_x = sb.ToString();

                GetPrivateProfileString(name_key, "y" + i, "ERROR", sb, 255, path_file_ini);
                return_ini_y = Convert.ToString(sb);
                if (return_ini_x == "ERROR" || return_ini_y == "ERROR")
                    return;

                podloga podloga_sc = new podloga(game, new Rectangle(Convert.ToInt32(return_ini_x), Convert.ToInt32(return_ini_y), size, size));
                podlogi_file.Add(podloga_sc);

                i++;
            }
        }
    }
}
