/*
 * Supplies the fixed placements for this board: three methods each build a new list of pochodnia,
 * drzwi or przelacznik objects from hard-coded coordinates, passing the same Game instance to
 * each. No state is kept between calls, so each call returns fresh objects that the caller owns.
 */
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace labirynt_3__test_gry
{
    partial class plansza12L3
    {
        /// <summary>
        /// Six pochodnia objects are placed by x and y; negative y values such as -123 put some of
        /// them above the origin row.
        /// </summary>
        public List<pochodnia> getpochodnie(Microsoft.Xna.Framework.Game game)
        {
            List<pochodnia> _pochodnie = new List<pochodnia>();
            _pochodnie.Add(new pochodnia(game, 327, -123));
            _pochodnie.Add(new pochodnia(game, 904, -27));
            _pochodnie.Add(new pochodnia(game, 1005, 233));
            _pochodnie.Add(new pochodnia(game, 1542, 101));
            _pochodnie.Add(new pochodnia(game, 1540, 359));
            _pochodnie.Add(new pochodnia(game, 738, 805));
            return _pochodnie;
        }
        public List<drzwi> getdrzwi(Microsoft.Xna.Framework.Game game)
        {
            List<drzwi> _drzwi = new List<drzwi>();
            // Only one drzwi is created; its second rectangle is 16 by 16, half the 32-pixel size
            // of the first, and the last argument is false.
            _drzwi.Add(new drzwi(game, new Rectangle(480, 352, 32, 32), new Rectangle(494, 524, 16, 16), false));
            return _drzwi;
        }
        public List<przelacznik> getprzelaczniki(Microsoft.Xna.Framework.Game game)
        {
            List<przelacznik> _przelaczniki = new List<przelacznik>();
            // Each przelacznik takes three 32-by-32 rectangles, and what each rectangle is for is
            // set by the przelacznik constructor.
            _przelaczniki.Add(new przelacznik(game, new Rectangle(1568, 32, 32, 32), new Rectangle(544, 512, 32, 32), new Rectangle(512, 512, 32, 32)));
            _przelaczniki.Add(new przelacznik(game, new Rectangle(672, 352, 32, 32), new Rectangle(640, 480, 32, 32), new Rectangle(640, 512, 32, 32)));
            _przelaczniki.Add(new przelacznik(game, new Rectangle(1024, 96, 32, 32), new Rectangle(320, -96, 32, 32), new Rectangle(288, -96, 32, 32)));
            // All three rectangles here share x 736, at y -128, -160 and -256.
            _przelaczniki.Add(new przelacznik(game, new Rectangle(736, -128, 32, 32), new Rectangle(736, -160, 32, 32), new Rectangle(736, -256, 32, 32)));
            _przelaczniki.Add(new przelacznik(game, new Rectangle(544, 416, 32, 32), new Rectangle(608, 320, 32, 32), new Rectangle(640, 320, 32, 32)));
            _przelaczniki.Add(new przelacznik(game, new Rectangle(608, 416, 32, 32), new Rectangle(512, 352, 32, 32), new Rectangle(512, 320, 32, 32)));
            return _przelaczniki;
        }
    }
}
