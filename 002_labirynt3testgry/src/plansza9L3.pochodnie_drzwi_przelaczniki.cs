/*
 * Supplies the object lists for plansza9L3. getpochodnie and getdrzwi return new empty lists.
 * getprzelaczniki builds eight przelacznik objects, each given the game and three 32x32 rectangles
 * on a 32-pixel tile grid. Every call creates fresh instances.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    partial class plansza9L3
    {
        public List<pochodnia> getpochodnie(Game game)
        {
            List<pochodnia> list = new List<pochodnia>();
            return list;
        }
        public List<drzwi> getdrzwi(Game game)
        {
            List<drzwi> list = new List<drzwi>();
            return list;
        }
        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> list = new List<przelacznik>();
            // Coordinates are written as tile times 32: for example 12 * 32 = 384 and 9 * 32 = 288
            // give tile (12, 9). The first five entries start on row 9 at even columns 12 to 20.
            list.Add(new przelacznik(game, new Rectangle(12 * 32, 9 * 32, 32, 32), new Rectangle(15 * 32, 13 * 32, 32, 32), new Rectangle(17 * 32, 13 * 32, 32, 32)));
            list.Add(new przelacznik(game, new Rectangle(14 * 32, 9 * 32, 32, 32), new Rectangle(15 * 32, 12 * 32, 32, 32), new Rectangle(14 * 32, 13 * 32, 32, 32)));
            list.Add(new przelacznik(game, new Rectangle(16 * 32, 9 * 32, 32, 32), new Rectangle(17 * 32, 12 * 32, 32, 32), new Rectangle(15 * 32, 12 * 32, 32, 32)));
            list.Add(new przelacznik(game, new Rectangle(18 * 32, 9 * 32, 32, 32), new Rectangle(16 * 32, 10 * 32, 32, 32), new Rectangle(16 * 32, 12 * 32, 32, 32)));
            list.Add(new przelacznik(game, new Rectangle(20 * 32, 9 * 32, 32, 32), new Rectangle(18 * 32, 10 * 32, 32, 32), new Rectangle(16 * 32, 13 * 32, 32, 32)));
            // This entry's first rectangle is tile (16, 13), the same rectangle that the previous
            // entry passes as its third.
            list.Add(new przelacznik(game, new Rectangle(16 * 32, 13 * 32, 32, 32), new Rectangle(10 * 32, 14 * 32, 32, 32), new Rectangle(22 * 32, 14 * 32, 32, 32)));
            list.Add(new przelacznik(game, new Rectangle(6 * 32, 6 * 32, 32, 32), new Rectangle(16 * 32, 19 * 32, 32, 32), new Rectangle(15 * 32, 19 * 32, 32, 32)));
            list.Add(new przelacznik(game, new Rectangle(26 * 32, 8 * 32, 32, 32), new Rectangle(16 * 32, 18 * 32, 32, 32), new Rectangle(17 * 32, 18 * 32, 32, 32)));
            return list;
        }
    }
}
