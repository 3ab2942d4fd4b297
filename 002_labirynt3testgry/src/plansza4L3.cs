/*
 * Declares the partial class plansza4L3 with an empty public parameterless constructor.
 */
using Microsoft.Xna.Framework.Content;

namespace labirynt_3__test_gry
{
    partial class plansza4L3
    {
        public plansza4L3() { }
    }
}
