/*
 * Gives the partial class plansza9L3 a public constructor that takes no arguments.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace labirynt_3__test_gry
{
    partial class plansza9L3
    {
        /// <summary>
        /// The body is empty, so this constructor runs no statements of its own.
        /// </summary>
        public plansza9L3()
        {
        }
    }
}
