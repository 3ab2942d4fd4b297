/*
 * Blocks whichever thread first triggers this class's initialization for four seconds.
 */
using System.Threading;
using System.Drawing.Drawing2D;


namespace labirynt_3__test_gry
{
    static class test
    {
        /// <summary>
        /// Runs only once, before the type is first used.
        /// </summary>
        static test()
        {
            Thread.Sleep(4000);
        }
    }
}
