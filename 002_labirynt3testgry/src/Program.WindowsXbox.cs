#region Using Statements
using Microsoft.Xna.Framework;
using NS_BOY;
using HLP_func;
using HLP_draw;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using NS_menu_level;
using NS_menu_board;
#endregion

namespace labirynt_3__test_gry
{
    #if WINDOWS || XBOX
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main(string[] args)
        {
            using (Game1 game = new Game1())
            {
                game.Run();
            }
        }
    }
    #endif
}
