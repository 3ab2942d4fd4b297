/*
 * Declares a partial class with a public parameterless constructor that runs no setup code.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Graphics;



namespace labirynt_3__test_gry
{
    internal partial class plansza14L3
    {
        public plansza14L3()
        {
        }
    }
}
