/*
 * Builds one fixed level layout as lists of objects placed on a square grid, where every Rectangle
 * is 32 by 32 and sits at a multiple of 32 on both axes. getsciany returns 415 sciana objects and
 * getpodloga returns 614 podloga objects, each built with the caller's Game and its own Rectangle,
 * while getpochodnie, getdrzwi and getprzelaczniki return empty lists. The class holds no fields,
 * so the five getters share no state and can be called in any order and any number of times. Every
 * call allocates a brand-new list filled with brand-new objects. Reading X / 32 as a column and Y
 * / 32 as a row turns each rectangle into a grid cell: for example, (96, 288) becomes column 3,
 * row 9.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// The layout lives entirely in literal coordinates inside the getter bodies rather than being
    /// read from any input, so changing the level means editing those rectangles. Nothing is
    /// cached, so a caller that wants the same objects across frames has to keep the returned lists
    /// itself instead of calling the getters again.
    /// </summary>
    class plansza8L2
    {
        /// <summary>
        /// The constructor does nothing, so an instance is only a handle for calling the getters,
        /// and any two instances produce identical layouts.
        /// </summary>
        public plansza8L2()
        {
        }
        /// <summary>
        /// Adds sciana objects in a fixed order, passing the same Game instance to every
        /// constructor, so the list's order is exactly the order of the Add calls and index 0 is
        /// the rectangle at (96, 288). Every rectangle here lies within X 32..1152 and Y 32..768,
        /// that is columns 1..36 and rows 1..24. Because Right is X + 32, the farthest edge reaches
        /// 1184 across and 800 down. The game argument goes straight to each sciana constructor,
        /// which decides what a null value means.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {
            // No capacity is given, so the List grows by reallocating its internal array as the
            // 415 items arrive.
            List<sciana> ltworzenie = new List<sciana>();
            // Column 3 is laid down first, bottom to top: X stays 96 while Y falls from 288 to 32
            // in steps of 32, giving nine cells for rows 9 down to 1. For the first cell,
            // Rectangle(96, 288, 32, 32) has Left 96, Top 288, Right 128 and Bottom 320, which is
            // column 96 / 32 = 3 and row 288 / 32 = 9.
            ltworzenie.Add(new sciana(game, new Rectangle(96, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 256, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 160, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 128, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 64, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 32, 32, 32)));
// Two cells on row 3 (Y 96) at columns 5 and 6. The run on this row continues at X 224 and again
// at X 352, so once all its pieces are added, row 3 is filled from column 5 through column 20.
ltworzenie.Add(new sciana(game, new Rectangle(160, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(192, 96, 32, 32)));
// The same pair of columns, 5 and 6, but on row 5 (Y 160). Together with the later cells at X
// 224..576, row 5 runs unbroken from column 5 to column 18, with separate cells at columns 20 and
// 22.
ltworzenie.Add(new sciana(game, new Rectangle(160, 160, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(192, 160, 32, 32)));
// Row 1 (Y 32) from X 128 to 288, columns 4..9. Combined with (96, 32) before it, the later runs
// at X 320..416 and 448..704, and the cells at X 64 and 32, row 1 becomes one continuous line from
// column 1 to column 22.
ltworzenie.Add(new sciana(game, new Rectangle(128, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(160, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(192, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(224, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(256, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(288, 32, 32, 32)));
// Row 7 (Y 224), columns 4..7. The X 256..416 and X 448..576 groups later extend it, so row 7
// spans columns 4..18 without a gap.
ltworzenie.Add(new sciana(game, new Rectangle(128, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(160, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(192, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(224, 224, 32, 32)));
// Row 3 continues at columns 7..10 (X 224..320), starting directly after the column 5..6 pair, so
// the row has no hole at X 224.
ltworzenie.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(256, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(288, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));
// Row 5 continues at columns 7..10 (X 224..320). Y is 160 in every rectangle of this group, so
// only X advances, by 32 each time.
ltworzenie.Add(new sciana(game, new Rectangle(224, 160, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(256, 160, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(288, 160, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(320, 160, 32, 32)));
// Row 9 (Y 288) at columns 5..9. The single cell at (128, 288) added later bridges column 3 and
// column 5, joining this row to the first column.
ltworzenie.Add(new sciana(game, new Rectangle(160, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(192, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(224, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(256, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(288, 288, 32, 32)));
// Row 11 (Y 352) at columns 5..9, and the next group repeats the same X range on row 13 (Y 416).
// The two rows are 64 units apart, leaving row 12 between them with no sciana at these columns.
ltworzenie.Add(new sciana(game, new Rectangle(160, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(192, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(224, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(256, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(288, 352, 32, 32)));
// Row 13 (Y 416), columns 5..9. The X 320..576 group extends it to columns 5..18, and the cell at
// (640, 416) sits two columns past that end, at column 20.
ltworzenie.Add(new sciana(game, new Rectangle(160, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(192, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(224, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(256, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(288, 416, 32, 32)));
// Column 3 again, now going down from Y 320 to 480, rows 10..15. With the first nine cells and the
// later Y 512..672 run, it forms one vertical line from row 1 to row 21; row 23 is reached by the
// separate Y 736 run.
ltworzenie.Add(new sciana(game, new Rectangle(96, 320, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 384, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 480, 32, 32)));
// Row 15 (Y 480) from X 128 to 288. The cell at (96, 480) just before and the X 320..576 run later
// make row 15 continuous from column 3 to column 18.
ltworzenie.Add(new sciana(game, new Rectangle(128, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(160, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(192, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(224, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(256, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(288, 480, 32, 32)));
// Row 7 continues at X 256..416, columns 8..13. The group starts at 256, right after the (224,
// 224) cell, so the run stays unbroken.
ltworzenie.Add(new sciana(game, new Rectangle(256, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(288, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(320, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(352, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(384, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(416, 224, 32, 32)));
// Row 1 continues at X 320..416, columns 10..13. Y 32 is the smallest Y any sciana uses, so this
// row is the top edge of the sciana area.
ltworzenie.Add(new sciana(game, new Rectangle(320, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(352, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(384, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(416, 32, 32, 32)));
// One cell at column 4, row 9. X 128 lies between (96, 288) and (160, 288), so without it row 9
// would have a one-cell hole between column 3 and column 5.
ltworzenie.Add(new sciana(game, new Rectangle(128, 288, 32, 32)));
// Row 9 continues at X 320..416, columns 10..13. With the later X 448..608 cells and (640, 288),
// row 9 runs from column 3 to column 20.
ltworzenie.Add(new sciana(game, new Rectangle(320, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(352, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(384, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(416, 288, 32, 32)));
// Row 5 continues at X 352..416, columns 11..13.
ltworzenie.Add(new sciana(game, new Rectangle(352, 160, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(384, 160, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(416, 160, 32, 32)));
// Row 5 again at X 480..576, columns 15..18. Column 14 (X 448) comes from the single Add after
// this group rather than in X order, which shows that Add order does not follow position.
ltworzenie.Add(new sciana(game, new Rectangle(480, 160, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(512, 160, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(544, 160, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(576, 160, 32, 32)));
// Column 14 on row 5, bridging X 416 and X 480 so that row 5 is continuous.
ltworzenie.Add(new sciana(game, new Rectangle(448, 160, 32, 32)));
// Row 7 continues at X 448..576, columns 14..18, ending at the same column 18 as row 5 two rows
// up.
ltworzenie.Add(new sciana(game, new Rectangle(448, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(480, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(512, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(544, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(576, 224, 32, 32)));
// The single cell at (576, 192) is column 18, row 6. It sits between (576, 160) and (576, 224), so
// column 18 reads as three stacked cells at rows 5, 6 and 7.
ltworzenie.Add(new sciana(game, new Rectangle(576, 192, 32, 32)));
// Row 3 continues at X 352..640: ten cells, (640 - 352) / 32 + 1, covering columns 11..20. The
// last one, (640, 96), is also the top of the column-20 run that follows.
ltworzenie.Add(new sciana(game, new Rectangle(352, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(384, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(416, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(448, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(480, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(512, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(544, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(576, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(608, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(640, 96, 32, 32)));
// Column 20 (X 640) going down Y 128..288, rows 4..9. It starts directly under (640, 96), so
// column 20 is continuous from row 3 to row 9.
ltworzenie.Add(new sciana(game, new Rectangle(640, 128, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(640, 160, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(640, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(640, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(640, 256, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(640, 288, 32, 32)));
// Row 9 traced leftward, with X falling from 608 to 448 for columns 19..14. It ends next to where
// the X 320..416 run stopped, so the row closes between column 13 and column 20.
ltworzenie.Add(new sciana(game, new Rectangle(608, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(576, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(544, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(512, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(480, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(448, 288, 32, 32)));
// Row 1 continues from X 448 to 704: nine cells, columns 14..22. (704, 32) is the top of the
// column-22 run below.
ltworzenie.Add(new sciana(game, new Rectangle(448, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(480, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(512, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(544, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(576, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(608, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(640, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(672, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 32, 32, 32)));
// Column 22 (X 704) going down from Y 64 to 288, rows 2..9. Together with (704, 320), (704, 352)
// and (704, 384) from other groups, column 22 runs from row 1 to row 12.
ltworzenie.Add(new sciana(game, new Rectangle(704, 64, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 128, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 160, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 256, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(320, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(352, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(384, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(416, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(448, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(480, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(512, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(544, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(576, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(608, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(640, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(672, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 352, 32, 32)));
// Row 10 (Y 320) from X 768 to 896, columns 24..28. The cells at (928, 320), (960, 320), (992,
// 320) and (1024, 320) added further down extend it to column 32.
ltworzenie.Add(new sciana(game, new Rectangle(768, 320, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(800, 320, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(832, 320, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(864, 320, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(896, 320, 32, 32)));
// Row 12 (Y 384) from X 704 to 928, columns 22..29. (960, 384) right after carries it to column
// 30. Column 31 on this row, (992, 384), is a podloga cell, and the row's sciana resumes at (1024,
// 384) within the column-32 run.
ltworzenie.Add(new sciana(game, new Rectangle(704, 384, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(736, 384, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(768, 384, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(800, 384, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(832, 384, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(864, 384, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(896, 384, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(928, 384, 32, 32)));
// Row 8 (Y 256) from X 736 to 864, columns 23..27. The next cell on this row is at X 928, so
// column 28 (X 896) has no sciana on row 8; it appears in the podloga list at (896, 256) instead.
ltworzenie.Add(new sciana(game, new Rectangle(736, 256, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(768, 256, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(800, 256, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(832, 256, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(864, 256, 32, 32)));
// Column 29, row 8. With (960, 256) and the later X 992..1088 run, row 8 continues from column 29
// to column 34.
ltworzenie.Add(new sciana(game, new Rectangle(928, 256, 32, 32)));
// Row 6 (Y 192) from X 736 to 928, columns 23..29. (960, 192) and the X 992..1152 run carry it to
// column 36, where it meets the top of the column-36 line.
ltworzenie.Add(new sciana(game, new Rectangle(736, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(768, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(800, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(832, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(864, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(896, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(928, 192, 32, 32)));
// Column 29, row 10, which joins (896, 320) to (960, 320) so row 10 has no hole at X 928.
ltworzenie.Add(new sciana(game, new Rectangle(928, 320, 32, 32)));
// Four cells in column 30 (X 960) at rows 8, 6, 10 and 12, listed out of Y order. They sit two
// rows apart, so rows 7, 9 and 11 of this column get no sciana; those three positions appear in
// the podloga list. Rows 13..18 are filled by later groups.
ltworzenie.Add(new sciana(game, new Rectangle(960, 256, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(960, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(960, 320, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(960, 384, 32, 32)));
// Column 3 continues at Y 512..672, rows 16..21.
ltworzenie.Add(new sciana(game, new Rectangle(96, 512, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 576, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 640, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(96, 672, 32, 32)));
// Row 17 (Y 544) at columns 5..9; the next group repeats the same X range on row 19 (Y 608). Later
// groups starting at X 320 extend row 17 to column 16 and row 19 to column 22.
ltworzenie.Add(new sciana(game, new Rectangle(160, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(192, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(224, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(256, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(288, 544, 32, 32)));
// Row 19 (Y 608), columns 5..9.
ltworzenie.Add(new sciana(game, new Rectangle(160, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(192, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(224, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(256, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(288, 608, 32, 32)));
// Row 21 (Y 672) from X 128 to 416: ten cells, columns 4..13. The X 448..704 run later carries it
// to column 22.
ltworzenie.Add(new sciana(game, new Rectangle(128, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(160, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(192, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(224, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(256, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(288, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(320, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(352, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(384, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(416, 672, 32, 32)));
// Row 13 continues at X 320..576: nine cells, columns 10..18.
ltworzenie.Add(new sciana(game, new Rectangle(320, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(352, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(384, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(416, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(448, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(480, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(512, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(544, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(576, 416, 32, 32)));
// (640, 416) is column 20, row 13, directly above (640, 448). That cell starts a row-14 run from X
// 640 to 896, columns 20..28.
ltworzenie.Add(new sciana(game, new Rectangle(640, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(640, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(672, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(736, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(768, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(800, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(832, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(864, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(896, 448, 32, 32)));
// Row 15 continues at X 320..576, columns 10..18.
ltworzenie.Add(new sciana(game, new Rectangle(320, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(352, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(384, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(416, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(448, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(480, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(512, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(544, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(576, 480, 32, 32)));
// (576, 512) is column 18, row 16, stacked under (576, 480). With (576, 544) further down, column
// 18 has cells at rows 15..17.
ltworzenie.Add(new sciana(game, new Rectangle(576, 512, 32, 32)));
// Row 16 (Y 512) from X 640 to 832, columns 20..26. (864, 512) and (896, 512) come after the
// column-30 cells and finish the run at column 28.
ltworzenie.Add(new sciana(game, new Rectangle(640, 512, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(672, 512, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 512, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(736, 512, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(768, 512, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(800, 512, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(832, 512, 32, 32)));
// Column 30 at rows 13, 14, 16 and 15 (Y 416, 448, 512, 480), again not in Y order. With (960,
// 384) before and (960, 544) and (960, 576) after, column 30 covers rows 12..18 with no gap.
ltworzenie.Add(new sciana(game, new Rectangle(960, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(960, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(960, 512, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(960, 480, 32, 32)));
// Row 16 is closed at columns 27 and 28.
ltworzenie.Add(new sciana(game, new Rectangle(864, 512, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(896, 512, 32, 32)));
// Row 17 continues at X 320..512, columns 10..16. Column 17 (X 544) is skipped here and is a
// podloga cell, and (576, 544) resumes the row at column 18.
ltworzenie.Add(new sciana(game, new Rectangle(320, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(352, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(384, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(416, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(448, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(480, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(512, 544, 32, 32)));
// Column 18, row 17. Column 19 on this row is left open (a podloga cell at (608, 544)), and the
// next sciana is (640, 544) at column 20.
ltworzenie.Add(new sciana(game, new Rectangle(576, 544, 32, 32)));
// Column 20 at rows 17 and 18, continuing down from (640, 512).
ltworzenie.Add(new sciana(game, new Rectangle(640, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(640, 576, 32, 32)));
// Row 19 continues at X 320..640: eleven cells, columns 10..20.
ltworzenie.Add(new sciana(game, new Rectangle(320, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(352, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(384, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(416, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(448, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(480, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(512, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(544, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(576, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(608, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(640, 608, 32, 32)));
// Row 21 continues at X 448..704: nine cells, columns 14..22. (704, 672) is the bottom of the
// column-22 cells added next.
ltworzenie.Add(new sciana(game, new Rectangle(448, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(480, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(512, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(544, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(576, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(608, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(640, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(672, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 672, 32, 32)));
// Column 22 going up from Y 640 to 576, rows 20..18. With (704, 672), it spans rows 18..21.
ltworzenie.Add(new sciana(game, new Rectangle(704, 640, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 576, 32, 32)));
// Row 18 (Y 576) from X 768 to 960: seven cells, columns 24..30. The end cell (960, 576) is also
// the bottom of column 30.
ltworzenie.Add(new sciana(game, new Rectangle(768, 576, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(800, 576, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(832, 576, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(864, 576, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(896, 576, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(928, 576, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(960, 576, 32, 32)));
// Column 30, row 17, between (960, 512) and (960, 576).
ltworzenie.Add(new sciana(game, new Rectangle(960, 544, 32, 32)));
// Row 23 (Y 736) from X 96 to 704: twenty cells, (704 - 96) / 32 + 1, covering columns 3..22. (32,
// 736) and (64, 736) in later groups extend it to column 1.
ltworzenie.Add(new sciana(game, new Rectangle(96, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(128, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(160, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(192, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(224, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(256, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(288, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(320, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(352, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(384, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(416, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(448, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(480, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(512, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(544, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(576, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(608, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(640, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(672, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(704, 736, 32, 32)));
// Two cells in column 24 at rows 22 and 20 (Y 704 and 640). (768, 672) for row 21 is added much
// later, so column 24 covers rows 20..22 only once the whole list is built.
ltworzenie.Add(new sciana(game, new Rectangle(768, 704, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(768, 640, 32, 32)));
// Column 21, row 18, filling the cell between (640, 576) and (704, 576).
ltworzenie.Add(new sciana(game, new Rectangle(672, 576, 32, 32)));
// Row 20 (Y 640) from X 800 to 1024: eight cells, columns 25..32. With (768, 640) before it, row
// 20 runs from column 24 to column 32.
ltworzenie.Add(new sciana(game, new Rectangle(800, 640, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(832, 640, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(864, 640, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(896, 640, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(928, 640, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(960, 640, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(992, 640, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 640, 32, 32)));
// Column 32 (X 1024) going up from Y 608 to 320: ten cells, rows 19..10. With (1024, 640), it
// spans rows 10..20.
ltworzenie.Add(new sciana(game, new Rectangle(1024, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 576, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 512, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 384, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 320, 32, 32)));
// Column 31, row 10, joining (960, 320) and (1024, 320) so that row 10 is unbroken from column 24
// to column 32.
ltworzenie.Add(new sciana(game, new Rectangle(992, 320, 32, 32)));
// Row 8 from X 992 to 1088, columns 31..34. (1088, 256) is also the top of column 34.
ltworzenie.Add(new sciana(game, new Rectangle(992, 256, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 256, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1056, 256, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 256, 32, 32)));
// Column 34 (X 1088) going down from Y 288 to 640: twelve cells, rows 9..20. With (1088, 256)
// above and (1088, 672) and (1088, 704) later, it spans rows 8..22.
ltworzenie.Add(new sciana(game, new Rectangle(1088, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 320, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 384, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 512, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 576, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 640, 32, 32)));
// Row 6 from X 992 to 1152: six cells, columns 31..36. (1152, 192) is the top of column 36.
ltworzenie.Add(new sciana(game, new Rectangle(992, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1056, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1120, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 192, 32, 32)));
// Column 36 (X 1152) going down from Y 224 to 640: fourteen cells, rows 7..20. The cells at Y
// 672..768 near the end continue it to row 24, the largest row any sciana uses.
ltworzenie.Add(new sciana(game, new Rectangle(1152, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 256, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 320, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 384, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 512, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 576, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 640, 32, 32)));
// Column 34 at rows 21 and 22. (1088, 704) is also the right end of the row-22 run traced next.
ltworzenie.Add(new sciana(game, new Rectangle(1088, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 704, 32, 32)));
// Row 22 (Y 704) traced leftward from X 1056 to 800: nine cells, columns 33..25. The earlier (768,
// 704) completes it to column 24.
ltworzenie.Add(new sciana(game, new Rectangle(1056, 704, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 704, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(992, 704, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(960, 704, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(928, 704, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(896, 704, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(864, 704, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(832, 704, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(800, 704, 32, 32)));
// Row 1 is closed on the left with columns 2 and 1 (X 64 and 32). (32, 32) has the smallest X and
// Y of any sciana.
ltworzenie.Add(new sciana(game, new Rectangle(64, 32, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 32, 32, 32)));
// Column 1 (X 32) from Y 64 to 736: twenty-two cells, rows 2..23. Together with (32, 32), the
// column holds 23 cells in one unbroken line.
ltworzenie.Add(new sciana(game, new Rectangle(32, 64, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 96, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 128, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 160, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 192, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 224, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 256, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 288, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 320, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 352, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 384, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 416, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 448, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 480, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 512, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 544, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 576, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 608, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 640, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 672, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 704, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(32, 736, 32, 32)));
// Column 2, row 23, linking (32, 736) to (96, 736) so that row 23 runs from column 1 to column 22.
ltworzenie.Add(new sciana(game, new Rectangle(64, 736, 32, 32)));
// Column 24, row 21, the middle cell between (768, 640) and (768, 704).
ltworzenie.Add(new sciana(game, new Rectangle(768, 672, 32, 32)));
// Row 24 (Y 768) from X 704 to 1152: fifteen cells, columns 22..36. Y 768 plus height 32 gives
// Bottom 800, the lowest edge of any sciana.
ltworzenie.Add(new sciana(game, new Rectangle(704, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(736, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(768, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(800, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(832, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(864, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(896, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(928, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(960, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(992, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1024, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1056, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1088, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1120, 768, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 768, 32, 32)));
// Column 36 at rows 23, 22 and 21, listed bottom-up, joining (1152, 640) to (1152, 768) so the
// column is continuous from row 6 to row 24.
ltworzenie.Add(new sciana(game, new Rectangle(1152, 736, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 704, 32, 32)));
ltworzenie.Add(new sciana(game, new Rectangle(1152, 672, 32, 32)));
// Column 22, row 10, sitting between (704, 288) and (704, 352) and completing column 22 from row 1
// to row 12.
ltworzenie.Add(new sciana(game, new Rectangle(704, 320, 32, 32)));
// Column 23, row 21, next to (704, 672).
ltworzenie.Add(new sciana(game, new Rectangle(736, 672, 32, 32)));
// Column 21, row 19, between (640, 608) and (704, 608), so row 19 runs from column 5 to column 22.
ltworzenie.Add(new sciana(game, new Rectangle(672, 608, 32, 32)));
            // Returns the list without keeping a reference, so a caller may add or remove items
            // freely; the next call rebuilds all 415 objects from scratch.
            return ltworzenie;
        }

        /// <summary>
        /// Builds the podloga list the same way as getsciany: one new podloga per literal
        /// Rectangle, all with the caller's Game. These rectangles span X -32..1216 and Y -32..832,
        /// i.e. columns -1..38 and rows -1..26. That reaches two columns and two rows beyond the
        /// sciana range on every side. Negative coordinates are valid for Rectangle: (-32, -32) has
        /// Right 0 and Bottom 0.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            List<podloga> ltworzenie = new List<podloga>();
            // Column 2 (X 64) from Y 64 to 416: twelve cells, rows 2..13. It lies between sciana
            // column 1 (X 32) and sciana column 3 (X 96).
            ltworzenie.Add(new podloga(game, new Rectangle(64, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 96, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 416, 32, 32)));
// (0, 0) is column 0, row 0, the cell at the origin. The groups after it spread out into the
// negative row and column.
ltworzenie.Add(new podloga(game, new Rectangle(0, 0, 32, 32)));
// Column -1 (X -32) from Y -32 to 192: eight cells, rows -1..6. With X -32 and width 32, Right is
// 0, so each of these lies wholly left of X 0.
ltworzenie.Add(new podloga(game, new Rectangle(-32, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 96, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 192, 32, 32)));
// Row -1 (Y -32) from X 0 to 544: eighteen cells, columns 0..17. With (576, -32) and the X
// 608..768 group later, the row reaches column 24.
ltworzenie.Add(new podloga(game, new Rectangle(0, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(32, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(96, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(128, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(160, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, -32, 32, 32)));
// Row 0 (Y 0) from X 32 to 544, with X 256 skipped. (256, 0) is added right after the group, so
// the row is still continuous from column 0 to column 17; the X 576..768 cells then extend it to
// column 24.
ltworzenie.Add(new podloga(game, new Rectangle(32, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(96, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(128, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(160, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, 0, 32, 32)));
// The X 256 cell of row 0 that the previous run left out.
ltworzenie.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
// Column 0 (X 0) from Y 32 to 256, rows 1..8. With (0, 0) above and the Y 288..544 run later,
// column 0 spans rows 0..17.
ltworzenie.Add(new podloga(game, new Rectangle(0, 32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 96, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 256, 32, 32)));
// Row -1, column 18 (X 576), one past the end of the X 0..544 run.
ltworzenie.Add(new podloga(game, new Rectangle(576, -32, 32, 32)));
// Top-right block around X 576..768 on rows -1 and 0, added in mixed order: (736, 0), then row -1
// from X 768 down to 608, then row 0 from X 576 to 672, then (768, 0). (704, 0) comes later on its
// own. After all of them, rows -1 and 0 each cover columns 18..24.
ltworzenie.Add(new podloga(game, new Rectangle(736, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(704, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(640, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(608, -32, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(576, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(608, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(640, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 0, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 0, 32, 32)));
// Row 5 (Y 160) from X 736 to 864, columns 23..27. The X 896..1152 run and the cells at X 1184 and
// 1216 later make row 5 continuous to column 38.
ltworzenie.Add(new podloga(game, new Rectangle(736, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(800, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(832, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(864, 160, 32, 32)));
// Column 24 (X 768) going up from Y 128 to 32, rows 4..1. With (768, 160), (768, 0) and (768,
// -32), column 24 covers rows -1..5 without a break.
ltworzenie.Add(new podloga(game, new Rectangle(768, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 96, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 32, 32, 32)));
// Column 23 (X 736) at rows 2, 3, 4 and then 1. With (736, 0), (736, -32) and (736, 160), column
// 23 also covers rows -1..5.
ltworzenie.Add(new podloga(game, new Rectangle(736, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, 96, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, 32, 32, 32)));
// Row 4 (Y 128) from X 800 to 896, columns 25..28. With (736, 128) and (768, 128) before it and
// the X 928..1216 cells later, row 4 runs from column 23 to column 38.
ltworzenie.Add(new podloga(game, new Rectangle(800, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(832, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(864, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(896, 128, 32, 32)));
// (704, 0) is column 22, row 0, filling the cell between (672, 0) and (736, 0).
ltworzenie.Add(new podloga(game, new Rectangle(704, 0, 32, 32)));
// Row 2 (Y 64) from X 128 to 672: eighteen cells, columns 4..21, with X 416 listed last, after X
// 672.
ltworzenie.Add(new podloga(game, new Rectangle(128, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(160, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(576, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(608, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(640, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 64, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 64, 32, 32)));
// Column 21 (X 672) at rows 3 and 4, under (672, 64).
ltworzenie.Add(new podloga(game, new Rectangle(672, 96, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 128, 32, 32)));
// Row 4 (Y 128) in mixed order: (608, 128) first, then X 544 down to 128, then (128, 96) for row
// 3, then (576, 128). The result is row 4 filled from column 4 to column 19. Column 20 on this row
// is the sciana (640, 128), and column 21 is provided by (672, 128).
ltworzenie.Add(new podloga(game, new Rectangle(608, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(160, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(128, 128, 32, 32)));
// (128, 96) is column 4, row 3, joining (128, 64) and (128, 128).
ltworzenie.Add(new podloga(game, new Rectangle(128, 96, 32, 32)));
// Column 18 on row 4, closing the hole between (544, 128) and (608, 128).
ltworzenie.Add(new podloga(game, new Rectangle(576, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(128, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(128, 192, 32, 32)));
// Row 6 (Y 192) from X 160 to 544: thirteen cells, columns 5..17. With (128, 192) just before, it
// starts at column 4.
ltworzenie.Add(new podloga(game, new Rectangle(160, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, 192, 32, 32)));
// Column 19 (X 608) from Y 160 to 256, rows 5..8, under (608, 128).
ltworzenie.Add(new podloga(game, new Rectangle(608, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(608, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(608, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(608, 256, 32, 32)));
// Row 8 (Y 256) traced leftward from X 576 to 480, columns 18..15.
ltworzenie.Add(new podloga(game, new Rectangle(576, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 256, 32, 32)));
// Row 8 from X 128 to 448, with X 320 given last. Together with the X 480..608 cells, row 8 spans
// columns 4..19.
ltworzenie.Add(new podloga(game, new Rectangle(128, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(160, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 256, 32, 32)));
// Column 21 (X 672) from Y 160 to 320, rows 5..10. Joined with the earlier (672, 64..128) cells,
// the column runs rows 2..10 without a hole.
ltworzenie.Add(new podloga(game, new Rectangle(672, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 320, 32, 32)));
// Row 10 (Y 320) traced leftward from X 640 to 128: seventeen cells, columns 20..4. (672, 320)
// just before makes it columns 4..21.
ltworzenie.Add(new podloga(game, new Rectangle(640, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(608, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(576, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(160, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(128, 320, 32, 32)));
// Column 4 at rows 11 and 12 (Y 352 and 384), continuing down from (128, 320).
ltworzenie.Add(new podloga(game, new Rectangle(128, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(128, 384, 32, 32)));
// Row 12 (Y 384) from X 160 to 672: seventeen cells, columns 5..21. With (128, 384), the row
// starts at column 4.
ltworzenie.Add(new podloga(game, new Rectangle(160, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(576, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(608, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(640, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 384, 32, 32)));
// (672, 416) steps down from row 12 to row 13 at column 21. Row 13 then runs from X 704 to 928,
// columns 22..29.
ltworzenie.Add(new podloga(game, new Rectangle(672, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(704, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(800, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(832, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(864, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(896, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 416, 32, 32)));
// Column 29 (X 928) at rows 14 and 15, below (928, 416).
ltworzenie.Add(new podloga(game, new Rectangle(928, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 480, 32, 32)));
// Row 15 (Y 480) traced leftward from X 896 to 608: ten cells, columns 28..19. With (928, 480),
// the row covers columns 19..29.
ltworzenie.Add(new podloga(game, new Rectangle(896, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(864, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(832, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(800, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(704, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(640, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(608, 480, 32, 32)));
// Column 19 (X 608) at rows 14 and 13, going back up from (608, 480).
ltworzenie.Add(new podloga(game, new Rectangle(608, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(608, 416, 32, 32)));
// Row 14 (Y 448) traced leftward from X 576 to 128: fifteen cells, columns 18..4. With (608, 448),
// the row covers columns 4..19.
ltworzenie.Add(new podloga(game, new Rectangle(576, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(160, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(128, 448, 32, 32)));
// Column 4, row 13 (Y 416), between (128, 384) and (128, 448).
ltworzenie.Add(new podloga(game, new Rectangle(128, 416, 32, 32)));
// Column -1 (X -32) from Y 224 to 512: ten cells, rows 7..16. With the first column -1 group, it
// covers rows -1..16.
ltworzenie.Add(new podloga(game, new Rectangle(-32, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 512, 32, 32)));
// Column 0 (X 0) from Y 288 to 544: nine cells, rows 9..17.
ltworzenie.Add(new podloga(game, new Rectangle(0, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 544, 32, 32)));
// Column -1 at rows 18 and 19. Row 17 of this column comes from (-32, 544), near the end of the
// list.
ltworzenie.Add(new podloga(game, new Rectangle(-32, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 608, 32, 32)));
// Column 2 (X 64) from Y 448 to 544, rows 14..17, continuing the Y 64..416 run.
ltworzenie.Add(new podloga(game, new Rectangle(64, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 544, 32, 32)));
// Row 16 (Y 512) from X 128 to 544, with X 448 appended last after X 544: fourteen cells in all,
// columns 4..17.
ltworzenie.Add(new podloga(game, new Rectangle(128, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(160, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 512, 32, 32)));
// Column 19 (X 608) at rows 16 and 17.
ltworzenie.Add(new podloga(game, new Rectangle(608, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(608, 544, 32, 32)));
// Row 18 (Y 576) traced leftward from X 576 to 128: fifteen cells, columns 18..4.
ltworzenie.Add(new podloga(game, new Rectangle(576, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(160, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(128, 576, 32, 32)));
// Column 4, row 17, above (128, 576).
ltworzenie.Add(new podloga(game, new Rectangle(128, 544, 32, 32)));
// Column 17, row 17. The sciana cells on row 17 skip X 544, and this podloga cell takes that
// position.
ltworzenie.Add(new podloga(game, new Rectangle(544, 544, 32, 32)));
// Column 19, row 18, bringing row 18 to columns 4..19.
ltworzenie.Add(new podloga(game, new Rectangle(608, 576, 32, 32)));
// Right-edge block: (1184, 160) and (1216, 128), then row 4 traced leftward from X 1184 to 928,
// nine cells covering columns 37..29.
ltworzenie.Add(new podloga(game, new Rectangle(1184, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1152, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1088, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1024, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(960, 128, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 128, 32, 32)));
// Row 5 from X 896 to 1152, columns 28..36.
ltworzenie.Add(new podloga(game, new Rectangle(896, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(960, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1024, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1088, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1152, 160, 32, 32)));
// Column 38 (X 1216) from Y 160 to 480, rows 5..15. X 1216 is the largest X used anywhere in this
// class, so these rectangles have Right 1248.
ltworzenie.Add(new podloga(game, new Rectangle(1216, 160, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 480, 32, 32)));
// Column 37 (X 1184) from Y 192 to 576: thirteen cells, rows 6..18.
ltworzenie.Add(new podloga(game, new Rectangle(1184, 192, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 544, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 576, 32, 32)));
// Row 7 (Y 224) traced leftward from X 1120 to 736, with X 992 moved to the end, covering columns
// 23..35.
ltworzenie.Add(new podloga(game, new Rectangle(1120, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1088, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1024, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(960, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(896, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(864, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(832, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(800, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, 224, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 224, 32, 32)));
// Column 28 (X 896) at rows 8 and 9. (896, 256) is the podloga cell in the row-8 opening between
// sciana (864, 256) and (928, 256).
ltworzenie.Add(new podloga(game, new Rectangle(896, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(896, 288, 32, 32)));
// Row 9 (Y 288) in mixed order: X 832 down to 736, then 864, then 928 up to 1056. With (896, 288)
// just before, it covers columns 23..33.
ltworzenie.Add(new podloga(game, new Rectangle(832, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(800, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(864, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(960, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1024, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 288, 32, 32)));
// Column 33 (X 1056) from Y 320 to 608: ten cells, rows 10..19. (1056, 640) and (1056, 672) later
// extend it to row 21.
ltworzenie.Add(new podloga(game, new Rectangle(1056, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 544, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 608, 32, 32)));
// Column 31 (X 992) going up from Y 608 to 352: nine cells, rows 19..11.
ltworzenie.Add(new podloga(game, new Rectangle(992, 608, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 544, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 352, 32, 32)));
// Row 11 (Y 352) traced leftward from X 960 to 736, columns 30..23. With (992, 352) just before,
// the row covers columns 23..31.
ltworzenie.Add(new podloga(game, new Rectangle(960, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(896, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(864, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(832, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(800, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, 352, 32, 32)));
// Column 23, row 10, between (736, 288) and (736, 352).
ltworzenie.Add(new podloga(game, new Rectangle(736, 320, 32, 32)));
// Column 35 (X 1120) from Y 256 to 608: twelve cells, rows 8..19. (1120, 224) above and the X
// 1120, Y 640..736 cells later make it rows 7..23.
ltworzenie.Add(new podloga(game, new Rectangle(1120, 256, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 288, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 320, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 352, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 384, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 416, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 448, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 480, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 544, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 608, 32, 32)));
// Bottom-right block: (1184, 800) and (1216, 832) first, then row 26 (Y 832) traced leftward from
// X 1184 to 896, columns 37..28.
ltworzenie.Add(new podloga(game, new Rectangle(1184, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1152, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1088, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1024, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(960, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(896, 832, 32, 32)));
// Row 25 (Y 800) traced leftward from X 1152 to 832: eleven cells, columns 36..26.
ltworzenie.Add(new podloga(game, new Rectangle(1152, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1088, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1024, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(960, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(896, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(864, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(832, 800, 32, 32)));
// Column 37 going up from Y 768 to 608, rows 24..19, which closes column 37 from row 4 down to row
// 25.
ltworzenie.Add(new podloga(game, new Rectangle(1184, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1184, 608, 32, 32)));
// Column 38 going up from Y 800 to 512: ten cells, rows 25..16. With (1216, 832) and the Y
// 128..480 cells, column 38 spans rows 4..26.
ltworzenie.Add(new podloga(game, new Rectangle(1216, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 608, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 544, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1216, 512, 32, 32)));
// Column 35 at rows 20..23 (Y 640..736).
ltworzenie.Add(new podloga(game, new Rectangle(1120, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1120, 736, 32, 32)));
// Row 23 (Y 736) traced leftward from X 1088 to 864, columns 34..27.
ltworzenie.Add(new podloga(game, new Rectangle(1088, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1024, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(960, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(896, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(864, 736, 32, 32)));
// Row 23 at columns 23..26 (X 736..832), making row 23 continuous from column 23 to column 35.
ltworzenie.Add(new podloga(game, new Rectangle(736, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(800, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(832, 736, 32, 32)));
// Row 22 (Y 704) traced leftward from X 736 to 480: nine cells, columns 23..15. (704, 704) is a
// position at which the sciana list has no cell.
ltworzenie.Add(new podloga(game, new Rectangle(736, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(704, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(640, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(608, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(576, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 704, 32, 32)));
// Row 21 (Y 672) from X 800 to 1056: nine cells, columns 25..33.
ltworzenie.Add(new podloga(game, new Rectangle(800, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(832, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(864, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(896, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(960, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(992, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1024, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(1056, 672, 32, 32)));
// Column 33, row 20, linking (1056, 608) and (1056, 672).
ltworzenie.Add(new podloga(game, new Rectangle(1056, 640, 32, 32)));
// Row 19 (Y 608) traced leftward from X 960 to 736: eight cells, columns 30..23.
ltworzenie.Add(new podloga(game, new Rectangle(960, 608, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 608, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(896, 608, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(864, 608, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(832, 608, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(800, 608, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 608, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, 608, 32, 32)));
// Column 23 (X 736) at rows 20, 18 and 17, listed out of order. With (736, 608), column 23 covers
// rows 17..20.
ltworzenie.Add(new podloga(game, new Rectangle(736, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, 544, 32, 32)));
// Row 17 (Y 544) at columns 22 and 21, going leftward from X 704.
ltworzenie.Add(new podloga(game, new Rectangle(704, 544, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 544, 32, 32)));
// Row 17 at columns 24..26 (X 768..832).
ltworzenie.Add(new podloga(game, new Rectangle(768, 544, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(800, 544, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(832, 544, 32, 32)));
// Row 17 at columns 28 and 29, then (928, 512) one row up at column 29, then (864, 544) for column
// 27. Row 17 then covers columns 21..29.
ltworzenie.Add(new podloga(game, new Rectangle(896, 544, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 544, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(928, 512, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(864, 544, 32, 32)));
// Bottom block around X 640..864 on rows 24..26, in mixed order: (672, 800), (640, 832), row 25
// from X 704 to 800, row 26 traced leftward from X 864 to 672, then (640, 800), (640, 768) and
// (672, 768).
ltworzenie.Add(new podloga(game, new Rectangle(672, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(640, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(704, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(800, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(864, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(832, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(800, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(768, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(736, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(704, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 832, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(640, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(640, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(672, 768, 32, 32)));
// Row 24 (Y 768) traced leftward from X 608 to 320: ten cells, columns 19..10.
ltworzenie.Add(new podloga(game, new Rectangle(608, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(576, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 768, 32, 32)));
// Row 25 (Y 800) traced leftward from X 608 to 288: eleven cells, columns 19..9.
ltworzenie.Add(new podloga(game, new Rectangle(608, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(576, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(544, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, 800, 32, 32)));
// Column -1 at row 17, then rows 20..25 (Y 640..800). With the earlier groups, column -1 is now
// continuous from row -1 to row 25.
ltworzenie.Add(new podloga(game, new Rectangle(-32, 544, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(-32, 800, 32, 32)));
// Row 25 from X 0 to 256: nine cells, columns 0..8. With (-32, 800) and the other row-25 groups,
// the row runs unbroken from column -1 to column 38.
ltworzenie.Add(new podloga(game, new Rectangle(0, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(32, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(96, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(128, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(160, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 800, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, 800, 32, 32)));
// Row 24 (Y 768) traced leftward from X 288 to 0: ten cells, columns 9..0.
ltworzenie.Add(new podloga(game, new Rectangle(288, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(160, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(128, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(96, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(32, 768, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 768, 32, 32)));
// Column 0 going up from Y 736 to 576, rows 23..18. With (0, 768), (0, 800) and the earlier
// groups, column 0 spans rows 0..25.
ltworzenie.Add(new podloga(game, new Rectangle(0, 736, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 608, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(0, 576, 32, 32)));
// Column 2 (X 64) from Y 576 to 704, rows 18..22.
ltworzenie.Add(new podloga(game, new Rectangle(64, 576, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 608, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 672, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(64, 704, 32, 32)));
// Row 22 (Y 704) from X 96 to 448: twelve cells, columns 3..14. The X 480..736 run already added
// carries it to column 23.
ltworzenie.Add(new podloga(game, new Rectangle(96, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(128, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(160, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 704, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 704, 32, 32)));
// Row 20 (Y 640) in scattered order: X 672 down to 576 first, then single X values picked out one
// by one, interleaved with (128, 608) for column 4, row 19. After the last Add here, row 20 covers
// columns 4..21.
ltworzenie.Add(new podloga(game, new Rectangle(672, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(640, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(608, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(576, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(512, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(480, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(416, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(352, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(320, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(288, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(256, 640, 32, 32)));
// (128, 608) is column 4, row 19, between (128, 576) and (128, 640).
ltworzenie.Add(new podloga(game, new Rectangle(128, 608, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(128, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(160, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(192, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(224, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(384, 640, 32, 32)));
ltworzenie.Add(new podloga(game, new Rectangle(448, 640, 32, 32)));
// (544, 640), column 17, row 20, is the last podloga added; after it, all 614 objects are in the
// list.
ltworzenie.Add(new podloga(game, new Rectangle(544, 640, 32, 32)));
            // Returns the list without keeping a reference, so each call repeats all 614
            // constructions and hands back an independent list.
            return ltworzenie;
        }
        /// <summary>
        /// Returns a new, empty pochodnia list whatever game is passed, so a caller that iterates
        /// it does nothing.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game)
        {
            List<pochodnia> ltworzenie = new List<pochodnia>();
            return ltworzenie;
        }
        /// <summary>
        /// Returns a new, empty drzwi list on each call, so items a caller adds to one result are
        /// not seen by the next call.
        /// </summary>
        public List<drzwi> getdrzwi(Game game)
        {
            List<drzwi> ltworzenie = new List<drzwi>();
            return ltworzenie;
        }
        /// <summary>
        /// Returns a new, empty przelacznik list on each call, in the same way as the two getters
        /// above.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> ltworzenie = new List<przelacznik>();
            return ltworzenie;
        }
    }
}
