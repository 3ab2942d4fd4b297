/*
 * Keeps key=value settings in ustawienia.set, stored as the text "k1=v1;k2=v2;" passed through
 * Base64 six times. Every read or write reloads the file: odczytywanie_pliku decodes it into
 * seting, then ciencie_pliku parses seting into tablica. zapis then rebuilds the text and
 * re-encodes it through zapis_pliku. The static fields are shared, so they reflect only the most
 * recent call.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;


namespace WindowsGame3
{
    class Ustawienia
    {
        public static string path = "ustawienia.set";

        public static string seting = "";
        /// <summary>
        /// Rebuilt from seting by every ciencie_pliku call, so direct edits to it are lost on the
        /// next read.
        /// </summary>
        public static Dictionary<string, string> tablica = new Dictionary<string, string>();

        /// <summary>
        /// Creates an empty file first so the read step has something to decode; an empty file
        /// decodes to an empty string. An existing key has its value replaced, and the text is
        /// regenerated from tablica in enumeration order. A new key is appended to the decoded text
        /// as "parametr=wartosc;".
        /// </summary>
        public static void zapis(string parametr, string wartosc)
        {
            bool y = File.Exists(path);
            if (!y) { File.Create(path).Dispose(); }
            odczytywanie_pliku();
            // Only a key that is already stored in the parsed settings counts as present.
            ciencie_pliku();
            y = tablica.ContainsKey(parametr);
            if (y == true)
            {
                foreach (KeyValuePair<string, string> entry in tablica)
                {
                    if ((parametr.CompareTo(entry.Key)) == 0)
                    {
                        tablica[parametr] = wartosc;
                        break;
                    }
                }
                seting = "";
                foreach (KeyValuePair<string, string> entry in tablica)
                {
                    seting = seting + entry.Key + "=" + entry.Value + ";";
                }
                zapis_pliku();
            }

            else { seting = seting + parametr + "=" + wartosc + ";"; zapis_pliku(); }
        }


        /// <summary>
        /// Rereads and decodes the file on every call and returns ErrorValue when parametr isn't
        /// stored.
        /// </summary>
        public static String odczyt(string parametr, string ErrorValue)
        {
            odczytywanie_pliku();
            ciencie_pliku();
            foreach (KeyValuePair<string, string> entry in tablica)
            {
                if ((parametr.CompareTo(entry.Key)) == 0)
                {
                    return tablica[parametr];
                }
            }
            return ErrorValue;
        }

        private static void odczytywanie_pliku()
        {
            if (System.IO.File.Exists(path))
            {
                seting = System.IO.File.ReadAllText(path);
                // The six Decode calls must match the six Encode calls in zapis_pliku. Text that
                // is not valid Base64 at any layer makes Convert.FromBase64String throw
                // FormatException.
                seting = Decode(seting);
                seting = Decode(seting);
                seting = Decode(seting);
                seting = Decode(seting);
                seting = Decode(seting);
                seting = Decode(seting);
            }
            else
            {
                seting = "";
            }
        }

        private static void zapis_pliku()
        {
            seting = Encode(seting);
            seting = Encode(seting);
            seting = Encode(seting);
            seting = Encode(seting);
            seting = Encode(seting);
            seting = Encode(seting);
            System.IO.File.WriteAllText(path, seting);
        }

        /// <summary>
        /// Entries without '=' are dropped, and only the text between the first and second '='
        /// becomes the value, so "a=b=c" stores "b". A key appearing twice makes Dictionary.Add
        /// throw ArgumentException, and neither keys nor values can contain ';'.
        /// </summary>
        public static void ciencie_pliku()
        {
            Ustawienia.tablica = new Dictionary<string, string>();
            string[] parametry = Ustawienia.seting.Split(';');
            string[] params_tab;
            for (int i = 0; i < parametry.Length; i++)
            {
                params_tab = parametry[i].Split('=');
                if (params_tab.Length > 1)
                    Ustawienia.tablica.Add(params_tab[0], params_tab[1]);
            }
        }
        private static string Encode(string str)
        {
            byte[] encbuff = System.Text.Encoding.UTF8.GetBytes(str);
            return System.Convert.ToBase64String(encbuff);
        }

        //Funkcja dekodujaca ciag znakow
        private static string Decode(string str)
        {
            byte[] decbuff = Convert.FromBase64String(str);
            return System.Text.Encoding.UTF8.GetString(decbuff);
        }
    }
}
