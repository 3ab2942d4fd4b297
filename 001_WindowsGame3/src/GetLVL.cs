/*
 * Builds a level's objects from an INI file read through the Win32 GetPrivateProfileString call.
 * Each list getter walks numbered keys such as x0/y0, x1/y1 in one section and turns every
 * readable pair into a sciana rectangle; getmeta and getrespawn read a single unnumbered pair. The
 * methods differ in section name, rectangle size, how the ID is derived, and whether a missing
 * index ends the scan or is skipped. An absent key yields the literal default "ERROR", which marks
 * the end of the data or a gap.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;

namespace WindowsGame3
{      
    public class GetLVL
    {
        #region Public methods

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section,
        string key, string val, string filePath);
        /// <summary>
        /// Copies the value of key in section into retVal (at most size - 1 characters plus
        /// terminator), or copies def when the key or section is absent. Without a full path,
        /// Windows looks for the file in the Windows directory.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section,
        string key, string def, StringBuilder retVal,
        int size, string filePath);
        /// <summary>
        /// Set once by the constructor and read by every getter.
        /// </summary>
        private string path_file_ini;
        /// <summary>
        /// These scratch fields are shared by all getters, and each read overwrites them, so they
        /// hold only the last pair read.
        /// </summary>
        private string return_ini_x;
        private string return_ini_y;
        /// <summary>
        /// Each list getter assigns a fresh list here before scanning, so a list returned earlier
        /// is not touched by later calls.
        /// </summary>
        List<sciana> sciany2 = new List<sciana>();
        int i;

        public GetLVL(Game game, string path_file)
        {
            path_file_ini = path_file;
        }

        /// <summary>
        /// Reads x{i}/y{i} pairs from section name_key starting at pierwsza_poz and stops at the
        /// first index where either key is missing, so numbering must be contiguous. With x0, x1,
        /// x3 and pierwsza_poz 0, only two walls come back. Each wall is a size-by-size square with
        /// ID 0, and the scan never passes index 19999.
        /// </summary>
        public List<sciana> getwall(Texture2D a, string name_key, int size, int pierwsza_poz)
        {
            sciany2 = new List<sciana>();
            System.Text.StringBuilder temp = new System.Text.StringBuilder(255);
            i = pierwsza_poz;
            while (i < 20000)
            {
                    // The same StringBuilder serves both reads and each call overwrites it, which
                    // is why x is copied out before y is read.
                    GetPrivateProfileString(name_key, "x" + i, "ERROR", temp, 255, path_file_ini);
                    return_ini_x = temp.ToString();
                    GetPrivateProfileString(name_key, "y" + i, "ERROR", temp, 255, path_file_ini);
                    return_ini_y = Convert.ToString(temp);
                    //sprawdza czy nie wykryto bledu
                    if (return_ini_x == "ERROR" || return_ini_y == "ERROR")
                    {
                        break;
                    }
                    // Convert.ToInt32 throws FormatException on non-numeric text, and nothing here
                    // catches it.
                    sciany2.Add(new sciana(a, new Rectangle(Convert.ToInt32(return_ini_x), Convert.ToInt32(return_ini_y), size, size)));
                    i++;
            }
            return sciany2;
        }

        /// <summary>
        /// Unlike getwall, gaps are skipped instead of ending the scan. Every index from
        /// pierwsza_poz to 1999 is queried, and each wall keeps its index as ID, so keys 0, 1 and 3
        /// give IDs 0, 1 and 3.
        /// </summary>
        public List<sciana> getwall2(Texture2D a, string name_key, int size, int pierwsza_poz)
        {
            sciany2 = new List<sciana>();
            System.Text.StringBuilder temp = new System.Text.StringBuilder(255);
            i = pierwsza_poz;
            while (i < 2000)
            {
                GetPrivateProfileString(name_key, "x" + i, "ERROR", temp, 255, path_file_ini);
                return_ini_x = temp.ToString();
                GetPrivateProfileString(name_key, "y" + i, "ERROR", temp, 255, path_file_ini);
                return_ini_y = Convert.ToString(temp);
                //sprawdza czy nie wykryto bledu
                if (return_ini_x == "ERROR" || return_ini_y == "ERROR")
                { 
                }
                else {
                    sciany2.Add(new sciana(a, new Rectangle(Convert.ToInt32(return_ini_x), Convert.ToInt32(return_ini_y), size, size),i));
                }
                i++;
            }
            return sciany2;
        }

        /// <summary>
        /// Reads a pair of 32-by-32 positions per index from sections Pozycja1 and Pozycja2. The
        /// first half of index i gets ID 2i+1 and the second gets 2i+2. For i = 3 that gives 7 and
        /// 8, which sciana's Draw overload taking an int and a font shows as "3(1)" and "3(2)".
        /// Either half may be missing independently.
        /// </summary>
        public List<sciana> getprzelaczniki(Texture2D a, int pierwsza_poz)
        {
            sciany2 = new List<sciana>();
            System.Text.StringBuilder temp = new System.Text.StringBuilder(255);
            i = pierwsza_poz;
            while (i < 2000)
            {
                GetPrivateProfileString("Pozycja1", "x" + i, "ERROR", temp, 255, path_file_ini);
                return_ini_x = temp.ToString();
                GetPrivateProfileString("Pozycja1", "y" + i, "ERROR", temp, 255, path_file_ini);
                return_ini_y = Convert.ToString(temp);
                //sprawdza czy nie wykryto bledu
                if (return_ini_x == "ERROR" || return_ini_y == "ERROR")
                {
                }
                else {
                    sciany2.Add(new sciana(a, new Rectangle(Convert.ToInt32(return_ini_x), Convert.ToInt32(return_ini_y), 32, 32), ((i+1)*2)-1));
                }

                GetPrivateProfileString("Pozycja2", "x" + i, "ERROR", temp, 255, path_file_ini);
                return_ini_x = temp.ToString();
                GetPrivateProfileString("Pozycja2", "y" + i, "ERROR", temp, 255, path_file_ini);
                return_ini_y = Convert.ToString(temp);
                //sprawdza czy nie wykryto bledu
                if (return_ini_x == "ERROR" || return_ini_y == "ERROR")
                {
                }
                else
                {
                    sciany2.Add(new sciana(a, new Rectangle(Convert.ToInt32(return_ini_x), Convert.ToInt32(return_ini_y), 32, 32), (i+1)*2));
                }
                i++;
            }
            return sciany2;
        }

        /// <summary>
        /// Keeps only doors whose p{i} is "0", as 12-by-64 bars. The scan ends at the first index
        /// lacking x or y, while a missing or other p value merely skips that index.
        /// </summary>
        public List<sciana> getdrzwi1(Texture2D a, int pierwsza_poz)
        {
            sciany2 = new List<sciana>();
            System.Text.StringBuilder temp = new System.Text.StringBuilder(255);
            i = pierwsza_poz;
            while (i < 2000)
            {
                GetPrivateProfileString("Drzwi", "x" + i, "ERROR", temp, 255, path_file_ini);
                return_ini_x = temp.ToString();
                GetPrivateProfileString("Drzwi", "y" + i, "ERROR", temp, 255, path_file_ini);
                return_ini_y = Convert.ToString(temp);
                //sprawdza czy nie wykryto bledu
                if (return_ini_x == "ERROR" || return_ini_y == "ERROR")
                {
                    break;
                }

                GetPrivateProfileString("Drzwi", "p" + i, "ERROR", temp, 255, path_file_ini);
                // The offsets centre the bar on the 32-pixel cell: x = 64, y = 96 gives (74, 80,
                // 12, 64), centred at (80, 112), the cell's centre.
                if (temp.ToString() == "0")
                    sciany2.Add(new sciana(a, new Rectangle(Convert.ToInt32(return_ini_x) + 10,
                        Convert.ToInt32(return_ini_y) - 16, 12, 64)));
                i++;
            }
            return sciany2;
        }

        /// <summary>
        /// Counterpart of getdrzwi1 for p = "1", giving 64-by-12 bars, with the same
        /// end-at-first-gap rule.
        /// </summary>
        public List<sciana> getdrzwi2(Texture2D a, int pierwsza_poz)
        {
            sciany2 = new List<sciana>();
            System.Text.StringBuilder temp = new System.Text.StringBuilder(255);
            i = pierwsza_poz;
            while (i < 2000)
            {
                GetPrivateProfileString("Drzwi", "x" + i, "ERROR", temp, 255, path_file_ini);
                return_ini_x = temp.ToString();
                GetPrivateProfileString("Drzwi", "y" + i, "ERROR", temp, 255, path_file_ini);
                return_ini_y = Convert.ToString(temp);
                //sprawdza czy nie wykryto bledu
                if (return_ini_x == "ERROR" || return_ini_y == "ERROR")
                {
                    break;
                }

                GetPrivateProfileString("Drzwi", "p" + i, "ERROR", temp, 255, path_file_ini);
                // With x = 64, y = 96 this gives (48, 106, 64, 12), also centred at (80, 112).
                if (temp.ToString() == "1")
                    sciany2.Add(new sciana(a, new Rectangle(Convert.ToInt32(return_ini_x) - 16,
                        Convert.ToInt32(return_ini_y) + 10, 64, 12)));
                i++;
            }
            return sciany2;
        }

        /// <summary>
        /// Fills both caller lists in one pass, replacing them with new lists rather than
        /// appending: texture a goes on p = 0 bars and b on p = 1 bars. Unlike getdrzwi1 and
        /// getdrzwi2, it skips gaps and scans every index up to 1999. Each ID is the index minus
        /// one, so index 0 gets -1.
        /// </summary>
        public void getdrzwi3(Texture2D a, Texture2D b, int pierwsza_poz, ref List<sciana> drzwipion, ref List<sciana> drzwipoziom)
        {
            drzwipion = new List<sciana>();
            drzwipoziom = new List<sciana>();
            System.Text.StringBuilder temp = new System.Text.StringBuilder(255);
            i = pierwsza_poz;
            while (i < 2000)
            {
                GetPrivateProfileString("Drzwi", "x" + i, "ERROR", temp, 255, path_file_ini);
                return_ini_x = temp.ToString();
                GetPrivateProfileString("Drzwi", "y" + i, "ERROR", temp, 255, path_file_ini);
                return_ini_y = Convert.ToString(temp);
                //sprawdza czy nie wykryto bledu
                if (return_ini_x == "ERROR" || return_ini_y == "ERROR")
                {
                }
                else
                {
                    GetPrivateProfileString("Drzwi", "p" + i, "ERROR", temp, 255, path_file_ini);
                    // The editor saves horizontal doors (64 by 12) with p = 1 and vertical ones with p = 0.
                    if (temp.ToString() == "1")
                        drzwipoziom.Add(new sciana(b, new Rectangle(Convert.ToInt32(return_ini_x) - 16,
                            Convert.ToInt32(return_ini_y) + 10, 64, 12),i-1));
                    if (temp.ToString() == "0")
                        drzwipion.Add(new sciana(a, new Rectangle(Convert.ToInt32(return_ini_x) + 10,
                            Convert.ToInt32(return_ini_y) - 16, 12, 64),i-1));

                }
                i++;
            }
        }

        /// <summary>
        /// Reads one unnumbered pair from section Meta. Missing keys fall back to "0", so an absent
        /// section gives a 32-by-32 square at (0, 0).
        /// </summary>
        public sciana getmeta(Texture2D a)
        {
            System.Text.StringBuilder temp = new System.Text.StringBuilder(255);

            GetPrivateProfileString("Meta", "x", "0", temp, 255, path_file_ini);
            return_ini_x = temp.ToString();
            GetPrivateProfileString("Meta", "y", "0", temp, 255, path_file_ini);
            return_ini_y = Convert.ToString(temp);
            sciana cel = new sciana(a, new Rectangle(Convert.ToInt32(return_ini_x), Convert.ToInt32(return_ini_y), 32, 32));
            
            return cel;
        }

        /// <summary>
        /// Defaults are "32" for x and "0" for y, so without a Respawn section the result is (32,
        /// 0, 20, 20). The 20-by-20 size is fixed here.
        /// </summary>
        public Rectangle getrespawn()
        {
            System.Text.StringBuilder temp = new System.Text.StringBuilder(255);
            GetPrivateProfileString("Respawn", "x", "32", temp, 255, path_file_ini);
            return_ini_x = temp.ToString();
            GetPrivateProfileString("Respawn", "y", "0", temp, 255, path_file_ini);
            return_ini_y = Convert.ToString(temp);
            return new Rectangle(Convert.ToInt32(return_ini_x), Convert.ToInt32(return_ini_y), 20, 20);
        }




        #endregion

    }
}
