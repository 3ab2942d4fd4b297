/*
 * Supplies this board's pochodnia, drzwi and przelacznik lists; each getter builds a new list and
 * returns it with no entries added.
 */
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace labirynt_3__test_gry
{
    partial class plansza4L3
    {
        /// <summary>
        /// Every call gives a separate list, so items a caller adds never show up in later results.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game)
        {
            List<pochodnia> lista = new List<pochodnia>();

            return lista;
        }
        public List<drzwi> getdrzwi(Game game)
        {
            List<drzwi> d = new List<drzwi>();

            return d;
        }
        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> p = new List<przelacznik>();

            return p;
        }
    }
}
