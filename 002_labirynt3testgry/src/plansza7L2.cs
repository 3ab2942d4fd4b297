/*
 * Builds one fixed layout in code as hard-coded lists of objects placed on a 32-pixel grid.
 * getsciany returns sciana objects and getpodloga returns podloga objects. Each object is built
 * from the Game passed in and a 32×32 Rectangle whose X and Y are multiples of 32. The other three
 * getters return empty lists of pochodnia, drzwi and przelacznik. The class holds no state, so the
 * methods can be called in any order and any number of times, and every call builds new lists
 * holding new instances.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry {
    
    /// <summary>
    /// Has no fields; all layout data lives as literal coordinates inside the getters. A cell's
    /// column is X/32 and its row is Y/32, so Rectangle(512, 672, 32, 32) is column 16, row 21,
    /// covering pixels 512 to 543 across and 672 to 703 down, because Rectangle.Right and Bottom
    /// are X + Width and Y + Height and are exclusive. Cells from getsciany span columns 1 to 33
    /// and rows 1 to 27; cells from getpodloga reach further out, from column -1 to 35 and row -1
    /// to 29.
    /// </summary>
    class plansza7L2 {
        /// <summary>
        /// Takes no arguments and sets nothing. With no fields, every instance returns the same
        /// layout, so one instance can be reused for any number of calls.
        /// </summary>
        public plansza7L2() {
        }
        /// <summary>
        /// Creates a new List and appends one sciana per Add call, each built from the given game
        /// and a 32×32 Rectangle, then returns it. Nothing is cached, so every call allocates fresh
        /// objects, and two calls give two independent lists with distinct instances. List order is
        /// exactly the Add order below. Blank lines split it into groups that mostly trace straight
        /// runs of cells, and a run's direction (for example decreasing Y) follows that Add order
        /// rather than any sorting.
        /// </summary>
        public List<sciana> getsciany(Game game) {
            // Starts at the default capacity; with more than four hundred Adds the List doubles
            // its backing array several times while it fills. Count ends equal to the number of
            // Add calls, because List.Add keeps duplicates.
            List<sciana> list = new List<sciana>();

            // Row 21 (Y = 672), columns 16 to 22: seven adjacent cells from X = 512 to X = 704,
            // together spanning pixels 512 to 735. Later groups extend this row on both sides, X =
            // 352 to 480 and X = 736 to 864, giving one unbroken sciana run across columns 11 to
            // 27.
            list.Add(new sciana(game, new Rectangle(512, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 672, 32, 32)));

            // Row 19 (Y = 608), the same columns 16 to 22. Row 20 between this row and row 21 is
            // not sciana: getpodloga adds Y = 640 cells for X = 512 to 704. It likewise adds Y =
            // 576 (row 18) between this row and row 17, so rows 17 to 21 alternate sciana and
            // podloga over these columns.
            list.Add(new sciana(game, new Rectangle(512, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 608, 32, 32)));

            // Row 17 (Y = 544), columns 16 to 22, the last of three sciana rows spaced one cell
            // apart. The group then runs on without a blank line and traces several connected
            // segments in the order they were added, not row by row.
            list.Add(new sciana(game, new Rectangle(512, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 544, 32, 32)));
            // Extends row 19 rightward to X = 800 (columns 23 to 25). The next lines turn at X =
            // 800 and climb column 25 from Y = 576 to Y = 448, that is rows 18 up to 14, listed in
            // decreasing Y.
            list.Add(new sciana(game, new Rectangle(736, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 448, 32, 32)));
            // Column 23 (X = 736), rows 17 to 15. In getpodloga, column 24 (X = 768) holds podloga
            // for rows 15 to 18. For rows 15 to 17 that one-cell-wide strip therefore has sciana
            // on both sides, this column on the left and column 25 on the right.
            list.Add(new sciana(game, new Rectangle(736, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 480, 32, 32)));
            // Row 13 (Y = 416), X = 800 down to 704. The single cell (480, 416) and the run X =
            // 512 to 672 a few lines below complete it. Row 13 then forms one continuous sciana
            // line from column 15 to column 25, eleven cells, though its pieces are added out of
            // order.
            list.Add(new sciana(game, new Rectangle(800, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 416, 32, 32)));
            // Row 15 (Y = 480), X = 704 down to 576, columns 22 to 18. The lone Add at the end of
            // the method puts (544, 480) on this row as well. (512, 480) is added as podloga, so
            // row 15 has a one-cell podloga gap at column 16 between (480, 480) and (544, 480).
            list.Add(new sciana(game, new Rectangle(704, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 480, 32, 32)));
            // Column 15 (X = 480), rows 17 and 16. Row 18 of this column is podloga, (480, 576),
            // so the sciana column breaks there before continuing at (480, 608) on the next line.
            list.Add(new sciana(game, new Rectangle(480, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 512, 32, 32)));
            // Row 19, X = 480 down to 416, columns 15 to 13. This continues the Y = 608 run
            // leftward from column 16, so row 19 is sciana from column 13 through column 25.
            list.Add(new sciana(game, new Rectangle(480, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 608, 32, 32)));
            // Column 13 (X = 416), rows 18 up to 16, joining the row 19 corner below. A later
            // group adds rows 15 to 7 of the same column, so X = 416 is sciana from row 7 through
            // row 19.
            list.Add(new sciana(game, new Rectangle(416, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 512, 32, 32)));
            // Row 21, X = 480 down to 352, columns 15 to 11, the left extension of the Y = 672
            // run. The next lines turn up column 11 (X = 352) from row 20 to row 17.
            list.Add(new sciana(game, new Rectangle(480, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 544, 32, 32)));
            // Column 15, rows 15 up to 13, after which the lines head right along row 13. Counting
            // (480, 384), (480, 352), (480, 320) and (480, 288) from later groups, column 15 is
            // sciana on every row from 9 to 17.
            list.Add(new sciana(game, new Rectangle(480, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 416, 32, 32)));

            // Row 21 continued right: X = 736 to 864, columns 23 to 27. The run then turns up
            // column 27 (X = 864) through rows 20 to 11, and back left along row 11 (Y = 352) to X
            // = 480, tracing three sides of a rectangle in one pass.
            list.Add(new sciana(game, new Rectangle(736, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 672, 32, 32)));
            // Column 27, Y = 640 up to 352 (rows 20 to 11). Column 26 just inside it is podloga
            // for rows 12 to 20 in getpodloga. Column 25 bounds that strip on the other side for
            // rows 13 to 19.
            list.Add(new sciana(game, new Rectangle(864, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 352, 32, 32)));
            // Row 11 (Y = 352), X = 832 down to 480, columns 26 to 15. Directly below it, row 12
            // (Y = 384) is podloga from X = 512 to 832. Directly above, row 10 (Y = 320) is
            // podloga from X = 512 to 896.
            list.Add(new sciana(game, new Rectangle(832, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 352, 32, 32)));
            // (480, 384) is column 15, row 12. It bridges (480, 352) above and the earlier (480,
            // 416) below, so column 15 has no gap between rows 11 and 13.
            list.Add(new sciana(game, new Rectangle(480, 384, 32, 32)));

            // Column 9 (X = 288), rows 17 down to 23. Without a break, the group then runs right
            // along row 23 (Y = 736) to X = 928 and climbs column 29 up to Y = 288.
            list.Add(new sciana(game, new Rectangle(288, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 736, 32, 32)));
            // Row 23, X = 320 to 928: twenty cells, columns 10 to 29. With (288, 736) before it,
            // they form a continuous run of 21 cells from column 9 to column 29.
            list.Add(new sciana(game, new Rectangle(320, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(896, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 736, 32, 32)));
            // Column 29 (X = 928), Y = 704 up to 288, fourteen cells for rows 22 to 9. With (928,
            // 736) this column spans rows 9 to 23. Row 24 at X = 928 is podloga, (928, 768), and
            // sciana resumes at (928, 800) in a later group.
            list.Add(new sciana(game, new Rectangle(928, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 288, 32, 32)));
            // Row 9 (Y = 288), X = 896 down to 480, columns 28 to 15, returning left. Later Adds
            // place (960, 288) and (992, 288) on this row too. With (928, 288) the row then
            // stretches unbroken from column 15 to column 31.
            list.Add(new sciana(game, new Rectangle(896, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 288, 32, 32)));
            // (480, 320), column 15 row 10, links the left end of row 9 to the (480, 352) cell
            // added earlier.
            list.Add(new sciana(game, new Rectangle(480, 320, 32, 32)));

            // Column 13 (X = 416), Y = 480 up to 224 (rows 15 to 7). The group then goes right
            // along row 7 (Y = 224) to X = 992, down column 31 to Y = 800, and left along row 25
            // to X = 224 before climbing column 7. In screen coordinates, where Y grows downward,
            // this walks the outline clockwise.
            list.Add(new sciana(game, new Rectangle(416, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 224, 32, 32)));
            // Row 7 (Y = 224), X = 448 to 992, eighteen cells, columns 14 to 31. The later cells
            // (1024, 224) and (1056, 224) continue it, so row 7 is sciana from column 13 to column
            // 33.
            list.Add(new sciana(game, new Rectangle(448, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(896, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 224, 32, 32)));
            // Column 31 (X = 992), Y = 288 down to 800, rows 9 to 25. Row 8 is skipped: (992, 256)
            // is added as podloga, with podloga also at (960, 256) and (1024, 256). Row 8
            // therefore passes through column 31, while rows 7 and 9 are sciana there.
            list.Add(new sciana(game, new Rectangle(992, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 768, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 800, 32, 32)));
            // Row 25 (Y = 800), X = 928 down to 224, columns 29 to 7. X = 960 is skipped between
            // (928, 800) and (992, 800). getpodloga places (960, 800) there, with podloga directly
            // above at (960, 768) and below at (960, 832).
            list.Add(new sciana(game, new Rectangle(928, 800, 32, 32)));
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
            list.Add(new sciana(game, new Rectangle(256, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 800, 32, 32)));
            // Column 7 (X = 224), Y = 768 up to 512, rows 24 to 16. A few groups later, the Y =
            // 480 to 224 run is added. Column 7 is then sciana for rows 7 to 25, nineteen cells,
            // meeting the left end of row 25 at (224, 800).
            list.Add(new sciana(game, new Rectangle(224, 768, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 512, 32, 32)));

            // Column 11 (X = 352), Y = 512 up to 224, rows 16 to 7. It continues the rows 17 to 21
            // segment added earlier, so X = 352 is sciana from row 7 to row 21. Beside it, column
            // 12 (X = 384) is podloga for rows 8 to 20, and column 13 bounds it on the other side,
            // making a one-cell-wide podloga strip.
            list.Add(new sciana(game, new Rectangle(352, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 224, 32, 32)));

            // Column 12 (X = 384), rows 5 to 3. Rows 6 and 7 of this column are podloga, (384,
            // 192) and (384, 224), so this short stub stops directly above row 6.
            list.Add(new sciana(game, new Rectangle(384, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 96, 32, 32)));

            // Column 10 (X = 320), rows 5 to 3, a parallel stub two columns left of the X = 384
            // one. Column 11 between them is podloga at (352, 96), (352, 128) and (352, 160).
            list.Add(new sciana(game, new Rectangle(320, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));
            // (320, 224), column 10 row 7, sits directly left of (352, 224), the top of the column
            // 11 run. It sits above (320, 256), which is podloga.
            list.Add(new sciana(game, new Rectangle(320, 224, 32, 32)));

            // Column 9 (X = 288), Y = 512 up to 224, rows 16 to 7. Rows 17 to 23 of the same
            // column were added before, so X = 288 is sciana for rows 7 to 23. On its right, the
            // podloga column at X = 320 covers rows 8 to 22.
            list.Add(new sciana(game, new Rectangle(288, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 224, 32, 32)));

            // Column 7 (X = 224), Y = 480 up to 224, rows 15 to 7, meeting the rows 16 to 24 run
            // added earlier. Podloga columns at X = 192 and X = 256 run along both sides for most
            // of these rows.
            list.Add(new sciana(game, new Rectangle(224, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 224, 32, 32)));


            // Column 29, rows 26 and 27, continuing down from (928, 800). The group then runs
            // right along row 27 (Y = 864) to X = 1056 and climbs column 33 up to Y = 224.
            list.Add(new sciana(game, new Rectangle(928, 832, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 864, 32, 32)));
            // Column 33 (X = 1056), Y = 832 up to 224, twenty cells, rows 26 to 7. Later Adds fill
            // rows 6 up to 1 at this X, so column 33 is sciana from row 1 to row 27 without a gap.
            // No sciana cell in this method lies further right.
            list.Add(new sciana(game, new Rectangle(1056, 832, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 768, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 224, 32, 32)));
            // (960, 288) fills column 30 of row 9 between (928, 288) and (992, 288). (1024, 224)
            // fills column 32 of row 7 between (992, 224) and (1056, 224). Without either Add,
            // that row would have a one-cell break.
            list.Add(new sciana(game, new Rectangle(960, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1024, 224, 32, 32)));

            // Row 7 at X = 192 and 160, then column 5 (X = 160) down from Y = 256 to 384, rows 8
            // to 12. With (224, 224), the top of column 7's run, row 7 is sciana across columns 5
            // to 7 here.
            list.Add(new sciana(game, new Rectangle(192, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 384, 32, 32)));

            // Column 3 (X = 96), Y = 224 down to 800, nineteen cells, rows 7 to 25. (128, 800) and
            // (160, 800) then extend row 25 right to column 5. To the left, column 2 (X = 64) is
            // podloga for rows 6 to 26 in getpodloga.
            list.Add(new sciana(game, new Rectangle(96, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 768, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 800, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 800, 32, 32)));

            // Column 5 (X = 160), Y = 416 down to 736, rows 13 to 23, continuing rows 7 to 12 from
            // the earlier group. Row 24 is left out: (160, 768) is podloga, flanked by podloga at
            // (128, 768) and (192, 768). Sciana resumes at (160, 800) and (160, 832).
            list.Add(new sciana(game, new Rectangle(160, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 736, 32, 32)));
            // (160, 832) and (160, 864) are rows 26 and 27 of column 5. The second one starts the
            // row 27 run that follows, which later Adds extend left to X = 32.
            list.Add(new sciana(game, new Rectangle(160, 832, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 864, 32, 32)));
            // Row 27 (Y = 864), X = 192 to 896, twenty-three cells, columns 6 to 28. Other groups
            // add (928, 864), X = 960 to 1056, (160, 864) and X = 32 to 128. Row 27 is then sciana
            // across every column from 1 to 33, and no sciana cell lies lower.
            list.Add(new sciana(game, new Rectangle(192, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(896, 864, 32, 32)));
            // Column 8 (X = 256), rows 5 to 3, then row 1 (Y = 32) from X = 256 to 384. Between
            // this stub and row 1, (256, 64) is podloga, so the stub does not touch row 1.
            list.Add(new sciana(game, new Rectangle(256, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(256, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(288, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(320, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(352, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(384, 32, 32, 32)));
            // Column 6 (X = 192), Y = 160 up to 32, rows 5 to 1. (224, 32) then joins it to the
            // row 1 run that starts at X = 256.
            list.Add(new sciana(game, new Rectangle(192, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(192, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(224, 32, 32, 32)));
            // Column 4 (X = 128), rows 5 to 2. Its row 1 cell, (128, 32), is added later, so the
            // column reaches row 1 only once all Adds have run.
            list.Add(new sciana(game, new Rectangle(128, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 64, 32, 32)));

            // Row 5 (Y = 160), X = 416 to 1056, twenty-one cells, columns 13 to 33, then (1056,
            // 192) steps down to row 6. Rows 4 (Y = 128) and 6 (Y = 192) both hold podloga over X
            // = 416 to 1024, so this row separates two podloga runs.
            list.Add(new sciana(game, new Rectangle(416, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 160, 32, 32)));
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

            // Row 3 (Y = 96), X = 416 to 992, columns 13 to 31. (1024, 96) is podloga, as are
            // (1024, 64) above and (1024, 128) below, so column 32 is podloga for rows 2 to 4. The
            // row 3 sciana resumes only at (1056, 96) in column 33.
            list.Add(new sciana(game, new Rectangle(416, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(896, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 128, 32, 32)));

            // Column 33, rows 3 to 1, then row 1 (Y = 32) runs left. Other groups add (1056, 128),
            // (1056, 160) and (1056, 192), so column 33 has no gap from row 1 down to row 27.
            list.Add(new sciana(game, new Rectangle(1056, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(1056, 32, 32, 32)));
            // Row 1, X = 1024 down to 416, twenty cells, columns 32 to 13. Other groups add the X
            // = 256 to 384 run, (224, 32), (192, 32) and X = 64 to 160. Row 1 is then sciana from
            // column 2 to column 33, and no sciana cell lies higher.
            list.Add(new sciana(game, new Rectangle(1024, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(992, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(960, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(928, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(896, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(864, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(832, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(800, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(768, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(736, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(704, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(672, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(640, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(608, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(576, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(544, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(512, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(480, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(448, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(416, 32, 32, 32)));

            // (288, 96) is column 9, row 3, a single cell between the X = 256 and X = 320 stubs,
            // with podloga above at (288, 64) and below at (288, 128). X = 160 down to 64 then
            // completes row 1 on the left.
            list.Add(new sciana(game, new Rectangle(288, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(160, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 32, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 32, 32, 32)));

            // (32, 160) is column 1, row 5, the top of the left sciana column. Column 2 (X = 64)
            // then runs rows 2 to 5, so the sciana boundary steps one column inward between rows 1
            // and 5. Cells (32, 32) through (32, 128) are podloga instead.
            list.Add(new sciana(game, new Rectangle(32, 160, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 64, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 96, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 128, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 160, 32, 32)));

            // Column 1 (X = 32), Y = 192 to 800, twenty cells, rows 6 to 25, continuing down from
            // (32, 160). Outside it, column 0 (X = 0) and column -1 (X = -32) are podloga for all
            // of these rows.
            list.Add(new sciana(game, new Rectangle(32, 192, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 224, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 256, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 288, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 320, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 352, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 384, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 416, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 448, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 480, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 512, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 544, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 576, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 608, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 640, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 672, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 704, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 736, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 768, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 800, 32, 32)));

            // Column 1, rows 26 and 27, then row 27 from X = 64 to 128. This meets the (160, 864)
            // cell, so the sciana row 27 and column 1 join at the corner (32, 864).
            list.Add(new sciana(game, new Rectangle(32, 832, 32, 32)));
            list.Add(new sciana(game, new Rectangle(32, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(64, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(96, 864, 32, 32)));
            list.Add(new sciana(game, new Rectangle(128, 864, 32, 32)));


            // (544, 480) is added last, at column 17, row 15. It extends the row 15 run at X = 576
            // to 704 by one cell. (512, 480) to its left is podloga, so removing this Add would
            // widen that podloga gap in row 15 from one cell to two.
            list.Add(new sciana(game, new Rectangle(544, 480, 32, 32)));

            // The caller owns the returned list; this class keeps no reference to it. A caller may
            // add, remove or reorder entries without affecting later calls.
            return list;
        }
        /// <summary>
        /// Follows the same scheme as getsciany: a new List filled with one podloga per Add, each
        /// built from game and a 32×32 Rectangle, and returned without caching. Its cells reach
        /// past the sciana outline, down to X = -32 and Y = -32 and up to X = 1120 and Y = 928. A
        /// consumer cannot assume non-negative positions. Add order is not sorted, and some runs
        /// list cells out of sequence.
        /// </summary>
        public List<podloga> getpodloga(Game game) {
            // Grows by doubling from the default capacity as the Adds run. Count ends equal to the
            // number of Add calls, including any repeats, since List.Add does not check for them.
            List<podloga> list = new List<podloga>();
            
            // Row 12 (Y = 384), columns 16 to 25, added out of order: X = 512 to 608, then 704 to
            // 800, then 672 and 640. List order does not follow X, though the cells cover the full
            // run from X = 512 to 800.
            list.Add(new podloga(game, new Rectangle(512, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 384, 32, 32)));  
            // (832, 384) extends row 12 to column 26. Column 26 (X = 832) then runs down rows 13
            // to 20, between sciana columns 25 and 27.
            list.Add(new podloga(game, new Rectangle(832, 384, 32, 32))); 
            list.Add(new podloga(game, new Rectangle(832, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 640, 32, 32)));
            // Row 20 (Y = 640), X = 800 down to 384, fourteen cells, columns 25 to 12, the podloga
            // row between sciana rows 19 and 21. Its left end, (384, 640), meets column 12, which
            // the next lines continue upward.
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
            list.Add(new podloga(game, new Rectangle(416, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 640, 32, 32)));
            // Column 12 (X = 384), Y = 608 up to 256, rows 19 to 8, the strip between sciana
            // columns 11 and 13. Its top continues at (384, 224) and (384, 192), added further
            // down, which reach row 6.
            list.Add(new podloga(game, new Rectangle(384, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 256, 32, 32)));
            // Column 16 (X = 512), rows 14 to 16. (512, 480) is the row 15 cell with sciana (480,
            // 480) on its left and (544, 480) on its right.
            list.Add(new podloga(game, new Rectangle(512, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 512, 32, 32)));
            // Row 16 (Y = 512), X = 544 to 704, columns 17 to 22, lying between sciana rows 15 and
            // 17 over those columns.
            list.Add(new podloga(game, new Rectangle(544, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 512, 32, 32)));
            // Row 14 (Y = 448), X = 544 to 768, columns 17 to 24, between sciana row 13 above and
            // row 15 below. The run then turns down column 24 (X = 768) to row 18.
            list.Add(new podloga(game, new Rectangle(544, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 576, 32, 32)));
            // Row 18 (Y = 576), X = 736 down to 512, columns 23 to 16, the podloga row between
            // sciana rows 17 and 19. The next group continues its left end through (480, 576) and
            // (448, 576).
            list.Add(new podloga(game, new Rectangle(736, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 576, 32, 32)));

            // (448, 544) and (448, 576) are column 14, rows 17 and 18, and (480, 576) is column
            // 15, row 18. That last cell is where sciana column 15 breaks between (480, 544) and
            // (480, 608).
            list.Add(new podloga(game, new Rectangle(448, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 576, 32, 32)));
            
            // Column 14 (X = 448), Y = 512 up to 256, rows 16 to 8, with sciana columns 13 and 15
            // on either side for rows 9 to 16. Row 8 (Y = 256) then runs right to X = 1024.
            list.Add(new podloga(game, new Rectangle(448, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 256, 32, 32)));
            // Row 8, X = 480 to 1024, eighteen cells, columns 15 to 32, lying between sciana rows
            // 7 and 9. Its (992, 256) cell is the one missing from sciana column 31.
            list.Add(new podloga(game, new Rectangle(480, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 256, 32, 32)));
            // Row 10 (Y = 320), X = 512 to 896, columns 16 to 28. Sciana row 9 lies above it and
            // sciana row 11 below, with sciana (480, 320) and (928, 320) at either end. The run is
            // therefore surrounded on all four sides by sciana cells.
            list.Add(new podloga(game, new Rectangle(512, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 320, 32, 32)));

            // (384, 224) and (384, 192) extend column 12 up through row 7 to row 6. Sciana (352,
            // 224) sits to the left of (384, 224) and sciana (416, 224) to its right.
            list.Add(new podloga(game, new Rectangle(384, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 192, 32, 32)));
            // Row 6 (Y = 192): first X = 992, 960 and 1024, then X = 928 down to 416, covering
            // columns 13 to 32 in mixed order. The two lines after, X = 352 and 320, together with
            // (384, 192) above, extend the row to column 10. Later Adds carry it further left to X
            // = 64.
            list.Add(new podloga(game, new Rectangle(992, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 192, 32, 32)));

            // Row 4 (Y = 128), X = 416 to 1024, twenty cells, columns 13 to 32, lying between
            // sciana rows 3 and 5 for columns 13 to 31. Its right end turns up column 32 at (1024,
            // 96) and (1024, 64).
            list.Add(new podloga(game, new Rectangle(416, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 128, 32, 32)));

            // (1024, 96) and (1024, 64) link row 4 to row 2. Row 2 (Y = 64) then runs left from X
            // = 992 to 320, twenty-two cells, columns 31 to 10, directly under sciana row 1.
            list.Add(new podloga(game, new Rectangle(1024, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 64, 32, 32)));

            // Cells around columns 3 to 11 and rows 2 to 6, added in no single direction. They
            // cover column 7 (X = 224) rows 2 to 6, row 2 at X = 256 and 288, column 9 rows 4 to
            // 6, column 11 rows 3 to 5, row 6 from X = 288 left to 128, and column 3 rows 2 to 5.
            // They fill the gaps between the sciana stubs at X = 128, 192, 256, 320 and 384.
            list.Add(new podloga(game, new Rectangle(224, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 64, 32, 32)));
            // Cells at and beyond the top-left corner of the sciana outline, including X = -32 and
            // Y = -32. A Rectangle at X = -32 spans pixels -32 to -1, wholly left of X = 0.
            // Rectangle's X and Y are plain int fields, so the negative values are stored as
            // given.
            list.Add(new podloga(game, new Rectangle(0, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 96, 32, 32)));
            // (32, 32) to (32, 128) are column 1, rows 1 to 4. They lie directly left of sciana
            // column 2 (rows 2 to 5) and above sciana (32, 160), where the sciana outline steps
            // inward.
            list.Add(new podloga(game, new Rectangle(32, 32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 128, 32, 32)));
            // Row -1 (Y = -32), X = 32 to 448, fourteen cells lying entirely above pixel row 0.
            // Later Adds continue this row from X = 480 to 1120.
            list.Add(new podloga(game, new Rectangle(32, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, -32, 32, 32)));
            // Row 0 (Y = 0), X = 64 to 448, the band between row -1 and sciana row 1. (32, 0) and
            // (0, 0) were added above, and X = 480 to 1120 come later, so row 0 runs from X = 0 to
            // 1120.
            list.Add(new podloga(game, new Rectangle(64, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 0, 32, 32)));
            // Column 5 (X = 160), rows 2 to 5, between the sciana stubs at X = 128 and X = 192.
            list.Add(new podloga(game, new Rectangle(160, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 160, 32, 32)));
            // Column -1 (X = -32), Y = 128 to 448, rows 4 to 14, then column 0 (X = 0) back up
            // from Y = 448 to 160. Both columns lie left of sciana column 1.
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
            list.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 160, 32, 32)));
            // (96, 192) and (64, 192) are row 6, columns 3 and 2. Column 2 (X = 64) then runs down
            // rows 7 to 18, between sciana columns 1 and 3.
            list.Add(new podloga(game, new Rectangle(96, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 576, 32, 32)));
            // Column 4 (X = 128), rows 7 to 17, between sciana columns 3 and 5. Rows 18 to 24 of
            // this column are added later, at (128, 576) and at X = 128 from Y = 608 to 768.
            list.Add(new podloga(game, new Rectangle(128, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 544, 32, 32)));
            
            // Column 6 (X = 192), Y = 576 up to 256, rows 18 to 8, between sciana columns 5 and 7.
            // Rows 19 to 24 of it come later, in the bottom-left group.
            list.Add(new podloga(game, new Rectangle(192, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 256, 32, 32)));
            // Column 8 (X = 256), Y = 224 to 544, rows 7 to 17, between sciana columns 7 and 9.
            // Rows 18 to 24 are added further down, at X = 256 from Y = 576 to 768.
            list.Add(new podloga(game, new Rectangle(256, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 544, 32, 32)));
            
            // Column 10 (X = 320), Y = 576 up to 256, rows 18 to 8, between sciana columns 9 and
            // 11. Rows 19 to 22 follow later, out of order as Y = 640, 608, 672, 704.
            list.Add(new podloga(game, new Rectangle(320, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 256, 32, 32)));
            
            // Band outside the bottom-left of the sciana outline: columns 0 and -1 from row 15 to
            // row 29, in mixed order. (0, 896) and (-32, 928) come first. Then X = -32 runs from Y
            // = 896 up to 800, X = 0 from 768 up to 480, and X = -32 down again.
            list.Add(new podloga(game, new Rectangle(0, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 864, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 800, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(-32, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 864, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(0, 800, 32, 32)));
            // Row 29 (Y = 928), X = 0 to 576, then (576, 896) steps up to row 28. Rows 28 and 29
            // lie below sciana row 27 and form a two-row podloga band, which later Adds extend
            // right to X = 1120.
            list.Add(new podloga(game, new Rectangle(0, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(32, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 896, 32, 32)));
            // Row 28 (Y = 896), X = 32 to 544, then (608, 896). With (0, 896) and (576, 896) from
            // elsewhere, row 28 is continuous from X = 0 to 608 at this point.
            list.Add(new podloga(game, new Rectangle(32, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(96, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(224, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 896, 32, 32)));
            // Bottom-left interior cells: row 26 at X = 64 to 128, column 2 (X = 64) from row 26
            // up to row 19, column 4 (X = 128) rows 19 to 24, and row 24 across X = 128 to 192.
            // Row 24 passes through column 5 at (160, 768), the one row that sciana column 5
            // skips.
            list.Add(new podloga(game, new Rectangle(96, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 800, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(64, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(160, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(128, 576, 32, 32)));
            // Column 6 (X = 192), rows 19 to 22, out of order (Y = 640, 608, 672, 704). Then (192,
            // 800) sits between sciana (160, 800) and (224, 800), and (192, 832) starts row 26.
            list.Add(new podloga(game, new Rectangle(192, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 800, 32, 32)));
            list.Add(new podloga(game, new Rectangle(192, 832, 32, 32)));
            // Row 26 (Y = 832), X = 224 to 672, columns 7 to 21, the podloga row between sciana
            // rows 25 and 27. It continues at X = 704 to 896, then breaks at sciana (928, 832) and
            // resumes at X = 960 to 1024.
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
            // Row 24 (Y = 768), X = 672 down to 576, then 480 down to 256. The two cells between,
            // X = 512 and 544, come at the end of this group, so row 24 is complete from X = 256
            // to 672 only once both parts are added. It is the podloga row between sciana rows 23
            // and 25.
            list.Add(new podloga(game, new Rectangle(672, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(288, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 768, 32, 32)));
            // Column 8 (X = 256), Y = 736 up to 576, rows 23 to 18. This joins the rows 7 to 17
            // run added earlier, so X = 256 is podloga from row 7 to row 24.
            list.Add(new podloga(game, new Rectangle(256, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(256, 576, 32, 32)));
            // Column 10, rows 20, 19, 21 and 22 in that order. Row 22 (Y = 704) then runs right
            // from X = 352 to 704, between sciana rows 21 and 23.
            list.Add(new podloga(game, new Rectangle(320, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(320, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(352, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(384, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(416, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(448, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 704, 32, 32)));
            // (544, 768) and (512, 768) fill the two row 24 cells skipped above. Without them, row
            // 24 would have a two-cell break between X = 480 and X = 576.
            list.Add(new podloga(game, new Rectangle(544, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 768, 32, 32)));
            
            // Band outside the bottom-right of the sciana outline. It holds (1088, 896), then row
            // 29 from X = 1120 down to 608, and row 28 from X = 640 to 1056. Columns 34 and 35 (X
            // = 1088 and 1120) then climb from the bottom. Every cell here lies below sciana row
            // 27 or right of sciana column 33.
            list.Add(new podloga(game, new Rectangle(1088, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 928, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 896, 32, 32)));
            // Column 34 (X = 1088), Y = 864 up to 544, rows 27 to 17. A later group adds Y = 512
            // up to 0, and row -1 is added at the end. With (1088, 896) and (1088, 928), column 34
            // is podloga from row -1 to row 29.
            list.Add(new podloga(game, new Rectangle(1088, 864, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 800, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 544, 32, 32)));
            // Column 35 (X = 1120), Y = 896 up to 480, rows 28 to 15. The rest of this column,
            // rows -1 to 14, is added at the end of the method.
            list.Add(new podloga(game, new Rectangle(1120, 896, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 864, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 800, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 480, 32, 32)));
            
            // Row 26, X = 704 to 896, columns 22 to 28, continuing the X = 224 to 672 run. X = 928
            // on this row is sciana, so the next group resumes at X = 960.
            list.Add(new podloga(game, new Rectangle(704, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 832, 32, 32)));

            // (960, 832) to (1024, 832) continue row 26 past sciana (928, 832). Column 32 (X =
            // 1024) then climbs from row 25 to row 14, between sciana columns 31 and 33.
            list.Add(new podloga(game, new Rectangle(960, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 832, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 800, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 448, 32, 32)));

            // (960, 416) is column 30, row 13; the next group adds the rest of that column. Column
            // 28 (X = 896) then runs rows 13 to 22, and row 22 turns left to X = 736, between
            // sciana rows 21 and 23.
            list.Add(new podloga(game, new Rectangle(960, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 704, 32, 32)));

            // (896, 352) and (896, 384) extend column 28 up to row 11; row 10 at X = 896 comes
            // from the row 10 group. Column 30 (X = 960) is then listed as rows 11, 10, 12 and 14
            // to 24. With (960, 416) and the (960, 800) and (960, 832) cells, column 30 is podloga
            // from row 10 to row 26.
            list.Add(new podloga(game, new Rectangle(896, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 544, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 576, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 608, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 640, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 672, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 704, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 736, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 768, 32, 32)));
            // (928, 768) and (960, 800) are the cells where sciana column 29 and sciana row 25
            // each skip one cell. Row 24 then runs left from X = 896 to 704, between sciana rows
            // 23 and 25.
            list.Add(new podloga(game, new Rectangle(928, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 800, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 768, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 768, 32, 32)));
            // Column 32 (X = 1024), rows 13 up to 9, completing it above the rows 14 to 25 run.
            // Row 8 at this X is the (1024, 256) podloga from the row 8 group, and row 7 is sciana
            // (1024, 224).
            list.Add(new podloga(game, new Rectangle(1024, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 288, 32, 32)));

            // Column 34, Y = 512 up to 0, rows 16 to 0. Row 0 (Y = 0) then runs left from X = 1056
            // to 480, meeting the X = 64 to 448 run added earlier.
            list.Add(new podloga(game, new Rectangle(1088, 512, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 480, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 448, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(480, 0, 32, 32)));

            // Row -1 (Y = -32), X = 480 to 1120, twenty-one cells. It joins the X = 32 to 448 run
            // and (0, -32), so row -1 is podloga from X = 0 to 1120.
            list.Add(new podloga(game, new Rectangle(480, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(512, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(544, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(576, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(608, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(640, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(672, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(704, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(736, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(768, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(800, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(832, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(864, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(896, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(928, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(960, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(992, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1024, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1056, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1088, -32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, -32, 32, 32)));

            // Column 35 (X = 1120), Y = 0 down to 448, rows 0 to 14, the last podloga Adds. With
            // the row -1 and rows 15 to 29 cells added earlier, X = 1120 is podloga for every row
            // from -1 to 29.
            list.Add(new podloga(game, new Rectangle(1120, 0, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 32, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 64, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 96, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 128, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 160, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 192, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 224, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 256, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 288, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 320, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 352, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 384, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 416, 32, 32)));
            list.Add(new podloga(game, new Rectangle(1120, 448, 32, 32)));
            // Returns the filled list. As with getsciany, nothing is kept, so each call yields new
            // podloga instances in a list the caller owns.
            return list;
        }
        /// <summary>
        /// Builds and returns a new pochodnia list with no entries. Count is 0 and the result is
        /// never null, so a caller can iterate it or call Add on it without a null check.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game) {
            List<pochodnia> list = new List<pochodnia>();
            return list;
        }
        /// <summary>
        /// Works like getpochodnie, for drzwi: a fresh list with Count 0 on each call, never null.
        /// </summary>
        public List<drzwi> getdrzwi(Game game) {
            List<drzwi> list = new List<drzwi>();
            return list;
        }
        /// <summary>
        /// Returns a new przelacznik list with no entries. Each call allocates its own list, so
        /// adding to one returned list does not change what the next call returns.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Game game) {
            List<przelacznik> list = new List<przelacznik>();
            return list;
        }
    }
}
