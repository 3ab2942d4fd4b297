/*
 * Toggles one cell of Game1.scianaa. put_wall writes false to the cell, and delete_wall writes
 * back the value the cell had when the object was built, which is held inverted in byl_on. Cells
 * with a zero coordinate are skipped, and the parameterless constructor leaves on false, so both
 * methods do nothing.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
namespace labirynt_3__test_gry
{
    class dynamiczna_sciana
    {
        private bool byl_on;
        private bool on;
        public int poz_x, poz_y;
        public dynamiczna_sciana(int x, int y)
        {
            poz_x = x; poz_y = y;
            on = true;

            if (x > 0 && y > 0) byl_on = !Game1.scianaa[x, y];
           
        }
        public dynamiczna_sciana()
        {
            on = false;
        }
        public void put_wall()
        {
            if (poz_x > 0 && poz_y > 0 && on) Game1.scianaa[poz_x, poz_y] = false;
        }
        public void delete_wall()
        {
            if (poz_x > 0 && poz_y > 0 && on)
            {
                Game1.scianaa[poz_x, poz_y] = !byl_on;
                
            }
        }

    }
}
