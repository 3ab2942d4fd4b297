/*
 * Builds the fixed wall layout of one maze level as a list of square blocks. The single method
 * creates a fresh list and appends one sciana per wall cell. Each sciana gets the same Game and a
 * 32 by 32 Rectangle whose corner is the cell's column and row multiplied by 32. The list is then
 * returned to the caller. Nothing is read from files or shared fields, so the whole layout lives
 * in these calls, and every call produces new objects. Cells span column -6 to 34 and row -14 to
 * 27, so pixel corners can be negative.
 */
using System.CodeDom;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    partial class plansza4L2
    {
        /// <summary>
        /// Returns the walls of this level. The game argument is not checked here and is passed
        /// unchanged to each sciana constructor. Cell (c, r) maps to Rectangle(c*32, r*32, 32, 32),
        /// so cells next to each other share an edge exactly and two different cells never overlap.
        /// Example: cell (15, -2) becomes Rectangle(480, -64, 32, 32), covering x 480 to 511 and y
        /// -64 to -33. In the comments below, "down" means a growing row number and y. List order
        /// follows the Add calls; nothing sorts the list or removes repeated cells.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {
            // A new list is made on every call, so a caller that edits the result does not change
            // what later calls return. It grows as the several hundred Add calls below run.
            var sciany = new List<sciana>();
            // Row -2 from column 2 to 15, that is x 64 to 480 at y -64. The column 2 run that
            // follows goes straight down from its left end.
            sciany.Add(new sciana(game, new Rectangle(2 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, -2 * 32, 32, 32)));


            // Column 2 going down from row -1 to row 4 (y -32 to 128). It joins the row -2 run at
            // (2, -2) and the row 4 run that follows at (2, 4).
            sciany.Add(new sciana(game, new Rectangle(2 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 4 * 32, 32, 32)));



            // Row 4 from column 3 to 15 (x 96 to 480, y 128). It closes the bottom of the block
            // bounded by column 2 on the left and row -2 on top.
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 4 * 32, 32, 32)));



            // Column 4 from row 3 back to row 0, rising off the row 4 run at (4, 4). It stops
            // before row -2, so (4, -1) holds no wall between it and the top run.
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 0 * 32, 32, 32)));

            // Column 6 from row -1 down to row 2, hanging from the row -2 run at (6, -2). It stops
            // before row 4, so (6, 3) holds no wall.
            sciany.Add(new sciana(game, new Rectangle(6 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 2 * 32, 32, 32)));

            // Column 8 from row 3 back to row 0, rising from (8, 4). Columns 4, 6 and 8 alternate
            // between walls rising from row 4 and walls hanging from row -2. Here (8, -1) is left
            // empty.
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 0 * 32, 32, 32)));

            // Row 0 from column 10 to 15 (x 320 to 480, y 0). (9, 0) is not a wall, so there is a
            // gap between this run and column 8.
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 0 * 32, 32, 32)));

            // Row 2 from column 10 to 15 at y 64. It runs parallel to the row 0 run, and row 1 has
            // no wall in these columns.
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 2 * 32, 32, 32)));

            // (16, 0) and (17, 0) extend the row 0 run. Column 17 then climbs from row -1 to row
            // -4, forming a vertical wall at x 544.
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, -3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, -4 * 32, 32, 32)));

            // Row -4 from column 16 back to 0 (x 512 down to 0, y -128), written right to left.
            // The order changes only the list order, not the cells covered.
            sciany.Add(new sciana(game, new Rectangle(16 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, -4 * 32, 32, 32)));

            // Column 0 from row -3 down to row 6 (y -96 to 192), continuing down from the corner
            // (0, -4).
            sciany.Add(new sciana(game, new Rectangle(0 * 32, -3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 6 * 32, 32, 32)));

            // Row 6 from column 1 to 18 at y 192, starting beside the corner (0, 6).
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 6 * 32, 32, 32)));

            // Column 18 from row 5 back to row 2, rising from (18, 6).
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 2 * 32, 32, 32)));

            // (17, 2) and (16, 2) fill row 2 between the run that ends at (15, 2) and column 18.
            // Columns 19 to 21 then carry it on, so row 2 has a wall in every column from 10 to
            // 21. (16, 4) extends the row 4 run that ends at (15, 4).
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 2 * 32, 32, 32)));

            // Row 0 from column 18 to 21, then (23, 0). Column 22 is skipped, which leaves a
            // one-cell gap at x 704 between (21, 0) and (23, 0).
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 0 * 32, 32, 32)));

            // Row -2 from column 19 to 23, added out of column order, then (19, -3) next to the
            // run's left end.
            sciany.Add(new sciana(game, new Rectangle(21 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, -3 * 32, 32, 32)));

            // (18, -6) is the only cell in this group. The column 18 cells at rows -7 to -10,
            // added further on, carry it toward smaller y.
            sciany.Add(new sciana(game, new Rectangle(18 * 32, -6 * 32, 32, 32)));

            // Column 16 from row -5 to -8, carrying on from (16, -4) on the row -4 run toward
            // smaller y.
            sciany.Add(new sciana(game, new Rectangle(16 * 32, -5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, -7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, -8 * 32, 32, 32)));

            // Column 20 at rows -4 to -9; row -9 is added before -8 and -7, which changes only the
            // list order. (20, -3) is not a wall, while (20, -2) lies on the row -2 run.
            sciany.Add(new sciana(game, new Rectangle(20 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, -5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, -9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, -7 * 32, 32, 32)));

            // Column 18 at rows -7 to -9, carrying on from (18, -6). (18, -5) and (18, -4) hold no
            // wall, so this column does not touch the row -4 run.
            sciany.Add(new sciana(game, new Rectangle(18 * 32, -7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, -9 * 32, 32, 32)));

            // (23, 2) lies on row 2. Column 22 has no wall from row -1 to row 3, so both row 0 and
            // row 2 break at column 22.
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 2 * 32, 32, 32)));

            // Column 22 at rows 4 to 7. Later groups carry the same column on to rows 8 through
            // 14.
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 7 * 32, 32, 32)));

            // Column 20 at rows 3 to 8, hanging from (20, 2) on row 2. Rows 9 to 12 of this column
            // are added later.
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 8 * 32, 32, 32)));

            // Column 24 at rows 2 to 8. It starts at (24, 2), which extends row 2 right of (23,
            // 2).
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 8 * 32, 32, 32)));

            // Row 0 from column 24 to 27. Together with (23, 0), row 0 is walled from column 23 to
            // 27.
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 0 * 32, 32, 32)));

            // Row 2 from column 25 to 29, carrying the row 2 run on to the right of column 24.
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 2 * 32, 32, 32)));

            // Row -2 from column 24 to 31 (x 768 to 992). It continues the run that ended at (23,
            // -2), so row -2 is walled from column 19 to 31.
            sciany.Add(new sciana(game, new Rectangle(24 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, -2 * 32, 32, 32)));

            // Row 0 from column 28 to 31, so row 0 is walled without a break from column 23 to 31.
            // (32, 0) and (33, 0) follow much later.
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 0 * 32, 32, 32)));

            // (30, 2) and (31, 2) make row 2 continuous from column 23 to 31.
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 2 * 32, 32, 32)));

            // Column 22 at rows 8 to 11 (y 256 to 352), extending the column 22 run that stopped
            // at row 7.
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 11 * 32, 32, 32)));

            // Column 20 at rows 9 to 12, extending column 20 down to y 384.
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 12 * 32, 32, 32)));

            // Column 24 at rows 9 to 12, extending column 24 down to y 384.
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 12 * 32, 32, 32)));

            // (22, 12) continues column 22. (22, 13) is added much later, so the full column
            // exists only once the whole method has run.
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 12 * 32, 32, 32)));

            // Row 14 cells at columns 21, 22 and 23. The middle one meets the end of column 22
            // once (22, 13) is in place.
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 14 * 32, 32, 32)));

            // Column 25 at rows 12 to 15, next to column 24, which ends at (24, 12).
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 15 * 32, 32, 32)));

            // (19, 12) and (18, 12) extend row 12 to the left of (20, 12). Column 18 then
            // continues down through rows 13 and 14.
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 14 * 32, 32, 32)));

            // (20, 14) extends the row 14 cells at columns 21 to 23 by one column to the left.
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 14 * 32, 32, 32)));

            // Row 16 cells at every second column: 25, 23, 21, 19 and 17 (x 800 down to 544).
            // Column 17 then adds rows 15 and 14. On row 16, columns 18, 20, 22 and 24 hold no
            // wall.
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 14 * 32, 32, 32)));

            // (21, 15) links the row 14 cell (21, 14) to the row 16 cell (21, 16).
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 15 * 32, 32, 32)));

            // Column 23 at rows 17 and 18, below (23, 16). (23, 19) is added a few groups later.
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 18 * 32, 32, 32)));

            // Column 25 at rows 17 to 19, continuing down from (25, 16).
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 19 * 32, 32, 32)));

            // Column 21 at rows 17 to 19, below (21, 16).
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 19 * 32, 32, 32)));

            // (23, 19) completes column 23 from row 16 to row 19.
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 19 * 32, 32, 32)));

            // Column 19 at rows 17 to 19, below (19, 16).
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 19 * 32, 32, 32)));

            // (17, 17) continues column 17 down from (17, 16). (17, 18) is left empty.
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 17 * 32, 32, 32)));

            // Row 19 from column 18 back to 15. (17, 18) stays open between (17, 17) and this row.
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 19 * 32, 32, 32)));

            // Column 15 from row 18 back to row 12 (y 576 up to 384), rising from (15, 19).
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 12 * 32, 32, 32)));

            // (16, 12), then column 16 rising to row 10.
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 10 * 32, 32, 32)));

            // (17, 10) and (18, 10), then column 18 at rows 9 and 8. Next comes (19, 8), which
            // meets (20, 8) at the foot of the first column 20 run.
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 8 * 32, 32, 32)));

            // Column 21 at rows 20 and 21, carrying column 21 on past row 19.
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 21 * 32, 32, 32)));

            // Row 21 from column 20 back to 13 (x 640 down to 416), starting beside (21, 21).
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 21 * 32, 32, 32)));

            // Column 13 from row 20 back to row 10, rising from (13, 21).
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 10 * 32, 32, 32)));

            // Column 14 at rows 10 to 8, beside the end of column 13.
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 8 * 32, 32, 32)));

            // Row 8 from column 15 to 17 joins (14, 8) to (18, 8), so row 8 is walled from column
            // 14 to 20.
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 8 * 32, 32, 32)));

            // Column 23 at rows 20 to 23, continuing column 23 past row 19.
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 23 * 32, 32, 32)));

            // Row 23 from column 22 back to 11 (x 704 down to 352).
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 23 * 32, 32, 32)));

            // Column 11 from row 22 back to row 8 (y 704 up to 256).
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 8 * 32, 32, 32)));

            // (12, 8) and (13, 8) make row 8 continuous from column 11 through 20.
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 8 * 32, 32, 32)));

            // (22, 13) closes the last gap in column 22, which now runs without a break from row 4
            // to row 14.
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 13 * 32, 32, 32)));

            // Column 25 at rows 20 to 25, continuing on from row 19.
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 25 * 32, 32, 32)));

            // Row 25 from column 24 back to 9 (x 768 down to 288).
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 25 * 32, 32, 32)));

            // Column 9 from row 24 back to row 8, rising from (9, 25).
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 8 * 32, 32, 32)));

            // (23, 24) links column 23, which ended at row 23, to the row 25 wall at (23, 25).
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 24 * 32, 32, 32)));

            // Row -10 from column 18 back to 14. It starts at (18, -10), which carries column 18
            // on past row -9.
            sciany.Add(new sciana(game, new Rectangle(18 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, -10 * 32, 32, 32)));

            // Row -8 from column 15 back to 7, beginning beside (16, -8) at the end of column 16.
            sciany.Add(new sciana(game, new Rectangle(15 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, -8 * 32, 32, 32)));

            // Row -10 from column 13 back to -1, continuing the run that stopped at 14. Row -10 is
            // now walled from column -1 to 18.
            sciany.Add(new sciana(game, new Rectangle(13 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, -10 * 32, 32, 32)));

            // Column -2 at rows -5 to -10, meeting (-1, -10) at its row -10 end.
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, -5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, -7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, -9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, -10 * 32, 32, 32)));

            // Column 0 at rows -5 to -8, joined to (0, -4) on the row -4 run.
            sciany.Add(new sciana(game, new Rectangle(0 * 32, -5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, -7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, -8 * 32, 32, 32)));

            // Row -8 from column 6 back to 2, so row -8 is walled from column 2 to 16.
            sciany.Add(new sciana(game, new Rectangle(6 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, -8 * 32, 32, 32)));

            // Row -6 from column 1 to 14 (x 32 to 448, y -192), starting next to (0, -6) in column
            // 0.
            sciany.Add(new sciana(game, new Rectangle(1 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, -6 * 32, 32, 32)));

            // Column -2 from row -4 down to row 8. Column -2 now covers every row from -10 to 8.
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, -3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 8 * 32, 32, 32)));

            // Row 8 from column -1 to 7 at y 256, starting at the foot of column -2.
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 8 * 32, 32, 32)));

            // (7, 7) lies between (7, 6) on the row 6 run and (7, 8) on the row 8 run. Column 7
            // therefore has walls at rows 6, 7 and 8 with no gap.
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 7 * 32, 32, 32)));

            // Column 20 at rows -10 to -12, carrying column 20 on past row -9.
            sciany.Add(new sciana(game, new Rectangle(20 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, -11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, -12 * 32, 32, 32)));

            // Row -12 from column 19 back to -4 (x 608 down to -128).
            sciany.Add(new sciana(game, new Rectangle(19 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, -12 * 32, 32, 32)));

            // Column -4 from row -11 down to row 10 (y -352 to 320), hanging from the corner (-4,
            // -12).
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, -11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, -9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, -7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, -5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, -3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 10 * 32, 32, 32)));

            // Row 10 from column -3 to 8 at y 320. It ends at (8, 10), beside (9, 10) in the
            // column 9 run.
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 10 * 32, 32, 32)));

            // (32, 0) extends row 0 past column 31.
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 0 * 32, 32, 32)));

            // Column 33 at rows -2 and -1.
            sciany.Add(new sciana(game, new Rectangle(33 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, -1 * 32, 32, 32)));

            // Row 10 from column 27 to 30, at x 864 to 960.
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 10 * 32, 32, 32)));

            // Column 26 from row 9 back to row 4.
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 4 * 32, 32, 32)));

            // Row 4 cells at columns 27 and 28, to the right of (26, 4). Columns 29 and 30 follow
            // later.
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 4 * 32, 32, 32)));

            // Column 34 at rows 0 to 12 (y 0 to 384), the rightmost column of the level.
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 12 * 32, 32, 32)));

            // (33, 0) joins (32, 0) to (34, 0), so row 0 runs without a break from column 23 to
            // 34. Once (33, -3) and (33, -4) are added, column 33 covers rows -4 to 0.
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 0 * 32, 32, 32)));

            // Column 32 at rows 2 to 10. (32, 2) also extends row 2, which now runs from column 23
            // to 32.
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 10 * 32, 32, 32)));

            // (31, 10) links row 10, which ends at (30, 10), to the foot of column 32 at (32, 10).
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 10 * 32, 32, 32)));

            // (29, 4) and (30, 4), then column 30 down to row 8.
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 8 * 32, 32, 32)));

            // (29, 8) and (28, 8), then column 28 back up to row 6. (28, 5) holds no wall, so this
            // hook does not reach (28, 4).
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 6 * 32, 32, 32)));

            // Column 33 at rows 12 to 15, starting beside (34, 12) at the foot of column 34.
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 15 * 32, 32, 32)));

            // Row 12 from column 31 back to 26. (32, 12) is not a wall, which leaves a gap between
            // (31, 12) and (33, 12).
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 12 * 32, 32, 32)));

            // Row 14 from column 31 back to 27.
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 14 * 32, 32, 32)));

            // Column 27 at rows 15 to 17, below (27, 14).
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 17 * 32, 32, 32)));

            // Column 31 at rows 15 to 19, below (31, 14).
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 19 * 32, 32, 32)));

            // Column 33 at rows 16 to 22, continuing on from row 15.
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 22 * 32, 32, 32)));

            // Column 31 at rows 20 to 22. Once (31, 23) and (31, 24) are in, column 31 reaches
            // (31, 25) on row 25.
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 22 * 32, 32, 32)));

            // (33, 23) and (33, 24) continue column 33.
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 24 * 32, 32, 32)));

            // Row 25 from column 26 to 31, continuing on from (25, 25). Row 25 now spans columns 9
            // to 31.
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 25 * 32, 32, 32)));

            // (33, 26) and (33, 27); the second is the corner where column 33 meets row 27.
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 27 * 32, 32, 32)));

            // Row 27 from column 32 back to 23, at y 864.
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 27 * 32, 32, 32)));

            // (31, 23) and (31, 24) extend column 31 to meet (31, 25).
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 24 * 32, 32, 32)));

            // Column 27 at rows 18 to 23, continuing down from row 17.
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 23 * 32, 32, 32)));

            // (28, 23) and (29, 23) along row 23, from the foot of column 27.
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 23 * 32, 32, 32)));

            // Column 29 from row 22 back to row 16. (29, 15) holds no wall, so this column stops
            // one cell short of the row 14 run at (29, 14).
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 16 * 32, 32, 32)));

            // Row 27 from column 22 back to 7, so row 27 is walled from column 7 to 33.
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 27 * 32, 32, 32)));

            // Column 7 from row 26 back to row 12, rising from the corner (7, 27).
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 12 * 32, 32, 32)));

            // Row 12 from column 6 back to -6 (x 192 down to -192).
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-5 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 12 * 32, 32, 32)));

            // Column -6 from row 11 back to row -14 (y 352 up to -448), the leftmost column of the
            // level.
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, -14 * 32, 32, 32)));

            // Row -14 from column -5 to 22 (y -448), the topmost row of the level.
            sciany.Add(new sciana(game, new Rectangle(-5 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, -14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, -14 * 32, 32, 32)));

            // Column 22 from row -13 down to row -4.
            sciany.Add(new sciana(game, new Rectangle(22 * 32, -13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, -12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, -11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, -10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, -9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, -8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, -7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, -6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, -5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, -4 * 32, 32, 32)));

            // Row -4 from column 23 to 33, then (33, -3), so this run joins column 33.
            sciany.Add(new sciana(game, new Rectangle(23 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, -3 * 32, 32, 32)));

            // (19, -4) connects (19, -3) with (20, -4). (26, 10) joins the foot of column 26 at
            // (26, 9) to row 10 at (27, 10).
            sciany.Add(new sciana(game, new Rectangle(19 * 32, -4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 10 * 32, 32, 32)));
            // (33, 25) fills column 33 between rows 24 and 26. With this cell the outer runs form
            // one closed ring. It runs from column -6 (rows -14 to 12) along row 12 to column 7,
            // down column 7 to row 27, and along row 27 to column 33. It then rises through column
            // 33 to row 12, column 34 to row 0 and column 33 to row -4. It runs back along row -4
            // to column 22, up column 22 to row -14, and along row -14 to column -6.
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 25 * 32, 32, 32)));
            // The caller gets the finished list; the method keeps no reference to it.
            return sciany;
        }
    }
}
