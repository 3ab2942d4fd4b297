/*
 * Builds the layout of one level as lists of objects placed on a 32-pixel grid. getsciany,
 * getpodloga, getpochodnie, getdrzwi and getprzelaczniki each allocate a fresh List, fill it with
 * new instances built from the passed Game and literal Rectangles, and hand it back. The class
 * keeps no fields, so the methods share no state and can be called in any order or more than once;
 * each call returns a new list. The lists are linked only through coordinates: the drzwi and
 * przelacznik entries name positions that coincide with, or lie inside, cells that also appear in
 * the sciana and podloga lists.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// Has no fields and an empty constructor, so an instance holds no data and all layout lives as
    /// literal coordinates in the method bodies. Positions are not limited to the positive
    /// quadrant: podloga cells reach x = -32 and y = -480, while sciana cells stay within x 32 to
    /// 1056 and y -416 to 704, so the podloga area extends past the outermost sciana cells on every
    /// side.
    /// </summary>
    class plansza15L3
    {
        /// <summary>
        /// Needs no setup; any getter can be called right after construction.
        /// </summary>
        public plansza15L3()
        {
        }
        /// <summary>
        /// Every Rectangle here is 32 by 32 with x and y that are multiples of 32, so each entry
        /// fills exactly one grid cell; dividing by 32 gives its cell index, e.g. (544, 384) is
        /// column 17, row 12. The entries are not sorted: they come in runs that walk along a row
        /// or a column, with jumps between runs. The same game reference goes to every constructor,
        /// and the method keeps no reference to the list, so the caller owns the result.
        /// </summary>
        public List<sciana> getsciany(Microsoft.Xna.Framework.Game game)
        {
            // No capacity is given, so the list grows as entries are added; insertion order is
            // kept, so any code that iterates the result sees the cells in the order written here,
            // not in grid order.
            List<sciana> tmp = new List<sciana>();
            // These fourteen entries trace a rectangular ring from (544, 352) to (672, 480), i.e.
            // columns 17 to 21 and rows 11 to 15, leaving out (672, 448) on the x = 672 side and
            // (544, 416) on the x = 544 side. Both missing cells are added by getpodloga, as are
            // all nine interior cells from (576, 384) to (640, 448); (544, 416) is also the second
            // rectangle of two przelacznik entries whose first rectangle is (640, 416).
            tmp.Add(new sciana(game, new Rectangle(544, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(576, 352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(640, 352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 480, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(640, 480, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 480, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(576, 480, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 480, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 448, 32, 32)));
            // This run starts a second, larger ring around the first: column 736 from y 352 to 544
            // (rows 11 to 17), then row 544 walked from x 704 down to 480. Together with (736,
            // 320) and (736, 288) added later, column 736 covers rows 9 to 17 without a gap, and
            // row 544 covers columns 15 to 23 without a gap.
            tmp.Add(new sciana(game, new Rectangle(736, 352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 480, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 544, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(704, 544, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 544, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(640, 544, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 544, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(576, 544, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 544, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(512, 544, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, 544, 32, 32)));
            // Column 480 is written from y 512 to 448 and then, after skipping 416, from 384 to
            // 288; with (480, 544) from the row before, it spans rows 9 to 17 minus row 13. The
            // skipped cell (480, 416) is column 15, row 13; getpodloga supplies it, so the podloga
            // cells on row 416 run straight through this side of the ring, and two przelacznik
            // entries use it as their second rectangle.
            tmp.Add(new sciana(game, new Rectangle(480, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, 480, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, 352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, 288, 32, 32)));
            // Row 288 of the outer ring: x 480, 512 and 544 here, then 608 to 736 after two cells
            // of column 736. x 576 is skipped (576 / 32 = column 18); that cell is the last entry
            // of the podloga column at x 576 that runs from y -32 to 288, and it is named by two
            // przelacznik entries, once as second and once as third rectangle.
            tmp.Add(new sciana(game, new Rectangle(512, 288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(704, 288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(640, 288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 288, 32, 32)));
            // Two parallel rows at y 384 and y 448, each covering x 192 to 448 once all their
            // entries are counted, written out of order: the x 448 pair is added last. Row 416
            // between them is filled by getpodloga from x 224 eastward, and all four first
            // rectangles of getdrzwi (x 256, 320, 384 and 448 on y 416) lie in it.
            tmp.Add(new sciana(game, new Rectangle(416, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, 448, 32, 32)));
            // (192, 416) closes the two rows at their x 192 end. getpodloga lists row 416 as x 96,
            // 128, 160 and then 224 onward, skipping exactly this cell, so the podloga run on row
            // 416 is split here.
            tmp.Add(new sciana(game, new Rectangle(192, 416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(448, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(448, 384, 32, 32)));
            // Columns 544 and 608, each from y 256 to 160; later entries extend both to y 0, so
            // column 544 covers rows 0 to 9 and column 608 covers rows 0 to 9 as well (608, 288
            // belongs to row 288 of the ring). getpodloga fills column 576 between them from y -32
            // to 288.
            tmp.Add(new sciana(game, new Rectangle(544, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 160, 32, 32)));
            // Row 224 from x 640 to 800, then column 800 from y 256 to 544; with (800, 224) the
            // column is unbroken over rows 7 to 17. getpodloga fills column 768 from y 256 to 576
            // between this column and column 736 of the ring.
            tmp.Add(new sciana(game, new Rectangle(640, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(704, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(768, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 480, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 544, 32, 32)));
            // Row 608 from x 800 to 416, skipping x 704: 800, 768 and 736, then 672 onward.
            // getpodloga adds (704, 608) along with its neighbours (704, 576) and (704, 640).
            // Column 800 also breaks here: it holds y 544 and y 608 but not 576, and (800, 576) is
            // added at the very end of getpodloga.
            tmp.Add(new sciana(game, new Rectangle(800, 608, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(768, 608, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 608, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 608, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(640, 608, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 608, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(576, 608, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 608, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(512, 608, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, 608, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(448, 608, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 608, 32, 32)));
            // Column 416 from y 576 to 480 and from 352 to 256; with (416, 384) and (416, 448)
            // from the rows before and (416, 608) from row 608, only y 416 is missing, and
            // getpodloga places (416, 416) on row 416 there.
            tmp.Add(new sciana(game, new Rectangle(416, 576, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 544, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 480, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 256, 32, 32)));
            // Rows 256 and 320, each from x 384 to 192 (columns 6 to 12); (416, 256) from column
            // 416 joins row 256. getpodloga fills row 288 between them from x 96 to 384, and (416,
            // 288) closes that row at its x 416 end.
            tmp.Add(new sciana(game, new Rectangle(384, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, 320, 32, 32)));
            // Rows 512 and 576 in the same pattern: row 512 from x 384 to 224 plus (192, 512)
            // added after row 576, and row 576 from x 384 to 192. getpodloga fills row 544 between
            // them from x 96 to 384, and (416, 544) from column 416 closes it.
            tmp.Add(new sciana(game, new Rectangle(384, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, 576, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, 576, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, 576, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, 576, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, 576, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, 576, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, 576, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, 512, 32, 32)));
            // (512, 224) and (480, 224), then row 192 from x 480 to 192. getpodloga fills row 224
            // from x 192 to 448, between this row and row 256, and (480, 224) ends that podloga
            // run at its x 480 side.
            tmp.Add(new sciana(game, new Rectangle(512, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(448, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, 192, 32, 32)));
            // Row 640 from x 416 to 192; later entries add (160, 640) and (128, 640). getpodloga
            // fills row 608 on one side (x 96 to 384) and row 672 on the other (x 96 to 448).
            tmp.Add(new sciana(game, new Rectangle(416, 640, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, 640, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, 640, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, 640, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, 640, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, 640, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, 640, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, 640, 32, 32)));
            // (736, 576) is also added by getpodloga near its end, so this cell belongs to both
            // lists; the przelacznik entry starting at (832, 576) names it as its third rectangle.
            tmp.Add(new sciana(game, new Rectangle(736, 576, 32, 32)));
            // Extends columns 608, 672, 736 and 800 towards smaller y, with (768, 128) joining 736
            // and 800 on row 128. Column 736 holds y 64, 96, 128 and 192 but not 160, and column
            // 800 holds y 64 to 160 but not 192 (it resumes at 224); getpodloga places (736, 160)
            // and (800, 192).
            tmp.Add(new sciana(game, new Rectangle(672, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(768, 128, 32, 32)));
            // (832, 160), then column 864 from y 160 to 608 (rows 5 to 19) without a break. Later
            // entries add y 96, 64, 32 and 0 to column 864 but not y 128; getpodloga supplies
            // (864, 128).
            tmp.Add(new sciana(game, new Rectangle(832, 160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 480, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 544, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 576, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 608, 32, 32)));
            // (672, 672) and (672, 640), then row 672 from x 704 to 928 and column 928 from y 640
            // to 96 (18 cells, rows 3 to 20), ending with (896, 96), (864, 96) and (864, 64). The
            // single cell (672, 640) splits the podloga cells of row 640: getpodloga has x 448 to
            // 640 on one side and 704 to 896 on the other.
            tmp.Add(new sciana(game, new Rectangle(672, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 640, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(704, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(768, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(832, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(896, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 640, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 608, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 576, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 544, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 480, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(896, 96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 64, 32, 32)));
            // Row 672 continues from x 640 to 480, making it unbroken from 480 to 928, then (480,
            // 704) and row 704 from x 448 to 192. getpodloga fills row 672 from x 96 to 448,
            // between this row 704 and row 640.
            tmp.Add(new sciana(game, new Rectangle(640, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(576, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(512, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, 704, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(448, 704, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 704, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, 704, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, 704, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, 704, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, 704, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, 704, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, 704, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, 704, 32, 32)));
            // Columns 544 and 608 are carried down to y 0, and columns 672, 736, 800 and 864 get y
            // 32 and y 0. Across x 544 to 864 the columns then alternate: sciana at 544, 608, 672,
            // 736, 800, 864 and podloga at 576, 640, 704, 768, 832, each podloga column starting
            // at y -32.
            tmp.Add(new sciana(game, new Rectangle(544, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, 0, 32, 32)));
            // First cells with negative y; the grid continues past zero unchanged, e.g. y = -64 is
            // row -2 and y = -128 is row -4. The Rectangle values are signed ints, so nothing here
            // clamps them.
            tmp.Add(new sciana(game, new Rectangle(864, -32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(832, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, -32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, -96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(768, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(768, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(704, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, -128, 32, 32)));
            // Row -64 from x 704 to 480; with (736, -64), (800, -64), (832, -64) and (864, -64)
            // added earlier, row -64 runs from 480 to 864 except x 768. getpodloga places (768,
            // -64) in its column 768 run from y -96 to 96.
            tmp.Add(new sciana(game, new Rectangle(704, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(640, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(576, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(512, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, -64, 32, 32)));
            // (480, 0), (448, 0), (416, 0), then row 64 from x 480 to 288. getpodloga fills row 32
            // from x 320 to 480 between row 0 and row 64. Row 0 lacks x 256 and 320; both are
            // podloga cells.
            tmp.Add(new sciana(game, new Rectangle(480, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(448, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(448, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, 64, 32, 32)));
            // Row 128 from x 480 to 352 and from 288 to 192, skipping x 320 (column 10);
            // getpodloga adds (320, 128). (352, 96) cuts row 96, so the podloga cells at y 96 form
            // one group from x 384 to 480 and another from 160 to 320.
            tmp.Add(new sciana(game, new Rectangle(480, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(448, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, 96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, 160, 32, 32)));
            // Row 64 from x 256 to 128, joining the earlier part so row 64 is unbroken from 128 to
            // 480, then column 128 from y 96 to 256 and (160, 256). With (128, 0) and (128, 32)
            // added later, column 128 covers y 0 to 256, and getpodloga's column 96 (y 32 to 256)
            // lies between it and sciana column 64.
            tmp.Add(new sciana(game, new Rectangle(256, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, 256, 32, 32)));
            // Column 288 gets y 32, 0 and -32, column 224 gets 0 to -96, and (256, -96) with (288,
            // -96) closes them at y -96. getpodloga fills column 256 from y -64 to 32 between the
            // two, plus (288, -64).
            tmp.Add(new sciana(game, new Rectangle(288, 32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, -32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, -32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, -96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, -96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, -96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, -96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, 0, 32, 32)));
            // Row -128 from x 320 to 448, with (288, -128) and (480, -128) added a few entries
            // later, so it spans 288 to 480; row -64 from x 352 to 416 and (352, -32) sit on its
            // other side. getpodloga fills row -160 from x 256 to 480 and row -96 from x 320 to
            // 448.
            tmp.Add(new sciana(game, new Rectangle(320, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(448, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, -32, 32, 32)));
            // Row -128 from x 640 to 544; with cells added earlier and later it runs from 544 to
            // 960. x 512 on this row is not sciana: it lies in getpodloga's column 512, which runs
            // from y -288 to -96.
            tmp.Add(new sciana(game, new Rectangle(640, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(576, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, -128, 32, 32)));
            // Columns 544 and 608 towards negative y, plus (640, -192). Column 544 is later filled
            // from -256 to -320 but never at y -160, and getpodloga places (544, -160) there.
            tmp.Add(new sciana(game, new Rectangle(544, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, -224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, -224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(640, -192, 32, 32)));
            // Columns 672 and 736, each from y -192 to -320 (rows -6 to -10). getpodloga fills
            // column 704 from y -352 to -160 between them; column 640 (y -352 to -224) lies
            // between 608 and 672.
            tmp.Add(new sciana(game, new Rectangle(672, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, -224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, -320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, -224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, -320, 32, 32)));
            // Column 800 at y -192, -224, -256 and -320, skipping -288. getpodloga adds (800,
            // -288), the one cell that joins its column 768 (y -352 to -224) and column 832 (y
            // -352 to -160).
            tmp.Add(new sciana(game, new Rectangle(800, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, -224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, -320, 32, 32)));
            // Row -384 from x 608 to 800, then (800, -352); later entries add 832 and 864 on one
            // side and 576 to 480 on the other, so row -384 spans x 480 to 864. (608, -288) and
            // (608, -320) extend column 608.
            tmp.Add(new sciana(game, new Rectangle(608, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(640, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(672, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(704, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(768, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(800, -352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, -320, 32, 32)));
            // (864, -192) and (896, -192), row -128 from x 832 to 960, and column 928 from y -96
            // to 32. getpodloga fills row -160 from x 864 to 1024, between row -128 and row -192.
            tmp.Add(new sciana(game, new Rectangle(864, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(896, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(832, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(896, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(960, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, -96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, -32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(928, 32, 32, 32)));
            // Column 992 from y -128 to 192, 11 cells (rows -4 to 6). getpodloga fills column 960
            // from y -96 to 192 between it and column 928, and column 1024 from y -160 to 192 on
            // its other side.
            tmp.Add(new sciana(game, new Rectangle(992, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(992, -96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(992, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(992, -32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(992, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(992, 32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(992, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(992, 96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(992, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(992, 160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(992, 192, 32, 32)));
            // Row -192 from x 928 to 1056, then column 1056 from y -160 to 256 (14 cells, rows -5
            // to 8). x 1056 is the largest x in getsciany; getpodloga continues past it with
            // columns 1088 and 1120.
            tmp.Add(new sciana(game, new Rectangle(928, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(960, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(992, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1024, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, -160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, -96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, -32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, 32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, 96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, 160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(1056, 256, 32, 32)));
            // Row 256 from x 1024 to 960 closes the gap between columns 928 and 1056 at y 256;
            // getpodloga fills row 224 at x 960, 992 and 1024 just before it.
            tmp.Add(new sciana(game, new Rectangle(1024, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(992, 256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(960, 256, 32, 32)));
            // Column 864 from y -224 to -384 and (832, -384), then single cells (736, -160) and
            // column 544 from y -256 to -320. getpodloga holds (736, -96) and (704, -160) next to
            // (736, -160) but not (736, -160) itself.
            tmp.Add(new sciana(game, new Rectangle(864, -224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, -320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, -352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(864, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(832, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(736, -160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, -320, 32, 32)));
            // Column 480 at y -224, -192, -256, -288 and -320, written out of order. getpodloga's
            // column 512 (y -288 to -96) lies between this column and column 544.
            tmp.Add(new sciana(game, new Rectangle(480, -224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, -320, 32, 32)));
            // A cluster between x 288 and 448, y -192 and -352: (320, -288), (288, -288), column
            // 320 from -192 to -256, row -192 from 384 to 448, row -256 from 416 to 352, column
            // 416 from -288 to -352 and row -352 from 384 to 288. getpodloga fills the cells
            // between, such as row -224 from 384 to 448 and row -320 from 320 to 384.
            tmp.Add(new sciana(game, new Rectangle(320, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, -224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(448, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, -320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, -352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, -352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, -352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, -352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(288, -352, 32, 32)));
            // Row -384 from x 576 to 480 and row -416 from x 480 to 320; with the row -416 run
            // from 288 to 64 added later, row -416 spans x 64 to 480 unbroken.
            tmp.Add(new sciana(game, new Rectangle(576, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(544, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(512, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(480, -416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(448, -416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(416, -416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(384, -416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(352, -416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(320, -416, 32, 32)));
            // (512, -320), (576, -320) and (608, -352). With (480, -320) and (544, -320), row -320
            // covers x 480 to 576, and getpodloga fills row -352 from 480 to 576 between it and
            // row -384.
            tmp.Add(new sciana(game, new Rectangle(512, -320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(576, -320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(608, -352, 32, 32)));
            // A short path through (224, -160), (224, -192), (256, -192), (256, -224), (256,
            // -288), (224, -288), (192, -288) and (192, -256), then column 160 from y -256 to -64.
            // getpodloga's column 192 (y -224 to -96) lies next to this column 160.
            tmp.Add(new sciana(game, new Rectangle(224, -160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, -224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, -224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, -160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, -96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, -64, 32, 32)));
            // Column 96 from y 0 to -320, 11 cells (rows 0 to -10). getpodloga's column 128 (y
            // -288 to -32) lies between it and column 160.
            tmp.Add(new sciana(game, new Rectangle(96, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(96, -32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(96, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(96, -96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(96, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(96, -160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(96, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(96, -224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(96, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(96, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(96, -320, 32, 32)));
            // (128, -320), (128, -352) and row -352 from x 160 to 224; getpodloga fills row -320
            // from x 192 to 288 and row -384 from 96 to 256 on either side of it.
            tmp.Add(new sciana(game, new Rectangle(128, -320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, -352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, -352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, -352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, -352, 32, 32)));
            // Row -416 from x 288 to 64; at y -416 this is the smallest y in getsciany, and
            // getpodloga adds rows -448 and -480 beyond it.
            tmp.Add(new sciana(game, new Rectangle(288, -416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(256, -416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(224, -416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(192, -416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, -416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, -416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(96, -416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, -416, 32, 32)));
            // (64, -384), then column 32 from y -384 to 64 (rows -12 to 2). x 32 is the smallest x
            // in getsciany; getpodloga still adds columns 0 and -32. Its column 64 (y -352 to 0)
            // lies between this column and column 96.
            tmp.Add(new sciana(game, new Rectangle(64, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, -384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, -352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, -320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, -288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, -256, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, -224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, -192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, -160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, -128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, -96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, -64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, -32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, 0, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, 32, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(32, 64, 32, 32)));
            // Column 64 from y 64 to 256; later entries continue it from 288 to 704, so column 64
            // covers rows 2 to 22 without a break.
            tmp.Add(new sciana(game, new Rectangle(64, 64, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 96, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 128, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 160, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 192, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 224, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 256, 32, 32)));
            // Seven pairs at x 160 and 128 for y 320, 384, 448, 512, 576, 640 and 704, i.e. every
            // second row from 10 to 22. getpodloga fills the rows in between in column 128 (y 352,
            // 416, 480, 544, 608, 672), so column 128 alternates between the two lists.
            tmp.Add(new sciana(game, new Rectangle(160, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, 576, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 576, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, 640, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 640, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(160, 704, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(128, 704, 32, 32)));
            // Column 64 from y 288 to 704 (14 cells) and (96, 704). y 704 is the largest y in
            // getsciany; getpodloga continues with rows 736 and 768.
            tmp.Add(new sciana(game, new Rectangle(64, 288, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 320, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 352, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 384, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 416, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 448, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 480, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 512, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 544, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 576, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 608, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 640, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 672, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(64, 704, 32, 32)));
            tmp.Add(new sciana(game, new Rectangle(96, 704, 32, 32)));
            // The list returned holds new sciana instances; calling again builds another set, so
            // objects from two calls are distinct.
            return tmp;
        }
        /// <summary>
        /// Builds podloga objects the same way getsciany builds its list: a fresh list, one 32 by
        /// 32 cell per entry, coordinates multiples of 32, runs written along rows and columns.
        /// These cells fill gaps left between sciana runs and also reach past them, from x -32 to
        /// 1120 and y -480 to 768. One cell, (736, 576), is in both lists.
        /// </summary>
        public List<podloga> getpodloga(Microsoft.Xna.Framework.Game game)
        {
            // Named tmp2, separate from getsciany's local; nothing is shared between the two
            // methods.
            List<podloga> tmp2 = new List<podloga>();

            // Rows 288 and 352, each from x 96 to 384 (columns 3 to 12), then (96, 320) joins
            // them. Row 288 lies between sciana rows 256 and 320; row 352 lies between sciana row
            // 320 and row 384.
            tmp2.Add(new podloga(game, new Rectangle(96, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 320, 32, 32)));
            // Column 96 from y 256 to 32, then (64, 32). This column lies between sciana columns
            // 64 and 128; the cells at y 128 to 224 are the first rectangles of sixteen
            // przelacznik entries, and (64, 32) is the first rectangle of another.
            tmp2.Add(new podloga(game, new Rectangle(96, 256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, 32, 32, 32)));
            // Row 416 from x 96 to 544, skipping x 192, which is a sciana cell. x 256, 320, 384
            // and 448 on this row are the first rectangles of getdrzwi; x 480 and 544 are the gaps
            // left in the two sciana rings.
            tmp2.Add(new podloga(game, new Rectangle(96, 384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(480, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(544, 416, 32, 32)));
            // (448, 352), (448, 480) and (448, 512) lie between the ring's column 480 and sciana
            // column 416; (448, 384) and (448, 448) next to them are sciana cells named as third
            // rectangles by two przelacznik entries.
            tmp2.Add(new podloga(game, new Rectangle(448, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 512, 32, 32)));
            // Column 512 at y 384, 352, 448, 480 and 512, written out of order; with (512, 416)
            // from row 416 it covers rows 11 to 16. (512, 384) and (512, 448) flank (512, 416) and
            // are third rectangles of przelacznik entries.
            tmp2.Add(new podloga(game, new Rectangle(512, 384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 512, 32, 32)));
            // (448, 544), (448, 576), then row 576 at x 480 and 512; these sit between the outer
            // ring and sciana column 416.
            tmp2.Add(new podloga(game, new Rectangle(448, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 576, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(480, 576, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 576, 32, 32)));
            // Row 512 from x 544 to 704, between the inner ring's row 480 and the outer ring's row
            // 544.
            tmp2.Add(new podloga(game, new Rectangle(544, 512, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 512, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(608, 512, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 512, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(672, 512, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 512, 32, 32)));
            // Column 704 at y 480 and 448, then row 448 from x 672 to 576. (672, 448) is the gap
            // left in the inner ring's column 672; the next nine entries, including this row's
            // 640, 608 and 576, fill the 3 by 3 interior from (576, 384) to (640, 448).
            tmp2.Add(new podloga(game, new Rectangle(704, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(672, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(608, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(608, 384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(608, 416, 32, 32)));
            // Column 704 at y 384 and 352, then row 320 from x 672 to 512 plus (704, 320) and
            // (704, 416): column 704 covers y 320 to 512 and row 320 covers 512 to 704, the band
            // between the two rings.
            tmp2.Add(new podloga(game, new Rectangle(704, 384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(672, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(608, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(544, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 416, 32, 32)));
            // Column 768 from y 480 to 576, then row 576 from x 704 to 544. (768, 576) lies
            // between (736, 576) and (800, 576), the two cells added at the very end of this
            // method.
            tmp2.Add(new podloga(game, new Rectangle(768, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 512, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 576, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 576, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(672, 576, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 576, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(608, 576, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 576, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(544, 576, 32, 32)));
            // (704, 608) fills the gap in sciana row 608; (704, 640) and row 640 from x 736 to 832
            // follow, then column 832 at y 608 and 576. (832, 576) is the first rectangle of two
            // przelacznik entries and (832, 608) is the second rectangle of one.
            tmp2.Add(new podloga(game, new Rectangle(704, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(736, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(800, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 576, 32, 32)));
            // (864, 640), (896, 640), then column 896 at y 608 and 576; this group lies between
            // sciana column 864 and column 928.
            tmp2.Add(new podloga(game, new Rectangle(864, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 576, 32, 32)));
            // Column 832 from y 544 to 224 (written 480, 512, 544 first), lying between sciana
            // columns 800 and 864.
            tmp2.Add(new podloga(game, new Rectangle(832, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 512, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 224, 32, 32)));
            // Column 768 from y 448 to 288, then row 256 from x 736 to 640 and (768, 256). Column
            // 768 now covers y 256 to 576 between sciana columns 736 and 800.
            tmp2.Add(new podloga(game, new Rectangle(768, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(736, 256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(672, 256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 256, 32, 32)));
            // Row 192 at x 800, 768 and 832, then (768, 160) and (736, 160); (800, 192) and (736,
            // 160) are the cells left out of sciana columns 800 and 736.
            tmp2.Add(new podloga(game, new Rectangle(800, 192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(736, 160, 32, 32)));
            // Column 704 from y 192 to -32, then (672, -32). Column 704 lies between sciana
            // columns 672 and 736, and row -32 begins to join the podloga columns at x 576 to 704.
            tmp2.Add(new podloga(game, new Rectangle(704, 192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(672, -32, 32, 32)));
            // Column 640 from y 64 to 192 and from 32 to -32, between sciana columns 608 and 672.
            tmp2.Add(new podloga(game, new Rectangle(640, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, -32, 32, 32)));
            // Row -32 continues at x 608 and 576, then column 576 from y 0 to 288. The last cell,
            // (576, 288), is the gap in the outer ring's row 288.
            tmp2.Add(new podloga(game, new Rectangle(608, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 288, 32, 32)));
            // Row -32 at x 544 and 512, then column 512 from y 0 to 192 (written 0, 32, 128, 96,
            // 64, 160, 192).
            tmp2.Add(new podloga(game, new Rectangle(544, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 192, 32, 32)));
            // Row 32 from x 480 to 320 between sciana rows 0 and 64, then row 96 at x 384, 416,
            // 480 and 448 between rows 64 and 128.
            tmp2.Add(new podloga(game, new Rectangle(480, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(480, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 96, 32, 32)));
            // Row 160 from x 480 to 224 (columns 7 to 15), between sciana row 128 and row 192.
            tmp2.Add(new podloga(game, new Rectangle(480, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, 160, 32, 32)));
            // (320, 128) fills the gap in sciana row 128; then row 96 from x 320 to 160 and column
            // 160 from y 128 to 192. Row 96 joins row 160 through the column 160 cells at y 128
            // and 192 and through (320, 128).
            tmp2.Add(new podloga(game, new Rectangle(320, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, 192, 32, 32)));
            // Row 224 from x 192 to 448, between sciana row 192 and row 256.
            tmp2.Add(new podloga(game, new Rectangle(192, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 224, 32, 32)));
            // (480, 256), (448, 256), (448, 288), (448, 320) and (512, 256) link row 224 to the
            // band at x 448 and to column 512.
            tmp2.Add(new podloga(game, new Rectangle(480, 256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 256, 32, 32)));

            // (160, 224) ties column 160 to row 224. Row 480 then runs from x 384 to 96, between
            // sciana rows 448 and 512, followed by (96, 448) and (96, 512).
            tmp2.Add(new podloga(game, new Rectangle(160, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 512, 32, 32)));
            // Row 544 from x 128 to 384 between sciana rows 512 and 576, then (96, 544) and (96,
            // 576).
            tmp2.Add(new podloga(game, new Rectangle(128, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 576, 32, 32)));
            // Row 608 from x 128 to 384 between sciana rows 576 and 640, then (96, 608).
            tmp2.Add(new podloga(game, new Rectangle(128, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 608, 32, 32)));
            // Row 640 from x 640 to 448, then (448, 672) and row 672 from x 416 to 96, and (96,
            // 640). The x 96 cells at y 384 to 672 join rows 416, 480, 544, 608 and 672 at one
            // end.
            tmp2.Add(new podloga(game, new Rectangle(640, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(608, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(544, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(480, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 640, 32, 32)));
            // Column 896 from y 544 to 128, written with 416 and 384 first; with (896, 576) to
            // (896, 640) it covers y 128 to 640 between sciana columns 864 and 928. (864, 128)
            // fills the gap in column 864.
            tmp2.Add(new podloga(game, new Rectangle(896, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 512, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(864, 128, 32, 32)));
            // (832, 128) and (832, 96) join column 832 (y -32 to 64, added later) to column 896
            // through (864, 128).
            tmp2.Add(new podloga(game, new Rectangle(832, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 96, 32, 32)));
            // Row 32 from x 160 to 256, then column 256 from y 0 to -64 and (288, -64), then
            // column 320 from -64 to 0. (256, 0) and (320, 0) fill the two gaps in sciana row 0.
            tmp2.Add(new podloga(game, new Rectangle(160, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 0, 32, 32)));
            // (320, -96), then row -96 from x 352 to 448, (448, -64), and row -32 at x 416, 384,
            // 448 and 480.
            tmp2.Add(new podloga(game, new Rectangle(320, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(480, -32, 32, 32)));
            // Column 512 from y -96 to -288 (rows -3 to -9), between sciana columns 480 and 544;
            // at y -128 it sits in sciana row -128.
            tmp2.Add(new podloga(game, new Rectangle(512, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, -128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, -192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, -288, 32, 32)));
            // Row -160 from x 480 to 256, then (256, -128) and (224, -128), between sciana rows
            // -128 and -192.
            tmp2.Add(new podloga(game, new Rectangle(480, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, -128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, -128, 32, 32)));
            // Column 192 from y -96 to -224, then a small block at (224, -256), (256, -256), (288,
            // -256), (288, -224), (224, -224) and (288, -192).
            tmp2.Add(new podloga(game, new Rectangle(192, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, -128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, -192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, -192, 32, 32)));
            // Row -32 at x 192, 160 and 128, (192, -64), then column 128 from y -64 to -288,
            // between sciana columns 96 and 160.
            tmp2.Add(new podloga(game, new Rectangle(192, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, -128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, -192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, -288, 32, 32)));
            // (160, -320), (160, -288), row -320 from x 192 to 288, (256, -352), row -384 from x
            // 256 to 96 and (96, -352).
            tmp2.Add(new podloga(game, new Rectangle(160, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, -384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, -384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, -384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, -384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, -384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, -384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, -352, 32, 32)));
            // Column 64 from y -352 to 0 (rows -11 to 0), between sciana columns 32 and 96; it
            // meets (64, 32) added near the top of this method.
            tmp2.Add(new podloga(game, new Rectangle(64, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, -192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, -128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, 0, 32, 32)));
            // Row -384 at x 288 to 352, row -320 at 320 to 384, then cells at y -288 and -224 and
            // column 448 from -256 to -320; these fill the cluster bounded by sciana cells between
            // x 288 and 448.
            tmp2.Add(new podloga(game, new Rectangle(288, -384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, -384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, -384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, -192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, -320, 32, 32)));
            // (384, -384) continues row -384; the next entries extend it to x 448.
            tmp2.Add(new podloga(game, new Rectangle(384, -384, 32, 32)));


            // (416, -384), (448, -384), (448, -352), then row -352 from x 480 to 576 between
            // sciana rows -320 and -384, and (576, -288).
            tmp2.Add(new podloga(game, new Rectangle(416, -384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, -384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(480, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(544, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, -288, 32, 32)));
            // (544, -160) fills the only gap in sciana column 544 on the negative side; (576,
            // -224) and (576, -256) sit between columns 544 and 608.
            tmp2.Add(new podloga(game, new Rectangle(544, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, -256, 32, 32)));
            // Row -96 from x 544 to 672, between sciana rows -64 and -128.
            tmp2.Add(new podloga(game, new Rectangle(544, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(608, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(672, -96, 32, 32)));
            // Row -160 from x 640 to 576, (576, -192), (672, -160), then column 640 from y -224 to
            // -352 and (672, -352).
            tmp2.Add(new podloga(game, new Rectangle(640, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(608, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, -192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(672, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(672, -352, 32, 32)));

            // Column 704 from y -160 to -352 (written from -320), then (736, -352), (768, -352)
            // and column 768 from -320 to -224.
            tmp2.Add(new podloga(game, new Rectangle(704, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, -192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(736, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, -224, 32, 32)));
            // (800, -288) joins column 768 to column 832, which runs from y -352 to -160; (800,
            // -160) and (768, -160) close the loop at y -160.
            tmp2.Add(new podloga(game, new Rectangle(800, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, -192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(800, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, -160, 32, 32)));
            // Row -96 from x 704 to 768, column 768 from y -64 to 64, row -32 at x 800 and 832,
            // column 832 from 0 to 64, and (768, 96). (768, -64) fills the gap in sciana row -64.
            tmp2.Add(new podloga(game, new Rectangle(704, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(736, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(800, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 96, 32, 32)));
            // Row -160 from x 864 to 1024, then column 1024 from y -128 to 192, between sciana
            // columns 992 and 1056.
            tmp2.Add(new podloga(game, new Rectangle(864, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(928, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, -128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, 192, 32, 32)));
            // Column 960 from y 192 to -96, between sciana columns 928 and 992.
            tmp2.Add(new podloga(game, new Rectangle(960, 192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, -96, 32, 32)));
            // (896, 64), (928, 64), then column 896 from y 32 to -96, (864, -96) and (832, -96).
            tmp2.Add(new podloga(game, new Rectangle(896, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(928, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(864, -96, 32, 32)));

            // Cells from here on lie mostly outside the sciana extents (x below 32, y below -416,
            // y above 704, x above 1056). Here: a block around x -32 to 32 at y -416 to -480, and
            // row -448 from x 64 to 288.
            tmp2.Add(new podloga(game, new Rectangle(832, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, -448, 32, 32)));
            // A 2 by 2 block at x 512 to 544, y -448 to -480.
            tmp2.Add(new podloga(game, new Rectangle(512, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(544, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(544, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, -480, 32, 32)));
            // (896, -416), (896, -448), (928, -448), (928, -416), then row -416 from x 864 to 512
            // and row -448 from 576 to 864; row -416 here lies next to sciana row -384.
            tmp2.Add(new podloga(game, new Rectangle(896, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(928, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(928, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(864, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(800, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(736, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(672, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(608, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(544, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, -416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(608, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(672, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(736, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(800, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(864, -448, 32, 32)));
            // Row -480 from x 480 to 64 and row -448 from x 320 to 480. With earlier entries, row
            // -448 is unbroken from x -32 to 928.
            tmp2.Add(new podloga(game, new Rectangle(480, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, -480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, -448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(480, -448, 32, 32)));
            // Column 928 from y -384 to -224 and column 896 from -224 to -384, next to sciana
            // column 864.
            tmp2.Add(new podloga(game, new Rectangle(928, -384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(928, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(928, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(928, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(928, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(928, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, -384, 32, 32)));
            // Column -32 from y -384 to 32, then column 0 from 32 to -384; x -32 is the smallest x
            // in either list.
            tmp2.Add(new podloga(game, new Rectangle(-32, -384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, -192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, -128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, -384, 32, 32)));
            // A block at x -32 and 0 for y 64 to 128, then column 32 from y 96 to 512; column 32
            // continues past the end of sciana column 32 at y 64.
            tmp2.Add(new podloga(game, new Rectangle(0, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(-32, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 512, 32, 32)));
            // Column 0 from y 160 to 640, next to the column 32 run.
            tmp2.Add(new podloga(game, new Rectangle(0, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 512, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 576, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 640, 32, 32)));
            // Column 32 from y 544 to 704, (0, 672), then (32, 736), (32, 768), (0, 768), (0, 736)
            // and (0, 704), reaching y 768, the largest y in either list.
            tmp2.Add(new podloga(game, new Rectangle(32, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 576, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(32, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(0, 704, 32, 32)));
            // Row 768 from x 64 to 512 and row 736 from 512 to 64.
            tmp2.Add(new podloga(game, new Rectangle(64, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(480, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(480, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(448, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(416, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(384, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(352, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(320, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(288, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(256, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(224, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(192, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(160, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(128, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(96, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(64, 736, 32, 32)));
            // (544, 736), (544, 768), then row 704 from x 512 to 736; sciana row 704 ends at x
            // 480, so y 704 passes from one list to the other at that point.
            tmp2.Add(new podloga(game, new Rectangle(544, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(544, 768, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(512, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(544, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(576, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(608, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(672, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(736, 704, 32, 32)));
            // Row 736 from x 576 to 768, then row 704 from 768 to 896.
            tmp2.Add(new podloga(game, new Rectangle(576, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(608, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(640, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(672, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(704, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(736, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(800, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(864, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 704, 32, 32)));
            // Cells at y 736 and 704 from x 800 to 992.
            tmp2.Add(new podloga(game, new Rectangle(864, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(832, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(800, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(896, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(928, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(928, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 736, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 704, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 736, 32, 32)));
            // Column 960 from y 672 to 288 and column 992 from 288 to 672, next to sciana column
            // 928.
            tmp2.Add(new podloga(game, new Rectangle(960, 672, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 576, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 512, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 352, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 384, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 416, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 448, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 480, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 512, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 544, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 576, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 608, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 640, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 672, 32, 32)));
            // Row 224 at x 1024, 992 and 960, between sciana column 1056 and row 256.
            tmp2.Add(new podloga(game, new Rectangle(1024, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, 224, 32, 32)));
            // A 4 by 2 block at x 1024 to 1120, y 288 to 320; x 1120 is the largest x in either
            // list.
            tmp2.Add(new podloga(game, new Rectangle(1088, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1056, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, 288, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, 320, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1056, 320, 32, 32)));
            // Rows -224 and -256 from x 960 to 1056, then (1088, -256) and (1120, -256), beside
            // sciana row -192.
            tmp2.Add(new podloga(game, new Rectangle(960, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1056, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(960, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(992, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1024, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1056, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, -256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, -256, 32, 32)));
            // Column 1120 from y -224 to 256, then (1088, 256) and (1120, 256).
            tmp2.Add(new podloga(game, new Rectangle(1120, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, -192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, -128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, -32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, 192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, 256, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1120, 256, 32, 32)));
            // Column 1088 from y 224 to 0 and from -96 to -224, then -64 and -32 fill the gap;
            // with (1088, -256) and (1088, 256) it covers y -256 to 256.
            tmp2.Add(new podloga(game, new Rectangle(1088, 224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, 192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, 160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, 128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, 96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, 64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, 32, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, 0, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, -96, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, -128, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, -160, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, -192, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, -224, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, -64, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(1088, -32, 32, 32)));

            // 768 - 32 = 736 and 768 + 32 = 800, the cells on either side of (768, 576). (736,
            // 576) is also a sciana cell; (800, 576) fills the gap in sciana column 800. Both are
            // named by the przelacznik entry starting at (832, 576).
            tmp2.Add(new podloga(game, new Rectangle(768 - 32, 576, 32, 32)));
            tmp2.Add(new podloga(game, new Rectangle(768 + 32, 576, 32, 32)));
            // Returns new podloga instances; a second call builds a separate set.
            return tmp2;
        }

        /// <summary>
        /// Always returns an empty list, never null, so callers may iterate it without checks.
        /// </summary>
        public List<pochodnia> getpochodnie(Microsoft.Xna.Framework.Game game)
        {
            // No entries are added before the return.
            List<pochodnia> tmp3 = new List<pochodnia>();

            // Count is 0.
            return tmp3;
        }
        /// <summary>
        /// Each drzwi gets a 32 by 32 cell, a 16 by 16 Rectangle and false. The four cells lie on
        /// row 416 at x 256, 320, 384 and 448 (columns 8, 10, 12, 14), all podloga cells. Each
        /// small Rectangle lies inside a podloga cell in column 12 (x 384 to 416).
        /// </summary>
        public List<drzwi> getdrzwi(Microsoft.Xna.Framework.Game game)
        {
            List<drzwi> tmp4 = new List<drzwi>();
            // (393, 296): 393 - 384 = 9 and 9 + 16 = 25, 296 - 288 = 8 and 8 + 16 = 24, both
            // within 32, so it lies inside cell (384, 288), row 9.
            tmp4.Add(new drzwi(game, new Rectangle(256, 416, 32, 32), new Rectangle(393, 296, 16, 16), false));
            // (394, 360) lies inside cell (384, 352), row 11: offsets 10 and 8, ends 26 and 24.
            tmp4.Add(new drzwi(game, new Rectangle(320, 416, 32, 32), new Rectangle(394, 360, 16, 16), false));
            // (392, 490) lies inside cell (384, 480), row 15: offsets 8 and 10, ends 24 and 26.
            tmp4.Add(new drzwi(game, new Rectangle(384, 416, 32, 32), new Rectangle(392, 490, 16, 16), false));
            // (393, 557) lies inside cell (384, 544), row 17: offsets 9 and 13, ends 25 and 29.
            // The first Rectangle, (448, 416), is flanked by the sciana cells (448, 384) and (448,
            // 448) named by two przelacznik entries.
            tmp4.Add(new drzwi(game, new Rectangle(448, 416, 32, 32), new Rectangle(393, 557, 16, 16), false));
            // Four new drzwi instances, each with false.
            return tmp4;               
        }
        /// <summary>
        /// Each entry takes three 32 by 32 cells. Every first Rectangle is a podloga cell, and the
        /// same first Rectangle may repeat: (640, 416) starts five entries and (832, 576) two. Each
        /// repeat builds a separate object.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Microsoft.Xna.Framework.Game game)
        {
            // Entries are added in the order given.
            List<przelacznik> tmp5 = new List<przelacznik>();
            // First (576, 384) is podloga; second (576, 288) is the podloga cell in the gap of
            // sciana row 288; third (608, 288) is sciana.
            tmp5.Add(new przelacznik(game, new Rectangle(576, 384, 32, 32), new Rectangle(576, 288,32,32), new Rectangle(608, 288, 32, 32)));
            // First (640, 416) and second (544, 416) are podloga; (544, 416) is the gap in the
            // inner ring. Third (512, 384) is podloga.
            tmp5.Add(new przelacznik(game, new Rectangle(640, 416, 32, 32), new Rectangle(544, 416, 32, 32), new Rectangle(512, 384, 32, 32)));
            // Same first and second as before; third (512, 448) is the podloga cell on the other
            // side of (512, 416).
            tmp5.Add(new przelacznik(game, new Rectangle(640, 416, 32, 32), new Rectangle(544, 416, 32, 32), new Rectangle(512, 448, 32, 32)));
            // Second (480, 416) is the gap in the outer ring's column 480; third (448, 384) is a
            // sciana cell.
            tmp5.Add(new przelacznik(game, new Rectangle(640, 416, 32, 32), new Rectangle(480, 416, 32, 32), new Rectangle(448, 384, 32, 32)));
            // Third (448, 448) is the sciana cell opposite (448, 384) across (448, 416).
            tmp5.Add(new przelacznik(game, new Rectangle(640, 416, 32, 32), new Rectangle(480, 416, 32, 32), new Rectangle(448, 448, 32, 32)));
            // First (512, 416) and second (576, 384) are podloga; third (544, 352) is a sciana
            // cell of the inner ring.
            tmp5.Add(new przelacznik(game, new Rectangle(512, 416, 32, 32), new Rectangle(576, 384, 32, 32), new Rectangle(544, 352, 32, 32)));
            // Second (544, 288) is sciana and third (576, 288) is podloga, the cell used as second
            // in the entry starting at (576, 384).
            tmp5.Add(new przelacznik(game, new Rectangle(640, 416, 32, 32), new Rectangle(544, 288, 32, 32), new Rectangle(576, 288, 32, 32)));
            // Second (800, 576) and third (736, 576) are the two cells added at the end of
            // getpodloga; (736, 576) is also in getsciany.
            tmp5.Add(new przelacznik(game, new Rectangle(832, 576, 32, 32), new Rectangle(800, 576, 32, 32), new Rectangle(736, 576, 32, 32)));
            // Second (832, 608) is podloga; third (832, 672) is a sciana cell of row 672.
            tmp5.Add(new przelacznik(game, new Rectangle(832, 576, 32, 32), new Rectangle(832, 608, 32, 32), new Rectangle(832, 672, 32, 32)));
            // First (64, 32) and third (64, 0) are podloga; second (96, 0) is a sciana cell of
            // column 96.
            tmp5.Add(new przelacznik(game, new Rectangle(64, 32, 32, 32), new Rectangle(96, 0, 32, 32), new Rectangle(64, 0, 32, 32)));
            // Sixteen entries follow: four first Rectangles in column 96 (y 224, 192, 160, 128),
            // each paired with the same four cell pairs in column 128 (y 512/544, 480/448,
            // 352/320, 288/256). In each pair one cell is sciana and one podloga. The order within
            // a pair varies by entry; here (128, 512) is sciana and (128, 544) podloga.
            tmp5.Add(new przelacznik(game, new Rectangle(96, 224, 32, 32), new Rectangle(128, 512, 32, 32), new Rectangle(128, 544, 32, 32)));
            tmp5.Add(new przelacznik(game, new Rectangle(96, 224, 32, 32), new Rectangle(128, 480, 32, 32), new Rectangle(128, 448, 32, 32)));
            tmp5.Add(new przelacznik(game, new Rectangle(96, 224, 32, 32), new Rectangle(128, 352, 32, 32), new Rectangle(128, 320, 32, 32)));
            tmp5.Add(new przelacznik(game, new Rectangle(96, 224, 32, 32), new Rectangle(128, 288, 32, 32), new Rectangle(128, 256, 32, 32)));
            // For (96, 192) the pairs read 544→512, 448→480, 352→320, 256→288.
            tmp5.Add(new przelacznik(game, new Rectangle(96, 192, 32, 32), new Rectangle(128, 544, 32, 32), new Rectangle(128, 512, 32, 32)));
            tmp5.Add(new przelacznik(game, new Rectangle(96, 192, 32, 32), new Rectangle(128, 448, 32, 32), new Rectangle(128, 480, 32, 32)));
            tmp5.Add(new przelacznik(game, new Rectangle(96, 192, 32, 32), new Rectangle(128, 352, 32, 32), new Rectangle(128, 320, 32, 32)));
            tmp5.Add(new przelacznik(game, new Rectangle(96, 192, 32, 32), new Rectangle(128, 256, 32, 32), new Rectangle(128, 288, 32, 32)));
            // For (96, 160) the pairs read 544→512, 480→448, 352→320, 256→288.
            tmp5.Add(new przelacznik(game, new Rectangle(96, 160, 32, 32), new Rectangle(128, 544, 32, 32), new Rectangle(128, 512, 32, 32)));
            tmp5.Add(new przelacznik(game, new Rectangle(96, 160, 32, 32), new Rectangle(128, 480, 32, 32), new Rectangle(128, 448, 32, 32)));
            tmp5.Add(new przelacznik(game, new Rectangle(96, 160, 32, 32), new Rectangle(128, 352, 32, 32), new Rectangle(128, 320, 32, 32)));
            tmp5.Add(new przelacznik(game, new Rectangle(96, 160, 32, 32), new Rectangle(128, 256, 32, 32), new Rectangle(128, 288, 32, 32)));
            // For (96, 128) the pairs read 512→544, 480→448, 320→352, 288→256.
            tmp5.Add(new przelacznik(game, new Rectangle(96, 128, 32, 32), new Rectangle(128, 512, 32, 32), new Rectangle(128, 544, 32, 32)));
            tmp5.Add(new przelacznik(game, new Rectangle(96, 128, 32, 32), new Rectangle(128, 480, 32, 32), new Rectangle(128, 448, 32, 32)));
            tmp5.Add(new przelacznik(game, new Rectangle(96, 128, 32, 32), new Rectangle(128, 320, 32, 32), new Rectangle(128, 352, 32, 32)));
            tmp5.Add(new przelacznik(game, new Rectangle(96, 128, 32, 32), new Rectangle(128, 288, 32, 32), new Rectangle(128, 256, 32, 32)));
            // Returns 26 new przelacznik instances.
            return tmp5;
        }
    }
}
