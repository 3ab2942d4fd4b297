/*
 * Builds a new list of podloga objects for plansza4L2, one per 32-by-32 rectangle, and gives each
 * the same Game instance it was handed. The coordinates are literal values written out one call
 * per cell, so the layout is fixed in code and nothing is read from a file or computed. Every X
 * and Y below is a multiple of 32, so each rectangle fills exactly one cell of a 32-unit grid,
 * with X from -256 to 1152 and Y from -512 to 928. Cells are entered as straight runs of rows and
 * columns, often out of order, and the list keeps that insertion order.
 */
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace labirynt_3__test_gry
{
    partial class plansza4L2
    {
        /// <summary>
        /// Returns a new List holding 1001 podloga entries, one per Add call below, in call order.
        /// The game argument goes to every constructor without a check, so whatever podloga does
        /// with it happens 1001 times. Nothing is cached: two calls give two separate lists with
        /// separate podloga instances, and no field of plansza4L2 is read or written here.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            // Starts empty. List<T> enlarges its internal array as entries arrive, which changes
            // neither the contents nor their order.
            List<podloga> pod = new List<podloga>();
            // Each Rectangle is (X, Y, Width, Height) with Width and Height fixed at 32, so Right
            // = X + 32 and Bottom = Y + 32. For this first cell that is 736..768 by -160..-128.
            // Dividing by 32 gives grid column 23 and row -5, a quick way to locate any entry.
            // This run fills row Y = -160 from X = 736 to 1088 in steps of 32: (1088 - 736) / 32 +
            // 1 = 12 cells.
            pod.Add(new podloga(game, new Rectangle( 736,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1056,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,-160, 32, 32 )));
            // Column X = 1088 continues from the row's right end through Y = -128 to -32, four
            // cells. Row and column share the corner cell (1088, -160) and form an L.
            pod.Add(new podloga(game, new Rectangle( 1088,-128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,-64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,-32, 32, 32 )));
            // Row Y = -192 is entered from X = 1056 back to 736, eleven cells. It lies beside the
            // Y = -160 row, making that stretch two cells deep. Its right-end cell at X = 1088 is
            // added after the X = 1120 column.
            pod.Add(new podloga(game, new Rectangle( 1056,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,-192, 32, 32 )));
            // Column X = 1120 runs from Y = -128 to 160, ten cells ((160 + 128) / 32 + 1). It sits
            // next to the X = 1088 column, so at Y = -128..-32 the two run side by side.
            pod.Add(new podloga(game, new Rectangle( 1120,-128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,-64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,0, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,160, 32, 32 )));
            // Fills Y = -160 at X = 1120, one step before where the previous run started.
            // Insertion order has no effect on position, because each rectangle carries its own
            // coordinates.
            pod.Add(new podloga(game, new Rectangle( 1120,-160, 32, 32 )));
            // Closes row Y = -192 at X = 1088, so that row spans 736..1088, the same as the Y =
            // -160 row beside it.
            pod.Add(new podloga(game, new Rectangle( 1088,-192, 32, 32 )));
            // Column X = 736 continues toward smaller Y from -224 to -320, four cells, starting
            // next to (736, -192).
            pod.Add(new podloga(game, new Rectangle( 736,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,-256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,-320, 32, 32 )));
            // The cells (672, -128), (672, -96) and (640, -96) meet the Y = -96 row entered later.
            // The cell (704, -96) in that row joins them: 640, 672 and 704 are consecutive.
            pod.Add(new podloga(game, new Rectangle( 672,-128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,-96, 32, 32 )));
            // Column X = 672 spans Y = -160 to -320, six cells. With the two cells just above it,
            // X = 672 is covered without a gap from -96 to -320.
            pod.Add(new podloga(game, new Rectangle( 672,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,-256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,-320, 32, 32 )));
            // Column X = 608 is entered as -160, -192, -224, -256, then -352, -320, -288. Sorted,
            // that is seven contiguous cells from -160 to -352. Because the runs are not sorted,
            // look up a coordinate directly rather than reading neighbouring lines when checking
            // for gaps.
            pod.Add(new podloga(game, new Rectangle( 608,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,-256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,-320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,-288, 32, 32 )));
            // Row Y = -352 extends from the end of the X = 608 column at X = 576 down to 480, four
            // cells. A later run continues the same row to X = -96.
            pod.Add(new podloga(game, new Rectangle( 576,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,-352, 32, 32 )));
            // Column X = 544 is entered as -256, -224, -192, -160 and then -288, giving five
            // contiguous cells from -160 to -288.
            pod.Add(new podloga(game, new Rectangle( 544,-256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,-288, 32, 32 )));
            // Row Y = -288 extends from (544, -288) through X = 512 down to 416, four cells. A
            // later run covers -32..384 at this Y, so the row is unbroken from -32 to 544.
            pod.Add(new podloga(game, new Rectangle( 512,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,-288, 32, 32 )));
            // Column X = 576 covers Y = -160 to -64 in four cells, with -160 entered last. Its end
            // at -64 is next to (576, -32), the left end of the Y = -32 row that follows.
            pod.Add(new podloga(game, new Rectangle( 576,-128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,-64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,-160, 32, 32 )));
            // Row Y = -96 runs from X = 704 to 1024, eleven cells ((1024 - 704) / 32 + 1).
            // Together with (640, -96) and (672, -96) placed earlier, it spans 640..1024.
            pod.Add(new podloga(game, new Rectangle( 704,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,-96, 32, 32 )));
            // Two cells at X = 1024, Y = -64 and -32, turn the right end of the Y = -96 row into
            // the Y = -32 row.
            pod.Add(new podloga(game, new Rectangle( 1024,-64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,-32, 32, 32 )));
            // Row Y = -32 runs back from X = 992 to 576, fourteen cells ((992 - 576) / 32 + 1).
            // With (1024, -32) it covers 576..1024.
            pod.Add(new podloga(game, new Rectangle( 992,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,-32, 32, 32 )));
            // Column X = 704 goes from Y = 0 to 96, with (736, 32) inserted partway through. The
            // column starts next to (704, -32) of the previous row.
            pod.Add(new podloga(game, new Rectangle( 704,0, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,96, 32, 32 )));
            // Row Y = 32 extends from X = 672 down to 448, eight cells, on the smaller-X side of
            // (704, 32).
            pod.Add(new podloga(game, new Rectangle( 672,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,32, 32, 32 )));
            // Row Y = 32 continues from X = 768 to 1056, ten cells. With the cells at 704 and 736
            // the row spans 448..1056, which is (1056 - 448) / 32 + 1 = 20 cells.
            pod.Add(new podloga(game, new Rectangle( 768,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1056,32, 32, 32 )));
            // Column X = 1056 runs from Y = 64 to 192, five cells, off the right end of the Y = 32
            // row.
            pod.Add(new podloga(game, new Rectangle( 1056,64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1056,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1056,128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1056,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1056,192, 32, 32 )));
            // Row Y = 192 has cells at X = 992, 928, 864, 800 and 736, placed 64 apart so that
            // neighbours do not touch. With (1056, 192), (672, 192) and (608, 192) from other
            // runs, Y = 192 has a cell in every second column from 608 to 1056 and none in
            // between.
            pod.Add(new podloga(game, new Rectangle( 992,192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,192, 32, 32 )));
            // These Y = 160 cells and (800, 128) sit next to the Y = 192 cells. (736, 160) and
            // (800, 160) line up with their Y = 192 neighbours. 864, 896 and 928 form one
            // contiguous piece, and 992 stands beside (992, 192).
            pod.Add(new podloga(game, new Rectangle( 736,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,128, 32, 32 )));
            // Row Y = 96 is entered as 896..992, then (992, 128), then 864, 832, 800 and 736.
            // Sorted, X = 800..992 is contiguous. X = 768 is absent at this Y, so 736 joins (704,
            // 96) but not 800.
            pod.Add(new podloga(game, new Rectangle( 896,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,96, 32, 32 )));
            // Column X = 672 runs from Y = 96 to 192, four cells, with (736, 128) entered between
            // them. That cell joins (736, 96) and (736, 160) into a short column.
            pod.Add(new podloga(game, new Rectangle( 672,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,192, 32, 32 )));
            // Column X = 608 runs from Y = 96 to 224, five cells. Its last cell starts the Y = 224
            // row that follows.
            pod.Add(new podloga(game, new Rectangle( 608,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,224, 32, 32 )));
            // Row Y = 224 goes from X = 576 down to 480, then appends 384, 416 and 448. Sorted,
            // the new cells are contiguous from 384 to 576 and meet (608, 224).
            pod.Add(new podloga(game, new Rectangle( 576,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,224, 32, 32 )));
            // A run starts at X = 96, going from Y = 96 to -32 in five cells, entered toward
            // smaller Y.
            pod.Add(new podloga(game, new Rectangle( 96,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,0, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,-32, 32, 32 )));
            // (128, -32) and (160, -32) carry the run across from the X = 96 column to X = 160.
            pod.Add(new podloga(game, new Rectangle( 128,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,-32, 32, 32 )));
            // Column X = 160 goes from Y = 0 to 96, four cells, parallel to the X = 96 column two
            // cells away.
            pod.Add(new podloga(game, new Rectangle( 160,0, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,96, 32, 32 )));
            // (192, 96) and (224, 96) link the X = 160 column to the X = 224 column, so the cells
            // trace a zigzag through X = 96, 160 and 224.
            pod.Add(new podloga(game, new Rectangle( 192,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,96, 32, 32 )));
            // Column X = 224 goes from Y = 64 to -32, four cells.
            pod.Add(new podloga(game, new Rectangle( 224,64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,0, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,-32, 32, 32 )));
            // Row Y = -32 continues from X = 256 to 512, nine cells. No cell is placed at (544,
            // -32), so this stretch stops one cell short of the 576..1024 stretch at the same Y.
            pod.Add(new podloga(game, new Rectangle( 256,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,-32, 32, 32 )));
            // (512, -64) and (512, -96) turn the row toward smaller Y into the Y = -96 row.
            pod.Add(new podloga(game, new Rectangle( 512,-64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,-96, 32, 32 )));
            // Row Y = -96 runs back from X = 480 to 32, fifteen cells ((480 - 32) / 32 + 1).
            pod.Add(new podloga(game, new Rectangle( 480,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 64,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,-96, 32, 32 )));
            // Column X = 32 goes from Y = -64 to 128, seven cells, off the X = 32 end of the Y =
            // -96 row.
            pod.Add(new podloga(game, new Rectangle( 32,-64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,0, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,128, 32, 32 )));
            // Row Y = 160 runs from X = 64 to 224, then appends (32, 160). That gives seven
            // contiguous cells from 32 to 224, joined to the end of the X = 32 column.
            pod.Add(new podloga(game, new Rectangle( 64,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,160, 32, 32 )));
            // Row Y = 160 continues from X = 480 down to 256, then 512, nine cells. With the
            // previous run, Y = 160 is contiguous from 32 to 512, and (544, 160) next extends it
            // to 544.
            pod.Add(new podloga(game, new Rectangle( 480,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,160, 32, 32 )));
            // Column X = 544 runs from Y = 160 to 96, three cells, turning the Y = 160 row into
            // the Y = 96 row.
            pod.Add(new podloga(game, new Rectangle( 544,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,96, 32, 32 )));
            // Row Y = 96 runs from X = 512 down to 288, eight cells.
            pod.Add(new podloga(game, new Rectangle( 512,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,96, 32, 32 )));
            // Column X = 288 at Y = 0, 32 and 64 links (288, -32) of the Y = -32 row to (288, 96).
            pod.Add(new podloga(game, new Rectangle( 288,0, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,64, 32, 32 )));
            // Row Y = 32 runs from X = 320 to 416, four cells, branching off the X = 288 column.
            pod.Add(new podloga(game, new Rectangle( 320,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,32, 32, 32 )));
            // Row Y = 224 is entered from X = 352 down to 256, then 192 down to -32. No cell is
            // placed at (224, 224), so this run of twelve cells splits into 256..352 and -32..192.
            // The 256..352 piece meets (384, 224), so Y = 224 is unbroken from 256 to 608.
            pod.Add(new podloga(game, new Rectangle( 352,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 64,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 0,224, 32, 32 )));
            // Column X = -32 runs from Y = 224 down to -288, seventeen cells ((224 + 288) / 32 +
            // 1). Its first cell also ends the Y = 224 row.
            pod.Add(new podloga(game, new Rectangle( -32,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,0, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,-64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,-128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,-256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,-288, 32, 32 )));
            // Row Y = -288 runs from X = 0 to 384 with 160 skipped, and (160, -288) is appended at
            // the end of the run. The result is thirteen contiguous cells joined to (-32, -288),
            // and it meets the 416..544 cells placed earlier.
            pod.Add(new podloga(game, new Rectangle( 0,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 64,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,-288, 32, 32 )));
            // (32, -256) and (32, -224) lead from the Y = -288 row to the Y = -224 row.
            pod.Add(new podloga(game, new Rectangle( 32,-256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,-224, 32, 32 )));
            // Row Y = -224 runs from X = 64 to 256, seven cells.
            pod.Add(new podloga(game, new Rectangle( 64,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,-224, 32, 32 )));
            // Row Y = -224 continues from X = 448 down to 288, with 480 added last. With the runs
            // before it, Y = -224 is covered from 32 to 480 without a gap: (480 - 32) / 32 + 1 =
            // 15 cells.
            pod.Add(new podloga(game, new Rectangle( 448,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,-224, 32, 32 )));
            // (480, -192), (480, -160) and (448, -160) turn the right end of the Y = -224 row into
            // the Y = -160 row.
            pod.Add(new podloga(game, new Rectangle( 480,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,-160, 32, 32 )));
            // Row Y = -160 runs from X = 256 down to 32, eight cells.
            pod.Add(new podloga(game, new Rectangle( 256,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 64,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,-160, 32, 32 )));
            // Row Y = -160 runs from X = 416 down to 288, five cells. With (448, -160) and (480,
            // -160), the row is unbroken from 32 to 480, fifteen cells in all.
            pod.Add(new podloga(game, new Rectangle( 416,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,-160, 32, 32 )));
            // Row Y = -352 runs from X = 448 down to -96, eighteen cells. With the 480..608 cells
            // placed earlier, the row spans -96..608: (608 + 96) / 32 + 1 = 23 cells.
            pod.Add(new podloga(game, new Rectangle( 448,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 64,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 0,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -64,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,-352, 32, 32 )));
            // Column X = -96 runs from Y = -320 to 32, twelve cells, starting next to (-96, -352),
            // the end of the Y = -352 row.
            pod.Add(new podloga(game, new Rectangle( -96,-320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,-256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,-128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,-64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,0, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,32, 32, 32 )));
            // Column X = 320 runs from Y = 256 to 448, seven cells, continuing from (320, 224).
            pod.Add(new podloga(game, new Rectangle( 320,256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,448, 32, 32 )));
            // (256, 256) and (256, 288) lead from (256, 224) to the Y = 288 row.
            pod.Add(new podloga(game, new Rectangle( 256,256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,288, 32, 32 )));
            // Row Y = 288 runs from X = 224 down to -96, eleven cells.
            pod.Add(new podloga(game, new Rectangle( 224,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 64,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 0,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -64,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,288, 32, 32 )));
            // Column X = -96 runs from Y = 256 back to 64, seven cells. With the earlier -96 run
            // ending at Y = 32, with (-96, -352) and with (-96, 288), X = -96 is covered from -352
            // to 288: (288 + 352) / 32 + 1 = 21 cells.
            pod.Add(new podloga(game, new Rectangle( -96,256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,64, 32, 32 )));
            // Row Y = 352 runs from X = -128 to 256, thirteen cells ((256 + 128) / 32 + 1).
            pod.Add(new podloga(game, new Rectangle( -128,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -64,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 0,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 64,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,352, 32, 32 )));
            // Column X = 256 runs from Y = 384 to 512, five cells, continuing from (256, 352).
            pod.Add(new podloga(game, new Rectangle( 256,384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,512, 32, 32 )));
            // A single cell at (320, 480), adjoining the X = 320 column that ends at Y = 448 (448
            // + 32 = 480).
            pod.Add(new podloga(game, new Rectangle( 320,480, 32, 32 )));
            // Row Y = 416 is entered from X = 192 down to -32, then -96, -128, -160, and finally
            // -64. Sorted, these twelve cells span -160..192. The late -64 fills the only hole,
            // which is easy to miss when checking by eye.
            pod.Add(new podloga(game, new Rectangle( 192,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 64,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 0,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -128,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -64,416, 32, 32 )));
            // Column X = 192 runs from Y = 448 to 544, four cells.
            pod.Add(new podloga(game, new Rectangle( 192,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,544, 32, 32 )));
            // Row Y = 448 runs from X = 160 down to -256, fourteen cells. With (192, 448) it spans
            // -256..192, fifteen cells.
            pod.Add(new podloga(game, new Rectangle( 160,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 64,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 0,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -64,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -128,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -192,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,448, 32, 32 )));
            // (-192, 416) and (-224, 416) extend the Y = 416 row toward -224. With (-256, 416)
            // from the next column run, Y = 416 reaches -256.
            pod.Add(new podloga(game, new Rectangle( -192,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,416, 32, 32 )));
            // Column X = -224 runs from Y = 384 back to 192, seven cells, continuing from (-224,
            // 416).
            pod.Add(new podloga(game, new Rectangle( -224,384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,192, 32, 32 )));
            // Column X = -160 runs from Y = 352 back to 160, seven cells. X = -192 has no cells at
            // these Y values, so the -224 and -160 columns are one empty column apart.
            pod.Add(new podloga(game, new Rectangle( -160,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,160, 32, 32 )));
            // Column X = -256 runs from Y = 416 back to 64, twelve cells ((416 - 64) / 32 + 1).
            // The following (-224, 64) sits beside its last cell.
            pod.Add(new podloga(game, new Rectangle( -256,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,64, 32, 32 )));
            // Column X = 160 runs from Y = 480 to 608, five cells, continuing from (160, 448).
            pod.Add(new podloga(game, new Rectangle( 160,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,608, 32, 32 )));
            // Column X = -160 runs from Y = 128 back to -352, sixteen cells. With the 160..352 run
            // it is contiguous from 352 to -352: (352 + 352) / 32 + 1 = 23 cells.
            pod.Add(new podloga(game, new Rectangle( -160,128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,0, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-352, 32, 32 )));
            // Column X = -224 continues at Y = 160, 128 and 96, then from 32 back to -160.
            // Counting (-224, 64) and the earlier runs, X = -224 is unbroken from 416 to -160.
            pod.Add(new podloga(game, new Rectangle( -224,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,0, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,-64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,-128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,-160, 32, 32 )));
            // Column X = -256 runs from Y = 32 back to -320, twelve cells, continuing the run that
            // ended at 64.
            pod.Add(new podloga(game, new Rectangle( -256,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,0, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-96, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-320, 32, 32 )));
            // Column X = -224 runs from Y = -192 to -352, six cells, continuing from (-224, -160).
            pod.Add(new podloga(game, new Rectangle( -224,-192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,-256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,-320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,-352, 32, 32 )));
            // X = -256 at Y = -352, -384 and -416, three cells. The next two lines place -224 at
            // -384 and -416, so the two columns run side by side here.
            pod.Add(new podloga(game, new Rectangle( -256,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,-384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,-416, 32, 32 )));
            // (-160, -384) and (-160, -416) extend the X = -160 column past -352. It is now
            // contiguous from 352 to -416: (352 + 416) / 32 + 1 = 25 cells.
            pod.Add(new podloga(game, new Rectangle( -160,-384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-416, 32, 32 )));
            // (-224, -448) and (-224, -480) carry X = -224 to the Y = -480 row.
            pod.Add(new podloga(game, new Rectangle( -224,-448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -224,-480, 32, 32 )));
            // Row Y = -480 runs from X = -192 to -96, four cells, starting next to (-224, -480).
            pod.Add(new podloga(game, new Rectangle( -192,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -128,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,-480, 32, 32 )));
            // X = -256 at Y = -448, -480 and -512. With (-256, 448) and the other -256 runs, this
            // column is contiguous from 448 to -512: (448 + 512) / 32 + 1 = 31 cells.
            pod.Add(new podloga(game, new Rectangle( -256,-448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -256,-512, 32, 32 )));
            // Row Y = -512 runs from X = -224 to 224, fifteen cells. Its first cell also completes
            // X = -224 from 448 to -512, thirty-one cells, matching X = -256 beside it.
            pod.Add(new podloga(game, new Rectangle( -224,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -192,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -160,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -128,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -64,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 0,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 64,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,-512, 32, 32 )));
            // Row Y = -480 runs from X = -64 to 384, fifteen cells. With the -256..-96 cells it is
            // unbroken from -256 to 384.
            pod.Add(new podloga(game, new Rectangle( -64,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 0,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 64,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,-480, 32, 32 )));
            // Row Y = -512 runs from X = 256 to 448, seven cells, continuing the -224..224 run
            // without a gap.
            pod.Add(new podloga(game, new Rectangle( 256,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,-512, 32, 32 )));
            // Row Y = -416 runs from X = -128 to 544, twenty-two cells ((544 + 128) / 32 + 1),
            // joined at its start to (-160, -416).
            pod.Add(new podloga(game, new Rectangle( -128,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -96,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -64,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( -32,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 0,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 32,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 64,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 96,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 128,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,-416, 32, 32 )));
            // Row Y = -480 runs from X = 416 to 512, four cells, continuing from 384, and (480,
            // -512) is placed on the Y = -512 row.
            pod.Add(new podloga(game, new Rectangle( 416,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,-512, 32, 32 )));
            // Column X = 768 runs from Y = -224 to -512, ten cells. Its -512 and -480 cells also
            // end the Y = -512 and Y = -480 rows.
            pod.Add(new podloga(game, new Rectangle( 768,-224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,-256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,-288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,-320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,-384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,-448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,-512, 32, 32 )));
            // Row Y = -512 runs from X = 736 down to 512, eight cells. With (480, -512), the
            // 256..448 run and (768, -512), Y = -512 is unbroken from -256 to 768: (768 + 256) /
            // 32 + 1 = 33 cells.
            pod.Add(new podloga(game, new Rectangle( 736,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,-512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,-512, 32, 32 )));
            // Row Y = -480 runs from X = 544 to 736, seven cells. With (768, -480) the row also
            // covers -256..768, thirty-three cells.
            pod.Add(new podloga(game, new Rectangle( 544,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,-480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,-480, 32, 32 )));
            // Column X = 736 runs from Y = -448 to -352, four cells. With the cells entered at the
            // start, X = 736 is contiguous from -512 to -160: (512 - 160) / 32 + 1 = 12 cells.
            pod.Add(new podloga(game, new Rectangle( 736,-448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,-384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,-352, 32, 32 )));
            // X = 672 at -352, -384 and -416 extends that column to eleven cells, from -96 to
            // -416. The cells at 640, 608 and 576 then make Y = -416 unbroken from -160 to 672, 27
            // cells.
            pod.Add(new podloga(game, new Rectangle( 672,-352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,-384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,-416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,-416, 32, 32 )));
            // Column X = 192 runs from Y = 576 to 896, eleven cells. With the 448..544 run and
            // (192, 928), X = 192 spans 448..928: (928 - 448) / 32 + 1 = 16 cells.
            pod.Add(new podloga(game, new Rectangle( 192,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,608, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,672, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,736, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,800, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,864, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 192,896, 32, 32 )));
            // Row Y = 896 runs from X = 224 to 576, twelve cells.
            pod.Add(new podloga(game, new Rectangle( 224,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,896, 32, 32 )));
            // Column X = 160 runs from Y = 640 to 928, ten cells. With the 480..608 run and (160,
            // 448), X = 160 also spans 448..928 and lies beside X = 192.
            pod.Add(new podloga(game, new Rectangle( 160,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,672, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,736, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,800, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,864, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 160,928, 32, 32 )));
            // Row Y = 928 runs from X = 192 to 800, twenty cells. With (160, 928) and the
            // 832..1120 run entered later, Y = 928 spans 160..1120: (1120 - 160) / 32 + 1 = 31
            // cells.
            pod.Add(new podloga(game, new Rectangle( 192,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 224,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,928, 32, 32 )));
            // Row Y = 896 gets 640..736, then 608, 768 and 800. With the 224..576 run it spans
            // 192..800, level with the Y = 928 row beside it.
            pod.Add(new podloga(game, new Rectangle( 640,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,896, 32, 32 )));
            // Cells at Y = 288 at X = 384, 416, 480, 512, 544, 608 and 672. X = 448, 576 and 640
            // are absent, so these form four separate pieces rather than one row.
            pod.Add(new podloga(game, new Rectangle( 384,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,288, 32, 32 )));
            // Column X = 672 runs from Y = 320 to 416, four cells, starting next to (672, 288).
            pod.Add(new podloga(game, new Rectangle( 672,320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,416, 32, 32 )));
            // (608, 448), (608, 352), (608, 320) and (480, 320). The cells (608, 320) and (608,
            // 352) continue from (608, 288), and (480, 320) continues from (480, 288).
            pod.Add(new podloga(game, new Rectangle( 608,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,320, 32, 32 )));
            // Column X = 384 is entered as 320, 352, 480, 448, 416, 384, then 512 to 672. Sorted,
            // that is twelve contiguous cells from 320 to 672. With (384, 288) and the later (384,
            // 704), X = 384 spans 288..704.
            pod.Add(new podloga(game, new Rectangle( 384,320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,608, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,672, 32, 32 )));
            // Column X = 448 is entered as 512, 480, 384, 352, then (480, 352), then 448, 544,
            // 416, 576, 608. Sorted, X = 448 covers 352..608 in nine cells, and (480, 352) sits
            // beside its first cell.
            pod.Add(new podloga(game, new Rectangle( 448,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,608, 32, 32 )));
            // Column X = 512 runs from Y = 544 back to 416, five cells. (512, 576) below extends
            // it to 576.
            pod.Add(new podloga(game, new Rectangle( 512,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,416, 32, 32 )));
            // (544, 352), (576, 352), (544, 384) and (544, 416) form a short Y = 352 row with an X
            // = 544 column running from it.
            pod.Add(new podloga(game, new Rectangle( 544,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,416, 32, 32 )));
            // (640, 416) and (608, 416) extend (672, 416), the last cell of the X = 672 column,
            // toward X = 608, and connect it to (608, 448).
            pod.Add(new podloga(game, new Rectangle( 640,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,416, 32, 32 )));
            // These seven cells build columns X = 576 and X = 640 from Y = 480 to 544, joined at Y
            // = 480 by (608, 480). No cells are placed at (608, 512) or (608, 544).
            pod.Add(new podloga(game, new Rectangle( 608,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,544, 32, 32 )));
            // Y = 576 gets 512, 576, 640 and 544, so 512..576 is contiguous. No cell is placed at
            // (608, 576). (640, 608) and (640, 640) extend X = 640 to a six-cell column from 480
            // to 640.
            pod.Add(new podloga(game, new Rectangle( 512,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,608, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,640, 32, 32 )));
            // Row Y = 640 is entered as 512, 480, 448, then 544..608, six cells. With (640, 640)
            // it runs from 448 to 640.
            pod.Add(new podloga(game, new Rectangle( 512,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,640, 32, 32 )));
            // Column X = 704 is entered as 576, 544, 512, 480, then 608 to 704. Sorted, that is
            // eight cells from 480 to 704.
            pod.Add(new podloga(game, new Rectangle( 704,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,608, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,672, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,704, 32, 32 )));
            // Row Y = 704 runs from X = 672 down to 384, ten cells, connecting the end of the X =
            // 704 column with (384, 704).
            pod.Add(new podloga(game, new Rectangle( 672,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,704, 32, 32 )));
            // Row Y = 768 runs from X = 480 to 704, then adds 768, 448 and 416. No cell is placed
            // at (736, 768), so (768, 768) is not joined to 704 along this row. With 320, 352 and
            // 384 added later, Y = 768 is unbroken from 320 to 704, 13 cells.
            pod.Add(new podloga(game, new Rectangle( 480,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,768, 32, 32 )));
            // Row Y = 832 is entered as 320, 288, 256, then 352 to 864. Sorted, that is twenty
            // cells from 256 to 864.
            pod.Add(new podloga(game, new Rectangle( 320,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 288,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 352,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 416,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 448,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 480,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 512,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 544,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 576,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 608,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 640,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 704,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,832, 32, 32 )));
            // Column X = 256 runs from Y = 800 back to 544, nine cells. With (256, 352), the
            // 384..512 run and (256, 832), X = 256 spans 352..832: (832 - 352) / 32 + 1 = 16
            // cells.
            pod.Add(new podloga(game, new Rectangle( 256,800, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,736, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,672, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,608, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 256,544, 32, 32 )));
            // Column X = 320 runs from Y = 512 to 768, nine cells. With (320, 224), the 256..448
            // run and (320, 480), X = 320 is covered from 224 to 768, 18 cells.
            pod.Add(new podloga(game, new Rectangle( 320,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,608, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,672, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,736, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 320,768, 32, 32 )));
            // (352, 768) and (384, 768) connect the last cell of the X = 320 column to (416, 768)
            // of the Y = 768 row.
            pod.Add(new podloga(game, new Rectangle( 352,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 384,768, 32, 32 )));
            // (672, 224) and (672, 256) fill the gap between (672, 192) and (672, 288).
            pod.Add(new podloga(game, new Rectangle( 672,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 672,256, 32, 32 )));
            // Column X = 736 runs from Y = 224 to 384, six cells. With the 96..192 cells and (736,
            // 416), X = 736 spans 96..416: (416 - 96) / 32 + 1 = 11 cells.
            pod.Add(new podloga(game, new Rectangle( 736,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 736,384, 32, 32 )));
            // Column X = 800 runs from Y = 224 to 320, four cells, plus (800, 352) a few entries
            // later. With 96..192, X = 800 spans 96..352.
            pod.Add(new podloga(game, new Rectangle( 800,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 800,320, 32, 32 )));
            // Column X = 864 runs from Y = 224 to 288, three cells, continuing from (864, 192) and
            // (864, 160).
            pod.Add(new podloga(game, new Rectangle( 864,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,288, 32, 32 )));
            // Ends the X = 800 column at Y = 352.
            pod.Add(new podloga(game, new Rectangle( 800,352, 32, 32 )));
            // (736, 416), (768, 416) and (768, 448) turn the X = 736 column into the X = 768
            // column that follows.
            pod.Add(new podloga(game, new Rectangle( 736,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,448, 32, 32 )));
            // (736, 480) is placed, then column X = 768 runs from Y = 480 to 736, nine cells. With
            // (768, 416), (768, 448) and (768, 768), X = 768 spans 416..768: (768 - 416) / 32 + 1
            // = 12 cells.
            pod.Add(new podloga(game, new Rectangle( 736,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,608, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,672, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 768,736, 32, 32 )));
            // Row Y = 896 runs from X = 832 to 1088, nine cells. With (1120, 896), Y = 896 is
            // unbroken from 192 to 1120, 30 cells.
            pod.Add(new podloga(game, new Rectangle( 832,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1056,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,896, 32, 32 )));
            // Column X = 1088 runs from Y = 864 back to 448, fourteen cells. With (1088, 416),
            // (1088, 896) and (1088, 928), it spans 416..928, 17 cells.
            pod.Add(new podloga(game, new Rectangle( 1088,864, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,800, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,736, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,672, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,608, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,448, 32, 32 )));
            // Row Y = 928 runs from X = 832 to 1120, ten cells, completing the 160..1120 row.
            pod.Add(new podloga(game, new Rectangle( 832,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1056,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1088,928, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,928, 32, 32 )));
            // Column X = 1120 runs from Y = 896 back to 416, sixteen cells ((896 - 416) / 32 + 1).
            pod.Add(new podloga(game, new Rectangle( 1120,896, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,864, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,800, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,736, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,672, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,608, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,416, 32, 32 )));
            // (1088, 416) starts the X = 1088 column beside (1120, 416).
            pod.Add(new podloga(game, new Rectangle( 1088,416, 32, 32 )));
            // Row Y = 832 runs from X = 896 to 1024, five cells. With the 256..864 run it spans
            // 256..1024: (1024 - 256) / 32 + 1 = 25 cells.
            pod.Add(new podloga(game, new Rectangle( 896,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,832, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,832, 32, 32 )));
            // Column X = 1024 runs from Y = 800 back to 416, thirteen cells. With (1024, 832),
            // (1024, 384) and (1024, 352), it spans 352..832, 16 cells.
            pod.Add(new podloga(game, new Rectangle( 1024,800, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,736, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,672, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,608, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,416, 32, 32 )));
            // Row Y = 416 runs from X = 992 down to 832, six cells, from (1024, 416).
            pod.Add(new podloga(game, new Rectangle( 992,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,416, 32, 32 )));
            // Column X = 832 runs from Y = 448 to 768, eleven cells. With (832, 416) it forms a
            // 12-cell column from 416 to 768.
            pod.Add(new podloga(game, new Rectangle( 832,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,608, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,672, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,736, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,768, 32, 32 )));
            // Y = 768 gets 928, 960, 896 and 864. Sorted, 864..960 is contiguous and meets (832,
            // 768), the last cell of the X = 832 column.
            pod.Add(new podloga(game, new Rectangle( 928,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,768, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,768, 32, 32 )));
            // Column X = 960 runs from Y = 736 back to 480, nine cells. With (960, 768) it spans
            // 480..768.
            pod.Add(new podloga(game, new Rectangle( 960,736, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,704, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,672, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,608, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,480, 32, 32 )));
            // (928, 480) and (896, 480) link X = 960 to X = 896. Column X = 896 then runs from Y =
            // 512 to 704, so X = 896 covers 480..704 in eight cells.
            pod.Add(new podloga(game, new Rectangle( 928,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,480, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,512, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,544, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,576, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,608, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,640, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,672, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,704, 32, 32 )));
            // X = 1152 at Y = 416, 448, then 384 back to 288. Sorted, that is six cells from 288
            // to 448, beside the X = 1120 column.
            pod.Add(new podloga(game, new Rectangle( 1152,416, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,448, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,288, 32, 32 )));
            // Column X = 1120 runs from Y = 384 back to 256, five cells, next to the 416..896 run.
            pod.Add(new podloga(game, new Rectangle( 1120,384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,256, 32, 32 )));
            // (1024, 384) and (1024, 352) continue the X = 1024 column. Row Y = 352 then runs from
            // X = 992 down to 832. With (800, 352) and (1056, 352), Y = 352 is unbroken from 800
            // to 1056: (1056 - 800) / 32 + 1 = 9 cells.
            pod.Add(new podloga(game, new Rectangle( 1024,384, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1024,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 896,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 864,352, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 832,352, 32, 32 )));
            // (896, 288), (928, 288), (960, 288) and (992, 288) form a Y = 288 row that meets
            // (864, 288), covering 864..992. (928, 224), (992, 224) and (992, 256) are short stubs
            // off it at X = 928 and 992.
            pod.Add(new podloga(game, new Rectangle( 896,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 928,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 960,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 992,288, 32, 32 )));
            // Column X = 1056 runs from Y = 224 to 352, five cells. With the 32..192 run, X = 1056
            // spans 32..352: (352 - 32) / 32 + 1 = 11 cells.
            pod.Add(new podloga(game, new Rectangle( 1056,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1056,256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1056,288, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1056,320, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1056,352, 32, 32 )));
            // Column X = 1152 runs from Y = 256 back to 96, six cells, continuing from (1152,
            // 288).
            pod.Add(new podloga(game, new Rectangle( 1152,256, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,192, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,160, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,128, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,96, 32, 32 )));
            // (1120, 224) and (1120, 192) fill the last gap in X = 1120. That column is now
            // contiguous from -160 to 928: (928 + 160) / 32 + 1 = 35 cells, the longest in the
            // list.
            pod.Add(new podloga(game, new Rectangle( 1120,224, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1120,192, 32, 32 )));
            // Column X = 1152 runs from Y = 64 back to -64, five cells. With the runs above, X =
            // 1152 covers -64..448: (448 + 64) / 32 + 1 = 17 cells. (1152, -64) sits beside (1120,
            // -64).
            pod.Add(new podloga(game, new Rectangle( 1152,64, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,0, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,-32, 32, 32 )));
            pod.Add(new podloga(game, new Rectangle( 1152,-64, 32, 32 )));

            // Returns the list object itself. Changes the caller makes to it do not reach later
            // calls, which each build a new list.
            return pod;
        }

    }
}
