/*
 * Replaces eight Polish accented letters in the string with plain Latin ones, writing the result
 * back through the ref parameter. Other letters, such as ł, ó or ń, pass through unchanged.
 */
using System;


namespace labirynt_3__test_gry
{
    static class HLP_func
    {
        public static void delete_pl(ref string text)
        {
            text = text.Replace("Ą", "A");
            text = text.Replace("ą", "a");
            text = text.Replace("Ś", "S");
            text = text.Replace("ś", "s");
            text = text.Replace("ć", "c");
            text = text.Replace("ż", "z");
            text = text.Replace("ź", "z");
            text = text.Replace("ę", "e");
        }

        
    }
}
