/*
 * Builds one fixed layout as lists of new objects placed on a 32-pixel grid. getsciany returns 383
 * sciana objects and getpodloga returns 387 podloga objects. Each one gets the game passed in and
 * a 32 by 32 Rectangle whose X and Y are multiples of 32, so a rectangle at (x, y) sits in grid
 * column x / 32 and row y / 32. The class has no fields, so its getters can be called on any
 * instance, in any order, and every call builds fresh objects. getpochodnie, getprzelaczniki and
 * getdrzwi each return a new empty list.
 */
using System.Collections.Generic;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// Holds no state. Apart from the empty constructor, every member builds a brand-new list and
    /// returns it. Two instances therefore give lists with the same coordinates, and nothing one
    /// call returns is shared with another call or kept by the instance.
    /// </summary>
    class plansza1L2
    {
        /// <summary>
        /// Does nothing, since there are no fields to set up. No getter relies on anything done
        /// here, so creating an instance only costs the allocation.
        /// </summary>
        public plansza1L2()
        {
            
        }
        /// <summary>
        /// Builds the list with one hard-coded Add per cell, 383 in all. The same game goes to
        /// every sciana constructor, with a Rectangle of width and height 32. In XNA a Rectangle is
        /// (left, top, width, height), so (96, 0, 32, 32) covers X 96 to 127 and Y 0 to 31. The
        /// returned list keeps the order of the Adds. That order does not follow rows or columns,
        /// and many runs are finished by Adds far below where they start, so finding a cell means
        /// scanning the whole method.
        /// </summary>
        public List<sciana> getsciany(Microsoft.Xna.Framework.Game game)
        { List<sciana> a = new List<sciana>();
        
            // Row 0, columns 0 to 3: X values 0, 32, 96 and 64 divided by 32 give 0, 1, 3 and 2,
            // so they are added out of order. Row 0 is filled across the whole method. Columns 4
            // to 6 come a few lines down, column 7 is (224, 0) near the end, and later runs reach
            // X 992, column 31, so all 32 cells of row 0 end up present.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 0 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32 , 0 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96 , 0 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64 , 0 , 32 , 32)));
            // Column 0 at rows 1, 2, 4 and 6 (Y 32, 64, 128 and 192). Rows 3 and 5 are skipped
            // here and supplied by (0, 96) and (0, 160) near the end. The rest of column 0, down
            // to row 23 at Y 736, comes from runs scattered through the list, so all 24 cells of
            // that column are present.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 32 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 64 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 128 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 192 , 32 , 32)));
            // Row 2 at columns 3 and 4 (96 / 32 = 3, 128 / 32 = 4). Adding (64, 64), the very last
            // Add, and columns 5 to 7 just below, row 2 runs unbroken from column 2 to column 7.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96 , 64 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128 , 64 , 32 , 32)));
            // Row 0 at columns 4, 5 and 6 (X 128, 160 and 192), which continue the top edge from
            // column 3 above.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128 , 0 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160 , 0 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192 , 0 , 32 , 32)));
            // Row 2 at columns 5, 6 and 7 (X 160, 192 and 224), extending the row 2 run to the
            // right of the two cells just above.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160 , 64 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192 , 64 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224 , 64 , 32 , 32)));
            // Column 2 (X 64) at rows 3 to 6 (Y 96 to 192). It continues at rows 7 to 11 further
            // on, and together with (64, 64) at the end, column 2 is a vertical run from row 2 to
            // row 11 that meets row 11 at its lower end.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64 , 96 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64 , 128 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64 , 160 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64 , 192 , 32 , 32)));
            // Column 4 (X 128) at rows 4, 5 and 6. Row 4 then extends right from column 5 to
            // column 9 in the next Adds, so (128, 128) is where this column and that row meet.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128 , 128 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128 , 160 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128 , 192 , 32 , 32)));
            // Row 4 (Y 128) at columns 5 to 9. At the right end, X 288 / 32 = 9, which is also the
            // lowest cell of the column 9 run.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160 , 128 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192 , 128 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224 , 128 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256 , 128 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288 , 128 , 32 , 32)));
            // Column 9 (X 288) at rows 3, 1 and 0, in that order. Row 2 of this column comes from
            // (288, 64) near the end, so column 9 is filled from row 0 down to row 4.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288 , 96 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288 , 32 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288 , 0 , 32 , 32)));
            // (256, 0) is row 0, column 8, the top-edge cell between columns 7 and 9.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256 , 0 , 32 , 32)));
            // Column 2 again, rows 7 to 11 (Y 224 to 352), completing the vertical run that began
            // above.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64 , 224 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64 , 256 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64 , 320 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64 , 352 , 32 , 32)));
            // (0, 224) is column 0, row 7, one of the left-edge cells added out of sequence.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 224 , 32 , 32)));
            // Column 4 at rows 7, 9 and 11 only. The cells at X 128 on rows 8 and 10 appear in
            // getpodloga instead, as (128, 256) and (128, 320). Rows 7, 9 and 11 are then filled
            // across by the Adds that follow.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128 , 224 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128 , 352 , 32 , 32)));
            // Row 11 (Y 352) at columns 3, 5, 6 and 7. With column 2 and column 4 added above, and
            // columns 8 to 13 added later, row 11 runs without a gap from column 2 to column 13.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96 , 352 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160 , 352 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192 , 352 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224 , 352 , 32 , 32)));
            // Row 9 (Y 288) at columns 5 to 7. Column 4 of that row is (128, 288) above, columns 8
            // to 10 come from (256, 288), (288, 288) and (320, 288) much later, and (352, 288) to
            // (416, 288) cover columns 11 to 13. Row 9 therefore spans columns 4 to 13.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224 , 288 , 32 , 32)));
            // Row 7 (Y 224) at columns 5 and 6. Column 7 of that row is (224, 224), added much
            // later, and columns 8 to 11 follow below. With (128, 224) above, row 7 runs from
            // column 4 to column 11.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160 , 224 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192 , 224 , 32 , 32)));
            // Row 7 at columns 8, 9 and 10 (X 256, 288 and 320), continuing that row toward (352,
            // 224) two lines down.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256 , 224 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288 , 224 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320 , 224 , 32 , 32)));
            // (352, 288), (384, 288) and (416, 288) are row 9 at columns 11 to 13, and (352, 224)
            // between them is row 7, column 11. Column 13 (X 416) then rises through rows 7 and 6,
            // and (416, 160) near the end adds row 5.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352 , 224 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416 , 224 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416 , 192 , 32 , 32)));
            // Row 5 (Y 160) at columns 11 and 12. (416, 160), added near the end, extends it to
            // column 13.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352 , 160 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384 , 160 , 32 , 32)));
            // Column 11 (X 352) at rows 4 and 2. Row 3 is (352, 96), added later, and row 5 is the
            // cell just above, so column 11 runs from row 2 to row 5. (352, 0) on the next line is
            // row 0 of the same column.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352 , 128 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352 , 64 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352 , 0 , 32 , 32)));
            // Row 0 at columns 10, 12, 13 and 14 (X 320, 384, 416 and 448). With (352, 0) above
            // and (480, 0) below, the top edge continues unbroken from column 9 to column 15.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320 , 0 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384 , 0 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416 , 0 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448 , 0 , 32 , 32)));
            // Column 13 (X 416) at rows 3 and 2 (Y 96 and 64), separate from the column 13 cells
            // at rows 5 to 7, with row 4 left out.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416 , 96 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416 , 64 , 32 , 32)));
            // Column 15 (X 480) from row 0 down to row 7, except row 2, which is (480, 64) near
            // the end. Every cell of that column from Y 0 to Y 224 is therefore present.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 0 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 32 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 96 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 128 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 160 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 192 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 224 , 32 , 32)));
            // Cells on rows 9 and 7 around columns 15 to 18. For example, (512, 288) is column 16,
            // row 9, and (544, 224) is column 17, row 7. With (608, 288) and (608, 224) a few
            // lines down, row 7 spans columns 16 to 19 and row 9 spans columns 15 to 19.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 224 , 32 , 32))); 
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512 , 224 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576 , 224 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576 , 288 , 32 , 32)));
            // Column 15 at rows 11 and 12 (Y 352 and 384). It continues at rows 13 and 14 and then
            // rows 15 to 19. With (480, 288) above and (480, 320) near the end, column 15 is
            // unbroken from row 9 to row 19.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 352 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 384 , 32 , 32)));
            // Column 13 (X 416) at rows 12 to 14. Later Adds extend it through rows 15 to 17 (Y
            // 480 to 544), and with (416, 352) it runs from row 11 down to row 17.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416 , 384 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416 , 416 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416 , 448 , 32 , 32)));
            // Row 11 at columns 11, 9 and 8 (X 352, 288 and 256). Columns 10, 12 and 13 of this
            // row come from (320, 352), (384, 352) and (416, 352) near the end.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352 , 352 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288 , 352 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256 , 352 , 32 , 32)));
            // Column 19 (X 608) at rows 9 and 7, the right ends of the two rows started a few
            // lines above.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608 , 224 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 416 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 448 , 32 , 32)));
            // (1152, 256) is column 36, row 8 (1152 / 32 = 36). Every other sciana cell has X at
            // most 992, which is column 31, so this one lies to the right of the ring formed by
            // row 0, row 23, column 0 and column 31.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(1152 , 256 , 32 , 32)));
            // Column 0 at rows 8 to 11 (Y 256 to 352), part of the left edge.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 256 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 320 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 352 , 32 , 32)));
            // Column 13 at rows 15 to 17. Row 17 (Y 544) then runs left through columns 12 to 6
            // and, after a gap, columns 3 to 0. Columns 4 and 5 of that row are (128, 544) and
            // (160, 544) near the end, so row 17 is complete from column 0 to column 13.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416 , 480 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416 , 512 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 544 , 32 , 32)));
            // Column 0 at rows 16, 15 and 12 (Y 512, 480 and 384). Rows 13 and 14 of the left edge
            // are added near the end.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 512 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 480 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 384 , 32 , 32)));
            // Column 15 at rows 15 to 19 (Y 480 to 608). Row 19 (Y 608) then runs left through
            // columns 14 to 10, and a later run carries it on from column 9 to column 1.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 480 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 512 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 576 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480 , 608 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448 , 608 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416 , 608 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384 , 608 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352 , 608 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320 , 608 , 32 , 32)));
            // Column 0 at rows 19 and 18.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 608 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0 , 576 , 32 , 32)));
            // Column 21 (X 672) at rows 8, 5 and 6. Row 7 is (672, 224) near the end, and rows 9
            // to 11 follow after the next group, so column 21 runs from row 5 to row 11.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672 , 256 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672 , 160 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672 , 192 , 32 , 32)));
            // Row 5 (Y 160) at columns 19, 18 and 17. (640, 160), added near the end, fills column
            // 20 and closes the run up to column 21.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608 , 160 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576 , 160 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 160 , 32 , 32)));
            // Column 17 (X 544) at rows 4 and 2. Row 3 is (544, 96) near the end, so this column
            // runs from row 2 down to the row 5 run.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 128 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 64 , 32 , 32)));
            // Row 0 at columns 16 to 20 (X 512 to 640).
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512 , 0 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 0 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576 , 0 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608 , 0 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640 , 0 , 32 , 32)));
            // Column 21 at rows 9, 10 and 11 (Y 288 to 352), ending on row 11.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672 , 320 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672 , 352 , 32 , 32)));
            // Row 11 at columns 18 and 17, and column 17 at row 12 (Y 384). (608, 352) and (640,
            // 352), added later, give columns 19 and 20, joining this run to column 21 at (672,
            // 352).
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576 , 352 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 352 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 384 , 32 , 32)));
            // Row 14 (Y 448) at columns 16 and 17, then column 19 at row 13 (Y 416) and row 15 (Y
            // 480). Row 14 of column 19 is (608, 448), added later. (544, 480) is column 17, row
            // 15.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512 , 448 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 448 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608 , 416 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608 , 480 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 480 , 32 , 32)));
            // Columns 17, 19, 21 and 23 each get rows 17 to 19 (Y 544 to 608), with three Adds per
            // column. Columns 18, 20 and 22 on those rows are not among these Adds.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 576 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 608 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608 , 576 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608 , 608 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672 , 576 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672 , 608 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736 , 576 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736 , 608 , 32 , 32)));
            // Row 15 at columns 21 to 23, and column 23 at row 16 (Y 512), which connects row 15
            // to the column 23 cells below. (512, 480) is column 16 on row 15.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672 , 480 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704 , 480 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736 , 480 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736 , 512 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512 , 480 , 32 , 32)));
            // Row 13 (Y 416) at columns 20 to 23 (X 640 to 736).
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640 , 416 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672 , 416 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704 , 416 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736 , 416 , 32 , 32)));
            // Row 15 at columns 24 and 25, then column 25 rising through rows 14, 13 and 12 to
            // meet row 11.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768 , 480 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 480 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 448 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 416 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 384 , 32 , 32)));
            // Row 11 at columns 23 to 25, then column 23 rising from row 10 to row 7 (Y 320 up to
            // 224).
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736 , 352 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768 , 352, 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 352 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736 , 320 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736 , 288 , 32 , 32))); 
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736 , 256, 32, 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 224, 32, 32)));
            // Row 5 at columns 22 to 24, which meets column 21 at its left end.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 160 ,32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736 , 160 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768 , 160 , 32 , 32)));
            // Column 25 (X 800) at rows 7, 6, 5, 8 and 9, in that order, filling the column from
            // row 5 to row 9. Row 9 then continues right with columns 26 and 27.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 224 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 192 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 160 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 256 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864 , 288 , 32 , 32)));
            // Row 17 at columns 27, 26 and 25, then column 25 going down through rows 18 to 21 (Y
            // 576 to 672).
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 576 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 608 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 640 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 672 , 32 , 32)));
            // Row 21 (Y 672) going left at columns 24 to 21, with column 21 at row 20 just above
            // and column 20 on row 21. (608, 672), added near the end, supplies column 19.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768 , 672 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736 , 672 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704 , 672 , 32 , 32)));
        a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672 , 672 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672 , 640, 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640 , 672 , 32 , 32)));
            // Column 17 at rows 20 to 23, reaching the bottom row. Row 23 then takes columns 18 to
            // 20 and 22 to 31. Columns 16 and 21 of row 23 are (512, 736) and (672, 736), both
            // added later.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 640 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 672, 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 704 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(896 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(960 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(992 , 736 , 32 , 32)));
            // Column 31 (X 992) at rows 22, 20 and 19. Row 21 comes from (992, 672) near the end.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(992, 704, 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(992 , 640 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(992 , 608 , 32 , 32)));
            // Column 27 (X 864) at rows 21, 20 and 19, then column 29 (X 928) at rows 19, 20, 18,
            // 17 and 16.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864 , 672 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864 , 640 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864 , 608 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928 , 608 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928 , 640 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(928 , 576 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928 , 544 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928 , 512 , 32 , 32)));
            // Column 29 at rows 14 down to 9. Row 15 is (928, 480) near the end, so column 29 is
            // unbroken from row 9 to row 20, and (928, 672) adds row 21.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928 , 448 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928 , 416 , 32 , 32)));
             a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928 , 384 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928 , 352 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928 , 320 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928 , 288 , 32 , 32)));
            // Column 31 at row 9, rows 11 to 17 and row 18, with rows 16 and 17 swapped in order.
            // Row 10 is (992, 320) near the end. With the other column 31 Adds, this covers all 24
            // rows of the right edge.
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(992 , 288 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(992 , 352 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(992 , 384 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(992 , 416 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(992 , 448 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(992 , 480 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(992 , 544 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(992 , 512 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(992 , 576 , 32 , 32)));
            // (512, 736) is row 23, column 16. Row 21 then runs left from column 16 to column 10
            // (X 512 down to 320).
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512 , 736 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(512 , 672 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(480 , 672 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(448, 672 , 32 ,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(416 , 672 , 32 ,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(384, 672 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(352, 672, 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(320 , 672 , 32 , 32)));
        // Column 0 at rows 20, 22 and 23. Row 21 of that column is (0, 672), added near the end.
        a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(0 , 640 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(0 , 704 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(0 , 736 , 32 , 32)));
            // Row 23 from column 2 to column 14 (X 64 to 448). Column 1 is (32, 736) and column 15
            // is (480, 736), both added later, so row 23 ends up complete across all 32 columns.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(64 , 736 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(96 , 736 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128 , 736 , 32 , 32)));
             a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(160 , 736 , 32, 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(192 , 736 ,32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(224 , 736, 32, 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256 , 736 , 32,32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288 , 736 ,32, 32)));
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(320 ,736 , 32, 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(352 , 736 ,32,32)));
        a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(384 , 736 ,32,32)));
        a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(416 , 736 ,32,32)));
        a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(448,736,32,32)));
            // Column 29 at rows 8 and 7, row 7 at columns 28 and 27, then column 27 rising through
            // rows 6 and 5 (Y 192 and 160).
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(928 , 256 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(928 , 224 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(896 , 224 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(864 , 224 , 32 , 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864 , 192 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(864 , 160 ,32,32)));
            // Column 31 at rows 8, 6 and 7, column 29 at row 5, and column 31 at row 5. (960, 160)
            // near the end fills column 30 of row 5, so row 5 runs from column 29 to column 31.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(992 , 256 ,32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(992 , 192 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(992 , 224,32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(928 , 160 , 32 , 32)));
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(992 , 160 , 32 , 32)));
            // Row 4 (Y 128) at columns 27, 29 and 25, three single cells with gaps at columns 26
            // and 28.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(864 , 128 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(928 , 128 , 32 , 32) ));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(800 , 128 , 32 , 32))); 
            // Row 2 (Y 64) from column 18 to column 23, then column 23 at row 3, and column 25 at
            // rows 3 and 2.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(576 , 64 , 32 ,32 )));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608 , 64 ,32,32)));
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(640 , 64 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(672,64 ,32,32)));
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(704 , 64, 32 , 32)));
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(736 , 64 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(736 , 96 ,32, 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(800 ,96 , 32, 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(800 , 64 ,32,32)));
            // Row 0 at columns 21, 23, 22, 24 and 25, continuing the top edge from column 20.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(672 ,0 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(736 , 0 ,32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(704 ,0 , 32,32)));
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(768 , 0 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(800 ,0, 32, 32)));
            // Column 27 at rows 3 and 2 and column 29 at row 3. Then row 1 (Y 32) runs from column
            // 27 to column 31, and column 31 takes rows 2 to 4.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(864 , 96 ,32,32)));
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(864 , 64 ,32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(928 , 96 ,32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(864 , 32 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(896 , 32 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(928 , 32 ,32,32))); 
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(960 , 32 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(992 , 32 ,32 ,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(992 , 64 ,32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(992 , 96 ,32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(992 , 128 ,32,32)));
            // Row 0 at columns 26, 27, 28, 30 and 31, with column 29 being (928, 0) near the end.
            // C# has no octal literals, so 000 here, and 032 or 064 in getpodloga, are plain
            // decimal 0, 32 and 64.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(832 , 000 ,32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(864 , 0 ,32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(896 , 0 ,32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(960 , 0 ,32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(992 , 0 ,32,32)));
            // Row 11 at columns 13, 12 and 10, the last cells of the row 11 run from column 2 to
            // column 13.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(416 ,352 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(384 ,352 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(320, 352 ,32,32))); 
            // Row 17 at columns 4 and 5, closing the gap between column 3 and column 6 of that
            // row.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(128 , 544 ,32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(160 , 544 ,32,32)));
            // Row 19 from column 1 to column 9 (X 32 to 288), joining the left edge to column 10
            // of the same row.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(32 ,608 ,32 ,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(64,608 , 32,32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96 ,608 , 32,32))); 
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(128 ,608 ,32,32))); 
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(160 , 608 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(192 ,608 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(224 ,608 , 32, 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(256 ,608 ,32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(288 ,608 , 32,32)));
            // Row 21 from column 2 to column 9, reaching column 10 of that row. Column 1 of row 21
            // is a podloga cell, (32, 672), rather than a sciana cell.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(64 ,672 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(96 ,672 , 32 ,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(128 ,672 , 32, 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(160 ,672 ,32,32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192 ,672 ,32 ,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(224 ,672 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(256 ,672 ,32 ,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(288 ,672 , 32,32)));
            // Single cells that finish earlier runs. (32, 736) is row 23, column 1, while (0,
            // 672), (0, 416) and (0, 448) are column 0 at rows 21, 13 and 14.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(32 , 736 , 32,32)));
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(0,672 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(0,416 ,32 , 32)));
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(0,448,32,32)));
            // Row 9 at columns 8, 9 and 10, between column 7 and column 11 of that row.
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(256 ,288 ,32,32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288 ,288 ,32 ,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(320 ,288 ,32 , 32)));
            // More single cells that fill earlier runs. (224, 224) is row 7, column 7; (416, 160)
            // is row 5, column 13; (352, 96) is row 3, column 11; (480, 736) and (672, 736) are
            // row 23 at columns 15 and 21.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(224 ,224 ,32 , 32)));
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(416 ,160 ,32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(352 ,96 ,32, 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(480 ,736 , 32, 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(672 ,736 ,32 ,32)));
            // (608, 672) is row 21, column 19, and (992, 672) is column 31, row 21. (928, 672) and
            // (928, 480) are column 29 at rows 21 and 15, and (992, 320) is column 31, row 10.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(608, 672, 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(992 ,672 ,32 ,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(928 ,672 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(928 ,480 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(992 ,320,32 ,32)));
            // Column 27 (X 864) from row 10 to row 16 (Y 320 to 512). Row 9 of this column came
            // with the row 9 run and row 17 with the row 17 run, so column 27 is unbroken from row
            // 9 to row 17.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(864 ,320 , 32 ,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(864 ,352 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(864 ,384 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(864 , 416, 32, 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(864 ,448 , 32, 32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864 ,480 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(864 ,512 , 32 ,32)));
            // (608, 448) is column 19, row 14, and (640, 480) is column 20, row 15. (608, 352) and
            // (640, 352) are row 11 at columns 19 and 20, and (480, 320) is column 15, row 10.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(608 ,448 , 32, 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(640 ,480  ,32 ,32)));
            a.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608 ,352 , 32 ,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(640 ,352, 32, 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(480 ,320, 32, 32)));
            // (672, 224), (640, 160) and (544, 96) are row 7 column 21, row 5 column 20, and row 3
            // column 17. (960, 160) is row 5, column 30, and (928, 0) is row 0, column 29.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(672,224 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(640,160 , 32,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(544 , 96 , 32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(960 , 160 , 32,32)));
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(928 ,0 , 32, 32)));
            // The last Adds fill cells the runs above skipped. (0, 96) and (0, 160) are column 0
            // at rows 3 and 5; (224, 0) is row 0, column 7; (288, 64) is column 9, row 2; (480,
            // 64) is column 15, row 2; and (64, 64) is column 2, row 2.
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(0 ,96 ,32 , 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(0 ,160 , 32, 32)));
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(224 ,0 , 32, 32)));
            a.Add(new sciana(game ,new Microsoft.Xna.Framework.Rectangle(288 , 64 , 32, 32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(480 ,64 , 32 ,32)));
            a.Add(new sciana(game , new Microsoft.Xna.Framework.Rectangle(64 ,64 , 32, 32)));
      
            // Returns the list itself. The caller can change it freely, because the next call
            // rebuilds everything and is not affected.
            return a;
        }

        /// <summary>
        /// Builds 387 podloga objects the same way getsciany builds its sciana objects: one Add per
        /// 32 by 32 cell, the same game for every constructor, and a new list with new objects on
        /// every call. The groups below fill cells that getsciany leaves out. For example, X 128 at
        /// rows 8 and 10 is podloga here, while rows 7, 9 and 11 of that column are sciana.
        /// </summary>
        public List<podloga> getpodloga(Microsoft.Xna.Framework.Game game)
        {
            // a is local and fresh on each call, so the list the caller gets back is not shared
            // with any other call.
            List<podloga> a = new List<podloga>();
            // Column 30 (X 960) at rows 4, 3 and 2, then row 2 going left to columns 29 and 28,
            // and column 28 going down through rows 3 to 6. Row 6 then goes back right to columns
            // 29 and 30, and column 30 runs down from row 7 to row 20 (Y 224 to 640). Read in
            // order, these Adds trace one connected path of cells.
            a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 128 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 96 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 64 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(928 , 64 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 64 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 96 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 128 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 160 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 192 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(928 , 192 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 192 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 224 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 256 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 288 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 320 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 352 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 384 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 416 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 480 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 512 , 32 , 32)));
a.Add(new podloga(game , new Microsoft.Xna.Framework.Rectangle(960 , 544 , 32 , 32)));
a.Add(new podloga(game , new Microsoft.Xna.Framework.Rectangle(960 , 576 , 32 , 32)));
a.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960 , 608 , 32 , 32)));
a.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960 , 640 , 32 , 32)));
// The 60 Adds from here through (64, 416) fill a solid block of 12 columns by 5 rows, columns 1 to
// 12 and rows 12 to 16, one Add per cell. This block sits inside the sciana runs on row 11, row
// 17, column 0 and column 13. It starts with column 1 (X 32) from row 16 up to row 12.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 480 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 416 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 384 , 32 , 32)));
// Row 12 (Y 384) from column 2 to column 11. Column 12 of this row is (384, 384), three Adds
// further on.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(64 , 384 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 384 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(128 , 384 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 384 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 384 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 384 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 384 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(288 , 384 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 384 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(352 , 384 , 32 , 32)));
// Cells of columns 11 and 12 on rows 13 to 16. For example, (352, 416) is column 11, row 13, and
// (384, 512) is column 12, row 16.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(352 , 416 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 416 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 384 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 480 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(352 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(352 , 480 , 32 , 32)));
// Rows 15 and 16 of the block, in no fixed order. For example, (96, 480) is column 3, row 15, and
// (192, 512) is column 6, row 16.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 480 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 480 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 480 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 480 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 480 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(128 , 480 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 480 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(128 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(288 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(64 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(64 , 480 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(288 , 480 , 32 , 32)));
// Rows 14 and 13 of the block. Row 14 (Y 448) takes columns 2 to 11 here, and row 13 (Y 416)
// follows from column 10 back to column 2.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(288 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(128 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(64 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(352 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 416 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(288 , 416 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 416 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 416 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 416 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 416 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(128 , 416 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 416 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(64 , 416 , 32 , 32)));
// Column 1 from row 11 up to row 1 (Y 352 to 32), then row 1 running right from column 2 to column
// 8.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 352 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 320 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 288 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 256 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 224 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 192 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 160 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 128 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 96 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 64 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 32 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(64 , 32 , 32 ,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 32 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(128 , 32 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 32 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 32 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 32 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 32 , 32 , 32)));
// Row 3 (Y 96) from column 8 back to column 3. (256, 64) is column 8, row 2, which links row 3 to
// row 1.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 96 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 96 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 96 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 96 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(128 , 96 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 96 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 64 , 32 , 32)));
// Column 3 (X 96) from row 4 to row 10 (Y 128 to 320), running alongside the sciana column at X
// 64.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 128 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 160 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 192 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 224 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 256 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 288 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 320 , 32 , 32)));
// Columns 4 to 7 at rows 8 and 10 (Y 256 and 320), and columns 5 to 7 at rows 5 and 6 (Y 160 and
// 192). These cells lie between the sciana runs on rows 4, 7, 9 and 11.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(128 , 256 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(128 , 320 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 192 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 160 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 256 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 320 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 160 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 192 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 256 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 320 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 160 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 192 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 256 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 320 , 32, 32)));
// Row 10 (Y 320) from column 8 to column 14, added in scattered order. (448, 288), above its right
// end, is column 14, row 9.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(288 ,320 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 288 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 320 , 32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 320 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(352 , 320 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 320 , 32 ,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(416 , 320 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 320 , 32 , 32)));
// Column 14 (X 448) from row 11 to row 18, plus row 8 at (448, 256). Row 18 (Y 576) then runs left
// from column 13 to column 1.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 352 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 384 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 416 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 448 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 256 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 480 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 544 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(416 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(352 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(288 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(128 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(64 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 576 , 32 , 32)));
// Column 1 at rows 20, 21, 22 and 24. (32, 768) is row 24, one row below Y 736, which is the
// bottom row of the sciana ring. Row 23 of column 1 is the sciana cell (32, 736).
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 672 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(32 , 768 , 32 , 32)));
// Row 22 (Y 704) from column 2 to column 10, then columns 18 and 16 down to 11 of the same row.
// Column 17 of row 22 is the sciana cell (544, 704).
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(64 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(128 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(288 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(480 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(416 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(352 , 704 , 32 , 32)));
// Row 20 (Y 640) at columns 2 to 16, in scattered order. For example, (480, 640) is column 15 and
// (320, 640) is column 10. Column 16 is (512, 640) on the next line.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(64 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(96 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(128 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(160 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(192 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(480 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(416 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(352 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(288 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(224 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 640 , 32 , 32)));
// Column 16 from row 19 up to row 16, then row 16 going right to columns 17 and 18, and column 18
// going down from row 17 to row 21.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 608 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 544 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(544 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 512 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 544 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 576 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 608 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 640 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 672 , 32 , 32)));
// Row 22 from column 19 to column 30, then column 30 at row 21, and column 28 (X 896) from row 21
// up to row 8.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(608 , 704 , 32 , 32))); 
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(672 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(736 , 704 , 32 , 32)));
a.Add(new podloga(game ,new Microsoft.Xna.Framework.Rectangle(768 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(800 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(864 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(928 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 704 , 32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(960 , 672 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 672 , 32 ,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 640 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 608 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 576 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 544 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 512 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 480 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 448 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 416 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 384 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 352 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 320 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 288 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(896 , 256 ,32, 32)));
// (832, 224), (832, 256) and (864, 256) are column 26 at rows 7 and 8 and column 27 at row 8.
// Column 26 then rises from row 6 to row 1.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 224 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(864 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 192 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 160 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 128 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 096 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 064 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 032 ,32, 32)));
// Row 1 (Y 32) from column 25 left to column 16, then column 16 down from row 2 to row 6, and row
// 6 going right to column 20.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(800 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(736 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(672 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(608 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(544 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 064 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 096 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 128 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 160 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 192 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(544 , 192 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 192 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(608 , 192 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 192 ,32, 32)));
// (640, 224) is column 20, row 7. Row 8 (Y 256) then runs from column 19 left to column 8,
// skipping column 14, which is (448, 256) added earlier.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 224 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(608 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(544 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(480 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(416 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(352 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(288 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 256 ,32, 32)));
// Cells on rows 6 and 7 around columns 9 to 12. For example, (352, 192) is column 11, row 6, and
// (384, 224) is column 12, row 7.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(352 , 192 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 192 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 224 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 192 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(288 , 192 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 192 ,32, 32)));
// Row 5 at columns 8 to 10, then column 10 (X 320) going up from row 4 to row 1, and row 1 going
// right through columns 11 and 12.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(256 , 160 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(288 , 160 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 160 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 128 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 096 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 064 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(320 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(352 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 032 ,32, 32)));
// (448, 64) and (448, 32) are column 14 at rows 2 and 1, and (416, 32) is column 13, row 1. Column
// 12 then takes rows 2 to 4, and column 14 takes rows 3 to 7. (416, 128) is column 13, row 4.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 064 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(416 , 032 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 96 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 128 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(384 , 064 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 128 , 32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 160 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 192 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 224 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(448 , 096 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(416 , 128 ,32, 32)));
// (640, 256) and (704, 256) are row 8 at columns 20 and 22. Column 20 goes down to row 10, row 10
// runs from column 20 back to column 16, and column 16 goes down to row 13.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 288 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 320 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 320 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(544 , 320 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 320 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 352 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(608 , 320 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 384 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(512 , 416 ,32, 32)));
// Row 13 at columns 17 and 18, and column 18 going down through rows 14 and 15. Row 12 (Y 384)
// then runs from column 18 to column 24.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(544 , 416 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 416 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 448 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 480 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 384 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(608 , 384 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 384 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(672 , 384 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 384 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(736 , 384 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 384 ,32, 32)));
// Column 24 (X 768) at rows 13 and 14, then row 14 (Y 448) from column 23 left to column 20.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 416 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 448 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(736 , 448 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 448 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(672 , 448 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 448 ,32, 32)));
// Column 22 (X 704) at rows 11, 7, 6, 4, 9 and 10. Row 6 takes columns 23 and 24, and column 24
// goes down from row 7 to row 10.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 352 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 224 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 192 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 128 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 288 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 320 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(736 , 192 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 192 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 224 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 256 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 288 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 320 ,32, 32)));
// Column 26 (X 832) at rows 11 and 10, and (800, 320) at column 25, row 10. Column 26 then goes
// from row 12 down to row 16, and row 16 continues left to columns 25 and 24.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 352 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 320 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(800 , 320 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 384 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 416 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 448 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 480 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 512 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(800 , 512 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 512 ,32, 32)));
// Column 24 at rows 17 to 19, and row 20 at columns 23 and 22. Column 22 runs from row 19 up to
// row 16, column 24 adds row 20, and row 16 takes columns 21 to 19.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 544 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 576 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 608 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(736 , 640 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 640 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 608 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 576 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 544 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 512 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 640 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(672 , 512 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 512 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(608 , 512 ,32, 32)));
// Column 20 (X 640) at rows 18 to 20, (608, 640) at column 19 of row 20, and (640, 544) at column
// 20, row 17.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 576 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 608 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 640 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(608 , 640 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 544 ,32, 32)));
// Column 26 at rows 20, 19, 18 and 21, and (864, 576) at column 27, row 18.
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 640 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 608 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 576 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(832 , 672 ,32 ,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(864 , 576 , 32 , 32)));
// Column 24 at rows 2 to 4, then rows 3 and 4 between columns 18 and 24. Column 22 of row 4 is
// (704, 128), added earlier, and column 23 of row 3 is the sciana cell (736, 96).
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 064 ,32,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 096 , 32 ,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(768 , 128 ,32 ,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(736 , 128 , 32,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(672 , 128 ,32 ,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 , 128 ,32, 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(608 , 128 ,32 , 32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(608 , 096 ,32,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 096 , 32,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(576 , 128 , 32,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(672 , 096 ,32,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(704 , 096 ,32,32)));
a.Add(new podloga(game,new Microsoft.Xna.Framework.Rectangle(640 ,096 , 32,32)));

            // Returns the list to the caller. Every call rebuilds all 387 entries, so nothing here
            // is reused.
            return a;
        }

        /// <summary>
        /// Returns a new empty list on every call. Nothing is added and game is not read, so a
        /// caller looping over the result runs zero times for this layout.
        /// </summary>
        public List<pochodnia> getpochodnie(Microsoft.Xna.Framework.Game game)
        {
            List<pochodnia> a = new List<pochodnia>();
            
            return a;
        }

        /// <summary>
        /// Like getpochodnie, it returns a fresh empty list of przelacznik and ignores game. A
        /// caller gets Count 0 and can add to the list without affecting later calls.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Microsoft.Xna.Framework.Game game)
        {
            List<przelacznik> a = new List<przelacznik>();

            return a;
        }
        /// <summary>
        /// Returns a fresh empty list of drzwi and ignores game, so a caller looping over it runs
        /// zero times. Each call allocates a separate list.
        /// </summary>
        public List<drzwi> getdrzwi(Microsoft.Xna.Framework.Game game)
        {
            List<drzwi> a = new List<drzwi>();

            return a;
        }
    
    }
}
