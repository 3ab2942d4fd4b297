/*
 * Declares part of the partial class plansza4L2, whose public constructor takes no arguments and
 * runs no code of its own.
 */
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
        public plansza4L2()
        {
        }
    }
}
