/*
 * Holds a shared screen offset and an on/off switch that buttons read on every update.
 */
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    class GUI_setting
    {
        public Vector2 poz;
        public bool Enable;
        
        public GUI_setting()
        {
            Enable = true;
            poz = new Vector2(0, 0);
        }
    }
}
