/*
 * Builds the layout of plansza14L3 as a list of podloga objects, one per hard-coded 32 by 32
 * Rectangle. Every x and y used is a multiple of 32, so all the squares sit on one 32-pixel
 * lattice, with x from -192 to 1312 and y from -256 to 1376. The entries are not sorted by
 * position: a row or column is often laid down in one run and its missing cells are added much
 * further down. Each call builds a fresh list of freshly constructed objects, and this partial
 * part of the class keeps no state between calls.
 */
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace labirynt_3__test_gry
{
    partial class plansza14L3
    {
        /// <summary>
        /// Returns a new List holding 1279 podloga objects, one per Add call, in exactly the order
        /// of the calls below. The same game reference is passed unchanged to every constructor,
        /// and nothing here checks it for null. Nothing checks whether a coordinate pair is added
        /// twice, so a repeated pair would give two separate objects at the same place. Because the
        /// list is built on every call, a caller that needs the same instances each time has to
        /// keep the returned list.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            // The list starts with default capacity and grows as entries are appended. Each call
            // makes its own list, so a caller that removes or adds entries does not change what a
            // later call returns.
            List<podloga> pl = new List<podloga>();
            // The Rectangle arguments are x, y, width, height, with (x, y) as the top-left corner.
            // This first run fills column x=672 from y=736 down to y=896, six cells, since 736 + 5
            // × 32 = 896. Neighbouring cells touch edge to edge: this one spans x 672 to 703, and
            // the next column starts at 704.
            pl.Add(new podloga(game, new Rectangle(672, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 896, 32, 32)));
            // Row y=896 is started at x=704, 768, 832 and 896, and x=736, 800 and 864 are left out
            // here. Those three gaps are filled much further down, so searching for the exact
            // coordinate pair is more reliable than reading the list by row.
            pl.Add(new podloga(game, new Rectangle(704, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, 896, 32, 32)));
            // Column x=928 is laid from y=896 upward to y=736, six cells. With the x=672 column
            // above, it bounds a block running from x=672 to x=928 and y=736 to y=896.
            pl.Add(new podloga(game, new Rectangle(928, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 736, 32, 32)));
            // Row y=736 continues leftward from x=896 to 832, then jumps to 768. The cells at
            // x=800, 736 and 704 on this row are appended in a later run, so this row is complete
            // only after the whole method has run.
            pl.Add(new podloga(game, new Rectangle(896, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 736, 32, 32)));
            // Column x=704 gets y=800, 832 and 864 here. Its cells at y=768 and y=736 come from
            // the later gap-filling run, not from this one.
            pl.Add(new podloga(game, new Rectangle(704, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 864, 32, 32)));
            // Row y=864 is filled in full from x=736 to x=896, six cells. Together with x=672 and
            // x=928 from the columns above, this row spans the whole block.
            pl.Add(new podloga(game, new Rectangle(736, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, 864, 32, 32)));
            // Column x=896 climbs from y=832 to 768, three cells. The x=896 cells at y=864 and 896
            // come from the row runs around it.
            pl.Add(new podloga(game, new Rectangle(896, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, 768, 32, 32)));
            // On row y=768 only x=832, 768 and 736 are added at this point. The cells at x=800 and
            // 864 on the same row come later in the list.
            pl.Add(new podloga(game, new Rectangle(832, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 768, 32, 32)));
            // These two cells fill column x=736 at y=800 and 832, between the row y=768 and row
            // y=864 runs.
            pl.Add(new podloga(game, new Rectangle(736, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 832, 32, 32)));
            // Row y=832 is added from x=768 to x=864, four cells. Its x=736 cell was just added by
            // the column run, and x=896 and 928 come from the columns above.
            pl.Add(new podloga(game, new Rectangle(768, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 832, 32, 32)));
            // Row y=800 is laid right to left from x=864 to 768. When the later gap fills have
            // also run, the block from x=672 to 928 and y=736 to 896 holds all 9 × 6 = 54 cells.
            pl.Add(new podloga(game, new Rectangle(864, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 800, 32, 32)));
            // Row y=768 goes left from x=640, skips x=608, and continues from 576 down to 416. The
            // skipped x=608 cell is appended further down, and the x=384 cell for this row is
            // added just below, after 352.
            pl.Add(new podloga(game, new Rectangle(640, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 768, 32, 32)));
            // The x=352 cell at y=800 is added between two row y=768 entries. Order inside the
            // list is therefore not a reliable guide to position.
            pl.Add(new podloga(game, new Rectangle(352, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 768, 32, 32)));
            // Row y=832 from x=480 to x=608, five cells. This row on the left side has no cells
            // from x=640 to 672 in this run.
            pl.Add(new podloga(game, new Rectangle(480, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 832, 32, 32)));
            // Column x=544 runs from y=928 up to y=608. It skips y=832 and y=768 because those two
            // cells were already added by the row runs for those rows. Adding them again here
            // would create a second object at the same place.
            pl.Add(new podloga(game, new Rectangle(544, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 608, 32, 32)));
            // Row y=896 goes from x=512 left to 416, then 352. The x=352, y=928 cell and the x=384
            // cell for this row are added next, again out of left-to-right order.
            pl.Add(new podloga(game, new Rectangle(512, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 896, 32, 32)));
            // These two extend row y=896 rightward from x=544 to x=576 and 608, next to the column
            // x=544 cell added above.
            pl.Add(new podloga(game, new Rectangle(576, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 896, 32, 32)));
            // Row y=960 runs from x=608 to x=992. That is (992 − 608) / 32 + 1 = 13 cells, one per
            // Add in this run.
            pl.Add(new podloga(game, new Rectangle(608, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 960, 32, 32)));
            // Column x=992 is built around the y=960 cell that the row above already placed. It
            // adds y=992 and y=928, then jumps to 800 through 896, then 768 up to 672. As a result
            // the column covers y=672 through y=992 once each.
            pl.Add(new podloga(game, new Rectangle(992, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 672, 32, 32)));
            // Row y=672 runs right to left from x=960 to x=608, twelve cells, since (960 − 608) /
            // 32 + 1 = 12. The x=992 end of this row was placed by the column run just before.
            pl.Add(new podloga(game, new Rectangle(960, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 672, 32, 32)));
            // Row y=608 runs from x=576 to x=928, twelve cells. The x=544 cell on this row came
            // from the column x=544 run earlier.
            pl.Add(new podloga(game, new Rectangle(576, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 608, 32, 32)));
            // Column x=544 continues upward from y=576 to y=448. Together with the earlier run,
            // column x=544 is covered from y=448 down to y=928.
            pl.Add(new podloga(game, new Rectangle(544, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 448, 32, 32)));
            // Row y=544 covers x=416 to 512 and then x=576 to 864. It skips x=544 because the
            // column run just above already placed that cell, so the row has fourteen new Adds for
            // fifteen cells.
            pl.Add(new podloga(game, new Rectangle(416, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 544, 32, 32)));
            // Five rows on the right side start here, each from x=1024 to x=1152. Row y=992 is
            // added left to right, five cells.
            pl.Add(new podloga(game, new Rectangle(1024, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1152, 992, 32, 32)));
            // Row y=928 from x=1024 to 1152, five cells. There is no row at y=960 in this group;
            // the y=960 row run earlier stopped at x=992.
            pl.Add(new podloga(game, new Rectangle(1024, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1152, 928, 32, 32)));
            // Row y=864 is added right to left, x=1152 down to 1024.
            pl.Add(new podloga(game, new Rectangle(1152, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, 864, 32, 32)));
            // Row y=800 gets x=1120 down to 1024 here. Its x=1152 cell is added a few entries
            // later, after the y=736 row.
            pl.Add(new podloga(game, new Rectangle(1120, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, 800, 32, 32)));
            // Row y=736 is laid right to left, x=1152 to 1024, five cells.
            pl.Add(new podloga(game, new Rectangle(1152, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, 736, 32, 32)));
            // This completes row y=800 at x=1152, which the y=800 run above left out.
            pl.Add(new podloga(game, new Rectangle(1152, 800, 32, 32)));
            // Row y=672 from x=1024 to 1120, four cells, continuing the long y=672 row that ended
            // at x=992.
            pl.Add(new podloga(game, new Rectangle(1024, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 672, 32, 32)));
            // A small cluster around x=1056 to 1120 and y=544 to 640. Column x=1120 gets 640, 608,
            // 576 and 544, and column x=1056 gets 576, 544 and 608, in mixed order. The x=1088
            // cell appears only at y=544.
            pl.Add(new podloga(game, new Rectangle(1120, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 608, 32, 32)));
            // Column x=992 goes from y=640 up to y=448, seven cells. It joins the earlier x=992
            // run, which started at y=672.
            pl.Add(new podloga(game, new Rectangle(992, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 448, 32, 32)));
            // Row y=672 runs from x=480 left to x=320, six cells. The x=512 cell on this row is
            // the second-last Add of the method.
            pl.Add(new podloga(game, new Rectangle(480, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(320, 672, 32, 32)));
            // Row y=608 from x=320 to x=480, six cells, added left to right.
            pl.Add(new podloga(game, new Rectangle(320, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 608, 32, 32)));
            // Cells x=384 and 352 at y=544, then column x=352 from y=512 up to y=384. The column
            // is covered from y=384 to y=544.
            pl.Add(new podloga(game, new Rectangle(384, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 384, 32, 32)));
            // Row y=384 is extended left to x=320 and 288, then column x=288 goes down to y=416
            // and 448. The x=288 cells from y=96 to 352 are added in a much later run.
            pl.Add(new podloga(game, new Rectangle(320, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 448, 32, 32)));
            // Column x=960 gets y=896, 832, 800 and 736. Those four lie inside the right edge of
            // the x=672 to 928 block's rows and sit next to the x=928 column.
            pl.Add(new podloga(game, new Rectangle(960, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, 736, 32, 32)));
            // This fills the x=608 gap left in the row y=768 run.
            pl.Add(new podloga(game, new Rectangle(608, 768, 32, 32)));
            // A single cell at x=672, y=288. It sits between the column x=672 cells at y=256 and
            // y=320 added much later, so that column is continuous only with this entry.
            pl.Add(new podloga(game, new Rectangle(672, 288, 32, 32)));
            // Column x=576 gets y=1088, then y=1152 to 1248. Column x=544 is then laid from y=1248
            // up to y=1152, making a two-wide strip.
            pl.Add(new podloga(game, new Rectangle(576, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, 1248, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 1248, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 1152, 32, 32)));
            // Single cells at x=544, y=1024 and y=960. The row y=960 run began at x=608, so these
            // extend the left side of the area.
            pl.Add(new podloga(game, new Rectangle(544, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 960, 32, 32)));
            // Cells x=512 and 480 at y=960, then column x=480 down from y=992 to y=1056.
            pl.Add(new podloga(game, new Rectangle(512, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 1056, 32, 32)));
            // Cells around x=352 to 416 and y=992 to 1088, added in no fixed order: row y=1056 at
            // x=416, 384, 352, plus scattered neighbours. The remaining cells of this patch are
            // added further down.
            pl.Add(new podloga(game, new Rectangle(416, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 1024, 32, 32)));
            // Row y=1024 from x=576 to x=928, twelve cells: (928 − 576) / 32 + 1 = 12.
            pl.Add(new podloga(game, new Rectangle(576, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 1024, 32, 32)));
            // Column x=928 gets y=1056 and 1088. Row y=1088 then gets x=896, 832 and 704. The
            // x=736, 768, 800 and 864 cells of that row follow further down.
            pl.Add(new podloga(game, new Rectangle(928, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 1088, 32, 32)));
            // Cells x=608, y=928 and x=640, y=896 link the y=896 row run to the y=960 row.
            pl.Add(new podloga(game, new Rectangle(608, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 896, 32, 32)));
            // From here the gaps left in the x=672 to 928 block are filled: column x=704 at y=768
            // and 736, then row y=736 at 736 and 800. After this group, rows y=736 and 768 hold
            // every x from 672 to 928.
            pl.Add(new podloga(game, new Rectangle(704, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 768, 32, 32)));
            // Row y=896 gets its missing x=800 and 736 cells. x=864 on the same row follows, then
            // x=864 on row y=768.
            pl.Add(new podloga(game, new Rectangle(800, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 768, 32, 32)));
            // Row y=1088 gets x=864, 736, 768 and 800. Together with the earlier entries, it is
            // covered from x=704 to x=928.
            pl.Add(new podloga(game, new Rectangle(864, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 1088, 32, 32)));
            // Gap cells on the left side: x=416 at y=1088, and two-wide pairs at x=352 and 384 for
            // y=992 and 928. x=416 is also added at y=928, 864 and 800.
            pl.Add(new podloga(game, new Rectangle(416, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 800, 32, 32)));
            // Row y=736 gets x=384, 352 and 416 here. Next come x=480 and x=608 at y=704, each on
            // its own between rows y=672 and y=736.
            pl.Add(new podloga(game, new Rectangle(384, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 704, 32, 32)));
            // Cells x=352 and 480 at y=1088 extend the bottom of the left patch.
            pl.Add(new podloga(game, new Rectangle(352, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 1088, 32, 32)));
            // Row y=992 continues past x=1152 to 1184, 1216 and 1248. Column x=1248 is then laid
            // from y=1024 down to y=1248, nine cells.
            pl.Add(new podloga(game, new Rectangle(1184, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1216, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 1120, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 1248, 32, 32)));
            // Row y=1280 starts at x=1216 and 1248, then runs from x=1184 left to x=640. That is
            // (1184 − 640) / 32 + 1 = 18 cells, one per Add.
            pl.Add(new podloga(game, new Rectangle(1216, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1152, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 1280, 32, 32)));
            // Column x=640 rises from y=1248 to y=1088, six cells. Then x=608 at y=1088 joins it
            // to the x=576 column.
            pl.Add(new podloga(game, new Rectangle(640, 1248, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 1120, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 1088, 32, 32)));
            // Cell x=448, y=1024, then column x=512 from y=992 to y=1184, seven cells, with x=480
            // at y=1184, 1152 and 1120 beside it.
            pl.Add(new podloga(game, new Rectangle(448, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, 1120, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 1120, 32, 32)));
            // Column x=704 from y=1120 to y=1216, four cells. With the x=704 cell on row y=1152
            // from the next run, it joins row y=1088 to row y=1216.
            pl.Add(new podloga(game, new Rectangle(704, 1120, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 1216, 32, 32)));
            // Row y=1216 from x=768 to x=1216, fifteen cells: (1216 − 768) / 32 + 1 = 15.
            pl.Add(new podloga(game, new Rectangle(768, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1152, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1216, 1216, 32, 32)));
            // x=1216 at y=1088, then column x=1184 from y=1088 up to y=1024. This meets the x=1184
            // cell on row y=992.
            pl.Add(new podloga(game, new Rectangle(1216, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 1024, 32, 32)));
            // Row y=1152 is added in three pieces: x=1184 down to 1088, x=1024, then x=768, 736
            // and 800 to 992, then x=1056 last. Once all are in, the row covers every x from 736
            // to 1184. x=992, y=1120 in the middle of this run is a separate cell above that row.
            pl.Add(new podloga(game, new Rectangle(1184, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1152, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 1120, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 1152, 32, 32)));
            // A 5 × 2 block at x=992 to 1120 and y=1056 to 1088, ten cells in mixed order. Each x
            // in that range gets both y values once.
            pl.Add(new podloga(game, new Rectangle(992, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 1088, 32, 32)));
            // Row y=-128 from x=608 left to x=128, sixteen cells. Negative y is allowed in
            // Rectangle and places the cell above the origin.
            pl.Add(new podloga(game, new Rectangle(608, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(320, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(256, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, -128, 32, 32)));
            // Row y=-64 covers the same x range, x=608 down to 128, sixteen cells, so rows y=-128
            // and y=-64 match cell for cell.
            pl.Add(new podloga(game, new Rectangle(608, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(320, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(256, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, -64, 32, 32)));
            // Cell x=480, y=-32 links row y=-64 to row y=0. Row y=0 then goes from x=480 left to
            // 352, and from x=544 right to 800.
            pl.Add(new podloga(game, new Rectangle(480, -32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 0, 32, 32)));
            // Column x=672 is laid above and below the row y=0 cell that the previous run placed:
            // y=-32 to -128, then 32 and 64, then -160 and -192. Once complete, it runs from
            // y=-192 to y=64.
            pl.Add(new podloga(game, new Rectangle(672, -32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, -96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, -160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, -192, 32, 32)));
            // Row y=-192 from x=640 left to x=160, sixteen cells, since (640 − 160) / 32 + 1 = 16.
            pl.Add(new podloga(game, new Rectangle(640, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(320, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(256, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, -192, 32, 32)));
            // Row y=-256 from x=256 to x=512, nine cells. The x=544 to 736 part of the same row is
            // added after the x=736, y=-224 cell.
            pl.Add(new podloga(game, new Rectangle(256, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(320, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, -256, 32, 32)));
            // Cell x=736, y=-224, then row y=-256 from x=736 left to x=544. With the previous run,
            // row y=-256 covers x=256 to x=736.
            pl.Add(new podloga(game, new Rectangle(736, -224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(704, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, -256, 32, 32)));
            // Column x=736 continues down from y=-192 to y=-64. With the two cells above, it is
            // continuous from y=-256 to y=-64.
            pl.Add(new podloga(game, new Rectangle(736, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, -160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, -96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, -64, 32, 32)));
            // Row y=-64 to the right of x=736: x=768 to 896. Then column x=864 at y=-32 and 0
            // joins it down to row y=0.
            pl.Add(new podloga(game, new Rectangle(768, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, -32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 0, 32, 32)));
            // Row y=0 continues from x=896 to 960. Column x=960 then climbs back to y=-64, with
            // x=928 at y=-64 beside it.
            pl.Add(new podloga(game, new Rectangle(896, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, -32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, -64, 32, 32)));
            // Column x=960 continues up to y=-128. Row y=-128 then goes left from x=928 to 800.
            pl.Add(new podloga(game, new Rectangle(960, -96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, -128, 32, 32)));
            // Row y=-192 from x=800 to 928, with x=800 at y=-160 connecting it down to the y=-128
            // row.
            pl.Add(new podloga(game, new Rectangle(800, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, -160, 32, 32)));
            // Column x=960 from y=-192 up to y=-256. Row y=-256 then gets x=928, 832, 800, 864 and
            // 896, so it is filled from x=800 to 960.
            pl.Add(new podloga(game, new Rectangle(960, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, -224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, -256, 32, 32)));
            // Row y=0 goes left from x=320 to x=-64. That is (320 − (−64)) / 32 + 1 = 13 cells,
            // one per Add.
            pl.Add(new podloga(game, new Rectangle(320, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-32, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 0, 32, 32)));
            // Column x=-64 at y=32 and 64, then row y=64 runs right from x=-32 to 224, with x=224
            // at y=96 below its end.
            pl.Add(new podloga(game, new Rectangle(-64, 32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-32, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 96, 32, 32)));
            // Row y=128 from x=192 left to x=0, then x=-64. Column x=-64 at y=96 joins it to the
            // y=64 row. There is no x=-32 cell on this row in this run.
            pl.Add(new podloga(game, new Rectangle(192, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 96, 32, 32)));
            // Row y=-64 from x=-64 to 96, six cells, then column x=-64 up to y=-128. Row y=-128
            // then goes from x=-32 to 96.
            pl.Add(new podloga(game, new Rectangle(-64, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-32, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, -96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-32, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, -128, 32, 32)));
            // Row y=-192 from x=128 left to x=-128, nine cells. It meets row y=-192's earlier
            // part, which ended at x=160.
            pl.Add(new podloga(game, new Rectangle(128, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-32, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-96, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, -192, 32, 32)));
            // Column x=-128 from y=-160 down to y=128, ten cells, added top to bottom.
            pl.Add(new podloga(game, new Rectangle(-128, -160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, -96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, -32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 128, 32, 32)));
            // Row y=-256 from x=0 to 224, with x=128 added last. It then continues left from x=-32
            // to x=-192, so the row runs from x=-192 to x=224 once all are added.
            pl.Add(new podloga(game, new Rectangle(0, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-32, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-96, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-160, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, -256, 32, 32)));
            // Column x=-192 from y=-224 down to y=160, thirteen cells: (160 − (−224)) / 32 + 1 =
            // 13.
            pl.Add(new podloga(game, new Rectangle(-192, -224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, -160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, -96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, -32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 160, 32, 32)));
            // Row y=64 from x=288 to x=608, eleven cells. It stops short of the column x=672 cell
            // at y=64.
            pl.Add(new podloga(game, new Rectangle(288, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(320, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 64, 32, 32)));
            // Column x=288 from y=96 to y=352, nine cells. It ends just above the x=288, y=384
            // cell added earlier.
            pl.Add(new podloga(game, new Rectangle(288, 96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 352, 32, 32)));
            // Column x=352 from y=352 up to y=128, nine cells. Row y=128 then goes right to x=448.
            pl.Add(new podloga(game, new Rectangle(352, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, 128, 32, 32)));
            // Row y=64 from x=736 to x=1056, eleven cells, continuing past the column x=672 cell.
            pl.Add(new podloga(game, new Rectangle(736, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(896, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(960, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 64, 32, 32)));
            // Column x=1056 from y=96 down to y=480, thirteen cells, with x=1024 at y=480 beside
            // its lower end.
            pl.Add(new podloga(game, new Rectangle(1056, 96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, 480, 32, 32)));
            // Column x=992 from y=416 up to y=128, ten cells. It ends just above the x=992 cell at
            // y=448 added earlier.
            pl.Add(new podloga(game, new Rectangle(992, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(992, 128, 32, 32)));
            // Cells x=960 and 928 at y=128, then column x=928 from y=160 down to y=544, thirteen
            // cells.
            pl.Add(new podloga(game, new Rectangle(960, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(928, 544, 32, 32)));
            // Column x=864 is added out of order: y=480 to 384, then 256 to 128, then 288 to 352.
            // The final result covers y=128 to y=480.
            pl.Add(new podloga(game, new Rectangle(864, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(864, 352, 32, 32)));
            // Row y=128 at x=896, 832 and 800, then column x=800 from y=160 to y=416. The x=800
            // column has no cell at y=448 here; its next entry is at y=480.
            pl.Add(new podloga(game, new Rectangle(896, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(832, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(800, 416, 32, 32)));
            // Cells x=800 and 768 at y=480. Column x=736 then climbs from y=448 to y=192, with its
            // y=480 cell added afterward.
            pl.Add(new podloga(game, new Rectangle(800, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(768, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 480, 32, 32)));
            // Cells x=768 and 736 at y=128 and x=736 at y=160 close the gap above column x=736's
            // y=192 cell.
            pl.Add(new podloga(game, new Rectangle(768, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(736, 160, 32, 32)));
            // Row y=128 from x=704 left to x=480, eight cells. With x=384 to 448 added earlier,
            // this row has no cell at x=672 only if none is added elsewhere, so check by pair
            // before relying on it.
            pl.Add(new podloga(game, new Rectangle(704, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(640, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(512, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 128, 32, 32)));
            // Column x=416 from y=160 to y=480, eleven cells. The x=416, y=128 cell came from the
            // y=128 row run.
            pl.Add(new podloga(game, new Rectangle(416, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 480, 32, 32)));
            // Column x=480 from y=480 up to y=160, eleven cells, mirroring x=416 two columns to
            // the left.
            pl.Add(new podloga(game, new Rectangle(480, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 160, 32, 32)));
            // Column x=544 from y=416 up to y=160, nine cells. The earlier column run covered
            // y=448 and below.
            pl.Add(new podloga(game, new Rectangle(544, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 160, 32, 32)));
            // Column x=608 from y=160 to y=256, then y=448, 480, and back from 416 up to 288.
            // Together these cover y=160 to y=480.
            pl.Add(new podloga(game, new Rectangle(608, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(608, 288, 32, 32)));
            // Column x=672 from y=192 to 256, then y=320 to 512. The y=288 cell between them was
            // added on its own much earlier.
            pl.Add(new podloga(game, new Rectangle(672, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(672, 512, 32, 32)));
            // Column x=576 from y=1376 up to y=1280, four cells, with column x=544 covering the
            // same rows.
            pl.Add(new podloga(game, new Rectangle(576, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, 1312, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(576, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 1312, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(544, 1376, 32, 32)));
            // Row y=1376 from x=512 left to x=-160, twenty-two cells: (512 − (−160)) / 32 + 1 =
            // 22.
            pl.Add(new podloga(game, new Rectangle(512, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(320, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(256, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-32, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-96, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 1376, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-160, 1376, 32, 32)));
            // Cells x=-160 and -192 at y=1344, then x=-192 at y=1376. This closes the lower-left
            // corner of the two bottom rows.
            pl.Add(new podloga(game, new Rectangle(-160, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 1376, 32, 32)));
            // Row y=1344 from x=-128 right to x=320, fifteen cells, sitting one row above the
            // y=1376 row.
            pl.Add(new podloga(game, new Rectangle(-128, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-96, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-32, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(256, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(320, 1344, 32, 32)));
            // Row y=1344 continues from x=512 left to x=352. x=-160 and -192 on this row were
            // added earlier, and this row has no x=544 to 576 cells here because the column runs
            // placed those.
            pl.Add(new podloga(game, new Rectangle(512, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(480, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(448, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 1344, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 1344, 32, 32)));
            // Row y=1280 from x=352 to 416, then column x=416 from y=1248 up to y=1152. Row y=1152
            // then runs left from x=384 to 288.
            pl.Add(new podloga(game, new Rectangle(352, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 1248, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(416, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(384, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(352, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(320, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 1152, 32, 32)));
            // Row y=1216 from x=352 left to x=0, twelve cells: (352 − 0) / 32 + 1 = 12.
            pl.Add(new podloga(game, new Rectangle(352, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(320, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(256, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 1216, 32, 32)));
            // Column x=0 from y=1184 up to y=1056, five cells. It stops just below the x=0 cell at
            // y=1024 added further down.
            pl.Add(new podloga(game, new Rectangle(0, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 1120, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 1056, 32, 32)));
            // Column x=224 from y=1184 up to y=832, twelve cells. Then x=192 and 160 at y=832 turn
            // the path left.
            pl.Add(new podloga(game, new Rectangle(224, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 1120, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 832, 32, 32)));
            // Column x=160 from y=864 down to y=1152, ten cells. Row y=1152 then continues left to
            // x=128 and 96.
            pl.Add(new podloga(game, new Rectangle(160, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 1120, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 1152, 32, 32)));
            // Column x=64 is added in pieces: y=1120 to 1056, then y=928 up to 768, then y=960 to
            // 1024, and finally y=1152. The column has no cell at y=1184; the x=64 cell at y=1216
            // came from the y=1216 row.
            pl.Add(new podloga(game, new Rectangle(64, 1120, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 1152, 32, 32)));
            // Row y=1280 from x=320 left to x=-64, thirteen cells. Its x=352 to 416 part was added
            // earlier.
            pl.Add(new podloga(game, new Rectangle(320, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(256, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-32, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 1280, 32, 32)));
            // Column x=-64 from y=1248 up to y=800, fifteen cells: (1248 − 800) / 32 + 1 = 15.
            pl.Add(new podloga(game, new Rectangle(-64, 1248, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 1120, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 800, 32, 32)));
            // Column x=-128 from y=832 to y=1024, then from y=1312 up to y=1056. There is no gap
            // in it between y=832 and y=1312.
            pl.Add(new podloga(game, new Rectangle(-128, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 1312, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 1248, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 1120, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 1056, 32, 32)));
            // Column x=-192 from y=1280 and 1312, then from y=1248 up to y=768. It reaches the
            // x=-192 cells at y=1344 and 1376 added earlier.
            pl.Add(new podloga(game, new Rectangle(-192, 1280, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 1312, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 1248, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 1120, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 768, 32, 32)));
            // Column x=-128 continues up from y=800 to y=672, then y=608. Column x=-192 runs from
            // y=736 to y=672 alongside it.
            pl.Add(new podloga(game, new Rectangle(-128, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 608, 32, 32)));
            // Column x=-64 at y=736 and 768, then y=576 to 704 in mixed order. Together with the
            // x=-64 run from y=800 downward, it covers y=576 to y=1280.
            pl.Add(new podloga(game, new Rectangle(-64, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 704, 32, 32)));
            // Row y=640 from x=-32 to x=224, nine cells. Then x=224 at y=672 and row y=672
            // continues right to x=288.
            pl.Add(new podloga(game, new Rectangle(-32, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(256, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 672, 32, 32)));
            // Cells around x=128 to 288 and y=704 to 768: x=224 at y=704 and 736, x=192 at 736,
            // and x=288 at 768 and 736. Then x=256 and 160 at y=736.
            pl.Add(new podloga(game, new Rectangle(224, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(256, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 736, 32, 32)));
            // A small patch at x=64 to 160 and y=704 to 768, in mixed order. Row y=768 then gets
            // x=96, 128 and 160.
            pl.Add(new podloga(game, new Rectangle(128, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 768, 32, 32)));
            // Column x=288 from y=800 to y=1120, eleven cells. y=928 is added before y=896, which
            // changes only the list order.
            pl.Add(new podloga(game, new Rectangle(288, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 1120, 32, 32)));
            // Cells x=0 and -32 at y=704, then column x=0 from y=736 to y=1024, ten cells. This
            // joins the y=1056 to 1184 part of column x=0.
            pl.Add(new podloga(game, new Rectangle(0, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-32, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 896, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 1024, 32, 32)));
            // Single cells x=224, y=800 and x=-128, y=640. The x=-128 cell fills the gap in that
            // column between y=608 and y=672.
            pl.Add(new podloga(game, new Rectangle(224, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 640, 32, 32)));
            // Column x=288 at y=480 and 512, then row y=512 from x=256 left to x=64.
            pl.Add(new podloga(game, new Rectangle(288, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(256, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 512, 32, 32)));
            // Column x=0 from y=480 up to y=416, then y=512, then x=32 at y=512. This ties the
            // y=512 row to column x=0.
            pl.Add(new podloga(game, new Rectangle(0, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, 512, 32, 32)));
            // Column x=0 continues from y=384 up to y=320, then from y=160 to y=288. Once all are
            // added, column x=0 covers y=160 to y=512.
            pl.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 288, 32, 32)));
            // Column x=224 from y=128 to y=192. Row y=192 then goes left from x=192 to x=64.
            pl.Add(new podloga(game, new Rectangle(224, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 192, 32, 32)));
            // Column x=64 at y=224 and 256. Row y=256 then runs right from x=96 to 224, with x=224
            // at y=288 below it.
            pl.Add(new podloga(game, new Rectangle(64, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 288, 32, 32)));
            // Row y=320 in pieces: x=192 and 160, then x=64, 96 and 128, then x=224. x=64 at y=352
            // is added between them.
            pl.Add(new podloga(game, new Rectangle(192, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 320, 32, 32)));
            // Row y=384 from x=64 to 192. x=224 at y=416, 448 and 384 follow, and row y=448 goes
            // left from x=192 to 64.
            pl.Add(new podloga(game, new Rectangle(64, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 448, 32, 32)));
            // Column x=-64 from y=160 to y=544, thirteen cells. It meets the x=-64 cell at y=576
            // added earlier.
            pl.Add(new podloga(game, new Rectangle(-64, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-64, 544, 32, 32)));
            // Row y=576 from x=-32 to x=288, eleven cells, then x=288 at y=608.
            pl.Add(new podloga(game, new Rectangle(-32, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(0, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(32, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(64, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(96, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(128, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(160, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(192, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(224, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(256, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(288, 608, 32, 32)));
            // Column x=-128 from y=576 up to y=160, fourteen cells: (576 − 160) / 32 + 1 = 14.
            pl.Add(new podloga(game, new Rectangle(-128, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-128, 160, 32, 32)));
            // Column x=-192 from y=192 to y=416, then y=576 up to 448, then 608 and 640. The
            // column is covered from y=192 to y=640.
            pl.Add(new podloga(game, new Rectangle(-192, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(-192, 640, 32, 32)));
            // Row y=928 from x=1184 to 1312, five cells. Column x=1312 then runs from y=960 down
            // to y=1280, eleven cells.
            pl.Add(new podloga(game, new Rectangle(1184, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1216, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1280, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 928, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 960, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 992, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 1024, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 1056, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 1088, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 1120, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 1152, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 1184, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 1216, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 1248, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 1280, 32, 32)));
            // Row y=864 from x=1184 to 1312, then column x=1312 from y=832 up to y=704, five
            // cells.
            pl.Add(new podloga(game, new Rectangle(1184, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1216, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1280, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 864, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 832, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 704, 32, 32)));
            // Row y=800 from x=1184 to 1248. Column x=1248 then climbs from y=768 to y=608, six
            // cells.
            pl.Add(new podloga(game, new Rectangle(1184, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1216, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 800, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 768, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 608, 32, 32)));
            // Column x=1184 in pieces: y=736 to 672, then 576, 608, 640, then 544 and 512.
            // Together these cover y=512 to y=736.
            pl.Add(new podloga(game, new Rectangle(1184, 736, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 704, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 512, 32, 32)));
            // Column x=1248 continues from y=576 up to y=416, six cells. Row y=416 then goes left
            // to x=1216 and 1184.
            pl.Add(new podloga(game, new Rectangle(1248, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1216, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 416, 32, 32)));
            // Column x=1184 from y=384 up to y=288, with y=480 added afterward. Row y=480 then
            // goes left to x=1152 and 1120.
            pl.Add(new podloga(game, new Rectangle(1184, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1152, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 480, 32, 32)));
            // Column x=1120 from y=448 up to y=256, seven cells.
            pl.Add(new podloga(game, new Rectangle(1120, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 256, 32, 32)));
            // Column x=1312 from y=672 up to y=352, eleven cells. Row y=352 then goes left to
            // x=1280 and 1248.
            pl.Add(new podloga(game, new Rectangle(1312, 672, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 640, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 608, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 576, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 544, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 512, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 480, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 448, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 416, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 384, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1312, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1280, 352, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 352, 32, 32)));
            // Column x=1248 from y=320 up to y=192, five cells.
            pl.Add(new podloga(game, new Rectangle(1248, 320, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 288, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 192, 32, 32)));
            // Column x=1184 from y=256 up to y=160. Then x=1152 and 1120 at y=160, and column
            // x=1120 climbs to y=0.
            pl.Add(new podloga(game, new Rectangle(1184, 256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1152, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 0, 32, 32)));
            // Row y=0 from x=1088 left to x=1024. x=1120 at y=224 fills the gap between that
            // column's y=160 and y=256 cells.
            pl.Add(new podloga(game, new Rectangle(1088, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1056, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1120, 224, 32, 32)));
            // Column x=1024 from y=-32 up to y=-192, six cells, then y=-256. There is no x=1024
            // cell at y=-224 in this group.
            pl.Add(new podloga(game, new Rectangle(1024, -32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, -96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, -160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1024, -256, 32, 32)));
            // Row y=-256 at x=1056 and 1088. Column x=1088 then runs down from y=-224 to y=-64,
            // six cells.
            pl.Add(new podloga(game, new Rectangle(1056, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, -256, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, -224, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, -192, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, -160, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, -128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, -96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1088, -64, 32, 32)));
            // Row y=-64 from x=1120 to 1152, then column x=1184 at y=-32, 0, -64, and from 32 down
            // to 96.
            pl.Add(new podloga(game, new Rectangle(1120, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1152, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, -32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 0, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, -64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 32, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 64, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1184, 96, 32, 32)));
            // Cells x=1216 at y=96, then column x=1248 at y=128, 96 and 160. This joins the x=1248
            // column that starts at y=192.
            pl.Add(new podloga(game, new Rectangle(1216, 96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 128, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 96, 32, 32)));
            pl.Add(new podloga(game, new Rectangle(1248, 160, 32, 32)));
            // x=512 on row y=672 sits between the x=480 cell from the y=672 row run and the x=544
            // cell from the x=544 column run.
            pl.Add(new podloga(game, new Rectangle(512, 672, 32, 32)));
            // x=640 on row y=-128 fills the cell between x=608 from the y=-128 row run and x=672
            // from the column x=672 run, so that row is continuous from x=128 to x=672.
            pl.Add(new podloga(game, new Rectangle(640, -128, 32, 32)));
            // The caller receives the list and every podloga in it. This method keeps no reference
            // to either, so nothing here updates them later.
            return pl;
        }
    }
}
