/*
 * Supplies the torch, door and switch lists for plansza10L2. Each getter ignores its game argument
 * and returns a new empty list, so this board has none of these objects.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    partial class plansza10L2
    {
         public List<pochodnia> getpochodnie(Game game)
        {
            List<pochodnia> tab = new List<pochodnia>();
            return tab;
        }
        public List<drzwi> getdrzwi(Game game)
        {
            List<drzwi> tab = new List<drzwi>();
            return tab;
        }
        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> tab = new List<przelacznik>();
            return tab;
        }
    }
}
