/*
 * Gives one part of the partial class plansza5L3 an empty constructor.
 */
namespace labirynt_3__test_gry
{
    partial class plansza5L3
    {
        /// <summary>
        /// Runs no setup of its own when an instance is created.
        /// </summary>
        public plansza5L3()
        {
        }
    }
}
