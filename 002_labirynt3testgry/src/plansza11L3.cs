/*
 * Builds one fixed level layout as lists of objects placed on a 32-unit grid: sciana cells,
 * podloga cells, pochodnia objects at single points, drzwi objects with two rectangles and a flag,
 * and przelacznik objects with three rectangles. Each getter creates a fresh list, constructs
 * every object from the passed Game and literal coordinates, and returns the list, so nothing is
 * cached or shared and two calls yield two independent sets. getsciany is static, while the other
 * four need an instance, though the instance holds no state. The lists are tied together only by
 * coordinates: many podloga runs fill the one-cell gaps between sciana runs, and most rectangles
 * given to drzwi and przelacznik lie on or inside podloga cells, so moving a cell in one list
 * usually means moving entries in the others.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// Declares no fields, so each method's result depends only on its Game argument and the
    /// literal coordinates written inside it.
    /// </summary>
    class plansza11L3
    {
        /// <summary>
        /// Empty; an instance is needed only to reach the non-static getters, and since there are
        /// no fields, any two instances behave identically.
        /// </summary>
        public plansza11L3()
        {

        }

        /// <summary>
        /// Builds a new list of sciana objects, each from the given Game and a 32 by 32 XNA
        /// Rectangle (X, Y, width, height) whose X and Y are multiples of 32, so each cell fills
        /// exactly one grid square; for example (448, 416) is grid column 14, row 13 after dividing
        /// by 32. Being static, it needs no instance, unlike the other getters. The Game reference
        /// is handed on unchecked to every constructor. Cells are grouped below by runs, and they
        /// are appended in the order written.
        /// </summary>
        public static List<sciana> getsciany(Game game)
        {
            // Starts empty and grows as cells are appended; the caller receives this list and owns
            // it, so changes to it do not affect later calls, which rebuild everything.
            List<sciana> list = new List<sciana>();
            // Two horizontal runs at Y 416 and Y 352, each covering X 448 to 640 except X 544. The
            // rows are 64 apart, leaving row Y 384 open, and getpodloga fills that row with
            // podloga from X 448 to 640; the skipped X 544 cell in both rows is podloga too, so an
            // open column crosses both rows there.
            list.Add(new sciana(game, new Rectangle(448, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 352, 32, 32)));
            // Two short vertical pairs at X 512 and X 576, covering Y 448 and 480 below the Y 416
            // row. They flank column X 544, where getpodloga places cells at Y 416, 448 and 480,
            // so the open column through the gap above continues down between them to the podloga
            // row at Y 512.
            list.Add(new sciana(game, new Rectangle(512, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 480, 32, 32)));

            // The same two columns continue upward above the Y 352 row at Y 320 and 288; with the
            // longer runs at X 512 and X 576 added further down (Y 32 to 256), they bound column X
            // 544 on both sides, and that column is podloga in getpodloga from Y 0 to 352.
            list.Add(new sciana(game, new Rectangle(576, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 288, 32, 32)));

            // Four single cells at the outer columns X 448 and X 640, one row below the Y 416 row
            // and one row above the Y 352 row.
            list.Add(new sciana(game, new Rectangle(640, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 288, 32, 32)));

            // An unbroken row at Y 544 from X 448 to 640, unlike the split rows at 416 and 352;
            // the cells added a little further down carry it on to X 896, then X 960. Between this
            // row and the Y 480 cells lies row Y 512, which getpodloga fills from X 448 to 928.
            list.Add(new sciana(game, new Rectangle(448, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 544, 32, 32)));

            // Extends the Y 416 row right from X 672 to 992; with the earlier cells and (1024,
            // 416) added further down, the row is unbroken from X 448 to 1024 except the open X
            // 544. Row Y 448 between this row and the Y 480 row is podloga from X 608 to 992.
            list.Add(new sciana(game, new Rectangle(672, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(896, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 416, 32, 32)));
            // Row Y 480 from X 672 to 960; it ends one cell before the Y 416 row does, leaving X
            // 992 open, where getpodloga lays a column from Y 448 to 544 that links row Y 448 to
            // the cells below.
            list.Add(new sciana(game, new Rectangle(672, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(896, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 480, 32, 32)));
            // Row Y 544 from X 672 to 896, joining the X 448 to 640 run into one row. The next
            // cell of this row is at X 960, so (928, 544) is left open; that cell is podloga and
            // also the third rectangle of the second getprzelaczniki entry.
            list.Add(new sciana(game, new Rectangle(672, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(896, 544, 32, 32)));
            // A vertical stub at X 960 covering Y 512 and 544, hanging from the Y 480 row. It
            // stands between the last cell of podloga row Y 512 at (928, 512) and the podloga
            // column at (992, 512).
            list.Add(new sciana(game, new Rectangle(960, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 544, 32, 32)));

            // (960, 608) is one cell of the Y 608 row. The lines after it build column X 1024 from
            // Y 416 to 672 but skip Y 576; that cell is podloga in the long row at Y 576 and the
            // second rectangle of two getprzelaczniki entries.
            list.Add(new sciana(game, new Rectangle(960, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 672, 32, 32)));

            // Continues column X 960 below (960, 608) at Y 640 and 672, then takes column X 1024
            // down to 704 and 736 and turns left along Y 736 to X 928. Columns X 960 and 1024
            // bound podloga column X 992 from Y 608 to 672, whose lower end (992, 704) is the
            // right end of podloga row Y 704.
            list.Add(new sciana(game, new Rectangle(960, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 736, 32, 32)));

            // Continues the Y 736 row leftward from X 896 to 352 with no gaps, so together with
            // the previous lines it runs from X 352 to 1024. It sits between podloga rows Y 704
            // and Y 768 along its whole length.
            list.Add(new sciana(game, new Rectangle(896, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 736, 32, 32)));


            // Row Y 672 from X 928 down to 512, directly above podloga row Y 704; with the Y 608
            // row added next, it encloses podloga row Y 640 (X 448 to 928) from below and above.
            list.Add(new sciana(game, new Rectangle(928, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(896, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 672, 32, 32)));

            // Row Y 608 from X 864 down to 512, the upper side of podloga row Y 640. Its right end
            // is completed by (896, 608), added later, leaving (928, 608) open; that cell is
            // podloga and the third rectangle of the first getprzelaczniki entry.
            list.Add(new sciana(game, new Rectangle(864, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 608, 32, 32)));

            // Two cells at Y 672 (X 480 and 448) extend that row left past X 512; with (416, 672)
            // added below, it reaches X 416, while (384, 672) stays open as part of the X 384
            // podloga column.
            list.Add(new sciana(game, new Rectangle(480, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 672, 32, 32)));


            // Column X 352 from Y 704 up to 544, then cells at Y 544 (X 384, 416) and a block at X
            // 416 to 480 around Y 608 to 672. With column X 416 (Y 608 to 672), these bound
            // podloga column X 384, which runs from Y 576 to 704 and joins podloga rows Y 576 and
            // Y 704 at its ends.
            list.Add(new sciana(game, new Rectangle(352, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 640, 32, 32)));

            // (896, 608) closes the Y 608 row between X 864 and the open cell at X 928; it is
            // listed apart from its run, which affects only list order.
            list.Add(new sciana(game, new Rectangle(896, 608, 32, 32)));

            // Row Y 608 from X 1088 to 1152, with (1184, 608) added below, lies under podloga row
            // Y 576 to the right of column X 1024. (1056, 608), between X 1024 and 1088, stays
            // open and is added as podloga at the very end of getpodloga.
            list.Add(new sciana(game, new Rectangle(1088, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1120, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 608, 32, 32)));

            // Row Y 544 from X 1088 to 1184, above the same stretch of podloga row Y 576. The open
            // (1056, 544) matches the open (1056, 608) below it; both become podloga at the end of
            // getpodloga and third rectangles in getprzelaczniki.
            list.Add(new sciana(game, new Rectangle(1088, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1120, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1184, 544, 32, 32)));


            // (1184, 608) finishes the Y 608 row under (1184, 576), the first cell added by
            // getpodloga.
            list.Add(new sciana(game, new Rectangle(1184, 608, 32, 32)));

            // A path in which each cell shares an edge with the one before it: down column X 1248
            // from Y 544 to 672, left along Y 672 to X 1088, then down column X 1088 to Y 800. It
            // runs to the right of podloga column X 1216 (Y 512 to 640), below podloga row Y 640
            // (X 1056 to 1216), and to the right of podloga column X 1056.
            list.Add(new sciana(game, new Rectangle(1248, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1248, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1248, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1248, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1248, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1216, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1184, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1120, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1088, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1088, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1088, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1088, 768, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1088, 800, 32, 32)));

            // Row Y 800 from X 1056 to 928, continuing left from the foot of column X 1088; cells
            // added further down carry it on from X 896 to 288, so it spans X 288 to 1056 and
            // forms the lower side of podloga row Y 768.
            list.Add(new sciana(game, new Rectangle(1056, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 800, 32, 32)));


            // Another edge-connected path: up column X 1248 at Y 512 and 480, left along Y 480 to
            // X 1088, then up column X 1088 to Y 384. With the Y 544 row, the Y 480 run encloses
            // podloga row Y 512 from X 1056 to 1184, and column X 1088 stands between podloga
            // columns X 1056 and X 1120.
            list.Add(new sciana(game, new Rectangle(1248, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1248, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1216, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1184, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1120, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1088, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1088, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1088, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1088, 384, 32, 32)));

            // Column X 864 from Y 384 up to 288, between podloga column X 832 (Y 256 to 384) and
            // podloga column X 896 (Y 256 to 352); the two columns meet only above it, through
            // podloga cell (864, 256).
            list.Add(new sciana(game, new Rectangle(864, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 288, 32, 32)));

            // Row Y 352 from X 672 to 736, then column X 800 from Y 352 up to 288. With the Y 288
            // row added next, they enclose podloga row Y 320 (X 672 to 768), and the open (768,
            // 352) is podloga linking that row down to podloga row Y 384.
            list.Add(new sciana(game, new Rectangle(672, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 288, 32, 32)));

            // Row Y 288 from X 672 to 768, the upper side of podloga row Y 320; the cells above it
            // at (736, 256) and (768, 256) are podloga and serve as first rectangles of two
            // getprzelaczniki entries.
            list.Add(new sciana(game, new Rectangle(672, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 288, 32, 32)));

            // Row Y 352 from X 1088 left to 928, then column X 928 up to Y 288. The row separates
            // podloga row Y 384 (X 896 to 1056) from the podloga cells at Y 320 from X 960 to
            // 1120, and column X 928 separates podloga column X 896 from (960, 288) and (960,
            // 320).
            list.Add(new sciana(game, new Rectangle(1088, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 288, 32, 32)));

            // A long path built cell by cell: up column X 800 from 256 to 224, right along Y 224
            // to X 992, down to Y 288, right along Y 288 to X 1152, down column X 1152 to Y 416,
            // right along Y 416 to X 1248, and down to (1248, 448). Each cell shares an edge with
            // the one added before it, so deleting a single line opens a one-cell gap in the path.
            list.Add(new sciana(game, new Rectangle(800, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(896, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1088, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1120, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1184, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1216, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1248, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1248, 448, 32, 32)));
            // (800, 384) is a lone cell after the path; it extends column X 800 (Y 288 to 352)
            // down one row to meet the Y 416 row, standing between podloga cells (768, 384) and
            // (832, 384).
            list.Add(new sciana(game, new Rectangle(800, 384, 32, 32)));





            // Continues row Y 800 leftward from X 896 to 288 and turns up column X 288 to Y 544,
            // then skips Y 512 and resumes at (288, 480). The skipped (288, 512) is podloga,
            // linking podloga row Y 512 to the X 256 podloga column.
            list.Add(new sciana(game, new Rectangle(896, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 768, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 480, 32, 32)));
            // Row Y 480 from X 320 to 416 above podloga row Y 512; (384, 480) and (320, 480) are
            // also the third rectangles of two getprzelaczniki entries, each directly above that
            // entry's second rectangle at Y 512.
            list.Add(new sciana(game, new Rectangle(320, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 480, 32, 32)));
            // (320, 544) sits below podloga (320, 512) and left of sciana column X 352, separating
            // podloga column X 320 (Y 576 to 768) from the Y 512 podloga row.
            list.Add(new sciana(game, new Rectangle(320, 544, 32, 32)));

            // (256, 480) and (224, 480) continue row Y 480 leftward, column X 224 runs from Y 512
            // down to 800, and (256, 800) closes the corner. With column X 288, this encloses
            // podloga column X 256 (Y 512 to 768).
            list.Add(new sciana(game, new Rectangle(256, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 768, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 800, 32, 32)));

            // Five vertical columns of eight cells, from Y 256 up to 32, at X 576 here and then X
            // 512, 448, 640 and 704. Neighbouring columns are 64 apart, leaving one open column
            // between each pair, and getpodloga fills these: X 480, 544 and 608 from Y 0 to 256,
            // and X 672 from 32 to 256.
            list.Add(new sciana(game, new Rectangle(576, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 32, 32, 32)));

            // X 512 run, between podloga columns X 480 and 544; both reach row Y 0, where (512, 0)
            // is podloga and joins their tops.
            list.Add(new sciana(game, new Rectangle(512,256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 32, 32, 32)));

            // X 448 run, left of podloga column X 480; to its left lies podloga column X 416 (Y 0
            // to 320), so this run separates those two columns below Y 0.
            list.Add(new sciana(game, new Rectangle(448, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 32, 32, 32)));

            
            // X 640 run, between podloga columns X 608 and 672; (640, 0) is podloga, so these
            // columns also meet along row Y 0.
            list.Add(new sciana(game, new Rectangle(640, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 32, 32, 32)));

            // X 704 run, right of podloga column X 672; beyond it, podloga column X 736 runs from
            // Y 0 to 128 and stops at the Y 160 sciana row.
            list.Add(new sciana(game, new Rectangle(704, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 32, 32, 32)));

            // Row Y -32 from X 448 to 704, directly above podloga row Y 0. Negative coordinates
            // are valid for Rectangle and place cells above Y 0; getpodloga reaches up to Y -320.
            list.Add(new sciana(game, new Rectangle(448, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, -32, 32, 32)));


            // Row Y 160 from X 736 to 1056, then column X 1056 at 192 and 224, then (1088, 224)
            // and (1120, 224). It separates podloga row Y 128 above from podloga row Y 192 (X 736
            // to 1024) below, while (1088, 160) and (1088, 192) stay open as podloga linking row Y
            // 128 to the podloga run at Y 192 from X 1088 to 1248.
            list.Add(new sciana(game, new Rectangle(736, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(896, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 224, 32, 32)));

            list.Add(new sciana(game, new Rectangle(1088, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1120, 224, 32, 32)));
            // Column X 1216 from Y 352 up to 224, then row Y 224 left to X 1152. It separates
            // podloga column X 1184 (Y 256 to 384) from podloga column X 1248 (Y 192 to 320), and
            // the Y 224 cells from X 1088 to 1216 separate podloga row Y 192 from podloga row Y
            // 256.
            list.Add(new sciana(game, new Rectangle(1216, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1216, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1216, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1216, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1216, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1184, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 224, 32, 32)));

            // Path from (1248, 352) right to X 1312, down column X 1312 to Y 736, left along Y 736
            // to X 1152, and down column X 1152 to 864. It lies between podloga column X 1280 (Y
            // 384 to 704) on the inside and the outer podloga ring (column X 1344, row Y 768) on
            // the outside.
            list.Add(new sciana(game, new Rectangle(1248, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1280, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1312, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1312, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1312, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1312, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1312, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1312, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1312, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1312, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1312, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1312, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1312, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1312, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1312, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1280, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1248, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1216, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1184, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 768, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 832, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1152, 864, 32, 32)));


            // Row Y 864 from X 1120 leftward to 160 in one unbroken run, joining (1152, 864) at
            // the foot of column X 1152; no sciana cell lies lower. It divides podloga row Y 832
            // (X 192 to 1120) from the ring's row Y 896.
            list.Add(new sciana(game, new Rectangle(1120, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1088, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(896, 864, 32, 32)));

            list.Add(new sciana(game, new Rectangle(864, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 864, 32, 32)));

            // Column X 160 from Y 832 up to 416, between podloga column X 192 (Y 448 to 832) and
            // the ring's podloga column X 128 (Y 480 to 896).
            list.Add(new sciana(game, new Rectangle(160, 832, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 768, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 416, 32, 32)));

            // Row Y 416 from X 192 to 416, above podloga row Y 448. Counting (0 to 128, 416) and
            // (160, 416) added elsewhere and the X 448 to 1024 cells, row Y 416 is unbroken from X
            // 0 to 1024 except at X 544.
            list.Add(new sciana(game, new Rectangle(192, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 416, 32, 32)));

            // (736, -32) and (768, -32) extend row Y -32 right, then column X 768 runs from Y 0 to
            // 128. This bounds podloga column X 736 (Y 0 to 128) on the right and separates it
            // from the ring's podloga column X 800.
            list.Add(new sciana(game, new Rectangle(736, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 0, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 128, 32, 32)));

            // Row Y 352 from X 416 left to 224, between podloga row Y 384 (X 160 to 416) below and
            // podloga row Y 320 (X 224 to 416) above.
            list.Add(new sciana(game, new Rectangle(416, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 352, 32, 32)));


            // Row Y 96 from X 224 to 320, below podloga row Y 64 (X 192 to 352) and above the
            // podloga cells at Y 128 (X 224 to 288).
            list.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));


            // Row Y 32 from X 384 left to 192, between podloga row Y 0, which is unbroken from X
            // 96 to 736, and podloga row Y 64.
            list.Add(new sciana(game, new Rectangle(384, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 32, 32, 32)));

            // Column X 384 from Y 64 to 192, continued at Y 224 to 288 a few lines below, so it
            // spans Y 64 to 288 without a gap, separating podloga column X 352 (Y 64 to 288) from
            // podloga column X 416 (Y 0 to 320).
            list.Add(new sciana(game, new Rectangle(384, 64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 192, 32, 32)));

            // Column X 320 from Y 128 to 288, between podloga column X 288 (Y 128 to 256) and
            // podloga column X 352.
            list.Add(new sciana(game, new Rectangle(320, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 288, 32, 32)));

            // (288, 288) sits under podloga (288, 256) and beside (256, 288), closing the foot of
            // the X 288 podloga column; (288, 256) is the first rectangle of a getprzelaczniki
            // entry.
            list.Add(new sciana(game, new Rectangle(288, 288, 32, 32)));

            // Finishes column X 384 at Y 224 to 288; (384, 320) below it is podloga, part of row Y
            // 320.
            list.Add(new sciana(game, new Rectangle(384, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 288, 32, 32)));

            // Column X 128 from Y 416 up to 32, then (160, 32). It is the left side of podloga
            // column X 160 (Y 64 to 384) and the right side of podloga column X 96 (Y 0 to 384);
            // (160, 32) caps the X 160 column, which is why getpodloga skips Y 32 in that column.
            list.Add(new sciana(game, new Rectangle(128, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 32, 32, 32)));

            // Column X 192 from Y 352 up to 96, between podloga column X 160 and podloga column X
            // 224 (Y 128 to 320).
            list.Add(new sciana(game, new Rectangle(192, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 96, 32, 32)));

            // Column X 256 from Y 288 up to 160, between podloga columns X 224 and X 288; above
            // it, (256, 128) is podloga and joins those two columns.
            list.Add(new sciana(game, new Rectangle(256, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 160, 32, 32)));


            // Row Y -32 from X 416 left to 128; with the X 448 to 768 cells, it makes row Y -32
            // unbroken from X 128 to 768, below podloga row Y -64 and above podloga row Y 0.
            list.Add(new sciana(game, new Rectangle(416, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, -32, 32, 32)));
            // Edge-connected path: column X 64 from Y 32 up to -224, row Y -224 right to X 640,
            // column X 640 down to -96, then row Y -96 back left to X 128. It encloses podloga
            // column X 96 (Y -192 to -32) and podloga row Y -192 (X 96 to 608).
            list.Add(new sciana(game, new Rectangle(64, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 0, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, -64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, -128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, -192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, -192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, -128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, -96, 32, 32)));

            // (128, -128), (128, -160) and row Y -160 from X 160 to 576 split the space inside
            // that path: podloga row Y -192 runs above, podloga row Y -128 (X 160 to 608) below,
            // and they join around the right end through podloga column X 608 (Y -192 to -128).
            list.Add(new sciana(game,new Rectangle(128, -128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, -160, 32, 32)));
            
            // Column X 704 from Y -64 up to -288 forms the right side of podloga column X 672 (Y
            // -256 to -64).
            list.Add(new sciana(game, new Rectangle(704, -64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, -128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, -160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, -192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, -256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, -288, 32, 32)));

            // Row Y -288 from X 672 left to 32, the highest sciana row, directly above podloga row
            // Y -256 (X 32 to 672); the ring's row Y -320 runs above it.
            list.Add(new sciana(game, new Rectangle(672, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, -288, 32, 32)));
            // Column X 0 from Y -256 to -160. With (0, -288), Y -128 to 96 right after, and Y 128
            // to 416 further on, column X 0 covers every multiple of 32 from Y -288 to 416 even
            // though its cells are added out of order.
            list.Add(new sciana(game, new Rectangle(0, -256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, -224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, -192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, -160, 32, 32)));

            // (0, -288) joins column X 0 to the left end of row Y -288 at (32, -288), closing that
            // corner.
            list.Add(new sciana(game, new Rectangle(0, -288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, -128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, -96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, -64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, -32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 0, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 96, 32, 32)));
            // Column X 64 from Y 64 to 288 continues the X 64 run that stopped at Y 32; (64, 320)
            // and (64, 352), at the end of the method, complete it. With column X 0, it encloses
            // podloga column X 32 (Y -256 to 384).
            list.Add(new sciana(game, new Rectangle(64, 64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 288, 32, 32)));
            // (96, 416), (64, 416) and (32, 416) link column X 0 to column X 128 along Y 416. The
            // open (64, 384) above them is podloga and joins podloga columns X 32 and X 96 at
            // their lower ends.
            list.Add(new sciana(game, new Rectangle(96, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(0, 416, 32, 32)));

            // (64, 320) and (64, 352) extend column X 64 down to Y 352, leaving (64, 384) as the
            // one-cell opening above the Y 416 row.
            list.Add(new sciana(game, new Rectangle(64, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 352, 32, 32)));
            
            // Keeps no reference, so the next call builds all sciana objects again.
            return list;
        }
        /// <summary>
        /// Builds a new list of podloga objects, each a 32 by 32 cell on the same grid as
        /// getsciany, from the given Game. It is an instance method but reads no instance state.
        /// Many runs sit in the one-cell gaps between sciana runs, and the cells added near the end
        /// form a ring outside the outermost sciana runs, spanning X -32 to 1344 and Y -320 to 896.
        /// Cells often follow a chain of edge-adjacent squares in the order written, but nothing in
        /// this file depends on that order.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            // One new list per call, owned by the caller; its objects are not shared with other
            // calls.
            List<podloga> list = new List<podloga>();
            //Planina Poczatkowa
            list.Add(new podloga(game, new Rectangle(1184, 576, 32, 32)));
            // Row Y 576 from X 1152 leftward to 384, after (1184, 576), then column X 384 down to
            // 672. The row passes (864, 576), (896, 576), (960, 576) and (1024, 576), which are
            // first and second rectangles in the first six getprzelaczniki entries, and it crosses
            // X 1024 where sciana column X 1024 has its gap.
            list.Add(new podloga(game, new Rectangle(1152, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 672, 32, 32)));

            // Row Y 704 from X 384 to 640 starts directly below the foot of column X 384, so the
            // chain from row Y 576 continues without a break.
            list.Add(new podloga(game, new Rectangle(384, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 704, 32, 32)));

            // Continues row Y 704 from X 672 to 992, so it runs X 384 to 992 between sciana rows Y
            // 672 and Y 736.
            list.Add(new podloga(game, new Rectangle(672, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 704, 32, 32)));

            // Column X 992 at Y 672, 640 and 608; it stops under (992, 576), already added in the
            // first row, so the column resumes above that row instead of repeating the cell.
            list.Add(new podloga(game, new Rectangle(992, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 608, 32, 32)));

            // Continues column X 992 above row Y 576 at Y 544 to 448, then turns left along Y 448
            // to X 608. (992, 544) and (992, 608), on either side of row Y 576, are also third
            // rectangles of two getprzelaczniki entries.
            list.Add(new podloga(game, new Rectangle(992, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 448, 32, 32)));

            // Column X 608 at Y 480 and 512 links row Y 448 to row Y 512, which runs right to X
            // 928 and ends beside the sciana stub at (960, 512).
            list.Add(new podloga(game, new Rectangle(608, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 512, 32, 32)));
            // Row Y 640 from X 928 left to 448, between sciana rows Y 608 and Y 672; (640, 640) in
            // this row is the first rectangle of the first getdrzwi entry.
            list.Add(new podloga(game, new Rectangle(928, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 640, 32, 32)));

            // (928, 608) and (928, 544) fill the gaps in sciana rows Y 608 and Y 544, joining row
            // Y 576 to rows Y 640 and Y 512; both are also third rectangles in getprzelaczniki.
            list.Add(new podloga(game, new Rectangle(928, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 544, 32, 32)));

            // Row Y 512 continued left from X 576 to 448, then column X 480 at Y 480 and 448, and
            // (448, 448). (448, 512) is the first rectangle of the second getdrzwi entry.
            list.Add(new podloga(game, new Rectangle(576, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 448, 32, 32)));
            // Row Y 384 from X 448 to 640, between sciana rows Y 352 and Y 416; the row continues
            // at X 672 to 768 further down the method.
            list.Add(new podloga(game, new Rectangle(448, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 384, 32, 32)));

            // Column X 544 at Y 480, 448, 416, then 352 to 288, skipping 384, which the previous
            // row covers; then (480, 288), (480, 320) and (448, 320) fill the cells left of the X
            // 512 sciana cells.
            list.Add(new podloga(game, new Rectangle(544, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 320, 32, 32)));

            // (608, 288), (608, 320) and (640, 320) fill the cells right of the X 576 sciana
            // cells; (608, 320) contains the point (615, 325) used by getpochodnie.
            list.Add(new podloga(game, new Rectangle(608, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 320, 32, 32)));

            // Row Y 512 continues left of X 448 at X 416 to 320, under sciana row Y 480; (384,
            // 512) and (320, 512) are second rectangles of two getprzelaczniki entries.
            list.Add(new podloga(game, new Rectangle(416, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 512, 32, 32)));

            // Column X 320 from Y 576 to 768, below the sciana cell (320, 544), then row Y 768
            // runs right from X 352 to 1056 between sciana rows Y 736 and Y 800.
            list.Add(new podloga(game, new Rectangle(320, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 768, 32, 32)));

            // Column X 1056 up from Y 736 to 640, then row Y 640 right to X 1216, linking the
            // right end of row Y 768 to the X 1216 column added next.
            list.Add(new podloga(game, new Rectangle(1056, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1152, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1184, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1216, 640, 32, 32)));

            // Column X 1216 up from Y 608 to 512, beside sciana column X 1248; it meets (1184,
            // 512), added just after.
            list.Add(new podloga(game, new Rectangle(1216, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1216, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1216, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1216, 512, 32, 32)));

            //four
            list.Add(new podloga(game, new Rectangle(1184, 512, 32, 32)));
            // Row Y 512 from X 1184 left to 1056, then column X 1056 up to Y 384, which runs
            // between sciana columns X 1024 and X 1088 from Y 416 to 480.
            list.Add(new podloga(game, new Rectangle(1152, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 384, 32, 32)));

            //five
            list.Add(new podloga(game, new Rectangle(1024, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 384, 32, 32)));

            // Column X 896 from Y 352 up to 256, between sciana columns X 864 and X 928.
            list.Add(new podloga(game, new Rectangle(896, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 256, 32, 32)));

            //six
            list.Add(new podloga(game, new Rectangle(864, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 384, 32, 32)));

            // (928, 256) passes from the top of column X 896 over sciana column X 928, whose top
            // cell is at Y 288.
            list.Add(new podloga(game, new Rectangle(928, 256, 32, 32)));

            // (960, 288), (960, 320), (992, 320) and (960, 256) form a small group right of sciana
            // column X 928, bounded by sciana (992, 288) and the Y 352 row; (960, 256) joins it to
            // (928, 256).
            list.Add(new podloga(game, new Rectangle(960, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 320, 32, 32)));

            list.Add(new podloga(game, new Rectangle(960, 256, 32, 32)));

            //seven
            list.Add(new podloga(game, new Rectangle(1024, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1152, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1184, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1216, 448, 32, 32)));

            // Row Y 384 from X 672 to 768 continues the X 448 to 640 row, so it runs X 448 to 768
            // and stops at sciana (800, 384).
            list.Add(new podloga(game, new Rectangle(672, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 384, 32, 32)));

            // Column X 768 at Y 352 and 320, then row Y 320 back to X 672, inside sciana rows Y
            // 288 and Y 352 and sciana column X 800.
            list.Add(new podloga(game, new Rectangle(768, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 320, 32, 32)));

            // (288, 512) and (256, 512) pass through the opening in sciana column X 288 at Y 512,
            // then column X 256 runs down to 768 between sciana columns X 224 and X 288. (256,
            // 576) and (256, 672) are second rectangles in getprzelaczniki, and (256, 768)
            // contains the small rectangle of the first getdrzwi entry.
            list.Add(new podloga(game, new Rectangle(288, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 768, 32, 32)));

            // Row Y 448 from X 416 left to 192, between sciana rows Y 416 and Y 480.
            list.Add(new podloga(game, new Rectangle(416, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 448, 32, 32)));

            // Column X 192 from Y 480 down to 832, between sciana columns X 160 and X 224, then
            // row Y 832 right to X 1120, between sciana rows Y 800 and Y 864. (192, 576) is a
            // third rectangle in getprzelaczniki.
            list.Add(new podloga(game, new Rectangle(192, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 800, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 832, 32, 32)));

            // Column X 1120 up from Y 800 to 704, row Y 704 right to X 1280, column X 1280 up to
            // 384, row Y 384 left to 1184, column X 1184 up to 256, row Y 256 left to 1024, column
            // X 1024 up to 192, and row Y 192 left to 736. The last four cells, at X 736 and 768
            // and Y 224 and 256, fill two columns of two cells below the left end of that row.
            list.Add(new podloga(game, new Rectangle(1120, 800, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1152, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1184, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1216, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1248, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1280, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1280, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1280, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1280, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1280, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1280, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1280, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1280, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1280, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1280, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1280, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1248, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1216, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1184, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1184, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1184, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1184, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1184, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1152, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 256, 32, 32)));

            // Column X 480 from Y 256 up to 0, row Y 0 to X 544, then column X 544 down to 256,
            // between sciana columns X 448, 512 and 576.
            list.Add(new podloga(game, new Rectangle(480, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 256, 32, 32)));

            // Column X 608 from Y 256 up to 160, then 32, 0, 64, 96, 128: the order jumps, but the
            // cells still cover every Y from 0 to 256.
            list.Add(new podloga(game, new Rectangle(608, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 128, 32, 32)));

            // (576, 0) links columns X 544 and X 608 along Y 0, then row Y 0 continues through X
            // 640 to 736, and column X 736 descends to Y 128, above sciana (736, 160).
            list.Add(new podloga(game, new Rectangle(576, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 128, 32, 32)));

            // Column X 672 from Y 256 up to 32, between sciana columns X 640 and X 704; it reaches
            // row Y 0 through (672, 0), added in the previous group.
            list.Add(new podloga(game, new Rectangle(672, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 32, 32, 32)));

            // Row Y 0 continued left to X 416, column X 416 down to 320, then row Y 320 left to X
            // 224; column X 416 lies between sciana columns X 448 and X 384.
            list.Add(new podloga(game, new Rectangle(448, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 320, 32, 32)));

            // Column X 224 from Y 288 up to 160, then cells at Y 128 and column X 288 from 160 to
            // 256, listed out of order; (256, 128) joins the two columns over the top of sciana
            // column X 256.
            list.Add(new podloga(game, new Rectangle(224, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 256, 32, 32)));

            // Column X 352 from Y 288 up to 64, then row Y 64 left to X 192, between sciana rows Y
            // 32 and Y 96.
            list.Add(new podloga(game, new Rectangle(352, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));

            // Row Y 384 from X 416 left to 192, between sciana rows Y 352 and Y 416; it joins
            // (160, 384), the foot of the column added after the next group.
            list.Add(new podloga(game, new Rectangle(416, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 384, 32, 32)));

            // Row Y 0 from X 384 left to 192; with (160, 0), (128, 0) and (96, 0) below, row Y 0
            // is unbroken from X 96 to 736.
            list.Add(new podloga(game, new Rectangle(384, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 0, 32, 32)));

            // Column X 160 from Y 384 up to 64, then (160, 0), skipping sciana (160, 32); row Y 0
            // continues to X 96, and column X 96 runs down to 384.
            list.Add(new podloga(game, new Rectangle(160, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 384, 32, 32)));

            // (64, 384) passes under the foot of sciana column X 64 to reach column X 32, which
            // runs up to Y -32; its upper part from -64 to -256 is added further down.
            list.Add(new podloga(game, new Rectangle(64, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, -32, 32, 32)));

            // Column X 96 from Y -32 up to -192, row Y -192 right to X 608, column X 608 down to
            // -128, then row Y -128 back left to X 160, winding between the sciana rows at Y -224,
            // -160 and -96.
            list.Add(new podloga(game, new Rectangle(96, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, -96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, -160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, -160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, -128, 32, 32)));

            // Row Y -64 from X 128 to 672, between sciana rows Y -96 and Y -32; (416, -64) is
            // appended last, so the run has no gap even though X 416 is missing from the middle of
            // the list.
            list.Add(new podloga(game, new Rectangle(128, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, -64, 32, 32)));
            
            // Column X 672 up from Y -96 to -224, between sciana columns X 640 and X 704.
            list.Add(new podloga(game, new Rectangle(672, -96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, -160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, -224, 32, 32)));

            // Row Y -256 from X 672 left to X 32 (with 640 entered first), between sciana rows Y
            // -288 and Y -224; (32, -256) joins it to column X 32.
            list.Add(new podloga(game, new Rectangle(640, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, -256, 32, 32)));
            
            // The rest of column X 32 from Y -224 to -64, filling the stretch between (32, -256)
            // and (32, -32) added earlier.
            list.Add(new podloga(game, new Rectangle(32, -224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, -160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, -128, 32, 32)));

            list.Add(new podloga(game, new Rectangle(32, -96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, -64, 32, 32)));
            // Start of the outer ring: column X -32 from Y 64 up to -320, one column left of
            // sciana column X 0.
            list.Add(new podloga(game, new Rectangle(-32, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, -96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, -160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, -224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, -288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, -320, 32, 32)));
            // Row Y -320 from X 0 to 736, one row above sciana row Y -288.
            list.Add(new podloga(game, new Rectangle(0, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, -320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, -320, 32, 32)));

            // Column X 736 from Y -288 down to -64, just right of sciana column X 704.
            list.Add(new podloga(game, new Rectangle(736, -288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, -256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, -224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, -192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, -160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, -128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, -96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, -64, 32, 32)));

            // (768, -64) and column X 800 from Y -32 to 128 pass around the top of sciana column X
            // 768 at (768, -32).
            list.Add(new podloga(game, new Rectangle(768, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, -64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 128, 32, 32)));

            // Column X -32 from Y 96 down to 448 and row Y 448 to X 128 finish the ring's left
            // side below the cells added at its start.
            list.Add(new podloga(game, new Rectangle(-32, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 448, 32, 32)));

            // Ring continues: row Y 128 from X 832 to 1088 above sciana row Y 160, column X 1088
            // at 160 and 192, and row Y 192 right to 1248 above the Y 224 sciana cells.
            list.Add(new podloga(game, new Rectangle(832, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 128, 32, 32)));

            list.Add(new podloga(game, new Rectangle(1088, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1152, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1184, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1216, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1248, 192, 32, 32)));

            // Ring continues: column X 1248 down to 320, row Y 320 right to X 1344, column X 1344
            // down to 768, and row Y 768 back left to 1184, outside the sciana path through column
            // X 1312.
            list.Add(new podloga(game, new Rectangle(1248, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1248, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1248, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1248, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1280, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1312, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1344, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1312, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1280, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1248, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1216, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1184, 768, 32, 32)));

            // Ring continues: column X 1184 down to 896, then row Y 896 left to X 128, one row
            // below the lowest sciana row, Y 864.
            list.Add(new podloga(game, new Rectangle(1184, 800, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1184, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1184, 864, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1184, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1152, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 896, 32, 32)));

            // Column X 128 from Y 864 up to 480, left of sciana column X 160; its top cell touches
            // (128, 448), so the ring is one closed chain of edge-adjacent cells.
            list.Add(new podloga(game, new Rectangle(128, 864, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 800, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 480, 32, 32)));


            // (1056, 608) and (1056, 544) fill the gaps beside sciana column X 1024 in sciana rows
            // Y 608 and Y 544; they are also the third rectangles of the fifth and sixth
            // getprzelaczniki entries.
            list.Add(new podloga(game, new Rectangle(1056, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 544, 32, 32)));
            return list;
        }

        /// <summary>
        /// Builds a new list of pochodnia objects, each from the Game and a pair of integers rather
        /// than a Rectangle. The pairs are not multiples of 32, but each falls inside a podloga
        /// cell: 615 = 608 + 7 and 325 = 320 + 5 put the first one in cell (608, 320). The four
        /// cells are (608, 320), (480, 320), (480, 448) and (608, 448), around the X 544 column.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game)
        {
            List<pochodnia> list = new List<pochodnia>();
            // Offsets within the cells differ slightly, X 7, 9, 7, 5 and Y 5, 6, 4, 6, so the
            // points are not exactly symmetric about the centre.
            list.Add(new pochodnia(game, 615, 325));
            list.Add(new pochodnia(game, 489, 326));
            list.Add(new pochodnia(game, 487, 452));
            list.Add(new pochodnia(game, 613, 454));
            return list;
        }

        /// <summary>
        /// Builds a new list of drzwi objects, each from the Game, a 32 by 32 grid cell, a 16 by 16
        /// rectangle off the grid, and false. Both grid cells are podloga, and each small rectangle
        /// lies inside a podloga cell, so changing the podloga layout can leave these rectangles
        /// outside any podloga cell.
        /// </summary>
        public List<drzwi> getdrzwi(Game game)
        {
            List<drzwi> list = new List<drzwi>();
            // Cell (640, 640) is in podloga row Y 640; the small rectangle spans X 264 to 280 and
            // Y 775 to 791 inside cell (256, 768): 8 from each side, 7 from the top and 9 from the
            // bottom.
            list.Add(new drzwi(game, new Rectangle(640,640,32,32),new Rectangle(264,775,16,16),false));
            // Cell (448, 512) is in podloga row Y 512; the small rectangle spans X 1224 to 1240
            // and Y 458 to 474 inside cell (1216, 448): 8 from each side, 10 from the top and 6
            // from the bottom.
            list.Add(new drzwi(game, new Rectangle(448, 512, 32, 32), new Rectangle(1224, 458, 16, 16), false));
            return list;
        }

        /// <summary>
        /// Builds a new list of przelacznik objects, each from the Game and three 32 by 32 grid
        /// rectangles. The first six entries share first rectangle (864, 576) and pair up on three
        /// second rectangles in podloga row Y 576. In each pair, the third rectangle is one column
        /// right of the second and one row above or below, exactly where sciana rows Y 544 and Y
        /// 608 have their gaps.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> l = new List<przelacznik>();
            // Example: second (896, 576) gives thirds (928, 608) and (928, 544), that is X + 32
            // and Y ± 32; the same holds for 960, giving 992, and for 1024, giving 1056.
            l.Add(new przelacznik(game, new Rectangle(864, 576, 32, 32), new Rectangle(896, 576, 32, 32), new Rectangle(928, 608, 32, 32)));
            l.Add(new przelacznik(game, new Rectangle(864, 576, 32, 32), new Rectangle(896, 576, 32, 32), new Rectangle(928, 544, 32, 32)));
            l.Add(new przelacznik(game, new Rectangle(864, 576, 32, 32), new Rectangle(960, 576, 32, 32), new Rectangle(992, 544, 32, 32)));
            l.Add(new przelacznik(game, new Rectangle(864, 576, 32, 32), new Rectangle(960, 576, 32, 32), new Rectangle(992, 608, 32, 32)));
            l.Add(new przelacznik(game, new Rectangle(864, 576, 32, 32), new Rectangle(1024, 576, 32, 32), new Rectangle(1056, 608, 32, 32)));
            l.Add(new przelacznik(game, new Rectangle(864, 576, 32, 32), new Rectangle(1024, 576, 32, 32), new Rectangle(1056, 544, 32, 32)));

            // These two entries use podloga cells (736, 256) and (768, 256) as first rectangles;
            // each second rectangle is a podloga cell in row Y 512, and each third is the sciana
            // cell directly above it in row Y 480: (384, 512) with (384, 480), and (320, 512) with
            // (320, 480).
            l.Add(new przelacznik(game, new Rectangle(736, 256, 32, 32), new Rectangle(384, 512, 32, 32), new Rectangle(384, 480, 32, 32)));
            l.Add(new przelacznik(game, new Rectangle(768, 256, 32, 32), new Rectangle(320, 512, 32, 32), new Rectangle(320, 480, 32, 32)));

            // Here the second and third rectangles sit in the same row, two columns apart, with a
            // sciana cell between: (256, 576) and (192, 576) on either side of (224, 576); the
            // first rectangle is podloga (288, 256).
            l.Add(new przelacznik(game, new Rectangle(288, 256, 32, 32), new Rectangle(256, 576, 32, 32), new Rectangle(192, 576, 32, 32)));
            // Same shape, the other way round: second (256, 672) and third (320, 672) on either
            // side of sciana (288, 672); the first rectangle (160, -128) is a podloga cell in row
            // Y -128.
            l.Add(new przelacznik(game, new Rectangle(160, -128, 32, 32), new Rectangle(256, 672, 32, 32), new Rectangle(320, 672, 32, 32)));
            // Returned in the order written; nothing in this file depends on that order.
            return l;
        }

    }
}
