/*
 * Builds this board's fixed sets of pochodnia, drzwi and przelacznik objects from hard-coded
 * positions and rectangles, as part of the plansza14L3 partial class. Each of the three methods
 * allocates a new list on every call, fills it with new instances bound to the Game it is given,
 * and returns it. The methods share no state, so they can be called in any order, and repeated
 * calls yield separate object sets.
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
    partial class plansza14L3
    {

        /// <summary>
        /// Returns 14 new pochodnia objects, each given the game and an integer pair; the pairs are
        /// not aligned to the 32-unit grid used by the rectangles below.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game)
        {
            List<pochodnia> lista = new List<pochodnia>();

            lista.Add(new pochodnia(game, 710, 38));
            lista.Add(new pochodnia(game, 646, 37));
            // Negative second values such as -28 and -29 are passed as they stand, so these
            // entries sit above the zero row used by most other entries.
            lista.Add(new pochodnia(game, 644, -28));
            lista.Add(new pochodnia(game, 712, -29));

            lista.Add(new pochodnia(game, 907, 755));
            lista.Add(new pochodnia(game, 687, 893));
            lista.Add(new pochodnia(game, 910, 894));

            lista.Add(new pochodnia(game, 483, 839));
            lista.Add(new pochodnia(game, 613, 839));

            lista.Add(new pochodnia(game, 359, 806));
            lista.Add(new pochodnia(game, 359, 934));

            lista.Add(new pochodnia(game, 693, 755));

            lista.Add(new pochodnia(game,584,1283));
            lista.Add(new pochodnia(game,548,1285));

            return lista;
        }

        /// <summary>
        /// Returns 5 new drzwi objects, each built from a 32x32 rectangle on multiples of 32, a
        /// smaller 16x16 rectangle at an unaligned position, and a boolean flag.
        /// </summary>
        public List<drzwi> getdrzwi(Game game)
        {
            List<drzwi> lista = new List<drzwi>();
            // Only this first entry passes false; the other four pass true.
            lista.Add(new drzwi(game, new Rectangle(608, 768, 32, 32), new Rectangle(588, 1099, 16, 16), false));
                lista.Add(new drzwi(game, new Rectangle(288, 480, 32, 32), new Rectangle(681,331, 16, 16), true));
                lista.Add(new drzwi(game, new Rectangle(992, 576, 32, 32), new Rectangle(488, 620, 16, 16), true));
                lista.Add(new drzwi(game, new Rectangle(544, 704, 32, 32), new Rectangle(490, 709, 16, 16), true));
             // Its 32x32 rectangle starts at -32, one cell above the zero row.
             lista.Add(new drzwi(game, new Rectangle(480, -32, 32, 32), new Rectangle(75, 458, 16, 16), true));
            return lista;
        }

        /// <summary>
        /// Returns 22 new przelacznik objects, each given three 32x32 rectangles whose corners are
        /// all multiples of 32, some of them negative.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> lista = new List<przelacznik>();
            lista.Add(new przelacznik(game, new Rectangle(800, 0, 32, 32), new Rectangle(640, 0, 32, 32), new Rectangle(672, -32, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(544, 0, 32, 32), new Rectangle(672, 32, 32, 32), new Rectangle(704, 0, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(608, 64, 32, 32), new Rectangle(288, 416, 32, 32), new Rectangle(352, 160, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(736, 64, 32, 32), new Rectangle(992, 512, 32, 32), new Rectangle(992, 160, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(416, 480, 32, 32), new Rectangle(384, 544, 32, 32), new Rectangle(320, 384, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(544, 480, 32, 32), new Rectangle(544, 512, 32, 32), new Rectangle(576, 544, 32, 32)));
            // Its first rectangle, (544, 480), repeats the one on the entry above, so two separate
            // objects share that area while their other two rectangles differ.
            lista.Add(new przelacznik(game, new Rectangle(544, 480, 32, 32), new Rectangle(544, 576, 32, 32), new Rectangle(576, 608, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(608, 896, 32, 32), new Rectangle(576, 896, 32, 32), new Rectangle(576, 928, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(768, 832, 32, 32), new Rectangle(960, 832, 32, 32), new Rectangle(960, 864, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(768, 800, 32, 32), new Rectangle(960, 800, 32, 32), new Rectangle(960, 768, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(800, 800, 32, 32), new Rectangle(960, 736, 32, 32), new Rectangle(960, 704, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(800, 832, 32, 32), new Rectangle(960, 896, 32, 32), new Rectangle(960, 928, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(832, 800, 32, 32), new Rectangle(576, 1280, 32, 32), new Rectangle(608, 1280, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(832, 832, 32, 32), new Rectangle(544, 1280, 32, 32), new Rectangle(512, 1280, 32, 32)));
            // Its first rectangle, (608, 896), repeats the first rectangle of an earlier entry.
            lista.Add(new przelacznik(game, new Rectangle(608, 896, 32, 32), new Rectangle(640, 896, 32, 32), new Rectangle(608, 928, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(800, -256, 32, 32),
              new Rectangle(704, -192, 32, 32), new Rectangle(736, -224, 32, 32)));

            // Its second rectangle, (128, 736), is the same area as the first rectangle of the
            // next entry.
            lista.Add(new przelacznik(game, new Rectangle(224, 800, 32, 32),
              new Rectangle(128, 736, 32, 32), new Rectangle(96, 736, 32, 32)));

            lista.Add(new przelacznik(game, new Rectangle(128, 736, 32, 32),
              new Rectangle(224, 704, 32, 32), new Rectangle(192, 640, 32, 32)));
            // Its second and third rectangles start at x = -32, left of the zero column.
            lista.Add(new przelacznik(game, new Rectangle(352, 1216, 32, 32),
              new Rectangle(-32, 640, 32, 32), new Rectangle(-32, 672, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(608, -128, 32, 32),
              new Rectangle(640, -128, 32, 32), new Rectangle(608, -160, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(1024, -256, 32, 32),
              new Rectangle(992, -256, 32, 32), new Rectangle(928, -256, 32, 32)));
            lista.Add(new przelacznik(game, new Rectangle(480, 672, 32, 32),
              new Rectangle(512, 672, 32, 32), new Rectangle(544, 640, 32, 32)));
            return lista;
        }
    }
}
