/*
 * Builds a new list of podloga objects for plansza9L3 from fixed 32-by-32 pixel rectangles,
 * passing the caller's Game unchanged to each constructor. The only input is that Game, and no
 * state is kept between calls, so every call yields the same 1158 rectangles in the same order.
 * Each x and y is a multiple of 32, so every rectangle fills exactly one cell of a square grid.
 * Corners run from x -416 to 1312 and y 32 to 1376. Entries are listed in no row or column order.
 */
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace labirynt_3__test_gry
{
    partial class plansza9L3
    {
        /// <summary>
        /// Returns the list filled in source order. Game is not checked here; it is handed straight
        /// to every podloga constructor. The comments below name a rectangle at (x, y) by its grid
        /// cell (x / 32, y / 32). For example, Rectangle(960, 128, 32, 32) is cell (30, 4). It
        /// covers pixels x 960 to 991 and y 128 to 159, since XNA's Right and Bottom are X + Width
        /// = 992 and Y + Height = 160.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {

            // The list is built with no starting capacity, so List<T> grows its array by doubling
            // as Add runs: 4, 8, 16 and so on up to 2048 to hold 1158 entries. The local name
            // Podloga differs from the type name podloga only in case, which C# treats as two
            // different names.
            List<podloga> Podloga = new List<podloga>();

            // Cells (30,4), (30,3), (31,3) and (31,4) form a 2-by-2 square covering pixels x 960
            // to 1023 and y 96 to 159. The cells are added in the order: lower x with higher y,
            // lower x with lower y, higher x with lower y, higher x with higher y. Several later
            // 2-by-2 squares use the same order.
            Podloga.Add(new podloga(game, new Rectangle(960, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 128, 32, 32)));
            // A second 2-by-2 square, at cells (33,5) to (34,6), covering x 1056 to 1119 and y 160
            // to 223. It shares no edge with the first square: column 33 is two columns past
            // column 31, and row 5 is one row past row 4.
            Podloga.Add(new podloga(game, new Rectangle(1056, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 160, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 160, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 192, 32, 32)));
            // Rows 5 and 6 at columns 30 to 32 fill the space between the two squares. Column 32
            // is next to the second square's column 33, and row 5 is next to the first square's
            // row 4. With the squares, this gives one connected patch of 4 + 4 + 6 = 14 cells.
            Podloga.Add(new podloga(game, new Rectangle(1024, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 160, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 160, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 160, 32, 32)));
            // Row 4 is extended from column 29 down to column 24, taking 32 off x each step: 928,
            // 896 and so on to 768. Cell (29,4) is next to (30,4) of the first square, so the
            // strip attaches to it.
            Podloga.Add(new podloga(game, new Rectangle(928, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 128, 32, 32)));
            // Row 3 gets the same columns 24 to 29, this time with x rising. Rows 3 and 4 now form
            // a band two cells tall from column 24 to column 31.
            Podloga.Add(new podloga(game, new Rectangle(768, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 96, 32, 32)));
            // A 2-by-2 square at cells (24,1) to (25,2), in the same cell order as the first
            // square. Cell (24,2) is next to (24,3), which links this square to the band of rows 3
            // and 4.
            Podloga.Add(new podloga(game, new Rectangle(768, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 64, 32, 32)));
            // Row 2 is extended from column 23 down to column 19, so x runs 736, 704, 672, 640,
            // 608.
            Podloga.Add(new podloga(game, new Rectangle(736, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(672, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 64, 32, 32)));
            // Row 1 gets columns 17 to 23 in mixed order: 672, 704, 736, 640, 608, 576, 544. A
            // list index therefore cannot be used to find a cell's neighbour in x.
            Podloga.Add(new podloga(game, new Rectangle(672, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(736, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 32, 32, 32)));
            // Cell (18,2) makes row 2 run unbroken from column 18 to column 25. Row 1 runs from
            // column 17 to column 25.
            Podloga.Add(new podloga(game, new Rectangle(576, 64, 32, 32)));
            // Column 18 from row 4 to row 10, y 128 to 320. Cell (18,3) at (576, 96) is not added
            // in this method, so this column does not meet the row-2 strip. Instead, (18,4) meets
            // the row-4 cells at x 608 to 672 added further on.
            Podloga.Add(new podloga(game, new Rectangle(576, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 160, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 320, 32, 32)));
            // Column 16 at rows 10 to 13, plus cell (15,12) at (480, 384). Column 17 at row 10 is
            // not among the entries, so (16,10) and (18,10) are not side by side.
            Podloga.Add(new podloga(game, new Rectangle(512, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 384, 32, 32)));
            // Row 13, at y 416, is filled from column 14 to column 18 in the order 16, 17, 15, 14,
            // 18. Cell (18,13) at (576, 416) is the right-hand end.
            Podloga.Add(new podloga(game, new Rectangle(512, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 416, 32, 32)));
            // Column 16 continues past row 13 with rows 15, 16, then 14, then 17 to 20. Row 14
            // arrives third, so the rows are out of order, but the column ends up unbroken from
            // row 10 to row 20 (y 320 to 640).
            Podloga.Add(new podloga(game, new Rectangle(512, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 640, 32, 32)));
            // Column 18 at rows 18, 17, 16, 15 and then 19, y 576 down to 480 and then 608. Cell
            // (18,14) at (576, 448) is not among the entries, so this run and (18,13) do not share
            // an edge.
            Podloga.Add(new podloga(game, new Rectangle(576, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 608, 32, 32)));
            // Cells (19,15) and (20,15) extend row 15 from (18,15), at y 480.
            Podloga.Add(new podloga(game, new Rectangle(608, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 480, 32, 32)));
            // Column 22 at rows 14, 15 and 13. Row 13 is then extended through columns 21, 20 and
            // 19. With the row-13 cells added earlier, row 13 is unbroken from column 14 to column
            // 22.
            Podloga.Add(new podloga(game, new Rectangle(704, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(672, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 416, 32, 32)));
            // Row 11, at y 352, from column 17 to column 22, added as 19, 18, 17, 20, 21, 22. Cell
            // (22,10) is then added. Cell (18,11) is next to (18,10), the end of the column-18 run
            // that starts at row 4.
            Podloga.Add(new podloga(game, new Rectangle(608, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(672, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 320, 32, 32)));
            // Column 20 at rows 8, 7, 6, 5 and then 9. Together these cover y 160 to 319 without a
            // gap.
            Podloga.Add(new podloga(game, new Rectangle(640, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 160, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 288, 32, 32)));
            // Column 22 at rows 6, 5, 4, 7, 8, 9. With (22,10) and (22,11) added above, column 22
            // is unbroken from row 4 to row 11.
            Podloga.Add(new podloga(game, new Rectangle(704, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 160, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 288, 32, 32)));
            // Row 4 at columns 21, 20, 19. With (18,4) and (22,4), row 4 runs from column 18 to
            // column 22. This row touches the first cell of each of columns 18, 20 (at row 5) and
            // 22.
            Podloga.Add(new podloga(game, new Rectangle(672, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 128, 32, 32)));
            // Column 24 from row 6 to row 15, y 192 to 480. Cell (24,5) at (768, 160) is not
            // added, so this run does not reach (24,4) in the band of rows 3 and 4.
            Podloga.Add(new podloga(game, new Rectangle(768, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 480, 32, 32)));
            // Cells (25,15), (25,16), (26,15), (26,14), (26,13), (26,16). Column 26 covers rows 13
            // to 16, and (25,15) ties it to (24,15).
            Podloga.Add(new podloga(game, new Rectangle(800, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 512, 32, 32)));
            // Column 24 at rows 17, 16, 18. Column 24 is now unbroken from row 6 to row 18.
            Podloga.Add(new podloga(game, new Rectangle(768, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 576, 32, 32)));
            // Row 18, at y 576, from column 25 to column 33 with x rising in steps of 32. It
            // starts next to (24,18).
            Podloga.Add(new podloga(game, new Rectangle(800, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 576, 32, 32)));
            // Cells (30,17), (29,16), (30,16), (30,15), (28,16), (28,15). Column 30 covers rows 15
            // to 17, and (30,17) is next to (30,18) in the row-18 strip.
            Podloga.Add(new podloga(game, new Rectangle(960, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 480, 32, 32)));
            // Cells (29,11), (28,10), (27,11), column 26 at rows 11 down to 8, and (25,11).
            // Counting (24,11) from the column-24 run and the row-11 cells at columns 28 and 30 to
            // 33 added later, row 11 is unbroken from column 24 to column 33.
            Podloga.Add(new podloga(game, new Rectangle(928, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 352, 32, 32)));
            // Row 6 from column 25 to column 28, next to (24,6). Then column 28 at rows 7 to 9,
            // and (28,11). Cell (28,10) was added just above, so column 28 is unbroken from row 6
            // to row 11.
            Podloga.Add(new podloga(game, new Rectangle(800, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 352, 32, 32)));
            // Cell (30,11), then column 28 at rows 12 to 14. Then cells (30,12), (31,13), (31,14),
            // (30,14), (30,13), which form a 2-by-2 group at columns 30 to 31, rows 13 to 14, with
            // (30,12) on top. Last comes (29,10), next to (28,10) and (29,11).
            Podloga.Add(new podloga(game, new Rectangle(960, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 320, 32, 32)));
            // Row 11 continues at columns 31 to 33. Column 33 runs from row 12 to row 15, and row
            // 16 gets columns 32, 31, 33. Together with column 30 at rows 11 to 16, these close a
            // ring around columns 30 to 33 and rows 11 to 16.
            Podloga.Add(new podloga(game, new Rectangle(992, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 512, 32, 32)));
            // Cell (34,13) next to (33,13), then column 35 at rows 12, 11, 13, 10, 9. Row 9 runs
            // from column 34 down to 31, and row 8 from column 31 down to 29. Cell (31,8) is next
            // to (31,9), so this chain runs from column 35 to (29,8).
            Podloga.Add(new podloga(game, new Rectangle(1088, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 256, 32, 32)));
            // A third 2-by-2 square, at cells (37,6) to (38,7), covering x 1184 to 1247 and y 192
            // to 255. The cell order matches the first square.
            Podloga.Add(new podloga(game, new Rectangle(1184, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 224, 32, 32)));
            // Row 7 from column 36 down to 33, then row 6 at columns 35 and 36. Cell (33,7) is
            // next to (33,6) of the second square, so rows 6 and 7 link that square to the third.
            Podloga.Add(new podloga(game, new Rectangle(1152, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 192, 32, 32)));
            // Row 15 at columns 37, 38, 36, 35, then row 14 at columns 38 and 37. Cell (35,14) at
            // (1120, 448) is not added, so (35,15) does not meet the column-35 run that ends at
            // row 13.
            Podloga.Add(new podloga(game, new Rectangle(1184, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 448, 32, 32)));
            // A fourth 2-by-2 square, at cells (40,14) to (41,15), in the first square's cell
            // order. Column 39 at rows 15 and 14 then joins it to (38,14) and (38,15).
            Podloga.Add(new podloga(game, new Rectangle(1280, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1280, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1248, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1248, 448, 32, 32)));
            // Column 40 from row 16 to row 25 with y rising. Column 41 then runs from row 25 back
            // to row 16. Column 41 comes from x 1312, and 1312 + 32 = 1344 is the largest right
            // edge of any rectangle here.
            Podloga.Add(new podloga(game, new Rectangle(1280, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1280, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1280, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1280, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1280, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1280, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1280, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1280, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1280, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1280, 800, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 800, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 512, 32, 32)));
            // Column 38 from row 13 down to row 8, then column 37 from row 8 to row 13. This
            // two-wide strip meets (37,14) and (38,14) at its row-13 end. At its row-8 end it
            // meets (37,7) and (38,7) of the third square.
            Podloga.Add(new podloga(game, new Rectangle(1216, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 416, 32, 32)));
            // Row 17 from column 38 down to 35, then column 36 at rows 18 and 19. Row 19 then runs
            // from column 35 down to 32, at y 608.
            Podloga.Add(new podloga(game, new Rectangle(1216, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 608, 32, 32)));
            // Column 30 at rows 19 and 20, then row 20 from column 29 down to 24. Cell (31,19) at
            // (992, 608) is not among the entries, so (30,19) and the row-19 run at columns 32 to
            // 35 are not side by side.
            Podloga.Add(new podloga(game, new Rectangle(960, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 640, 32, 32)));
            // Row 22 at columns 28 to 30, then (30,21), which links it to (30,20). Row 22 then
            // continues at columns 31 and 32.
            Podloga.Add(new podloga(game, new Rectangle(896, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 704, 32, 32)));
            // Row 21 at columns 33, 34, then (34,22), then row 21 at columns 35 and 36, then
            // (32,21) and (36,22). Cell (32,21) lies between (32,22) and (33,21).
            Podloga.Add(new podloga(game, new Rectangle(1056, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 704, 32, 32)));
            // Cell (34,23), then row 24, at y 768, from column 33 to column 37. Cell (34,23)
            // connects (34,22) to (34,24).
            Podloga.Add(new podloga(game, new Rectangle(1088, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 768, 32, 32)));
            // Column 38 from row 23 down to row 18, then (38,24). With (38,17) from row 17, column
            // 38 runs unbroken from row 17 to row 24.
            Podloga.Add(new podloga(game, new Rectangle(1216, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 768, 32, 32)));
            // Row 24 from column 32 down to column 23. It meets (33,24), so row 24 is unbroken
            // from column 23 to column 38.
            Podloga.Add(new podloga(game, new Rectangle(1024, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(736, 768, 32, 32)));
            // Column 22 from row 22 down to row 16, then rows 23 and 24. Column 22 thus covers
            // rows 16 to 24 and meets (23,24) at the end of row 24.
            Podloga.Add(new podloga(game, new Rectangle(704, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 768, 32, 32)));
            // Row 22 from column 27 down to 23. With (22,22) and the entries for columns 28 to 32,
            // row 22 is unbroken from column 22 to column 32.
            Podloga.Add(new podloga(game, new Rectangle(864, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(736, 704, 32, 32)));
            // Cells at columns 40 to 41 and rows 26 to 27. Row 27 then runs from column 39 down to
            // 36, and row 26 from 36 up to 39. The result is a block two rows tall from column 36
            // to column 41, next to (40,25) and (41,25).
            Podloga.Add(new podloga(game, new Rectangle(1280, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1280, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1312, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1248, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1216, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1248, 832, 32, 32)));
            // Column 34 from row 25 to row 28, then row 28, at y 896, from column 33 down to 24.
            // Cell (34,24) is in row 24, so column 34 links row 24 to row 28.
            Podloga.Add(new podloga(game, new Rectangle(1088, 800, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 896, 32, 32)));
            // Cells (22,27), (23,26), (22,26), then row 26 from column 24 to 33, then (22,28).
            // Cell (22,25) at (704, 800) is not added, so column 22 at rows 26 to 28 does not
            // reach the run that ends at row 24.
            Podloga.Add(new podloga(game, new Rectangle(704, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(736, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 896, 32, 32)));
            // Row 30, at y 960, is added as columns 25, 24, 23 and then 26 to 34 in rising order.
            // It spans 23 to 34, and (34,29) joins it to (34,28).
            Podloga.Add(new podloga(game, new Rectangle(800, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(736, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 928, 32, 32)));
            // Six cells at columns 35 to 37, rows 36 and 37. Then column 36 from row 35 down to 28
            // (y 1120, 1088 and so on to 896), and column 37 from row 28 up to 35. The two columns
            // end next to the six-cell block at row 35.
            Podloga.Add(new podloga(game, new Rectangle(1152, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1120, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 928, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1152, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 928, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1184, 1120, 32, 32)));
            // Column 34 from row 31 to row 34, then row 34 from column 33 down to column 22.
            // Column 22 then continues at rows 35 and 36. Cell (34,30) in row 30 links this column
            // to the row-30 strip.
            Podloga.Add(new podloga(game, new Rectangle(1088, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(736, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 1152, 32, 32)));
            // Row 32, at y 1024, from column 21 to column 29, then columns 32, 31, 30. It spans 21
            // to 32 without a gap.
            Podloga.Add(new podloga(game, new Rectangle(672, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(736, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 1024, 32, 32)));
            // Column 21 from row 31 down to row 28, joining (21,32). Row 28 then runs from column
            // 20 down to column 14. Cell (22,28), added earlier, is next to (21,28).
            Podloga.Add(new podloga(game, new Rectangle(672, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(672, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(672, 928, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(672, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 896, 32, 32)));
            // Column 20 from row 34 to row 37, then row 37, at y 1184, from column 19 down to
            // column 14.
            Podloga.Add(new podloga(game, new Rectangle(640, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 1184, 32, 32)));
            // Row 35, at y 1120, from column 15 to column 19. Column 19 then runs from row 34 down
            // to row 30. Cell (19,34) is next to (20,34).
            Podloga.Add(new podloga(game, new Rectangle(480, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 960, 32, 32)));
            // Cells (18,30), (17,30), column 17 at rows 31 to 33, row 33 at columns 16 and 15,
            // column 15 from row 32 to 30, then (16,30) and (14,30). These close a ring around
            // cells (16,31) and (16,32), which are not themselves added.
            Podloga.Add(new podloga(game, new Rectangle(576, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 960, 32, 32)));
            // Cell (13,30), column 13 from row 31 to row 34, then column 12 at rows 34 to 36 and
            // rows 38 to 39. Cell (12,37) at (384, 1184) is not among the entries, so column 12
            // has two separate runs here.
            Podloga.Add(new podloga(game, new Rectangle(416, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(416, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(416, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(416, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(416, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 1248, 32, 32)));
            // Cells (11,31) and (11,32). Row 30 at columns 12 down to 9, and row 32 at columns 9,
            // 10, 8, 6, 7. Row 30 at columns 7, 8, 6 comes last. With columns 13 to 19 added
            // earlier, row 30 is unbroken from column 6 to column 19.
            Podloga.Add(new podloga(game, new Rectangle(352, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(352, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(352, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(288, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(288, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 960, 32, 32)));
            // Column 6 at rows 33 and 34, then row 34 from column 7 to 10, then (10,35). Next come
            // row 36 at columns 9 and 8, column 10 at rows 36 to 38, row 38 at columns 9 and 8,
            // and single cells (7,36) and (7,38). Cell (6,32) links column 6 to row 32.
            Podloga.Add(new podloga(game, new Rectangle(192, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(288, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(288, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(288, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 1216, 32, 32)));
            // A 2-by-2 square at cells (24,38) to (25,39), added in the order (24,38), (25,38),
            // (25,39), (24,39). This differs from the cell order used for the first square.
            Podloga.Add(new podloga(game, new Rectangle(768, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 1248, 32, 32)));
            // Row 37, at y 1184, from column 24 to column 34. Row 36 then runs from column 34 back
            // to column 24. Cell (24,37) is next to (24,38) of the square.
            Podloga.Add(new podloga(game, new Rectangle(768, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1088, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1056, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(1024, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(992, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(960, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(928, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(896, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(864, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(832, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(800, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(768, 1152, 32, 32)));
            // Six cells at columns 22 to 23, rows 38 to 40. Cell (23,38) is next to (24,38). Cell
            // (22,37) is not added, so this group does not touch the column-22 run that ends at
            // row 36.
            Podloga.Add(new podloga(game, new Rectangle(704, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(736, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(736, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(736, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(704, 1216, 32, 32)));
            // A 2-by-2 square at cells (14,42) to (15,43), in the first square's cell order. Row
            // 43 comes from y 1376, the largest y here, so these rectangles reach a bottom edge of
            // 1376 + 32 = 1408.
            Podloga.Add(new podloga(game, new Rectangle(448, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 1344, 32, 32)));
            // Column 14 from row 41 down to row 39. Row 39 then runs from column 15 to column 21,
            // row 40 from column 21 back to 15, and last comes (15,41). Cell (21,40) is next to
            // (22,40).
            Podloga.Add(new podloga(game, new Rectangle(448, 1312, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(672, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(672, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 1312, 32, 32)));
            // Row 43 at columns 13, 12, 11, then (11,42). Row 42 runs from column 10 down to 7,
            // then (12,42) and (13,42) are added. Cell (13,43) is next to (14,43) of the square.
            Podloga.Add(new podloga(game, new Rectangle(416, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(352, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(352, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(288, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(416, 1344, 32, 32)));
            // Row 40, at y 1280, from column 12 down to column 7.
            Podloga.Add(new podloga(game, new Rectangle(384, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(352, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(288, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 1280, 32, 32)));
            // x now goes below zero: -32 / 32 = -1. The cells are (0,42), (-1,42), (-1,43) and
            // (0,43), a 2-by-2 square. XNA's Rectangle takes a negative X, and its Right is X +
            // Width. So (-32, 1344, 32, 32) covers x -32 to -1 and has a right edge of exactly 0.
            Podloga.Add(new podloga(game, new Rectangle(0, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 1376, 32, 32)));
            // Row 42 from column 1 to 6, then row 43 from column 10 down to 1. Counting the cells
            // added before, rows 42 and 43 each run unbroken from column -1 to column 15.
            Podloga.Add(new podloga(game, new Rectangle(32, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 1344, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(288, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 1376, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(32, 1376, 32, 32)));
            // Column 2 at rows 40, 39, 38, then row 38 from column 3 to 6, then row 40 from column
            // 3 to 6. With cells added earlier, row 38 spans columns 2 to 10 and row 40 spans
            // columns 2 to 12.
            Podloga.Add(new podloga(game, new Rectangle(64, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 1280, 32, 32)));
            // Row 36, at y 1152, from column 6 down to 2. Column 2 then runs from row 35 to row
            // 33, and last comes (1,33).
            Podloga.Add(new podloga(game, new Rectangle(192, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(32, 1056, 32, 32)));
            // Column 0 at rows 34 to 36, column -2 at rows 35 and 36, and row 34 at columns -1 and
            // -2. Column -2 continues at rows 33 and 32, row 32 at columns -3 and -4, column -4 at
            // rows 31 and 30, row 30 from column -3 to 0, and column 0 at rows 31 to 33. This
            // chain ends next to (0,34) and closes a ring.
            Podloga.Add(new podloga(game, new Rectangle(0, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 1056, 32, 32)));
            // Cells (2,31), (3,32), (2,32), then column 4 from row 32 to row 35, then (4,30) and
            // (4,29). Row 30 then takes columns 3, 2 and 1. Cell (1,30) is next to (0,30), tying
            // this group to the ring before it.
            Podloga.Add(new podloga(game, new Rectangle(64, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 928, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(32, 960, 32, 32)));
            // Row 28, at y 896, at columns 1 and 0, then (0,29), then row 28 from column 2 to 6,
            // then (6,29). Cell (0,29) is next to (0,30), and (6,29) is next to (6,30) in row 30.
            Podloga.Add(new podloga(game, new Rectangle(32, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 928, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 928, 32, 32)));
            // A 2-by-2 square at columns -5 to -4, rows 38 to 39. Row 38 then runs from column -3
            // to 0, then (0,39) is added, and row 39 runs from column -1 down to -3.
            Podloga.Add(new podloga(game, new Rectangle(-128, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-160, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-160, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 1216, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 1248, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 1248, 32, 32)));
            // A 2-by-2 square at columns -1 to 0, rows 40 to 41. Cells (-1,41) and (0,41) are next
            // to (-1,42) and (0,42).
            Podloga.Add(new podloga(game, new Rectangle(0, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 1280, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 1312, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 1312, 32, 32)));
            // Cell (-5,37), then column -4 from row 36 down to 34, column -5 from row 34 to 36,
            // and (-4,37). With the square at rows 38 and 39, columns -5 and -4 are unbroken from
            // row 34 to row 39.
            Podloga.Add(new podloga(game, new Rectangle(-160, 1184, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-160, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-160, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-160, 1152, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 1184, 32, 32)));
            // A 2-by-2 square at columns -7 to -6, rows 34 to 35. Another square sits at columns
            // -9 to -8, rows 33 to 34, and row 33 at columns -7 and -6 follows. Cell (-6,34) is
            // next to (-5,34).
            Podloga.Add(new podloga(game, new Rectangle(-192, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 1120, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 1088, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 1056, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 1056, 32, 32)));
            // Cells (-12,31), (-12,30), (-13,31), (-13,32), (-12,32). Row 31 then runs from column
            // -11 to -8, and row 32 from column -8 back to -11. x = -416 gives column -416 / 32 =
            // -13, the smallest column in the method.
            Podloga.Add(new podloga(game, new Rectangle(-384, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-320, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-320, 1024, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 1024, 32, 32)));
            // Column -13 from row 30 down to 23. Then come cells (-12,22), (-12,21), (-13,21),
            // (-13,22), (-13,20), (-12,20), (-12,19), column -12 from row 23 to 29, and (-13,19).
            // Columns -13 and -12 are now both filled for every row from 19 to 32.
            Podloga.Add(new podloga(game, new Rectangle(-416, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 928, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 800, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 800, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 928, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 608, 32, 32)));
            // Column -10 from row 20 to row 29, then (-9,29). Column -8 runs from row 28 down to
            // row 22, and (-8,29) comes last. Cell (-8,29) is next to (-9,29), so these two
            // columns are linked at row 29.
            Podloga.Add(new podloga(game, new Rectangle(-320, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-320, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-320, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-320, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-320, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-320, 800, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-320, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-320, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-320, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-320, 928, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 928, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 800, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 928, 32, 32)));
            // Column -6 from row 31 down to row 25, then row 20 at columns -7 and -6, then column
            // -6 from row 21 to 24. Column -6 is now unbroken from row 20 to row 31.
            Podloga.Add(new podloga(game, new Rectangle(-192, 992, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 960, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 928, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 800, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 768, 32, 32)));
            // Row 20, at y 640, from column -5 to -2, then (-9,20). Together with (-7,20) and
            // (-6,20), row 20 covers columns -7 to -2 and also holds (-9,20).
            Podloga.Add(new podloga(game, new Rectangle(-160, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 640, 32, 32)));
            // A 2-by-2 square at columns -13 to -12, rows 17 to 18. Column -11 then runs from row
            // 18 to 14, and column -12 from row 16 to 13. Next come column -11 at rows 12 to 10,
            // (-12,10), (-11,13), (-12,12) and (-12,11). Both columns are now unbroken from row 10
            // to row 18, and (-12,18) is next to (-12,19).
            Podloga.Add(new podloga(game, new Rectangle(-384, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-416, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 352, 32, 32)));
            // A 2-by-2 square at columns -12 to -11, rows 3 to 4. Column -12 then runs from row 5
            // to 9, and column -11 from row 9 back to 5. Rows 9 and 10 are next to each other, so
            // both columns are unbroken from row 3 to row 18.
            Podloga.Add(new podloga(game, new Rectangle(-352, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 160, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-384, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-352, 160, 32, 32)));
            // A 2-by-2 square at columns -1 to 0, rows 1 to 2, then (0,3). Row 3 then runs from
            // column -1 down to column -10. Cell (-10,3) is next to (-11,3) of the square above.
            Podloga.Add(new podloga(game, new Rectangle(0, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-160, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 96, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-320, 96, 32, 32)));
            // Row 4 from column -10 up to column 0. Rows 3 and 4 are now both unbroken from column
            // -12 to column 0.
            Podloga.Add(new podloga(game, new Rectangle(-320, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-160, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 128, 32, 32)));
            // Row 1 from column 1 to 8, then row 2 from column 1 to 9. Both rows start next to the
            // square at columns -1 to 0.
            Podloga.Add(new podloga(game, new Rectangle(32, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(32, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(288, 64, 32, 32)));
            // Column -9 from row 6 to row 19 (y 192 to 608, fourteen cells). Cell (-9,20), added
            // earlier, continues it.
            Podloga.Add(new podloga(game, new Rectangle(-288, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-288, 608, 32, 32)));
            // Column -7 from row 19 back to row 6, then (-8,6) and (-6,6) on either side of
            // (-7,6). Cell (-7,19) is next to (-7,20) in row 20.
            Podloga.Add(new podloga(game, new Rectangle(-224, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-224, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-256, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 192, 32, 32)));
            // Row 6 continues from column -5 to column 2, so it spans columns -9 to 2 with no gap.
            Podloga.Add(new podloga(game, new Rectangle(-160, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(32, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 192, 32, 32)));
            // Column 2 at rows 5, 4, 7 and 8. With (2,6) in row 6, column 2 runs from row 4 to row
            // 8.
            Podloga.Add(new podloga(game, new Rectangle(64, 160, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 256, 32, 32)));
            // Row 8, at y 256, from column 1 down to column -6. It meets (2,8) at one end and
            // (-7,8) of column -7 at the other.
            Podloga.Add(new podloga(game, new Rectangle(32, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-160, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 256, 32, 32)));
            // Row 10, at y 320, from column -6 to -2. Cell (-6,10) is next to (-7,10).
            Podloga.Add(new podloga(game, new Rectangle(-192, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-160, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 320, 32, 32)));
            // Row 12 at columns -5, -6, -4, -3, -2. Row 14 then takes columns -3, -4, -5, -6, -2,
            // -1. Both rows meet column -7 at their column -6 ends.
            Podloga.Add(new podloga(game, new Rectangle(-160, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-160, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 448, 32, 32)));
            // Column 0 from row 13 down to row 9, then row 14 at columns 0 and 1. Cell (0,14) is
            // next to (-1,14) and to (0,13).
            Podloga.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(32, 448, 32, 32)));
            // Column 2 from row 9 to row 14, then row 14 at columns 3 and 4, so row 14 is unbroken
            // from column -6 to column 4. Column 4 then runs from row 13 up to row 6.
            Podloga.Add(new podloga(game, new Rectangle(64, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 192, 32, 32)));
            // Cells (5,6), (6,6), (6,7), (5,7) form a 2-by-2 group next to (4,6) and (4,7).
            Podloga.Add(new podloga(game, new Rectangle(160, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 224, 32, 32)));
            // Row 4, at y 128, at columns 5, 4, 6, 7, 8. Cell (4,5) is not added, so this row does
            // not meet column 4, which starts at row 6.
            Podloga.Add(new podloga(game, new Rectangle(160, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 128, 32, 32)));
            // Column 8 from row 5 to row 9, then row 9 from column 7 down to 5. Column 8 continues
            // at rows 10 and 11, then row 11 at columns 7 and 6, column 6 from row 12 to 14, and
            // (5,14). Cell (5,14) is next to (4,14).
            Podloga.Add(new podloga(game, new Rectangle(256, 160, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 384, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 448, 32, 32)));
            // Row 16, at y 512, added as columns -3, -4, -5, -6 and then -2 to 8. It spans 15
            // columns from -6 to 8. Column 8 then runs from row 15 up to 13, and (8,17) is added
            // after.
            Podloga.Add(new podloga(game, new Rectangle(-96, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-160, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(32, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 544, 32, 32)));
            // Column 10 at rows 14, 13, 15, 16. These are the only cells in this group, and column
            // 9 at rows 13 to 16 is not among the entries.
            Podloga.Add(new podloga(game, new Rectangle(320, 448, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 512, 32, 32)));
            // Cell (8,18), then row 18 from column 6 down to column -6. Cell (7,18) at (224, 576)
            // is not added, so (8,18) and the row-18 strip are not side by side. Instead, (8,17)
            // joins (8,18) to row 16.
            Podloga.Add(new podloga(game, new Rectangle(256, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(32, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-160, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-192, 576, 32, 32)));
            // Cell (0,21), then row 20 at columns 1 to 4, then (0,20). Row 20 continues from
            // column 5 to 8, and (8,19) comes last, joining row 20 to (8,18).
            Podloga.Add(new podloga(game, new Rectangle(0, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(32, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 608, 32, 32)));
            // Row 1 continues from column 9 to 16. With the earlier entries, row 1 is unbroken
            // from column -1 to column 25. Row 2, added next from column 17 down to 10, is
            // unbroken over the same span.
            Podloga.Add(new podloga(game, new Rectangle(288, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(352, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(416, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 32, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(416, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(352, 64, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 64, 32, 32)));
            // Column 10 at rows 5, 6, 7 and then 4. Row 4 then runs from column 12 to column 17,
            // and (11,4) is added after. Row 4 is unbroken from column 10 to column 22.
            Podloga.Add(new podloga(game, new Rectangle(320, 160, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(416, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 128, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(352, 128, 32, 32)));
            // Column 12 from row 5 to row 9, below (12,4).
            Podloga.Add(new podloga(game, new Rectangle(384, 160, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 288, 32, 32)));
            // Column 14 at rows 7, 6, 5, 9, 8, then column 16 from row 9 back to row 5. Columns
            // 12, 14 and 16 each start below row 4 and end at row 9.
            Podloga.Add(new podloga(game, new Rectangle(448, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 160, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 256, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 224, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 192, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 160, 32, 32)));
            // Column 10 at rows 9, 10, 11 and 8. With rows 4 to 7, column 10 is unbroken from row
            // 4 to row 11.
            Podloga.Add(new podloga(game, new Rectangle(320, 288, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 320, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 256, 32, 32)));
            // Row 11 from column 11 to column 15. It meets (10,11) at one end and (16,11) of the
            // column-16 run at the other.
            Podloga.Add(new podloga(game, new Rectangle(352, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(416, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 352, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 352, 32, 32)));
            // Row 13 at columns 12, 11, 13. Counting (10,13) and the earlier row-13 cells from
            // column 14 to 22, row 13 is unbroken from column 10 to column 22.
            Podloga.Add(new podloga(game, new Rectangle(384, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(352, 416, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(416, 416, 32, 32)));
            // Column 14 at rows 16, 15, 17, 19, 20, 21, 18. The seven cells from row 15 to row 21
            // are added out of order, and row 18 comes last.
            Podloga.Add(new podloga(game, new Rectangle(448, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 576, 32, 32)));
            // Column 12 from row 18 down to 15, then row 19. Column 10 then gets rows 17 and 18,
            // under (10,16).
            Podloga.Add(new podloga(game, new Rectangle(384, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 480, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 576, 32, 32)));
            // Column 20 from row 16 to row 23. With (20,15), added earlier, it runs from row 15 to
            // row 23.
            Podloga.Add(new podloga(game, new Rectangle(640, 512, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 544, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 576, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 736, 32, 32)));
            // Column 18 at rows 21, 20, 22, then row 22 from column 17 down to 14. Cell (18,20) is
            // next to (18,19).
            Podloga.Add(new podloga(game, new Rectangle(576, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 704, 32, 32)));
            // Column 12 from row 20 to row 24, then row 24 from column 13 to column 20. Cell
            // (20,24) is next to (20,23).
            Podloga.Add(new podloga(game, new Rectangle(384, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(416, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 768, 32, 32)));
            // Row 24 at columns 11 and 10, then column 10 from row 23 back to 19. Row 24 continues
            // at columns 9 and 8, and column 8 runs from row 23 back to 21. Row 24 now spans
            // columns 8 to 20.
            Podloga.Add(new podloga(game, new Rectangle(352, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 672, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 640, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 608, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(288, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 672, 32, 32)));
            // Column 6 at rows 23 and 22, then row 22 from column 5 down to column -4. x runs 160,
            // 128 and so on to -128, ten cells at y 704.
            Podloga.Add(new podloga(game, new Rectangle(192, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(32, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 704, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 704, 32, 32)));
            // Column -4 from row 23 to row 28, then row 28 at columns -3 and -2. Column -2 then
            // runs from row 27 back to 24.
            Podloga.Add(new podloga(game, new Rectangle(-128, 736, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 800, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-128, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-96, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 800, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-64, 768, 32, 32)));
            // Row 24, at y 768, from column -1 to column 4, starting next to (-2,24).
            Podloga.Add(new podloga(game, new Rectangle(-32, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(32, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(64, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 768, 32, 32)));
            // Row 26 from column 2 down to -1, then from column 3 to 6. Column 6 then takes rows
            // 25 and 24, and (7,26) is added. Cell (6,24) is next to (6,23) of the column-6 cells
            // above.
            Podloga.Add(new podloga(game, new Rectangle(64, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(32, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(0, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(-32, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(96, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(128, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(160, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 800, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(192, 768, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(224, 832, 32, 32)));
            // Column 8 at rows 27, 26, 28, then row 28 from column 9 to column 12. Cell (8,26) is
            // next to (7,26).
            Podloga.Add(new podloga(game, new Rectangle(256, 864, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(256, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(288, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(352, 896, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 896, 32, 32)));
            // Cells (11,26), (10,26), (10,25), then row 26 from column 12 to column 20. Cell
            // (10,25) is next to (10,24), and row 26 runs unbroken from column 10 to column 20.
            Podloga.Add(new podloga(game, new Rectangle(352, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(320, 800, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(384, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(416, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(448, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(480, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(512, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(544, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(576, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(608, 832, 32, 32)));
            Podloga.Add(new podloga(game, new Rectangle(640, 832, 32, 32)));
            // Hands the whole list to the caller and keeps no reference to it. Changes the caller
            // makes to this list cannot affect what a later call returns.
            return Podloga;
        }
    }
}
