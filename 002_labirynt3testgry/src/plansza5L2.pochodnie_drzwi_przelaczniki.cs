/*
 * Builds the pochodnia, drzwi and przelacznik lists for plansza5L2. Each of the three methods
 * returns a newly created list with no entries.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using System.Collections.Generic;

namespace labirynt_3__test_gry
{
    partial class plansza5L2
    {
        public List<pochodnia> getpochodnie(Game game)
        {
            // Since every call creates its own list, items a caller adds to one result do not
            // appear in later results.
            List<pochodnia> p = new List<pochodnia> { };

            return p;
        }
        public List<drzwi> getdrzwi(Game game)
        {
            List<drzwi> d = new List<drzwi> { };

            return d;
        }
        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> pr = new List<przelacznik> { };

            return pr;
        }
    }
}
