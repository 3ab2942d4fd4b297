/*
 * Produces fixed layouts as lists of game objects: getsciany returns 377 sciana objects and
 * getpodloga 568 podloga objects, each built from the Game passed in and a hard-coded Rectangle 32
 * pixels wide and 32 high whose X and Y are multiples of 32, so every rectangle fills one cell of
 * a 32-pixel grid. The other three getters return new empty lists of pochodnia, drzwi and
 * przelacznik. The class holds no fields, so its methods share no state, need no call order and
 * may be called any number of times. Every call allocates a fresh list and fresh objects, so a
 * later call never alters a list handed out earlier.
 */
using System.Collections.Generic;
using labirynt_3__test_gry;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// Holds no data of its own; every layout coordinate is a literal inside the getters, so
    /// moving, adding or removing a cell means editing the matching Add call by hand. Nothing here
    /// checks for a rectangle listed twice, for a sciana and a podloga sharing a cell, or for
    /// coordinates off the 32-pixel grid, so any such slip reaches the caller unchanged as an extra
    /// or misplaced object.
    /// </summary>
    class plansza9L2
    {
        /// <summary>
        /// Does nothing, so no getter depends on anything set at construction; a caller can create
        /// an instance, call a getter once and discard it, or keep one instance and call the
        /// getters in any order.
        /// </summary>
        public plansza9L2()
        {
        }

        /// <summary>
        /// Builds the sciana layout from scratch on each call: a new list, then one new sciana per
        /// literal rectangle, all given the same game reference, and returns that list. The order
        /// of the Add calls is the order of the result, and nothing sorts or deduplicates it, so a
        /// caller indexing into the list sees exactly this sequence. The rectangles span X from 32
        /// to 928 and Y from -32 to 800, which with the 32-pixel size means pixels 32 up to 960
        /// across and -32 up to 832 down.
        /// </summary>
        public List<sciana> getsciany(Microsoft.Xna.Framework.Game game)
        {
            // Starts empty and ends with Count 377, one entry per Add call below, since List keeps
            // every item it is given, duplicates included, and places no limit on size.
            List<sciana> sc = new List<sciana>();


            {
                // Rectangle takes X, Y, Width and Height, so this first cell has its top-left
                // corner at (480, 512) and covers pixels 480 to 511 across and 512 to 543 down; in
                // grid terms that is column 480 / 32 = 15, row 512 / 32 = 16. The next cell at X =
                // 512 starts exactly at this one's Right edge, 512, so neighbours touch without
                // overlapping, and Rectangle.Intersects, which compares edges strictly, reports no
                // intersection between them. These three cells form a row at Y = 512 from X = 480
                // to 544.
                sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 512, 32, 32)));
                 // A second row of three at Y = 448 over the same X values 480 to 544, two grid
                 // rows above the first one. The row between them, Y = 480, is not listed here;
                 // getpodloga fills it with podloga cells starting at X = 480, so the two lists
                 // interleave row by row in this area.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 448, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 448, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 448, 32, 32)));
                 // Extends the X = 544 column upward from the Y = 448 row through 416, 384 and
                 // 352; the entries for Y = 320 and 288 to 224 come later. With the cells at 512
                 // and below, and the later (544, 640) and (544, 672), this column runs from Y =
                 // 224 to 672 without a break except at Y = 480, where getpodloga puts a podloga
                 // cell instead.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 416, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 384, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 352, 32, 32)));
                 // Continues the X = 544 column downward below the Y = 512 row to Y = 608; its
                 // cells at Y = 640 and 672 are added much further down, so the full column is
                 // spread over distant parts of this method and has to be searched for as a whole
                 // before editing.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 544, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 608, 32, 32)));
                 // A parallel column at X = 608 from Y = 512 down to 608. The X = 576 cells
                 // between this and the X = 544 column are left to getpodloga, which makes X = 576
                 // podloga from Y = 256 all the way to 704.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 544, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 608, 32, 32)));
                 // Carries the Y = 512 row right of the X = 608 column to X = 640 and 672; the
                 // later cells (704, 512) and (736, 512) finish it, giving an unbroken row from X
                 // = 608 to 736.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 512, 32, 32)));
                 // A short column at X = 448 for Y = 448, 480 and 512, closing the left ends of
                 // the two three-cell rows above; it sits directly left of the podloga (480, 480),
                 // the first cell of the podloga row at Y = 480.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 448, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 480, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 512, 32, 32)));
                 // Column X = 608 going up from Y = 448 to 352; with the Y = 320 to 192 entries
                 // further on, X = 608 holds sciana cells from Y = 192 to 448 and, after the
                 // podloga at (608, 480), again from 512 to 608.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 448, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 416, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 384, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 352, 32, 32)));
                 // Row Y = 448 right of X = 608 at X = 640 and 672, continued later by (704, 448)
                 // and (736, 448); it mirrors the Y = 512 row two grid rows below, with the
                 // podloga row Y = 480 running between them.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 448, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 448, 32, 32)));
                 // Cells (544, 320) and (608, 320) upward, after which the X = 608 column climbs
                 // to Y = 192. These two columns flank the X = 576 podloga strip on both sides,
                 // and the strip's top cell at Y = 256 sits just under the sciana (576, 224) added
                 // near the end of this method.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 320, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 320, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 288, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 256, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 224, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 192, 32, 32)));
                 // Finishes the X = 544 column up to Y = 224, level with the later (576, 224) and
                 // the (608, 224) already added, so those three cells form one unbroken row across
                 // the top of the X = 576 strip.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 288, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 256, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 224, 32, 32)));
                 // Row Y = 160 running leftward from X = 608 to 448, continued below by (416,
                 // 160), (384, 160) and (352, 160), so it spans X = 352 to 608 as nine touching
                 // cells. Directly beneath it, at Y = 192, getpodloga lays podloga from X = 448 to
                 // 576.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 160, 32, 32)));
                 // Two cells at Y = 224, X = 512 and 480, the latter topping the X = 480 column
                 // that runs below it to Y = 384; the podloga column X = 512 from Y = 256 to 416
                 // lies on that column's right side.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 224, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 224, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 256, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 288, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 320, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 352, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 384, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 160, 32, 32)));
                 // Column X = 416 from Y = 224 to 448, eight cells below the lone (416, 160). The
                 // cell (416, 192) between them is not a sciana; getpodloga places a podloga
                 // there. The podloga column X = 448 from Y = 224 to 416 runs between this column
                 // and the X = 480 one.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 224, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 256, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 288, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 320, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 352, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 384, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 416, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 448, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 160, 32, 32)));
                 // Column X = 352 descending from Y = 192 to 512, eleven cells (rows 6 to 16). To
                 // its right the X = 384 podloga column fills Y = 192 to 448, and to its left the
                 // X = 320 podloga column fills Y = 160 to 416.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 192, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 224, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 256, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 288, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 320, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 352, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 384, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 416, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 448, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 480, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 512, 32, 32)));
                 // From the bottom of the X = 352 column the run turns: down X = 384 to Y = 576,
                 // right along Y = 576 to X = 480, and one step down to (480, 608). The podloga
                 // cells (384, 480), X = 416 from 480 to 544 and the Y = 544 row to X = 512 lie
                 // just inside this bend.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 544, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 608, 32, 32)));
                 // Row Y = 512 at X = 704 and 736, after which X = 736 runs down from 544 to 640;
                 // the later cells (736, 672) to (736, 736) extend the same column, so it covers Y
                 // = 544 to 736 without a gap.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 544, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 608, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 640, 32, 32)));
                 // Row Y = 448 reaching X = 736, which then heads up as a column through Y = 320;
                 // with the Y = 288 to 160 entries further on, X = 736 is sciana from Y = 160 to
                 // 448.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 448, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 448, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 416, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 384, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 352, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 320, 32, 32)));
                 // Column X = 800 from Y = 448 up to 320; later entries take it on up to Y = 96.
                 // Between X = 736 and X = 800 lies the X = 768 podloga column from Y = 128 to
                 // 448.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 448, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 416, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 384, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 352, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 320, 32, 32)));
                 // Short row at Y = 448 (X = 832, 864); with the matching row at Y = 512 added
                 // just below, it frames the right part of the podloga row at Y = 480, which runs
                 // from X = 480 to 896 without a gap.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 448, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 448, 32, 32)));
                 // X = 800 column below the podloga row Y = 480, from Y = 512 to 608; the later
                 // entries at Y = 640 to 768 and (800, 800) extend it, so X = 800 holds sciana
                 // cells from Y = 512 to 800.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 544, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 608, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 512, 32, 32)));
                 // Upper part of the X = 736 column from Y = 288 to 160, then the row (704, 160),
                 // (672, 160) and the X = 672 column down to Y = 384. Between X = 672 and 736 the
                 // X = 704 podloga column runs from Y = 192 to 384.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 288, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 256, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 224, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 192, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 192, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 224, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 256, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 288, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 320, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 352, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 384, 32, 32)));
                 // Upper part of the X = 800 column from Y = 288 to 96. Paired with the X = 864
                 // column to its right, it encloses the X = 832 podloga column running from Y = 96
                 // to 416.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 288, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 256, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 224, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 192, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 128, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 96, 32, 32)));
                 // Row Y = 96 going left from X = 736 to 608, with (608, 128) under its left end.
                 // The sciana (768, 96) added at the very end fills the one cell missing between
                 // (736, 96) and (800, 96), making the row continuous from X = 608 to 800.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 128, 32, 32)));
                 // Column X = 864 from Y = 416 up to 32, thirteen cells. To its right the X = 896
                 // podloga column covers Y = 0 to 480, and the X = 928 sciana column beyond that
                 // closes the strip on the far side.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 416, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 384, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 352, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 320, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 288, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 256, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 224, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 192, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 128, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 64, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 32, 32, 32)));
                 // Column X = 928 from Y = 448 up to -32, sixteen cells: 448 / 32 = 14 down to -32
                 // / 32 = -1 gives rows 14 to -1 inclusive. Rectangle keeps negative coordinates
                 // as given, so (928, -32) covers pixels -32 to -1 vertically, above Y = 0. The
                 // column resumes at Y = 480 near the end of this method and runs to 800, giving X
                 // = 928 an unbroken run from -32 to 800.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 448, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 416, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 384, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 352, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 320, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 288, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 256, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 224, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 192, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 128, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 64, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 0, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, -32, 32, 32)));
                 // Row Y = -32 heading left from X = 896 to 768; the entries from (736, -32) to
                 // (480, -32) further on complete it, so with (928, -32) this row covers X = 480
                 // to 928 as fifteen touching cells, all above the Y = 0 line.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(896, -32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, -32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, -32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, -32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, -32, 32, 32)));
                 // Row Y = 32 heading left from X = 800 to 544, then turning down at X = 544
                 // through Y = 64 and 96. With the cells from X = 480 back to 224 added later, Y =
                 // 32 is sciana from 224 to 800 except at X = 512, where getpodloga puts the
                 // podloga (512, 32).
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 64, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 96, 32, 32)));
                 // Row Y = 96 continuing left from X = 512 to 416, below the podloga row at Y = 64
                 // and above the podloga row at Y = 128 that getpodloga lays from X = 128 to 576.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, -32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, -32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, -32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, -32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, -32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, -32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, -32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, -32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, -32, 32, 32)));
                 // Column X = 480 at Y = 0 and 32 links the Y = -32 row to the Y = 32 row. Apart
                 // from (928, 0), (480, 0) is the only sciana in row Y = 0; getpodloga fills the
                 // rest of that row from X = 160 to 896.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 0, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 32, 32, 32)));
                 // Row Y = 32 carried left through X = 448, 416 and 384 before the list jumps to
                 // the Y = 96 row; it resumes at X = 352 with the cells that follow the X = 288
                 // column.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 32, 32, 32)));
                 // Row Y = 96 from X = 384 to 288; with (224, 96), (192, 96) and X = 160 to 96
                 // added later, the row between X = 96 and 544 is sciana at every cell except X =
                 // 256, which getpodloga fills with a podloga.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 96, 32, 32)));
                 // Column X = 288 from Y = 160 to 416; the later cells (288, 448) and (288, 480)
                 // to (288, 576) continue it, so X = 288 runs unbroken from Y = 160 to 576. The X
                 // = 256 and X = 320 podloga columns run along either side of it.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 192, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 224, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 256, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 288, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 320, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 352, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 384, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 416, 32, 32)));
                 // Row Y = 32 from X = 352 left to 224, then down X = 224 at Y = 64 and 96. Left
                 // of X = 224, rows Y = 32 and Y = 64 are filled by getpodloga from X = 32 to 192.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 32, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 64, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 96, 32, 32)));
                 // Column X = 224 from Y = 160 to 416. It breaks at Y = 448, where getpodloga
                 // places (224, 448) as part of a podloga row, and resumes at 480 and 512 here and
                 // at 544 to 640 further down.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 192, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 224, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 256, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 288, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 320, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 352, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 384, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 416, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 480, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 512, 32, 32)));
                 // Lower part of the X = 288 column from Y = 480 to 576; the run then steps right
                 // to X = 320 for Y = 576 to 640 and continues along Y = 640 to X = 416.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 480, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 544, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 608, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 640, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 640, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 640, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 640, 32, 32)));
                 // Row Y = 672 from X = 416 to 544, closed at its right end by (544, 640). The
                 // podloga cells (448, 640), (480, 640) and (512, 576) to (512, 640) lie directly
                 // above this row and left of the X = 544 column.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 672, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 672, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 672, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 672, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 672, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 640, 32, 32)));
                 // Two single cells at X = 192, Y = 416 and 480, one above and one below the
                 // podloga row at Y = 448 that getpodloga lays from X = 64 to 256.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 416, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 480, 32, 32)));
                 // Column X = 224 from Y = 544 to 640, then the run steps right to (256, 640),
                 // down X = 256 to 704, and right again along Y = 704 to X = 352.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 544, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 608, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 640, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 640, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 672, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 704, 32, 32)));
                 // Cell (352, 736) and row Y = 736 from X = 384 to 544; with (576, 736) and (608,
                 // 736) after them this row spans X = 352 to 608, under the podloga row Y = 704
                 // that runs from X = 384 to 576.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 736, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 736, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 736, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 736, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 736, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 736, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 736, 32, 32)));
                 // Column X = 608 from Y = 640 down to 736, with (576, 736) to its left joining it
                 // to the Y = 736 row; together they close the bottom of the X = 576 podloga run
                 // that ends at Y = 704.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 640, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 672, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 736, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 736, 32, 32)));
                 // Fills the single cell between the X = 288 column's upper part, which ends at Y
                 // = 416, and its lower part, which starts at Y = 480. It also splits the podloga
                 // cells (256, 448) and (320, 448); removing it would leave that cell in neither
                 // list.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 448, 32, 32)));
                 // Cell (192, 96) and the short run (192, 160), (160, 160), then X = 160 at Y =
                 // 192 and 224, border the podloga cells (192, 192), (192, 224) and the X = 128
                 // podloga column from Y = 160 to 224.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 192, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 224, 32, 32)));
                 // Column X = 160 from Y = 416 up to 288. The cell (160, 256) above it is a
                 // podloga, joining the X = 128 and X = 192 podloga columns through the row (160,
                 // 256), (192, 256).
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 416, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 384, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 352, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 320, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 288, 32, 32)));
                 // Row Y = 96 closes at X = 160, 128 and 96, and X = 96 then runs down from Y =
                 // 128 to 416 as ten cells, separating the X = 64 podloga cells from the X = 128
                 // ones.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 96, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 128, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 160, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 192, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 224, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 256, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 288, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 320, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 352, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 384, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 416, 32, 32)));
                 // Row Y = 480 at X = 160, 128 and 96 below the podloga row Y = 448, then (64,
                 // 416) and (32, 416) above its left end; X = 32 continues down from Y = 448 to
                 // 576.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 480, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 480, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 480, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 416, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 416, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 448, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 480, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 544, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 576, 32, 32)));
                 // Column X = 96 from Y = 512 to 576, with 608 and 640 added later and (96, 480)
                 // already present; it and the X = 32 column bound the X = 64 podloga column,
                 // which runs from Y = 448 to 672.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 544, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 576, 32, 32)));
                 // Continues X = 32 downward from Y = 608 to 672; with (32, 704) just after, X =
                 // 32 is sciana from Y = 416 to 704, while getpodloga covers the cells of that
                 // column above and below this range.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 608, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 640, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 672, 32, 32)));
                 // Column X = 160 from Y = 512 to 640, between the X = 128 and X = 192 podloga
                 // columns, both of which cover the same Y = 512 to 640.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 544, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 608, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 640, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 608, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 640, 32, 32)));
                 // Row Y = 704 from X = 32 to 192, under the podloga row Y = 672 from X = 64 to
                 // 192; it then turns down X = 192 to Y = 768 and right along Y = 768 to X = 288.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 736, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 768, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 768, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 768, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 768, 32, 32)));
                 // Cell (288, 800) and the row Y = 800 from X = 320 to 640; with (672, 800) to
                 // (800, 800) and (832, 800) to (928, 800) added later it becomes one row of 21
                 // touching cells, since (928 - 288) / 32 + 1 = 21.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 800, 32, 32)));
                 // Column X = 672 from Y = 736 up to 544, between the podloga columns X = 640 and
                 // X = 704, which both cover Y = 544 to 736.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 736, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 672, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 640, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 608, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 544, 32, 32)));
                 // Lower part of the X = 736 column at Y = 672 to 736, continuing the cells from
                 // 544 to 640 added earlier; the X = 768 podloga column from Y = 512 to 736 lies
                 // to its right.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 672, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 736, 32, 32)));
                 // Row Y = 800 from X = 672 to 800, then X = 800 rises from Y = 640 to 768,
                 // meeting the part of that column that ends at Y = 608.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 640, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 672, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 736, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 768, 32, 32)));
                 // Lower part of the X = 928 column, Y = 480 to 800 as eleven cells, then the row
                 // along Y = 800 back left to X = 832. Right of X = 928 getpodloga lays two full
                 // podloga columns at X = 960 and 992.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 480, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 512, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 544, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 608, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 640, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 672, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 736, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 768, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(928, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(896, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 800, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 800, 32, 32)));
                 // Column X = 864 from Y = 544 to 736, dividing the X = 832 podloga column (Y =
                 // 544 to 736) from the X = 896 one (Y = 512 to 736).
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 544, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 576, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 608, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 640, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 672, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 704, 32, 32)));
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(864, 736, 32, 32)));
                 // Sits between (544, 224) and (608, 224) and directly above (576, 256), the top
                 // podloga of the X = 576 strip, so that strip has a sciana above it; the podloga
                 // (576, 192) lies on the cell's other side.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 224, 32, 32)));
                 // Fills the last missing cell of the Y = 96 row between (736, 96) and (800, 96),
                 // directly above (768, 128), the top podloga of the X = 768 column. Being added
                 // last, it is the final element of the returned list.
                 sc.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 96, 32, 32)));
            
            }
            // Returns the list itself rather than a copy, so the caller owns it; since each call
            // builds a new one, changes the caller makes are not seen by later calls.
            return sc;
        }

        /// <summary>
        /// Builds the podloga layout the same way getsciany builds its list: a new list, one new
        /// podloga per literal rectangle, all given the same game reference, returned in Add order.
        /// The 568 rectangles span X from -32 to 992 and Y from -96 to 864, reaching two grid
        /// columns further left and right and two rows further up and down than the sciana cells.
        /// In row Y = 96, for example, every cell from X = 32 to 992 appears in exactly one of the
        /// two lists.
        /// </summary>
        public List<podloga> getpodloga(Microsoft.Xna.Framework.Game game)
        {
            // Starts empty and ends with 568 entries; like the sciana list it keeps whatever
            // duplicates the literals contain and has no size limit.
            List<podloga> pod = new List<podloga>();

            {
                // Strip at X = 576 from Y = 256 to 512, nine cells, lying between the sciana
                // columns X = 544 and X = 608. Its bottom cell (576, 512) sits in the sciana row Y
                // = 512 between (544, 512) and (608, 512), and with (576, 544) to (576, 704) added
                // much later, X = 576 is podloga from Y = 256 all the way to 704.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 512, 32, 32)));
                // Row Y = 480 from X = 480 to 544; with (576, 480) above, 608 to 768 next and 800
                // to 896 further on, it forms one line from X = 480 to 896, bounded by the sciana
                // (448, 480) on the left and (928, 480) on the right. Worked through: (896 - 480)
                // / 32 + 1 = 14 cells.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 480, 32, 32)));
                // Column X = 768 from Y = 448 up to 128, eleven cells between the sciana columns X
                // = 736 and X = 800; it meets the Y = 480 row at its bottom and the Y = 128 row at
                // its top.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 160, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 128, 32, 32)));
                // Row Y = 128 from X = 736 left to 640, then X = 640 down to Y = 256; with the
                // entries for Y = 288 to 416 added after the next pair, X = 640 is podloga from Y
                // = 128 to 416.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 160, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 256, 32, 32)));
                // Cells (704, 416) and (672, 416) link the X = 640 column to X = 704, whose cells
                // from Y = 192 to 384 follow shortly; this pair lies on the row directly above the
                // sciana cells (672, 448) and (704, 448).
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 416, 32, 32)));
                // Remaining X = 640 cells, added out of order as 352, 320, 288, 416, 384. Order
                // inside the list does not change which cells are covered, but it does decide the
                // index each object gets in the returned list.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 192, 32, 32)));
                // Row Y = 480 from X = 800 to 896, then X = 896 up from Y = 448 to 192; later
                // entries take X = 896 on up to Y = 96 and to 0, between the sciana columns X =
                // 864 and X = 928.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 192, 32, 32)));
                // Column X = 832 from Y = 128 to 416, between the sciana columns X = 800 and X =
                // 864, followed by (896, 160) to (896, 96) and (832, 96) at the top.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 160, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 160, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 96, 32, 32)));
                // Cell (576, 96) sits in the sciana row Y = 96 between (544, 96) and (608, 96),
                // and (576, 128) below it starts the Y = 128 row that follows.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 128, 32, 32)));
                // Row Y = 128 from X = 544 left to 128, fourteen cells, with the sciana row Y = 96
                // above it and, in places, sciana cells of Y = 160 below; at X = 128 it turns down
                // through Y = 224.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 160, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 224, 32, 32)));
                // Column X = 64 from Y = 288 to 384; with the X = 64 entries for Y = 96 to 256
                // added later it runs from 96 to 384, then after the sciana (64, 416) resumes at
                // 448 and goes down to 672.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 384, 32, 32)));
                // Column X = 128 from Y = 256 to 416, with 256 listed second, then (160, 256) and
                // (192, 256) across to the X = 192 column, which is podloga from Y = 192 to 384.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 384, 32, 32)));
                // Columns X = 256 and X = 320, each from Y = 160 to 416, on either side of the
                // sciana column X = 288; X = 256 is listed bottom to top and X = 320 top to
                // bottom, which changes only list order.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 160, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 160, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 416, 32, 32)));
                // Column X = 384 from Y = 192 to 448, listed out of order, between the sciana
                // columns X = 352 and X = 416; (416, 192) then joins it to the X = 448 column
                // below the sciana row Y = 160.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 192, 32, 32)));
                // Column X = 448 from Y = 224 to 416 and, next, X = 512 from 416 up to 256,
                // separated by the sciana column X = 480 (Y = 224 to 384); (480, 416), just below
                // the bottom of that column, connects them.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 416, 32, 32)));
                // Row Y = 192 from X = 448 to 576, directly under the sciana row Y = 160; its
                // right end (576, 192) sits just above the sciana (576, 224).
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 192, 32, 32)));
                // A winding run: (384, 480), X = 416 from 480 to 544, the Y = 544 row to X = 512,
                // X = 512 down to 640, back left along Y = 640 to 448, and along Y = 608 to 352,
                // between the sciana rows Y = 576 and Y = 640.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 512, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 608, 32, 32)));
                // X = 352 at Y = 576 and 544, X = 320 from 544 up to 448, then (256, 448) and
                // (224, 448); the sciana (288, 448) sits between (320, 448) and (256, 448), so
                // these cells do not form a continuous row.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 512, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 448, 32, 32)));
                // Column X = 256 from Y = 480 to 608, then the Y = 448 row continues from X = 192
                // left to 64.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 512, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 448, 32, 32)));
                // Column X = 64 from Y = 480 to 672, then the Y = 672 row from X = 96 to 192
                // (listed 128, 96, 160, 192), X = 128 from 640 back to 512 and X = 192 from 512 to
                // 640.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 512, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 512, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 512, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 640, 32, 32)));
                // X = 224 at Y = 672 to 736 and the Y = 736 row to X = 320, below sciana cells of
                // row Y = 704; then the Y = 672 row from X = 352 to 288 and X = 288 up to 608.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 608, 32, 32)));
                // Cells (384, 672), (384, 704), the Y = 704 row from X = 416 to 576, and X = 576
                // from 672 up to 544, making one path under the sciana row Y = 672 and above the
                // sciana row Y = 736.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 544, 32, 32)));
                // Three columns from Y = 736 up to 544: X = 640, X = 704 and X = 768, the last
                // also taking 512 and ending with 736 out of order; they are separated by the
                // sciana columns X = 672 and X = 736.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 512, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 736, 32, 32)));
                // Columns X = 832 (Y = 736 to 544) and X = 896 (Y = 736 to 512) on either side of
                // the sciana column X = 864.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 512, 32, 32)));
                // Column X = 960 starting at Y = 640 and going up, listed 640 down to 384, then
                // 288, 256, 320, 352. With the entries that follow and those near the end, X = 960
                // is podloga for every row from Y = -96 to 864, since (864 - (-96)) / 32 + 1 = 31
                // cells.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 512, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 352, 32, 32)));
                // Column X = 992 from Y = 736 up to 160; like X = 960 it is completed by later
                // entries into an unbroken run from Y = -96 to 864. These two columns lie right of
                // the sciana column X = 928, whose right edge at 928 + 32 = 960 is exactly where X
                // = 960 begins.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 512, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 160, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 672, 32, 32)));
                // Upper parts of X = 960 from Y = 224 to -32 and X = 992 from 128 to -32, beyond
                // the right end of the sciana row Y = -32, which stops at X = 928.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 160, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, -32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, -32, 32, 32)));
                // Cells (960, -64), (992, -64), (992, -96) and (960, -96) take the two right
                // columns to their top at Y = -96; these rectangles lie entirely above Y = 0,
                // covering pixels -96 to -33 vertically.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, -96, 32, 32)));
                // Row Y = -96 from X = 928 left to 480, fifteen cells; with (448, -96) and (416,
                // -96) added elsewhere it runs from X = 416 to 992 and is the topmost row in
                // either list.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(928, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, -96, 32, 32)));
                // Row Y = -64 from X = 928 to 800, then 736 to 480, with (768, -64) added after
                // them and (448, -64), (416, -64) elsewhere, so it covers X = 416 to 992 like the
                // row above. For X = 480 to 928 it lies directly above the sciana row Y = -32.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(928, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, -96, 32, 32)));
                // Scattered cells (192, 0), (160, -32), (64, 64) and (32, 32), which the later
                // runs at Y = -32, 0, 32 and 64 join into one connected area at the top left.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, -32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 32, 32, 32)));
                // A block two cells wide at X = -32 and 0 from Y = 352 to 544, plus (32, 352) and
                // (32, 384); X = -32 starts left of the origin, covering pixels -32 to -1
                // horizontally. The rows Y = 576 to 768 for these two columns are added further
                // down.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 352, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 384, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 512, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 544, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 416, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 448, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 480, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 512, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 544, 32, 32)));
                // Column X = 32 from Y = 320 up to 64, then X = 64 from 96 to 256. Together with
                // the sciana column X = 32 from 416 to 704 and the podloga at (32, 32), (32, 352),
                // (32, 384), (32, 736) and (32, 768), every row of X = 32 from Y = 32 to 768 is in
                // exactly one list.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 320, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 288, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 256, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 160, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 128, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 160, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 192, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 224, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 256, 32, 32)));
                // Rows Y = 32 (X = 64 to 192) and Y = 64 (X = 96 to 192) fill the area left of the
                // sciana column X = 224, and (160, 0) links them upward toward the Y = -32 row.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 0, 32, 32)));
                // Row Y = -32 from X = 192 to 448 and row Y = 0 from X = 224 to 448; with (160,
                // -32), (160, 0) and (192, 0) added earlier, both rows start at X = 160.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, -32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, -32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, -32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, -32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, -32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, -32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, -32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, -32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, -32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 0, 32, 32)));
                // Row Y = 0 from X = 512 to 736, resuming after the sciana (480, 0); with (768, 0)
                // to (896, 0) further on it reaches the sciana (928, 0), so Y = 0 from X = 160 to
                // 928 is split between the two lists with no cell in both.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 0, 32, 32)));
                // Cells (416, -64) and (448, -96) join the Y = -32 row to the two topmost rows at
                // their left end; then X = 512 at Y = 32 and 64 fills the gap in the sciana row Y
                // = 32 and leads into the Y = 64 row.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, -64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, -96, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 64, 32, 32)));
                // Row Y = 64 from X = 480 to 256 and (256, 96) below its left end, the cell that
                // breaks the sciana row Y = 96 between (224, 96) and (288, 96).
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 96, 32, 32)));
                // Row Y = 64 from X = 576 to 832, mostly between the sciana rows Y = 32 and Y =
                // 96, then (832, 32), the Y = 0 row from X = 768 to 864, and X = 896 at Y = 32, 0
                // and 64.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 64, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 32, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 0, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 64, 32, 32)));
                // Cells (0, 736) and (-32, 768) in the lower left, then (160, 800) and (128, 832);
                // the entries that follow join them into the blocks around them.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 800, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 832, 32, 32)));
                // A block below Y = 768: (224, 800) to (224, 864), (256, 800) to (256, 864), the
                // row Y = 864 from X = 288 to 448, and the row Y = 832 from 288 to 480 except X =
                // 384, which is added later.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 800, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 800, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 832, 32, 32)));
                // X = 128 and 160 from Y = 736 to 832 plus (192, 800) and (192, 832), wrapping the
                // sciana cells (192, 736) and (192, 768); then the rows Y = 768 (X = 0 to 96) and
                // Y = 736 (X = 32 to 96) under the sciana row Y = 704.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 800, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 800, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 736, 32, 32)));
                // Columns X = -32 (Y = 736 to 576) and X = 0 (Y = 704 to 576) fill the gap between
                // the upper block ending at Y = 544 and the cells at 736 and 768, so both columns
                // are podloga from Y = 352 to 768.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 736, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 704, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 672, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 640, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 608, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 576, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 832, 32, 32)));
                // Row Y = 864 from X = 480 to 640 and (640, 832), continuing the two bottom rows
                // to the right.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 832, 32, 32)));
                // Row Y = 768 from X = 320 to 768, between sciana cells of row Y = 736 and the
                // sciana row Y = 800; after the sciana (800, 768) the row resumes with (832, 768)
                // to (896, 768).
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 768, 32, 32)));
                // Row Y = 832 from X = 512 to 608 and from 672 to 768, with (640, 832) added
                // earlier between them.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 768, 32, 32)));
                // Row Y = 864 from X = 672 to 992 and (992, 832), completing the bottom row from X
                // = 224 to 992; Y = 864 is the largest Y in either list, so these rectangles end
                // at pixel 895.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(928, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 864, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 832, 32, 32)));
                // Row Y = 832 from X = 800 to 960, so row Y = 832 now runs from X = 128 to 992.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(928, 832, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 832, 32, 32)));
                // The last four cells fill the remaining rows Y = 768 and 800 of the two right
                // columns, completing their runs from Y = -96 to 864.
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 800, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(960, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 768, 32, 32)));
                pod.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(992, 800, 32, 32)));
           }
            // Returns the new list; the caller owns it, and later calls return separate lists of
            // separate podloga objects.
            return pod;
        }


        /// <summary>
        /// Returns a new, empty list of pochodnia and never uses game, so this layout has no
        /// pochodnia objects. Because the result is an empty list rather than null, a caller can
        /// loop over it or read Count without a null check; a fresh list is returned each time, so
        /// anything a caller adds is not seen by later calls.
        /// </summary>
        public List<pochodnia> getpochodnie(Microsoft.Xna.Framework.Game game)
        {
            List<pochodnia> poch = new List<pochodnia>();
            return poch;
        }

        /// <summary>
        /// Same shape as getpochodnie but for drzwi: game is unused and the result is always a new
        /// empty list, never null.
        /// </summary>
        public List<drzwi> getdrzwi(Microsoft.Xna.Framework.Game game)
        {
            List<drzwi> dr = new List<drzwi>();
            return dr;
        }

        /// <summary>
        /// Returns a new empty list of przelacznik on every call and ignores game; like the other
        /// two empty getters it hands back a list that the caller owns and can safely iterate.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Microsoft.Xna.Framework.Game game)
        {

            List<przelacznik> pr = new List<przelacznik>();
            return pr;
        }
    }
}
