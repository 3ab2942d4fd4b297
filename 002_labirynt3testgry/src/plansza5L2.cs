/*
 * Gives plansza5L2 a public parameterless constructor whose empty body sets no fields and runs no
 * setup.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace labirynt_3__test_gry
{
    partial class plansza5L2
    {
        public plansza5L2()
        {
        }
    }
}
