/*
 * Builds one fixed level in code: a single room, 32-pixel tiles, with a wall ring round a floor
 * block and no torches, doors or switches. Each getter makes new objects for the game passed in
 * every time it is called.
 */
using System.Collections.Generic;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// Level 3 of "Plansze - Labirynt 2": one walled room, floor from column 1 to 4 and from row 3
    /// to 17, which holds the respawn at (134, 104) and the exit at (1 * 32, 17 * 32).
    /// </summary>
    class plansza3L2
    {
        public List<sciana> getsciany(Microsoft.Xna.Framework.Game game)
        {
            List<sciana> sciany = new List<sciana>();
            // Top and bottom wall rows sit at rows 2 and 18; x runs 0 to 5, so the corners are
            // included: 12 tiles.
            for (int x = 0; x <= 5; x++)
            {
                sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(x * 32, 2 * 32, 32, 32)));
                sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(x * 32, 18 * 32, 32, 32)));
            }
            // The side columns 0 and 5 fill rows 3 to 17 between those rows: 30 more tiles, 42
            // walls in all.
            for (int y = 3; y <= 17; y++)
            {
                sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, y * 32, 32, 32)));
                sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(5 * 32, y * 32, 32, 32)));
            }
            return sciany;
        }

        public List<podloga> getpodloga(Microsoft.Xna.Framework.Game game)
        {
            List<podloga> podloga = new List<podloga>();
            // Columns 1 to 4 by rows 3 to 17 give 4 × 15 = 60 floor tiles, exactly the inside of
            // the wall ring.
            for (int x = 1; x <= 4; x++)
                for (int y = 3; y <= 17; y++)
                    podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(x * 32, y * 32, 32, 32)));
            return podloga;
        }

        public List<pochodnia> getpochodnie(Microsoft.Xna.Framework.Game game)
        {
            // An empty list rather than null, so callers can loop over it without a check.
            return new List<pochodnia>();
        }

        public List<drzwi> getdrzwi(Microsoft.Xna.Framework.Game game)
        {
            return new List<drzwi>();
        }

        public List<przelacznik> getprzelaczniki(Microsoft.Xna.Framework.Game game)
        {
            return new List<przelacznik>();
        }
    }
}
