using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// Settings file stored as "key=value;" pairs, Base64-encoded six times over UTF-8.
    /// </summary>
    class Ustawienia
    {
        public static string path = "ustawienia.set";
        /// <summary>
        /// string zawiera wszystkie ustawienia po tym jak są odczytywane przy pomocy metody "odczytywanie_pliku()"
        /// Domyślna wartość string'a to pusty łańcuch
        /// </summary>
        public static string seting = "";
        /// <summary>
        /// Zawiera poszczególne ustawienia w oparciu o słowo które postanawia jego oznaczenie.
        /// Przykład:
        /// jesli mam taki string w pliku nazywany jest "odczytanym pliku" 
        /// "deysDczytana=\"tunaJestWartością\";"
        /// to daje we wlasciwsoci tablica["desyDczytana"]
        /// efekt "tunaJestWartością"
        /// </summary>
        public static Dictionary<string, string> tablica = new Dictionary<string, string>();


        /// <summary>
        /// Ustawia/zapisuje wartosc zmiennej o podanym zmiennej
        /// </summary>
        /// <param name="parametr"></param>
        /// <param name="wartosc"></param>
        public static void zapis(string parametr, string wartosc)
        {
            // Creates an empty file so the read below does not throw.
            if (!File.Exists(path)) File.Create(path).Dispose();
            odczytywanie_pliku();//odczytanym odczytuje plik i reszte działań wykonuje na zmiennych odczytanym, używac takze będziemy zmiennej "tablica" która powstaje z odczytanego pliku
            // This is a substring test, not a key match: a key that merely occurs inside another
            // key or value still takes this branch, and the branch still adds the key if it is
            // missing.
            if (seting.Contains(parametr))
            {
                // Rebuilds tablica from seting, dropping any old dictionary contents.
                ciencie_pliku();
                foreach (var setting in tablica)
                {
                    if (parametr.CompareTo(setting.Key) == 0)
                    {
                        tablica[parametr] = wartosc;
                        break;
                    }
                }
                if (!tablica.ContainsKey(parametr)) tablica.Add(parametr, wartosc);
                
                seting = "";
                foreach (var i in tablica)
                {
                    // Writes every pair back; keys or values that contain ';' or '=' would split
                    // wrongly when read.
                    seting = seting + i.Key + "=" + i.Value + ";";
                }
                zapis_pliku();
            }
            else
            {

                // New key appended to the decoded text as is.
                seting = seting + parametr + "=" + wartosc + ";";
                zapis_pliku();
            }
        }

        /// <summary>
        /// metoda użyna do odczytu parametru. parametr to jakześ oznaczanie np "glosnosc_muzyki" a wartoscia jest głosnośc muzyki.
        /// gdy parametr nie zostanie znaleziony, to zwraca ErrorValue.
        /// </summary>
        /// <param name="parametr"></param>
        /// <param name="ErrorValue"></param>
        public static string odczyt(string parametr, string ErrorValue)
        {
            // Reads the file on every call; a missing file gives ErrorValue.
            if (!File.Exists(path)) return ErrorValue;
            odczytywanie_pliku();
            ciencie_pliku();
            foreach (var setting in tablica)
            {
                if (parametr.CompareTo(setting.Key) == 0)
                {
                    return tablica[parametr];
                }
            }
            return ErrorValue;
        }
        

        //********************************** METODY Z WNĘTRZA */
        /// <summary>
        /// metoda do odczytaniu i odszyfrownia pliku z ustawieniami
        /// </summary>
        static void odczytywanie_pliku()
        {
            // The decoding order must mirror zapis_pliku; an empty file decodes to an empty
            // string.
            seting = File.ReadAllText(path);
            seting = Decode(seting);
            seting = Decode(seting);
            seting = Decode(seting);
            seting = Decode(seting);
            seting = Decode(seting);
            seting = Decode(seting);
        }



        /// <summary>
        /// zapisanie ustawien do pliku
        /// </summary>
        static void zapis_pliku()
        {
            seting = Encode(seting);
            seting = Encode(seting);
            seting = Encode(seting);
            seting = Encode(seting);
            seting = Encode(seting);
            seting = Encode(seting);
            File.WriteAllText(path, seting);
        }

        /// <summary>
        /// tworzenie słownika (Dictionary) z tekstu wcześniej załadowanego.
        /// przykład ustawienia:
        /// ANTS=45;
        /// bateria=333;
        /// Wykryje co bylo wpisane do łańcucha "parametr" i jesli znajdzie zwróci wartosc zapisana na tym parametrze
        /// </summary>
        public static void ciencie_pliku()
        {
            tablica = new Dictionary<string, string>();

            // A trailing ';' leaves an empty last item, which is skipped because it contains no
            // '='.
            string[] parametry = seting.Split(';');
            for (int i = 0; i < parametry.Length; i++)
            {
                string[] parametr = parametry[i].Split('=');
                // Only text up to a second '=' is kept; a duplicate key makes Add throw.
                if (parametr.Length > 1) tablica.Add(parametr[0], parametr[1]);
            }
        }


        /// <summary>
        /// szyfrowanie tekstu
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        static string Encode(string str)
        {
            // Convert the string to a byte array
            byte[] byteArray = Encoding.UTF8.GetBytes(str);

            // Convert the byte array to Base64 string
            string encodedText = Convert.ToBase64String(byteArray);
            return encodedText;
        }

        /// <summary>
        /// odszyfrowanie tekstu
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        static string Decode(string str)
        {
            // Convert the encoded text string to a byte array
            byte[] encodedByteArray = Convert.FromBase64String(str);

            // convert the byte array back to the original string
            string decodedString = Encoding.UTF8.GetString(encodedByteArray);
            return decodedString;
        }
    }
}
