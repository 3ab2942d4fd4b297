/*
 * Supplies plansza5L3 with its pochodnia, drzwi and przelacznik collections; each method builds
 * and returns a new list that holds no elements.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    partial class plansza5L3
    {
        public List<pochodnia> getpochodnie(Game game)
        {
            // Each call makes a new list, so a caller adding to one result leaves later calls'
            // results empty.
            List<pochodnia> lista = new List<pochodnia>();
            return lista;
        }
        public List<drzwi> getdrzwi(Game game)
        {
            List<drzwi> lista = new List<drzwi>();
            return lista;
        }
        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> lista = new List<przelacznik>();
            return lista;
        }
    }
}
