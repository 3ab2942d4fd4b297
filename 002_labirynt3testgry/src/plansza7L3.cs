/*
 * Builds the fixed layout of one level as hard-coded lists of objects, each made from the passed
 * Game and a Rectangle. getsciany and getpodloga each return a new list of sciana or podloga
 * objects on a 32 by 32 grid whose coordinates are multiples of 32 and may be negative. getdrzwi
 * returns three drzwi objects, each pairing a grid cell with a 16 by 16 rectangle and a flag, and
 * getpochodnie and getprzelaczniki return empty lists. The class holds no state, so the methods
 * can be called in any order and any number of times. Every call constructs fresh objects instead
 * of handing back earlier ones.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// Has no fields, so each get method depends only on its Game argument, and all layout data
    /// sits in literals inside the methods. There is no loop or generator. Moving a cell means
    /// editing its Rectangle by hand and keeping X and Y on multiples of 32, as every 32 by 32 tile
    /// in this class is, so it still lines up edge to edge with its neighbours.
    /// </summary>
    class plansza7L3
    {
        /// <summary>
        /// Nothing to set up, because each get method rebuilds its list from literals on every
        /// call; one instance can serve any number of calls and always yields the same coordinates,
        /// though never the same objects.
        /// </summary>
        public plansza7L3()
        {
        }

        /// <summary>
        /// Returns a new List of sciana objects, one per 32 by 32 Rectangle, in the order added
        /// below. A Rectangle is X, Y, Width, Height with X and Y as the top-left corner, so
        /// Rectangle(96, 448, 32, 32) covers x 96 to 127 and y 448 to 479, and the next cell in
        /// that row starts at x 128, touching it without overlap. Positions in these comments are
        /// written (X, Y). The same Game reference goes to every constructor.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {
            // A new list on each call means a caller may add to or remove from the result without
            // affecting any later call, since no field keeps a reference to it.
            List<sciana> scienaList = new List<sciana>();
            // (96, 448) sits between the two rows that follow, at y 416 and y 480, so together
            // with (96, 416) and (96, 480) it closes the x 96 end of the strip between those rows.
            scienaList.Add(new sciana(game, new Rectangle(96, 448, 32, 32)));
            // Row y = 416 runs from x 96 here to x 448 at the end of this group, twelve cells:
            // (448 - 96) / 32 + 1 = 12, each step adding 32 to X.
            scienaList.Add(new sciana(game, new Rectangle(96, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(192, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(288, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(416, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 416, 32, 32)));
            // Second row, y = 480, again from x 96 to 448, twelve cells. The strip between it and
            // row y 416 is y 448, and getpodloga lists every cell of that strip from x 128 to 448,
            // eleven cells, so these two rows bound a line of podloga.
            scienaList.Add(new sciana(game, new Rectangle(96, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(192, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(288, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(416, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 480, 32, 32)));
            // Column x = 512 is built from (512, 480) and the four cells at y 416, 384, 352 and
            // 320, so y 448 is skipped. That cell, (512, 448), appears in getpodloga instead,
            // leaving an opening in the column between the two rows above.
            scienaList.Add(new sciana(game, new Rectangle(512, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 384, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 352, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 320, 32, 32)));
            // Row y = 320 runs from x 480 to 384, four cells, meeting column x 512 at its corner
            // (512, 320).
            scienaList.Add(new sciana(game, new Rectangle(480, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(416, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 320, 32, 32)));
            // Row y = 352 runs from x 384 to 224. (384, 352) is directly next to (384, 320) on the
            // larger-y side, so the outline steps by a whole cell with no diagonal gap between the
            // two rows.
            scienaList.Add(new sciana(game, new Rectangle(384, 352, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 352, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 352, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(288, 352, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 352, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 352, 32, 32)));
            // (448, 384) and (448, 512) extend column x 448 past the rows at y 416 and y 480. That
            // column then holds sciana at y 384, 416, 480 and 512, while (448, 448) between them
            // is a podloga cell.
            scienaList.Add(new sciana(game, new Rectangle(448, 384, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 512, 32, 32)));
            // Column x = 512 continues at y 512, 544 and 576, so x 512 holds sciana from y 320 to
            // 576 except the single y 448 cell. The next four cells turn along y = 576 toward x
            // 384.
            scienaList.Add(new sciana(game, new Rectangle(512, 512, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(480, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(416, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 576, 32, 32)));
            // (384, 544) steps back by one row from y 576, and row y = 544 then runs from x 352 to
            // 224. This mirrors the step at (384, 352) on the other side of the y 448 strip, where
            // rows y 320 and y 352 are joined the same way.
            scienaList.Add(new sciana(game, new Rectangle(384, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(288, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 544, 32, 32)));
            // (96, 384) and (96, 512) extend column x 96 past rows y 416 and y 480, so that column
            // covers y 384 to 512 with no gap.
            scienaList.Add(new sciana(game, new Rectangle(96, 384, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(96, 512, 32, 32)));
            // Column x = 32 from y 512 to 384, five cells. Between x 32 and x 96 lies x 64, which
            // getpodloga fills from y 288 to 544 ((544 - 288) / 32 + 1 = 9 cells), a lane one cell
            // wide.
            scienaList.Add(new sciana(game, new Rectangle(32, 512, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 448, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 384, 32, 32)));
            // (192, 352) and (160, 352) continue row y = 352 past x 224, so that row now spans x
            // 160 to 384 without a break.
            scienaList.Add(new sciana(game, new Rectangle(192, 352, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 352, 32, 32)));
            // Row y = 320 gets x 128 and 160. Next to them on the larger-y side, getpodloga lists
            // (128, 352) and (96, 352), which fill the cells left of where row y 352 begins.
            scienaList.Add(new sciana(game, new Rectangle(128, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 320, 32, 32)));
            // Row y = 544 continues from x 192 to 96. With the earlier pieces and (384, 544) this
            // row spans x 96 to 384 unbroken.
            scienaList.Add(new sciana(game, new Rectangle(192, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(96, 544, 32, 32)));
            // (544, 416) and (576, 416) extend row y = 416 past the x 512 column. (608, 416) and
            // (640, 416) follow much later, so cells of one row are not always listed together,
            // and a search of the whole method is needed to know whether a cell is present.
            scienaList.Add(new sciana(game, new Rectangle(544, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 416, 32, 32)));
            // Column x = 576 runs from y 384 to 256, so with (576, 416) it spans y 256 to 416.
            scienaList.Add(new sciana(game, new Rectangle(576, 384, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 352, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 288, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 256, 32, 32)));
            // Row y = 256 from x 544 to 320, eight cells ((544 - 320) / 32 + 1 = 8), meeting
            // column x 576 at (576, 256).
            scienaList.Add(new sciana(game, new Rectangle(544, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(480, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(416, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 256, 32, 32)));
            // Three cells on y = 288 at x 320, 288 and 256 sit one row past row y 256. That row
            // skips x 288: (288, 256) is a podloga cell, so it has sciana at (256, 256), (320,
            // 256) and (288, 288) on three sides. The third drzwi entry's 16 by 16 rectangle at
            // (295, 266) lies inside this cell.
            scienaList.Add(new sciana(game, new Rectangle(320, 288, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(288, 288, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 288, 32, 32)));
            // Row y = 256 continues from x 224 to 128. With (256, 256), (96, 256), (64, 256) and
            // (32, 256) added later, the row covers x 32 to 256 with no break, and only x 288 is
            // open before x 320.
            scienaList.Add(new sciana(game, new Rectangle(224, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(192, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 256, 32, 32)));
            // Column x = 32 from y 352 to 256 joins the earlier x 32 run at y 384, giving one
            // column from y 256 to 512, which (32, 544) and (32, 576) later extend to y 576.
            scienaList.Add(new sciana(game, new Rectangle(32, 352, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 288, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 256, 32, 32)));
            // (96, 256) and (64, 256) close row y 256 between x 32 and 128. (96, 320) stands alone
            // in column x 96: its neighbours (96, 288) and (96, 352) are both podloga cells.
            scienaList.Add(new sciana(game, new Rectangle(96, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(64, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(96, 320, 32, 32)));
            // X goes negative here. Rectangle stores signed ints, so (-32, 512) covers x -32 to
            // -1, directly next to x 0. Row y = 512 runs from x -32 to -128, four cells, and is
            // continued by (-160, 512) and (-192, 512) near the end of the method.
            scienaList.Add(new sciana(game, new Rectangle(-32, 512, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-64, 512, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 512, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-128, 512, 32, 32)));
            // Row y = 448 from x 0 to -128, five cells. With row y 512 it bounds y 480, where
            // getpodloga lists x -160 to 0.
            scienaList.Add(new sciana(game, new Rectangle(0, 448, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 448, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-64, 448, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 448, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-128, 448, 32, 32)));
            // Row y = 576 from x -32 to -128. With the cells added later at x -160 to -320, row y
            // 576 is unbroken from x -320 to -32.
            scienaList.Add(new sciana(game, new Rectangle(-32, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-64, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-128, 576, 32, 32)));
            // Row y = 640 from x 32 to -128, six cells. Between it and row y 576, getpodloga fills
            // y 608 from x -160 to 64.
            scienaList.Add(new sciana(game, new Rectangle(32, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(0, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-64, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-128, 640, 32, 32)));
            // (32, 544) and (32, 576) extend column x 32 to y 576. (32, 608) is podloga, so the
            // column has an opening between y 576 and row y 640.
            scienaList.Add(new sciana(game, new Rectangle(32, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 576, 32, 32)));
            // Row y = 608 from x 96 to 384, ten cells ((384 - 96) / 32 + 1 = 10). getpodloga fills
            // y 576 and y 640 from x 64 to 352 on both sides of it.
            scienaList.Add(new sciana(game, new Rectangle(96, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(192, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(288, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 608, 32, 32)));
            // Row y = 672 from x 32 to 448, fourteen cells ((448 - 32) / 32 + 1 = 14). It closes
            // the y 640 podloga strip on its larger-y side.
            scienaList.Add(new sciana(game, new Rectangle(32, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(64, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(96, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(192, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(288, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(416, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 672, 32, 32)));
            // Row y = 640 from x 448 to 576 starts one row before (448, 672), so the outline steps
            // there. Column x = 576 then runs from y 608 back to 480.
            scienaList.Add(new sciana(game, new Rectangle(448, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(480, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(544, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 640, 32, 32)));
            // Column x = 576 from y 608 to 480 ends at (576, 480), the left neighbour of the
            // second drzwi tile (608, 480). (640, 480) added later is its right neighbour, so that
            // tile has sciana on both sides along x.
            scienaList.Add(new sciana(game, new Rectangle(576, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 512, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 480, 32, 32)));
            // (608, 416) and (640, 416) finish row y = 416, which turns into column x = 640 from y
            // 384 to 192, seven cells.
            scienaList.Add(new sciana(game, new Rectangle(608, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 384, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 352, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 288, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 224, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 192, 32, 32)));
            // Row y = 192 from x 608 to 416, seven cells. With (384, 192) and (320, 192) added
            // next, the row has a one-cell break at x 352, which is podloga.
            scienaList.Add(new sciana(game, new Rectangle(608, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(544, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(480, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(416, 192, 32, 32)));
            // Column x = 320 at y 224 and 192, then after the lone (384, 192) at y 160 and 128.
            // With (320, 96), (320, 256) and (320, 288) elsewhere, x 320 is sciana from y 96 to
            // 288.
            scienaList.Add(new sciana(game, new Rectangle(320, 224, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 192, 32, 32)));
            // (384, 192) and (384, 256) sit on the smaller-y and larger-y sides of the first drzwi
            // tile (384, 224), while (352, 224) and (416, 224) beside it along x are podloga.
            scienaList.Add(new sciana(game, new Rectangle(384, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 160, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 128, 32, 32)));
            // Row y = 128 from x 352 to 704, twelve cells. With row y 192 and column x 640 it
            // leaves a band one cell wide at y 160 and x 672, which getpodloga fills from (352,
            // 160) through (672, 448).
            scienaList.Add(new sciana(game, new Rectangle(352, 128, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 128, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(416, 128, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 128, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(480, 128, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 128, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(544, 128, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 128, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(608, 128, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 128, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(672, 128, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 128, 32, 32)));
            // Column x = 704 from y 160 to 480, eleven cells ((480 - 160) / 32 + 1 = 11), closing
            // the x 672 band on its larger-x side.
            scienaList.Add(new sciana(game, new Rectangle(704, 160, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 224, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 288, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 352, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 384, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 448, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 480, 32, 32)));
            // (672, 480) and (640, 480) turn the x 704 column back along y 480. (640, 480) is the
            // larger-x neighbour of the second drzwi tile (608, 480).
            scienaList.Add(new sciana(game, new Rectangle(672, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 480, 32, 32)));
            // Column x = 640 from y 512 to 576, row y = 640 from x 608 to 704 and column x = 704
            // from y 608 to 512 enclose the U-shaped podloga strip listed first in getpodloga.
            // Every cell around that U is sciana except (608, 448), which touches the drzwi tile
            // at the U's open end.
            scienaList.Add(new sciana(game, new Rectangle(640, 512, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(608, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(672, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 512, 32, 32)));
            // Column x = 256 from y 256 to 160. Its first cell, (256, 256), is the last piece of
            // row y 256 on the smaller-x side of the (288, 256) opening.
            scienaList.Add(new sciana(game, new Rectangle(256, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 224, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 160, 32, 32)));
            // Row y = 96 from x 320 to 192. With (160, 96) to (64, 96) near the end of the method,
            // it runs x 64 to 320, and the podloga rows y 32 and y 64 lie on its smaller-y side.
            scienaList.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(288, 96, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 96, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(192, 96, 32, 32)));
            // The list moves to negative X and larger Y. (-160, 576) continues row y 576, and
            // column x = -192 from y 576 to 704 (listed 608 first) closes that row.
            scienaList.Add(new sciana(game, new Rectangle(-160, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 704, 32, 32)));
            // Row y = 704 from x -160 to -32, five cells, meets column x -192 at (-192, 704).
            // Between x -192 and x 32, row y 640 holds sciana everywhere except (-160, 640), the
            // one podloga cell linking the y 608 and y 672 strips.
            scienaList.Add(new sciana(game, new Rectangle(-160, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-128, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-64, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 704, 32, 32)));
            // Row y = 736 from x -32 to 384, fourteen cells ((384 + 32) / 32 + 1 = 14). With row y
            // 672 it bounds the podloga row y 704, which runs from x 0 to 416.
            scienaList.Add(new sciana(game, new Rectangle(-32, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(0, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(64, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(96, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(192, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(288, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 736, 32, 32)));
            // Column x = 448 from y 704 to 832 and column x = 384 from y 768 to 832 leave x 416
            // between them, which getpodloga fills from y 704 to 864.
            scienaList.Add(new sciana(game, new Rectangle(448, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 800, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 800, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 832, 32, 32)));
            // Row y = 800 from x 320 to 224 has podloga on both sides in y, at y 768 and y 832
            // from x 224 to 352, and (352, 800) is podloga too, so this row stands inside an open
            // area.
            scienaList.Add(new sciana(game, new Rectangle(320, 800, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(288, 800, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 800, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 800, 32, 32)));
            // Column x = 160 from y 768 to 832. Podloga at x 128 and x 192 from y 768 to 864 lies
            // on both sides, and (160, 864) links them past the column's larger-y end.
            scienaList.Add(new sciana(game, new Rectangle(160, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 800, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 832, 32, 32)));
            // Row y = 864 from x 288 to 224 and row y = 896 from x 224 to 96 step by one row at x
            // 224. Column x = 96 from y 864 to 800 follows, so x 96 is sciana from y 800 to 896.
            scienaList.Add(new sciana(game, new Rectangle(288, 864, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 864, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 864, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(192, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(96, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(96, 864, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(96, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(96, 800, 32, 32)));
            // Column x = 32 from y 768 to 832, then row y = 896 from x 32 to -32. (32, 864)
            // between them is podloga, so the column stops one cell short of that row.
            scienaList.Add(new sciana(game, new Rectangle(32, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 800, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(0, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 896, 32, 32)));
            // Row y = 960 from x 32 to 160, column x = -32 from y 960 to 1056 and row y = 1024
            // from x 0 to 96 bound the podloga row y 992. That row still opens at (0, 960) and
            // (128, 1024).
            scienaList.Add(new sciana(game, new Rectangle(32, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(64, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(96, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 992, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 1056, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(0, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(64, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(96, 1024, 32, 32)));
            // Column x = 160 from y 1024 to 1088 and row y = 1088 from x 128 to -32. (160, 1056)
            // breaks the podloga row y 1056, which runs x 0 to 128 and x 192 to 320 on either side
            // of it.
            scienaList.Add(new sciana(game, new Rectangle(160, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 1056, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(160, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(96, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(64, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(32, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(0, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 1088, 32, 32)));
            // (192, 1024) and (224, 1024) continue row y 1024 past x 160. Row y = 960 gets x 192
            // to 288 (listed 224, 192, 256, 288), so that row spans x 32 to 288 with no break.
            scienaList.Add(new sciana(game, new Rectangle(192, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(192, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(288, 960, 32, 32)));
            // (288, 992) and (288, 1024) form a short column that splits the podloga row y 992:
            // (256, 992) and (320, 992) are podloga, x 288 is not.
            scienaList.Add(new sciana(game, new Rectangle(288, 992, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(288, 1024, 32, 32)));
            // Row y = 1088 from x 192 to 352 and column x = 352 from y 1056 to 992 close this
            // region on its larger-x side. With the cells from x -32 to 160 listed before, y 1088
            // is sciana from x -32 to 352.
            scienaList.Add(new sciana(game, new Rectangle(192, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(224, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(256, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(288, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 1056, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 992, 32, 32)));
            // Row y = 928 from x 288 to 384 and the lone (320, 864) sit among podloga: (320, 896)
            // and (320, 960) lie on either side of (320, 928).
            scienaList.Add(new sciana(game, new Rectangle(288, 928, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 928, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 928, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 928, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(320, 864, 32, 32)));
            // Column x = -32 from y 864 to 800. (-32, 768) is a podloga cell, so x -32 holds
            // sciana at y 704, 736 and 800 to 864 but not 768.
            scienaList.Add(new sciana(game, new Rectangle(-32, 864, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 800, 32, 32)));
            // Column x = -96 from y 736 to 800 lies next to the podloga column x -64, which
            // getpodloga lists from y 736 to 1056.
            scienaList.Add(new sciana(game, new Rectangle(-96, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 800, 32, 32)));
            // Column x = -96 resumes from y 864 to 1056 but skips y 992. Together with the skipped
            // y 832, x -96 has two openings, and both cells, (-96, 832) and (-96, 992), are
            // podloga.
            scienaList.Add(new sciana(game, new Rectangle(-96, 864, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 928, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 1056, 32, 32)));
            // Row y = 1088 from x -64 to -160. With the cells from x -192 to -352 and (-384, 1088)
            // listed later, y 1088 is sciana unbroken from x -384 to 352, twenty-four cells ((352
            // + 384) / 32 + 1 = 24), and podloga row y 1120 runs next to it from x -448 to 320.
            scienaList.Add(new sciana(game, new Rectangle(-64, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-128, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-160, 1088, 32, 32)));
            // Row y = 1024 from x -160 to -224 and row y = 960 from x -256 to -128 bound the
            // podloga row y 992, which spans x -288 to -96.
            scienaList.Add(new sciana(game, new Rectangle(-160, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-224, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-224, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-160, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-128, 960, 32, 32)));
            // (-160, 896), (-192, 896) and column x = -160 from y 832 to 768 are short interior
            // pieces between the podloga rows y 864 and y 928 and the podloga at y 736 to 800.
            scienaList.Add(new sciana(game, new Rectangle(-160, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-160, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-160, 800, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-160, 768, 32, 32)));
            // Rows y = 768 and y = 832, each from x -224 to -288, plus (-192, 832) bracket row y
            // 800, which getpodloga fills from x -320 to -192.
            scienaList.Add(new sciana(game, new Rectangle(-224, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-288, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-224, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-288, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 832, 32, 32)));
            // Row y = 1088 from x -192 to -352, six cells, closing the break between x -160 and
            // the x -384 column.
            scienaList.Add(new sciana(game, new Rectangle(-192, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-224, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-288, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-352, 1088, 32, 32)));
            // (-288, 1024), (-320, 1024) and column x = -320 at y 992 and 960 form an L, and the
            // podloga cells (-288, 992) and (-288, 960) sit inside its corner.
            scienaList.Add(new sciana(game, new Rectangle(-288, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 992, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 960, 32, 32)));
            // Column x = -384 from y 1088 to 896, seven cells. Row y 896 comes next from x -224 to
            // -320, and its break at x -352 is podloga, linking y 864 and y 928.
            scienaList.Add(new sciana(game, new Rectangle(-384, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 1056, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 992, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 928, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-224, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-288, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 896, 32, 32)));
            // Column x = -352 from y 832 to 704, then row y = 704 from x -320 to -256. Podloga
            // column x -384 (y 672 to 800) and x -320 (y 736 to 832) lie on its two sides.
            scienaList.Add(new sciana(game, new Rectangle(-352, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-352, 800, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-352, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-352, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-352, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-288, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 704, 32, 32)));
            // Row y = 640 from x -224 to -416, seven cells, then column x = -416 from y 672 to
            // 896, eight cells. Next to this column, x -448 and x -480 are podloga from y 576 to
            // 960.
            scienaList.Add(new sciana(game, new Rectangle(-224, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-288, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-352, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-416, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-416, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-416, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-416, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-416, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-416, 800, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-416, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-416, 864, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-416, 896, 32, 32)));
            // (-384, 832) stands alone next to column x -416, with podloga at (-384, 800) and
            // (-384, 864) on its two sides in y.
            scienaList.Add(new sciana(game, new Rectangle(-384, 832, 32, 32)));
            // Back to positive X: (384, 896), row y = 992 from x 384 to 448 and column x = 448
            // from y 960 to 896 bound the podloga cells at x 416 from y 896 to 960.
            scienaList.Add(new sciana(game, new Rectangle(384, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 992, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(416, 992, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 992, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 928, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 896, 32, 32)));
            // (480, 896), row y = 832 at x 480 and 512, and column x = 512 from y 896 to 1056
            // leave (480, 864) and (512, 864) to getpodloga. That lets podloga row y 864 cross
            // here unbroken from x 384 to 672.
            scienaList.Add(new sciana(game, new Rectangle(480, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(480, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 928, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 992, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 1056, 32, 32)));
            // Row y = 1056 from x 480 to 416 and row y = 1120 from x 352 to 576 bound the podloga
            // row y 1088, which runs from x 384 to 544.
            scienaList.Add(new sciana(game, new Rectangle(480, 1056, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 1056, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(416, 1056, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(352, 1120, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(384, 1120, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(416, 1120, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(448, 1120, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(480, 1120, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 1120, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(544, 1120, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 1120, 32, 32)));
            // Column x = 576 from y 1088 to 896, seven cells, separates podloga column x 544 (y
            // 832 to 1056) from the podloga at x 608.
            scienaList.Add(new sciana(game, new Rectangle(576, 1088, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 1056, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 992, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 928, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 896, 32, 32)));
            // Column x = 512 from y 768 to 704 and row y = 704 from x 576 to 672 frame the podloga
            // cells (544, 704) and (544, 736). (544, 768) and (576, 768) close them on the
            // larger-y side.
            scienaList.Add(new sciana(game, new Rectangle(512, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(512, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(608, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(672, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(544, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 768, 32, 32)));
            // Column x = 672 from y 736 to 800 plus (608, 768), (576, 832), (608, 832) and (672,
            // 832) are single pieces among the podloga rows y 736, 800 and 864 between x 544 and
            // 672.
            scienaList.Add(new sciana(game, new Rectangle(672, 736, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(672, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(672, 800, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(608, 768, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(576, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(608, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(672, 832, 32, 32)));
            // Column x = 640 from y 896 to 960 sits inside a ring of podloga, formed by x 608 and
            // x 672 from y 864 to 992 and rows y 864 and y 992 between them.
            scienaList.Add(new sciana(game, new Rectangle(640, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 928, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 960, 32, 32)));
            // Column x = 704 from y 832 to 1024, seven cells, and row y = 1024 from x 672 to 608
            // bound that ring on its larger-x and larger-y sides.
            scienaList.Add(new sciana(game, new Rectangle(704, 832, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 864, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 896, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 928, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 960, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 992, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(704, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(672, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(640, 1024, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(608, 1024, 32, 32)));
            // Row y = 704 from x 704 to 768 and column x = 768 from y 672 to 448 close the podloga
            // column x 736, which runs from y 480 to 672.
            scienaList.Add(new sciana(game, new Rectangle(704, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(736, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(768, 704, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(768, 672, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(768, 640, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(768, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(768, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(768, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(768, 512, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(768, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(768, 448, 32, 32)));
            // (736, 448) caps that x 736 podloga column at its smaller-y end, between (704, 448)
            // and (768, 448).
            scienaList.Add(new sciana(game, new Rectangle(736, 448, 32, 32)));

            // (-160, 512) and (-192, 512) finish row y 512. Column x = -192 then runs from y 480
            // to 384, and row y = 384 from x -160 to -32.
            scienaList.Add(new sciana(game, new Rectangle(-160, 512, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 512, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 448, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 384, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-160, 384, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-128, 384, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 384, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-64, 384, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 384, 32, 32)));
            // Row y 576 gets x -224 and -256, then column x = -256 runs from y 544 to 384. Between
            // x -256 and x -192, the podloga column x -224 runs from y 352 to 544.
            scienaList.Add(new sciana(game, new Rectangle(-224, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 512, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 448, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 384, 32, 32)));
            // (-288, 576), (-320, 576) and column x = -320 at y 544 and 512 close the podloga
            // column x -288 (y 352 to 544). Its cell (-288, 544) has sciana on three sides.
            scienaList.Add(new sciana(game, new Rectangle(-288, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 512, 32, 32)));
            // Column x = -384 from y 608 to 448. With (-384, 416), (-384, 384), (-384, 352) and
            // (-384, 320), x -384 is sciana from y 320 to 608, keeping podloga column x -352 (y
            // 352 to 608) apart from x -416.
            scienaList.Add(new sciana(game, new Rectangle(-384, 608, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 576, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 544, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 512, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 448, 32, 32)));
            // Column x = -320 from y 480 to 384 joins (-320, 512) to make x -320 sciana from y 384
            // to 576, between podloga columns x -352 and x -288.
            scienaList.Add(new sciana(game, new Rectangle(-320, 480, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 448, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 384, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 416, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 384, 32, 32)));
            // Column x = 192 from y 128 to 192 and column x = 128 from y 224 to 160 separate the
            // podloga columns x 96, x 160 and x 224. Together these podloga cells form a winding
            // path from (96, 128) to (288, 256).
            scienaList.Add(new sciana(game, new Rectangle(192, 128, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(192, 160, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(192, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 224, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 160, 32, 32)));
            // Row y = 96 from x 160 to 64 and column x = 64 from y 128 to 192 close that path on
            // its smaller-y and smaller-x sides. The row joins the y 96 cells from x 192 to 320 to
            // span x 64 to 320.
            scienaList.Add(new sciana(game, new Rectangle(160, 96, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(128, 96, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(96, 96, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(64, 96, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(64, 128, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(64, 160, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(64, 192, 32, 32)));
            // Row y = 192 from x 32 to -32 and column x = -32 from y 224 to 320 run along the edge
            // of the podloga at (0, 224) to (0, 320) and of the podloga rows y 256 and y 288.
            scienaList.Add(new sciana(game, new Rectangle(32, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(0, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 192, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 224, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 256, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 288, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-32, 320, 32, 32)));
            // Row y = 320 from x -64 to -288, and later from -320 to -384, is unbroken from x -384
            // to -32. It separates the podloga rows y 256 and y 288 (x -448 to -64) from row y
            // 352, apart from the podloga columns x -416 and x -448.
            scienaList.Add(new sciana(game, new Rectangle(-64, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-96, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-128, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-160, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-192, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-224, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-256, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-288, 320, 32, 32)));
            // (-384, 352) links (-384, 320) and (-384, 384), completing column x -384 from y 320
            // to 608.
            scienaList.Add(new sciana(game, new Rectangle(-384, 352, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-320, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-352, 320, 32, 32)));
            scienaList.Add(new sciana(game, new Rectangle(-384, 320, 32, 32)));

            // The caller receives the only reference to this list; no field keeps it, so nothing
            // here changes it after return.
            return scienaList;
        }

        /// <summary>
        /// Builds podloga cells the same way getsciany builds sciana, one new object per 32 by 32
        /// Rectangle, on the same grid and coordinates, in insertion order. Cells of one row or
        /// column are often spread across the method. Several entries coincide with drzwi tiles,
        /// and each of the three drzwi 16 by 16 rectangles lies inside one of these cells.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            // A new list on each call, as in getsciany, so no two calls share objects or lists.
            List<podloga> podlogaList = new List<podloga>();
            // Column x = 608 from y 480 to 608, then (640, 608), (672, 608) and column x = 672
            // from y 576 to 512 form a U around the sciana at x 640, y 512 to 576. Outside the U,
            // the only podloga cell next to it is (608, 448), and the U's first cell, (608, 480),
            // is also the second drzwi tile.
            podlogaList.Add(new podloga(game, new Rectangle(608, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 512, 32, 32)));
            // Column x = 736 from y 480 to 640, with (736, 672) added later, lies between sciana
            // columns x 704 and x 768. (704, 672) and row y 672 link it to the cells at smaller x.
            podlogaList.Add(new podloga(game, new Rectangle(736, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 640, 32, 32)));
            // Row y = 672 from x 704 to 480, eight cells, meets column x 480 at (480, 672).
            podlogaList.Add(new podloga(game, new Rectangle(704, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(576, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(512, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 672, 32, 32)));
            // Column x = 480 from y 704 to 768 lies between sciana columns x 448 (y 704 to 832)
            // and x 512 (y 704 to 768).
            podlogaList.Add(new podloga(game, new Rectangle(480, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 768, 32, 32)));
            // (544, 736) and (544, 704) join row y 672 to row y = 736, which runs from x 576 to
            // 640. Column x 640 at y 768 and 800 then connects it to row y 800.
            podlogaList.Add(new podloga(game, new Rectangle(544, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(576, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 800, 32, 32)));
            // Row y = 800 from x 608 to 480 meets column x 480 at (480, 800), next to (480, 768).
            // The cells through x 480 and through x 544 and x 640 thus form a closed loop back to
            // row y 672.
            podlogaList.Add(new podloga(game, new Rectangle(608, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(576, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(512, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 800, 32, 32)));
            // Row y = 1088 from x 544 to 416, then column x = 384 at y 1056, 1088 and 1024 (out of
            // order). This strip lies between sciana row y 1056 (x 416 to 512) and row y 1120.
            podlogaList.Add(new podloga(game, new Rectangle(544, 1088, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(512, 1088, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 1088, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 1088, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 1088, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 1088, 32, 32)));
            // Row y = 1024 from x 416 to 480, then column x = 480 from y 992 to 928. (480, 896) is
            // sciana, so x 480 has no podloga link between y 928 and y 864.
            podlogaList.Add(new podloga(game, new Rectangle(384, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 928, 32, 32)));
            // Row y = 864 from x 480 to 384, then column x = 416 from y 832 to 736. (416, 704),
            // added later, joins that column to row y 704.
            podlogaList.Add(new podloga(game, new Rectangle(480, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 736, 32, 32)));

            // Row y = 704 from x 384 to 160, eight cells, between sciana rows y 672 and y 736.
            // With (0, 704) to (128, 704) and (416, 704) it spans x 0 to 416.
            podlogaList.Add(new podloga(game, new Rectangle(384, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 704, 32, 32)));
            // (0, 672) and (-32, 672) lie on y 672 at smaller x than the sciana row that starts at
            // x 32, linking row y 704 at x 0 to the y 672 strip.
            podlogaList.Add(new podloga(game, new Rectangle(0, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-32, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(32, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 704, 32, 32)));
            // Row y = 672 from x -96 to -160, then (-160, 640) and row y = 608 at x -128, -160,
            // -96 and -64. (-160, 640) is the only podloga cell on y 640 between sciana (-192,
            // 640) and (-128, 640).
            podlogaList.Add(new podloga(game, new Rectangle(-96, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 608, 32, 32)));
            // (-64, 672) fills the last missing cell of the y 672 strip, so the strip is unbroken
            // from x -160 to 0.
            podlogaList.Add(new podloga(game, new Rectangle(-64, 672, 32, 32)));
            // (-32, 768) is the break in sciana column x -32, joining podloga column x -64 to (0,
            // 768).
            podlogaList.Add(new podloga(game, new Rectangle(-32, 768, 32, 32)));
            // Column x = -64 from y 736 to 1056 (listed 800, 768, 736, then 832 onward) is eleven
            // cells: (1056 - 736) / 32 + 1 = 11. At y 1056, (-32, 1056) is sciana, so row y 1056
            // resumes at x 0.
            podlogaList.Add(new podloga(game, new Rectangle(-64, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 896, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 1056, 32, 32)));
            // Row y = 1056 from x 0 to 128 and from 192 to 320. x 160 is absent because (160,
            // 1056) is sciana, so the row has one blocked cell between (128, 1056) and (192,
            // 1056).
            podlogaList.Add(new podloga(game, new Rectangle(0, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(32, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 1056, 32, 32)));
            // (320, 1024), (256, 1024) and (128, 1024) are the breaks in sciana row y 1024 at
            // positive X, each linking row y 1056 to row y 992; for example (128, 1024) joins
            // (128, 1056) and (128, 992).
            podlogaList.Add(new podloga(game, new Rectangle(320, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 1024, 32, 32)));
            // Row y = 992 from x 64 to 0, then (0, 960), then x 96 to 256 and (320, 992). x 288 is
            // absent because (288, 992) is sciana.
            podlogaList.Add(new podloga(game, new Rectangle(64, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(32, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 992, 32, 32)));
            // Row y = 960 from x 320 to 416, then column x = 416 at y 928 and 896. These run along
            // sciana row y 992 (x 384 to 448) and next to (384, 928) on the larger-x side.
            podlogaList.Add(new podloga(game, new Rectangle(320, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 896, 32, 32)));
            // (352, 864) and row y = 896 from x 320 to 256 link row y 864 toward row y 928 through
            // (256, 896) and (256, 928).
            podlogaList.Add(new podloga(game, new Rectangle(352, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 896, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 896, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 896, 32, 32)));
            // Row y = 928 from x 128 to -32, six cells, lies between sciana rows y 896 and y 960.
            // (0, 960), listed earlier, is the cell linking it to row y 992.
            podlogaList.Add(new podloga(game, new Rectangle(128, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(32, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-32, 928, 32, 32)));
            // (32, 864), (64, 864), (64, 896) and column x = 0 from y 768 to 864 fill the cells
            // around sciana column x 32 (y 768 to 832). (64, 896) links them to row y 928.
            podlogaList.Add(new podloga(game, new Rectangle(32, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 896, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 864, 32, 32)));
            // Cells at x 64 and x 128 from y 768 to 864, plus (96, 768), lie on both sides of
            // sciana column x 96 (y 800 to 896) and join across its smaller-y end.
            podlogaList.Add(new podloga(game, new Rectangle(64, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 864, 32, 32)));
            // (160, 864) and column x = 192 from y 864 to 768 surround sciana column x 160 (y 768
            // to 832). Row y 768 then continues from x 224 to 352.
            podlogaList.Add(new podloga(game, new Rectangle(160, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 768, 32, 32)));
            // Column x 352 at y 800 and 832 and row y = 832 from x 320 to 224 form, with row y 768
            // and x 192, a loop around sciana row y 800 (x 224 to 320).
            podlogaList.Add(new podloga(game, new Rectangle(352, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 832, 32, 32)));
            // (352, 896) and row y = 928 from x 256 to 160 extend row y 928, which with the
            // earlier cells runs from x -32 to 256.
            podlogaList.Add(new podloga(game, new Rectangle(352, 896, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 928, 32, 32)));
            // (416, 704) joins the end of row y 704 at x 384 to column x 416 from y 736, and lies
            // next to sciana (448, 704).
            podlogaList.Add(new podloga(game, new Rectangle(416, 704, 32, 32)));
            // (512, 864), (544, 864), (544, 832) and (544, 896) surround (544, 864), where column
            // x 544 from y 832 to 1056 crosses row y 864.
            podlogaList.Add(new podloga(game, new Rectangle(512, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 896, 32, 32)));
            // Column x = 544 from y 928 to 1056 ends next to (544, 1088), the first cell of row y
            // 1088, so it links row y 864 to that strip.
            podlogaList.Add(new podloga(game, new Rectangle(544, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 1056, 32, 32)));
            // Row y = 992 from x 608 to 672, column x = 672 from y 960 to 864, (640, 864), (640,
            // 832), column x = 608 from y 896 to 960, (608, 864) and (576, 864) form a ring around
            // sciana column x 640 (y 896 to 960). The ring connects to (544, 864) and to (640,
            // 800).
            podlogaList.Add(new podloga(game, new Rectangle(608, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 896, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 896, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(576, 864, 32, 32)));
            // A 2 by 2 block, (736, 800), (736, 768), (768, 768), (768, 800). Several groups below
            // also begin with four cells forming such a block, for example at (736, 1056), (608,
            // 1152) and (800, 736).
            podlogaList.Add(new podloga(game, new Rectangle(736, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 800, 32, 32)));

            // Another 2 by 2 block at x 736 to 768, y 1056 to 1088, next to (704, 1056) and (704,
            // 1088) listed just after.
            podlogaList.Add(new podloga(game, new Rectangle(736, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 1088, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 1088, 32, 32)));

            // Block at x 608 to 640, y 1152 to 1184, then column x = 608 from y 1120 to 1056, rows
            // y 1056 and y 1088 from x 640 to 704, and (640, 1120). This joins that block to the
            // one at x 736.
            podlogaList.Add(new podloga(game, new Rectangle(608, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 1184, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 1184, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 1088, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(704, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(704, 1088, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 1088, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 1088, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 1120, 32, 32)));
            // Column x = 768 from y 1024 to 832 and column x = 736 from y 832 to 1024, seven cells
            // each ((1024 - 832) / 32 + 1 = 7), make a strip two cells wide between the blocks at
            // y 768 and y 1056.
            podlogaList.Add(new podloga(game, new Rectangle(768, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 896, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 896, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 1024, 32, 32)));

            // Block at x 800 to 832, y 736 to 768, then row y = 736 from x 768 to 704 and column x
            // 704 at y 768 and 800, which sit next to the x 736 cells.
            podlogaList.Add(new podloga(game, new Rectangle(800, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(832, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(800, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(832, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(704, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(704, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(704, 800, 32, 32)));
            // Column x = 800 from y 704 to 576, (736, 672), then column x = 832 from y 704 to 512,
            // seven cells. These form a strip two cells wide next to sciana column x 768.
            podlogaList.Add(new podloga(game, new Rectangle(800, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(800, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(800, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(800, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(800, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(832, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(832, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(832, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(832, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(832, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(832, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(832, 512, 32, 32)));
            // (800, 512), (800, 480), (800, 544) and (832, 480) complete that strip, so both x 800
            // and x 832 run unbroken from y 480 to 768.
            podlogaList.Add(new podloga(game, new Rectangle(800, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(800, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(800, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(832, 480, 32, 32)));

            // Block at x 288 to 320, y 1152 to 1184, then rows y 1152 and y 1184 from x 352 to
            // 576. This is a strip two cells tall from x 288 to 576 that meets the block at x 608.
            podlogaList.Add(new podloga(game, new Rectangle(320, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 1184, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 1184, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(512, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(576, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(576, 1184, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 1184, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(512, 1184, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 1184, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 1184, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 1184, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 1184, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 1184, 32, 32)));

            // Row y = 1120 from x 320 to 0, eleven cells, next to sciana row y 1088. With the
            // groups that follow, y 1120 is podloga from x -448 to 320, twenty-five cells.
            podlogaList.Add(new podloga(game, new Rectangle(320, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(32, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 1120, 32, 32)));

            // Row y = 1152 from x 256 to -224, sixteen cells ((256 + 224) / 32 + 1 = 16). With the
            // other pieces of this row, y 1152 runs unbroken from x -448 to 640, thirty-five
            // cells.
            podlogaList.Add(new podloga(game, new Rectangle(256, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(32, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-32, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-192, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 1152, 32, 32)));

            // Row y = 1120 from x -32 to -256, eight cells, continuing the row that ends at x 0.
            podlogaList.Add(new podloga(game, new Rectangle(-32, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-192, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 1120, 32, 32)));
            // Block at x -448 to -416, y 1120 to 1152, the smallest-X end of both rows.
            podlogaList.Add(new podloga(game, new Rectangle(-416, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 1120, 32, 32)));

            // Row y 1120 from x -288 to -384 and row y 1152 from x -384 to -256 fill the break on
            // both rows, so each meets the block at x -416.
            podlogaList.Add(new podloga(game, new Rectangle(-288, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-320, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-384, 1120, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-384, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-320, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 1152, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 1152, 32, 32)));

            // Block at x -480 to -448, y 928 to 960, then column x = -416 from y 928 to 1088 and
            // column x = -448 from y 1088 to 992. Together they give a strip two cells wide down
            // to the block at y 1120.
            podlogaList.Add(new podloga(game, new Rectangle(-448, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-480, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-480, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 1088, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 1088, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 992, 32, 32)));

            // Row y = 864 from x -384 to -320 and column x = -352 from y 896 to 1056, six cells.
            // The column passes the break at (-352, 896) in sciana row y 896.
            podlogaList.Add(new podloga(game, new Rectangle(-384, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-320, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 896, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 960, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 1056, 32, 32)));
            // Row y = 1056 from x -320 to -128, seven cells, runs next to sciana row y 1088 and
            // meets column x -352 at (-352, 1056).
            podlogaList.Add(new podloga(game, new Rectangle(-320, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-192, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 1056, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 1056, 32, 32)));
            // Row y 992 from x -96 to -160, (-128, 1024), (-256, 1024), row y 992 from x -256 to
            // -192, (-288, 992) and (-288, 960). (-256, 1024) and (-128, 1024) are the only cells
            // between x -288 and x -96 that pass through sciana row y 1024.
            podlogaList.Add(new podloga(game, new Rectangle(-96, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 1024, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-192, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 992, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 960, 32, 32)));

            // Row y = 928 at x -320, -288 and from x -128 to -256. With (-352, 928) listed
            // earlier, this row runs unbroken from x -352 to -128.
            podlogaList.Add(new podloga(game, new Rectangle(-320, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-192, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 928, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 928, 32, 32)));

            // Column x = -128 from y 896 to 832 and (-96, 832) lead to the break in sciana column
            // x -96 at y 832, connecting to podloga column x -64.
            podlogaList.Add(new podloga(game, new Rectangle(-128, 896, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 832, 32, 32)));
            // Row y = 864 from x -160 to -288, column x = -320 from y 832 to 768, and row y 800
            // from x -256 to -192 with (-192, 768) and (-288, 800) fill the cells around sciana
            // rows y 768 and y 832.
            podlogaList.Add(new podloga(game, new Rectangle(-160, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-192, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-320, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-320, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-320, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-192, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-192, 800, 32, 32)));

            // (-160, 736), (-128, 736), column x -128 at y 768 and 800, and row y 736 from x -192
            // to -320. Together y 736 is podloga from x -320 to -128.
            podlogaList.Add(new podloga(game, new Rectangle(-160, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-192, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-320, 736, 32, 32)));
            // (-224, 704) is the break in sciana row y 704 between x -256 and -192. Row y = 672
            // then runs from x -224 to -384, and column x = -384 turns off it from y 704 to 800.
            podlogaList.Add(new podloga(game, new Rectangle(-224, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-320, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-384, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-384, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-384, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-384, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-384, 800, 32, 32)));
            // Row y = 608 from x -352 to -224 lies between sciana rows y 576 and y 640. Column x =
            // -352 from y 576 to 448 follows, between sciana columns x -384 and x -320.
            podlogaList.Add(new podloga(game, new Rectangle(-352, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-320, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 448, 32, 32)));
            // Columns x = -288 and x = -224 from y 448 to 544. (-224, 544) joins row y 544 at
            // larger X, while the x -288 column is closed by sciana at its larger-y end.
            podlogaList.Add(new podloga(game, new Rectangle(-288, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 544, 32, 32)));
            // Row y = 544 from x -192 to 0, seven cells, between sciana rows y 512 and y 576, then
            // column x 0 at y 512 and 480, and row y = 480 from x -32 to -160.
            podlogaList.Add(new podloga(game, new Rectangle(-192, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-32, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-32, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 480, 32, 32)));
            // (-32, 608), (0, 608), (0, 576), (32, 608) and (64, 608) link row y 544 through (0,
            // 576), a break in sciana row y 576, to the y 608 strip. (64, 576) then starts row y
            // 576, which runs to x 352.
            podlogaList.Add(new podloga(game, new Rectangle(-32, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(32, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 576, 32, 32)));
            // Row y = 640 from x 352 to 64, ten cells, between sciana rows y 608 and y 672. (64,
            // 608) and (64, 576) connect it to row y 576 at its smaller-x end.
            podlogaList.Add(new podloga(game, new Rectangle(352, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 640, 32, 32)));

            // Block at x -480 to -448, y 576 to 608, then columns x -448 and x -480 from y 640 to
            // 896 (x -480 listed 864, 896, then 832 downward). This makes a strip two cells wide
            // next to sciana column x -416.
            podlogaList.Add(new podloga(game, new Rectangle(-448, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-480, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-480, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 896, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-480, 864, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-480, 896, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-480, 832, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-480, 800, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-480, 768, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-480, 736, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-480, 704, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-480, 672, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-480, 640, 32, 32)));

            // Block at x -448 to -416, y 256 to 288, then column x = -416 from y 320 to 608 and
            // column x = -448 from y 544 to 320. This strip, two cells wide, reaches the block at
            // y 576.
            podlogaList.Add(new podloga(game, new Rectangle(-416, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 320, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-416, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-448, 320, 32, 32)));
            // Rows y = 256 and y = 288 from x -384 to -128 plus cells at x -96 and x -64 on both
            // rows form a strip two cells tall from x -448 to -64.
            podlogaList.Add(new podloga(game, new Rectangle(-384, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-320, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-192, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-192, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-320, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-384, 288, 32, 32)));
            // (-352, 352) to (-352, 416) and row y 352 from x -320 to -256, plus the cells that
            // follow, give one podloga row at y 352 from x -352 to 0, twelve cells, next to sciana
            // row y 320.
            podlogaList.Add(new podloga(game, new Rectangle(-352, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-352, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-320, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-256, 352, 32, 32)));
            // (-224, 384) sits between sciana (-256, 384) and (-192, 384). With (-288, 384) it
            // links row y 352 to the x -224 and x -288 columns.
            podlogaList.Add(new podloga(game, new Rectangle(-224, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-32, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-192, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-224, 352, 32, 32)));
            // (-224, 416), (-288, 384) and (-288, 416) carry the x -224 and x -288 columns up to
            // row y 352 without a break.
            podlogaList.Add(new podloga(game, new Rectangle(-224, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-288, 416, 32, 32)));
            // (-160, 448) and row y = 416 from x -160 to 0. Row y 416 lies between sciana rows y
            // 384 and y 448, and (-160, 448) links it to (-160, 480).
            podlogaList.Add(new podloga(game, new Rectangle(-160, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-160, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-128, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-32, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
            // Column x = 0 at y 384 and from y 320 to 224, then row y = 224 from x 32 to 96. With
            // (0, 352) and (0, 416) from above, x 0 runs from y 224 to 416.
            podlogaList.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 320, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(32, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 224, 32, 32)));
            // Column x = 64 from y 288 to 544, nine cells, between sciana columns x 32 and x 96.
            podlogaList.Add(new podloga(game, new Rectangle(64, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 320, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 544, 32, 32)));
            // Row y = 512 from x 160 to 384, plus (128, 512), covers x 128 to 384 between sciana
            // rows y 480 and y 544.
            podlogaList.Add(new podloga(game, new Rectangle(160, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 512, 32, 32)));
            // Row y = 448 from x 224 to 416, then 192, 160 and 128. With (448, 448), listed later,
            // this makes the eleven cells from x 128 to 448 between sciana rows y 416 and y 480.
            podlogaList.Add(new podloga(game, new Rectangle(224, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 448, 32, 32)));
            // Row y = 384 from x 288 to 384 and from 256 to 128 spans x 128 to 384 between sciana
            // rows y 352 and y 416. (128, 352) and (96, 352) extend it past the x 160 end of row y
            // 352.
            podlogaList.Add(new podloga(game, new Rectangle(288, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 352, 32, 32)));
            // Row y = 288 from x 96 to 224, (224, 320), (192, 320), row y = 320 from x 256 to 352
            // and (352, 288) fill the cells between sciana rows y 256 and y 352 around the sciana
            // at (128, 320), (160, 320) and (256, 288) to (320, 288).
            podlogaList.Add(new podloga(game, new Rectangle(96, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 320, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 320, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 320, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 320, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 320, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 320, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 288, 32, 32)));

            // Two 2 by 2 blocks stacked at x -96 to -64, y 128 to 224. They are followed by six
            // cells at x -32 to 32, y 128 to 160, which join them to columns x 0 and x 32.
            podlogaList.Add(new podloga(game, new Rectangle(-64, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 128, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 128, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 192, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-64, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-96, 192, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(0, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(32, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(32, 128, 32, 32)));
            // 00 and literals like 096 are plain decimal in C#, which has no octal integer
            // literals, so 00 is 0 and 096 is 96, keeping these cells on the 32 grid.
            podlogaList.Add(new podloga(game, new Rectangle(00, 128, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-32, 128, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(-32, 160, 32, 32)));
            // Columns x = 32 and x = 0 from y 32 to 96 and row y = 32 from x 64 to 352, then (352,
            // 64), (384, 64) and (384, 32). y 32 is the smallest Y of any 32 by 32 cell in this
            // class.
            podlogaList.Add(new podloga(game, new Rectangle(32, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(32, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(32, 032, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(00, 032, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(00, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(00, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 032, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 032, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 032, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 032, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 032, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 032, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 032, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 032, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(320, 032, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 032, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 032, 32, 32)));

            // Row y = 64 from x 320 to 64, nine cells. It makes y 32 and y 64 a strip two cells
            // tall from x 64 to 352, on the smaller-y side of sciana row y 96.
            podlogaList.Add(new podloga(game, new Rectangle(320, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(128, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(64, 064, 32, 32)));
            // Column x = 96 from y 128 to 192, plus (96, 224) earlier, begins the winding path.
            // (96, 96) is sciana, so the path does not join the y 64 strip at x 96.
            podlogaList.Add(new podloga(game, new Rectangle(96, 128, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(96, 192, 32, 32)));

            // From (128, 128) the path goes to x 160, along x 160 to y 224, to x 224, back along x
            // 224 to y 128, on to x 288, and along x 288 to y 256. It ends at the cell that holds
            // the third drzwi entry's 16 by 16 rectangle.
            podlogaList.Add(new podloga(game, new Rectangle(128, 128, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 128, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 192, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(160, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(192, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 192, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(224, 128, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(256, 128, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 128, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 192, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(288, 256, 32, 32)));

            // Block at x 736 to 768, y 64 to 96, then row y 96 from x 352 to 704 and row y 64 from
            // x 704 to 416. With the earlier cells, row y 64 runs unbroken from x 0 to 768,
            // twenty-five cells.
            podlogaList.Add(new podloga(game, new Rectangle(736, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(512, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(576, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(704, 096, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(704, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(576, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(512, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 064, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 064, 32, 32)));
            // Columns x = 736 from y 128 to 416 and x = 768 from y 416 to 128, ten cells each, the
            // block at x 800 to 832, y 384 to 416, and (800, 448), (832, 448) make a strip two
            // cells wide next to sciana column x 704. It joins the x 800 to 832 strip at y 448.
            podlogaList.Add(new podloga(game, new Rectangle(736, 128, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 192, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 320, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(736, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(800, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(832, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(832, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(800, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 320, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 192, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(768, 128, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(800, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(832, 448, 32, 32)));
            // Column x = 352 from y 224 to 160, row y = 160 from x 384 to 672, then column x = 672
            // from y 192 to 448 fill the band one cell wide between sciana row y 128, row y 192
            // and columns x 640 and x 704.
            podlogaList.Add(new podloga(game, new Rectangle(352, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 192, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(352, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(512, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(576, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 160, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 192, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(672, 320, 32, 32)));
            // Row y = 448 from x 448 to 640 (listed 512, 480, 448, 544, 576, 640, 608) passes
            // (512, 448), the break in sciana column x 512. (608, 448) is the cell on the
            // smaller-y side of the second drzwi tile.
            podlogaList.Add(new podloga(game, new Rectangle(512, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(576, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(640, 448, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 448, 32, 32)));
            // Column x = 480 from y 480 to 544 with (448, 544), (416, 544) and (416, 512) wraps
            // around sciana (448, 512). Column x = 480 from y 416 to 352 with (448, 352), (416,
            // 352) and (416, 384) wraps around sciana (448, 384) in the same way.
            podlogaList.Add(new podloga(game, new Rectangle(480, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 416, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 384, 32, 32)));
            // Row y = 288 from x 384 to 544 and column x = 544 from y 320 to 384 lie inside sciana
            // row y 256 and column x 576. Column x = 608 from y 384 to 224, across x 576, contains
            // the third drzwi tile (608, 288).
            podlogaList.Add(new podloga(game, new Rectangle(384, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(512, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 320, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 384, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 352, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 320, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 288, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 256, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(608, 224, 32, 32)));
            // Row y = 224 from x 576 to 384 ends at (384, 224), the first drzwi tile, with (352,
            // 224) on its smaller-x side.
            podlogaList.Add(new podloga(game, new Rectangle(576, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(512, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 224, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 224, 32, 32)));
            // Column x = 544 from y 480 to 608, row y = 608 from x 512 to 416, then (384, 640) and
            // (416, 640) lead from (544, 448) to row y 640 at x 352.
            podlogaList.Add(new podloga(game, new Rectangle(544, 480, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 512, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 544, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 576, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(544, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(512, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(480, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(448, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 608, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(384, 640, 32, 32)));
            podlogaList.Add(new podloga(game, new Rectangle(416, 640, 32, 32)));
            // Returns the whole list; each call has built new podloga objects, so rebuilding the
            // level yields fresh instances.
            return podlogaList;
        }

        /// <summary>
        /// Returns a new empty list on every call rather than null, so a caller can loop over the
        /// result without a null check and gets zero items.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game)
        {
            List<pochodnia> pochList = new List<pochodnia>();
            return pochList;
        }

        /// <summary>
        /// Returns three drzwi objects, each built from the Game, a 32 by 32 Rectangle on the grid,
        /// a 16 by 16 Rectangle and a bool. Each 32 by 32 Rectangle equals a cell in getpodloga and
        /// has sciana cells on two opposite sides in getsciany. Each 16 by 16 Rectangle lies wholly
        /// inside some other podloga cell.
        /// </summary>
        public List<drzwi> getdrzwi(Game game)
        {
            List<drzwi> drzwiList = new List<drzwi>();
            // Tile (384, 224) has sciana at (384, 192) and (384, 256). Its small Rectangle (-373,
            // 809) is off the 32 grid but inside podloga cell (-384, 800): x -373 to -358 lies
            // within -384 to -353, and y 809 to 824 within 800 to 831. This is the only entry
            // whose bool is false.
            drzwiList.Add(new drzwi(game, new Rectangle(384, 224, 32, 32), new Rectangle(-373, 809, 16, 16), false));
            // Tile (608, 480) sits between sciana (576, 480) and (640, 480) at the open end of the
            // U-shaped podloga strip. Its small Rectangle (681, 524) covers x 681 to 696 and y 524
            // to 539, inside podloga cell (672, 512), on the far arm of that same U.
            drzwiList.Add(new drzwi(game, new Rectangle(608, 480, 32, 32), new Rectangle(681, 524, 16, 16),true));
            // Tile (608, 288) sits between sciana (576, 288) and (640, 288) in podloga column x
            // 608. Its small Rectangle (295, 266) covers x 295 to 310 and y 266 to 281, inside
            // podloga cell (288, 256), the end of the winding path that starts at (96, 128).
            drzwiList.Add(new drzwi(game, new Rectangle(608, 288, 32, 32), new Rectangle(295, 266, 16, 16),true));
            return drzwiList;
        }
        /// <summary>
        /// Like getpochodnie, returns a new empty list on each call, so callers get zero items and
        /// never null.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> przelList = new List<przelacznik>();
            return przelList;
        }
    }
}
