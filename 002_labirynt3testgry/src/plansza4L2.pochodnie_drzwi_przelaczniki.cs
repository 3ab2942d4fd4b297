/*
 * Part of plansza4L2 that supplies this board's torches, doors and switches as lists. Each method
 * here returns a new empty list, so the board gets none of these objects.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace labirynt_3__test_gry
{
    partial class plansza4L2
    {
        /// <summary>
        /// game is unused. Every call creates its own list, so a caller can change the result
        /// without affecting later calls.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game)
        {
            List<pochodnia> tab = new List<pochodnia>();
            //******************************************** pochodnie *************************************************************

            return tab;
        }

        public List<drzwi> getdrzwi(Game game)
        {
            List<drzwi> tab = new List<drzwi>();
            //******************************************** Drzwi *****************************************************************

            return tab;
        }

        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> tab = new List<przelacznik>();
            //******************************************** przelaczniki **********************************************************

            return tab;
        }
    }
}
