/*
 * Declares part of a partial class, adding only an empty public constructor.
 */
namespace labirynt_3__test_gry
{
    partial class plansza12L3
    {
        /// <summary>
        /// Its body is empty, so construction runs no code from this part.
        /// </summary>
        public plansza12L3()
        {
        }
    }
}
