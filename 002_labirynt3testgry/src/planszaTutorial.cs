/*
 * Builds one fixed layout as lists of game objects, each placed by a hard-coded XNA Rectangle in
 * pixels. The class keeps no fields, so each getter builds new sciana, podloga, drzwi or
 * przelacznik instances from the Game it is given and returns them in a new List. Calling a getter
 * twice gives two independent sets. The getters share no state and can be called in any order, but
 * their coordinates line up: every przelacznik Rectangle, the first three drzwi cells and every
 * small drzwi Rectangle fall on cells that getpodloga also lists. getpochodnie returns an empty
 * list.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using System.Collections.Generic;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// Has no state, so any instance gives the same results and the layout lives only in the
    /// literal coordinates below. Rectangles use the XNA order (x, y, width, height). In getsciany,
    /// getpodloga, getprzelaczniki and the first drzwi Rectangle, cells are 32 by 32 with corners
    /// on multiples of 32, so column = x / 32 and row = y / 32. For example, (480, 224) is column
    /// 15, row 7. Negative values such as -32 are valid for Rectangle and place a cell one step
    /// left of or above the origin.
    /// </summary>
    class planszaTutorial
    {
        /// <summary>
        /// Does nothing. All data is produced when a getter is called, so making the object needs
        /// no Game and costs nothing.
        /// </summary>
        public planszaTutorial()
        { }
        /// <summary>
        /// Returns 220 sciana objects, one per Add call, each a 32 by 32 cell. They span x = 32 to
        /// 736 and y = 32 to 608, which is exactly two cells (64 pixels) inside the podloga span of
        /// -32 to 800 and -32 to 672 on every side. A new List and new objects are made on each
        /// call, so the caller owns the result and changing it does not affect later calls. The
        /// Game is passed straight to every constructor and is not checked here.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {
            // List keeps insertion order, so an index into the result matches the order of the Add
            // calls below. Cells of one row or column are sometimes spread over several groups, so
            // search the whole method for a coordinate before moving or deleting it.
            var ściany = new List<sciana>();
            // First cluster, around x 480 to 576 and y 160 to 224: the cells at x = 480 and 512 on
            // rows 224 and 160, the column x = 576 from y = 160 to 224, and (544, 160). The cells
            // (480, 192), (512, 192), (544, 192) and (544, 224) between them are left open here
            // and are listed by getpodloga.
            ściany.Add(new sciana(game, new Rectangle(480, 224, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(512, 224, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(480, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(512, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 192, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 224, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(544, 160, 32, 32)));
            // (480, 288), then row y = 256 from x = 512 to 576. (480, 288) belongs to the y = 288
            // row that continues in the group after next.
            ściany.Add(new sciana(game, new Rectangle(480, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(512, 256, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(544, 256, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 256, 32, 32)));
            // Row y = 224 continues west from x = 448 to 352. Together with the y = 288 row, it
            // lies directly above and below the podloga row y = 256 (x 256 to 480).
            ściany.Add(new sciana(game, new Rectangle(448, 224, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(416, 224, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(384, 224, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(352, 224, 32, 32)));
            // Row y = 288: (512, 288), then x = 448 down to 320. Its cell (480, 288) was added two
            // groups earlier, so this row is split.
            ściany.Add(new sciana(game, new Rectangle(512, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(448, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(416, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(384, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(352, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(320, 288, 32, 32)));
            // Row y = 160 from x = 448 to 288, with (320, 224) placed in the middle of the run.
            // The podloga row y = 192 (x 64 to 544) runs directly below this row.
            ściany.Add(new sciana(game, new Rectangle(448, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(416, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(384, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(352, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(320, 224, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(320, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(288, 160, 32, 32)));
            // (608, 256) and (640, 256), then the column x = 640 from y = 288 to 384. The podloga
            // column x = 608 (y 288 to 512) lies between this column and the x = 576 column added
            // next.
            ściany.Add(new sciana(game, new Rectangle(608, 256, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(640, 256, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(640, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(640, 320, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(640, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(640, 384, 32, 32)));
            // Column x = 576 from y = 288 to 416, the western neighbour of the podloga column x =
            // 608.
            ściany.Add(new sciana(game, new Rectangle(576, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 320, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 384, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 416, 32, 32)));
            // Column x = 640 from y = 224 up to 160, between the podloga columns x = 608 and x =
            // 672 in that range.
            ściany.Add(new sciana(game, new Rectangle(640, 224, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(640, 192, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(640, 160, 32, 32)));
            // A lone cell. The next cell east in this row, (320, 224), was added in the y = 160
            // group.
            ściany.Add(new sciana(game, new Rectangle(288, 224, 32, 32)));
            // (224, 160), (224, 128) and (224, 96), then row y = 96 from x = 256 to 576 and (576,
            // 128). The podloga row y = 128 (x 256 to 544) lies between this row and the y = 160
            // row.
            ściany.Add(new sciana(game, new Rectangle(224, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(224, 128, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(256, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(288, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(352, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(384, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(416, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(448, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(480, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(512, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(544, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 128, 32, 32)));
            // Column x = 224 from y = 224 to 288, then row y = 288 at x = 256 and 288. (224, 256)
            // sits next to (256, 256), the west end of the podloga row y = 256.
            ściany.Add(new sciana(game, new Rectangle(224, 224, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(224, 256, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(224, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(256, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(288, 288, 32, 32)));
            // Four scattered cells around the podloga cells (160, 224) and (160, 256): (192, 160),
            // (128, 224), (192, 224) and (96, 224).
            ściany.Add(new sciana(game, new Rectangle(192, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(128, 224, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(192, 224, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(96, 224, 32, 32)));
            // Column x = 96 from y = 256 to 320, then column x = 160 from y = 288 to 352. The
            // podloga column x = 128 (y 256 to 384) runs between them.
            ściany.Add(new sciana(game, new Rectangle(96, 256, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(96, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(96, 320, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(160, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(160, 320, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(160, 352, 32, 32)));
            // Row y = 352 from x = 192 to 512, plus (512, 320). It lies between the podloga rows y
            // = 320 (x 192 to 480) and y = 384 (x 160 to 480).
            ściany.Add(new sciana(game, new Rectangle(192, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(224, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(256, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(288, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(320, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(352, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(384, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(416, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(448, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(480, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(512, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(512, 320, 32, 32)));
            // Column x = 96 continues from y = 352 to 416. It meets the row y = 416 added next at
            // (128, 416).
            ściany.Add(new sciana(game, new Rectangle(96, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(96, 384, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(96, 416, 32, 32)));
            // Row y = 416 from x = 128 to 512, plus (512, 384). It lies below the podloga row y =
            // 384 and above the podloga row y = 448 (x 64 to 512).
            ściany.Add(new sciana(game, new Rectangle(128, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(160, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(192, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(224, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(256, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(288, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(320, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(352, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(384, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(416, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(448, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(480, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(512, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(512, 384, 32, 32)));
            // Goes from (128, 160) up to (128, 96), across to (160, 96), up to (160, 32), then
            // along row y = 32 from x = 192 to 576, ending at (576, 64). The podloga path from
            // (160, 160) through (192, 64) and along row y = 64 lies just inside this line.
            ściany.Add(new sciana(game, new Rectangle(128, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(128, 128, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(128, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(160, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(160, 64, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(160, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(192, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(224, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(256, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(288, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(320, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(352, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(384, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(416, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(448, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(480, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(512, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(544, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 32, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 64, 32, 32)));
            // (96, 160) and (64, 160), then column x = 32 from y = 160 to 480. The podloga column
            // x = 64 (y 192 to 448) is on its east side and the podloga column x = 0 is on its
            // west side.
            ściany.Add(new sciana(game, new Rectangle(96, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(64, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(32, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(32, 192, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(32, 224, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(32, 256, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(32, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(32, 320, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(32, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(32, 384, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(32, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(32, 448, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(32, 480, 32, 32)));
            // Row y = 480 from x = 64 to 576, between the podloga rows y = 448 and y = 512.
            ściany.Add(new sciana(game, new Rectangle(64, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(96, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(128, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(160, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(192, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(224, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(256, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(288, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(320, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(352, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(384, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(416, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(448, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(480, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(512, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(544, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 480, 32, 32)));
            // (640, 416) and the later (672, 416) sit directly above the 2 by 3 podloga block at x
            // 640 to 672, y 448 to 512, which getpodloga adds near its end.
            ściany.Add(new sciana(game, new Rectangle(640, 416, 32, 32)));
            // Row y = 544 from x = 640 down to 32. The run skips x = 384: (416, 544) is followed
            // by (352, 544). getpodloga adds (384, 544) as its final cell, and the last
            // przelacznik uses that same cell as its middle Rectangle. x = 704 is also missing
            // from this row and is a podloga cell.
            ściany.Add(new sciana(game, new Rectangle(640, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(608, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(544, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(512, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(480, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(448, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(416, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(352, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(320, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(288, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(256, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(224, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(192, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(160, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(128, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(96, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(64, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(32, 544, 32, 32)));
            // (32, 512) continues the x = 32 column between (32, 480) and the (32, 544) corner.
            // (32, 576) comes only at the end of the method.
            ściany.Add(new sciana(game, new Rectangle(32, 512, 32, 32)));
            // With (640, 416) and (640, 544), these two cells sit directly above and below the 2
            // by 3 podloga block.
            ściany.Add(new sciana(game, new Rectangle(672, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(672, 544, 32, 32)));
            // Row y = 96 from x = 608 to 704, then column x = 704 from y = 128 to 352. The podloga
            // column x = 672 (y 128 to 384) lies between this column and the x = 640 column.
            ściany.Add(new sciana(game, new Rectangle(608, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(640, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(672, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(704, 96, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(704, 128, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(704, 160, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(704, 192, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(704, 224, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(704, 256, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(704, 288, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(704, 320, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(704, 352, 32, 32)));
            // Column x = 736 from y = 352 to 608, reaching the corner where row y = 608 starts.
            // The podloga column x = 704 (y 384 to 576) runs on its west side and the podloga
            // column x = 768 on its east side.
            ściany.Add(new sciana(game, new Rectangle(736, 352, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(736, 384, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(736, 416, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(736, 448, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(736, 480, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(736, 512, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(736, 544, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(736, 576, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(736, 608, 32, 32)));
            // Row y = 608 from x = 704 back to 32, the lowest sciana row, with the podloga rows y
            // = 576 and y = 640 on either side.
            ściany.Add(new sciana(game, new Rectangle(704, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(672, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(640, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(608, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(576, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(544, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(512, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(480, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(448, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(416, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(384, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(352, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(320, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(288, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(256, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(224, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(192, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(160, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(128, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(96, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(64, 608, 32, 32)));
            ściany.Add(new sciana(game, new Rectangle(32, 608, 32, 32)));
            // Fills (32, 576) between (32, 544) and (32, 608). The x = 32 column is therefore
            // split across four groups.
            ściany.Add(new sciana(game, new Rectangle(32, 576, 32, 32)));
            // Returns the list itself. Nothing is kept, so this call's objects belong only to the
            // caller.
            return ściany;
        }
        /// <summary>
        /// Returns 369 podloga cells, each 32 by 32, spanning x = -32 to 800 and y = -32 to 672.
        /// That is columns -1 to 25 and rows -1 to 21 (800 / 32 = 25, 672 / 32 = 21), so the right
        /// edge is 832 and the bottom edge is 704. Like getsciany, it builds a new list and new
        /// objects on every call and keeps nothing. Most consecutive Add calls name neighbouring
        /// cells, e.g. (608, 224) then (608, 192), so the listing mostly walks along runs. Where it
        /// jumps, a new run begins.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            // The local has the same name as its element type. In type positions such as
            // List<podloga> and new podloga(...), C# looks up only types, so these still resolve
            // to the class; podloga.Add resolves to the local.
            var podloga = new List<podloga>();
            // Column x = 608 from y = 224 up to 128, across to (640, 128), then column x = 672
            // from y = 128 down to 384. The x = 672 part lies between the sciana columns x = 640
            // and x = 704.
            podloga.Add(new podloga(game, new Rectangle(608, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 384, 32, 32)));
            // Column x = 704 from y = 384 to 576, between the sciana column x = 736 and the 2 by 3
            // block at x 640 to 672.
            podloga.Add(new podloga(game, new Rectangle(704, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 576, 32, 32)));
            // Row y = 576 from x = 672 back to 64, between the sciana rows y = 544 and y = 608.
            podloga.Add(new podloga(game, new Rectangle(672, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 576, 32, 32)));
            // Row y = 512 from x = 64 to 608. The listing jumps here from (64, 576) to (64, 512)
            // because (64, 544) is a sciana cell. (64, 512) is also the first Rectangle of the
            // last przelacznik.
            podloga.Add(new podloga(game, new Rectangle(64, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 512, 32, 32)));
            // Column x = 608 from y = 480 up to 288, between the sciana columns x = 576 and x =
            // 640. Its top cell (608, 288) is the first Rectangle shared by three przelacznik
            // objects.
            podloga.Add(new podloga(game, new Rectangle(608, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 288, 32, 32)));
            // (576, 448) and (544, 448), then column x = 544 from y = 416 up to 288. (544, 288) is
            // the first Rectangle of the first przelacznik and (576, 448) its second.
            podloga.Add(new podloga(game, new Rectangle(576, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 288, 32, 32)));
            // Row y = 448 from x = 512 back to 64, then column x = 64 from y = 416 up to 192, on
            // the east side of the sciana column x = 32.
            podloga.Add(new podloga(game, new Rectangle(512, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 192, 32, 32)));
            // Row y = 192 from x = 96 to 544, then (544, 224). The first three drzwi sit on cells
            // of this row, at x = 128, 192 and 288.
            podloga.Add(new podloga(game, new Rectangle(96, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 224, 32, 32)));
            // Row y = 128 from x = 544 back to 256, between the sciana rows y = 96 and y = 160.
            // (544, 128) holds the small Rectangle of the second drzwi.
            podloga.Add(new podloga(game, new Rectangle(544, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 128, 32, 32)));
            // (256, 160) and (256, 224) join the rows y = 128, 192 and 256 at x = 256. Then row y
            // = 256 runs from x = 256 to 480; (480, 256) holds the fourth drzwi's small Rectangle.
            podloga.Add(new podloga(game, new Rectangle(256, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 256, 32, 32)));
            // Row y = 320 from x = 480 back to 192. (480, 320) holds the fifth drzwi's small
            // Rectangle.
            podloga.Add(new podloga(game, new Rectangle(480, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 320, 32, 32)));
            // Cells around x 128 to 192, y 224 to 384: (192, 288), (192, 256), (160, 224), (160,
            // 256), (128, 256), then column x = 128 from y = 288 to 384.
            podloga.Add(new podloga(game, new Rectangle(192, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 384, 32, 32)));
            // Row y = 384 from x = 160 to 480. Its last cell, (480, 384), holds the first drzwi's
            // small Rectangle (489, 396).
            podloga.Add(new podloga(game, new Rectangle(160, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 384, 32, 32)));
            // Goes from (160, 160) through (192, 128) up to (192, 64), then along row y = 64 from
            // x = 224 to 544. (544, 64) holds the sixth drzwi's small Rectangle (551, 69).
            podloga.Add(new podloga(game, new Rectangle(160, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 64, 32, 32)));
            // The jump from (544, 64) to (608, 64) passes over the sciana cell (576, 64). The run
            // then climbs column x = 608 to y = 0, follows row y = 0 from x = 576 back to 128, and
            // drops to (128, 64).
            podloga.Add(new podloga(game, new Rectangle(608, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 64, 32, 32)));
            // Steps from (96, 64) to (0, 128), then runs down column x = 0 from y = 160 to 640,
            // west of the sciana column x = 32.
            podloga.Add(new podloga(game, new Rectangle(96, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 608, 32, 32)));
            // Row y = 640 from x = 0 to 768. (544, 640) is added before (512, 640); only the list
            // order differs, and the same cells result.
            podloga.Add(new podloga(game, new Rectangle(0, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 640, 32, 32)));
            // Column x = 768 from y = 608 up to 320, east of the sciana column x = 736.
            podloga.Add(new podloga(game, new Rectangle(768, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 320, 32, 32)));
            // Steps west to (736, 320), because (736, 352) is a sciana cell, then runs column x =
            // 736 up to 64 beside the sciana column x = 704.
            podloga.Add(new podloga(game, new Rectangle(736, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 64, 32, 32)));
            // Row y = 64 from x = 704 to 640, up to (640, 32), then row y = 32 from x = 672 to
            // 768.
            podloga.Add(new podloga(game, new Rectangle(704, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 32, 32, 32)));
            // Column x = 768 from y = 64 to 288. With the x = 768 cells added earlier and (768,
            // 672) added later, that column covers y = 32 to 672 without a hole.
            podloga.Add(new podloga(game, new Rectangle(768, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 288, 32, 32)));
            // Column x = 800 from y = 288 to 672, the easternmost cells: 800 + 32 = 832 is the
            // right edge of the whole layout.
            podloga.Add(new podloga(game, new Rectangle(800, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 672, 32, 32)));
            // Row y = 672 from x = 768 back to -32, the bottom edge of the layout at 672 + 32 =
            // 704.
            podloga.Add(new podloga(game, new Rectangle(768, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 672, 32, 32)));
            // Column x = -32 from y = 640 up to 96. The negative x is valid for Rectangle and puts
            // these cells one column left of the origin.
            podloga.Add(new podloga(game, new Rectangle(-32, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 96, 32, 32)));
            // A staircase from (0, 96) to (96, -32): right to (64, 96), up to (64, 32), right to
            // (96, 32), then up through (96, 0) to (96, -32).
            podloga.Add(new podloga(game, new Rectangle(0, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, -32, 32, 32)));
            // Row y = -32 from x = 128 to 640, then (640, 0), the cell below its east end.
            podloga.Add(new podloga(game, new Rectangle(128, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 0, 32, 32)));
            // A 2 by 3 block at x 640 and 672, y 448 to 512, listed column x = 672 first. Each of
            // its rows is the second and third Rectangle of one przelacznik: y = 448 for the
            // second entry, y = 480 for the third and y = 512 for the fourth.
            podloga.Add(new podloga(game, new Rectangle(672, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 512, 32, 32)));
            // Fills x = 384 in the sciana row y = 544 and is the middle Rectangle of the last
            // przelacznik. It is listed last, apart from the y = 512 and y = 576 rows it touches.
            podloga.Add(new podloga(game, new Rectangle(384, 544, 32, 32)));
            return podloga;
        }
        /// <summary>
        /// Returns a non-null List&lt;pochodnia&gt; with Count 0, so callers can iterate it without
        /// a null check. The Game argument is not used.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game)
        {
            var pochodnia = new List<pochodnia>();
            return pochodnia;
        }
        /// <summary>
        /// Returns six drzwi. Each takes the Game, a 32 by 32 Rectangle, a 16 by 16 Rectangle at
        /// off-grid pixel offsets, and false. Every 16 by 16 Rectangle fits wholly inside one
        /// podloga cell. For example, (489, 396) spans x 489 to 505 and y 396 to 412, inside the
        /// cell from (480, 384) to (512, 416).
        /// </summary>
        public List<drzwi> getdrzwi(Game game)
        {
            var drzwi = new List<drzwi>();
            // Sits at column 4 (128 / 32) of the podloga row y = 192. Its small Rectangle falls in
            // cell (480, 384): 489 / 32 rounds down to column 15 and 396 / 32 to row 12.
            drzwi.Add(new drzwi(game, new Rectangle(128, 192, 32, 32), new Rectangle(489, 396, 16, 16), false));
            // Sits at column 6 of row y = 192. The small Rectangle (551, 136) lies in cell (544,
            // 128): 551 + 16 = 567 stays below 576, and 136 + 16 = 152 stays below 160.
            drzwi.Add(new drzwi(game, new Rectangle(192, 192, 32, 32), new Rectangle(551, 136, 16, 16), false));
            // Sits at column 9 of row y = 192. The small Rectangle (554, 233) lies in cell (544,
            // 224), since 233 + 16 = 249 ends inside the row that stops at 256.
            drzwi.Add(new drzwi(game, new Rectangle(288, 192, 32, 32), new Rectangle(554, 233, 16, 16), false));
            // This and the next two drzwi are at y = -128, row -4, at x = 96, 128 and 160, above
            // every cell listed by getpodloga. Their small Rectangles still fall in podloga cells
            // (480, 256), (480, 320) and (544, 64); here 490 + 16 = 506 and 266 + 16 = 282 stay
            // within (480, 256).
            drzwi.Add(new drzwi(game, new Rectangle(96, -128, 32, 32), new Rectangle(490, 266, 16, 16), false));
            // The small Rectangle (487, 333) lies in cell (480, 320): 487 / 32 rounds down to 15
            // and 333 / 32 to 10.
            drzwi.Add(new drzwi(game, new Rectangle(128, -128, 32, 32), new Rectangle(487, 333, 16, 16), false));
            // The small Rectangle (551, 69) lies in cell (544, 64), column 17, row 2.
            drzwi.Add(new drzwi(game, new Rectangle(160, -128, 32, 32), new Rectangle(551, 69, 16, 16), false));
            return drzwi;
        }
        /// <summary>
        /// Returns five przelacznik, each built from the Game and three 32 by 32 Rectangles; all
        /// fifteen Rectangles are podloga cells. The first Rectangle is repeated: (608, 288) begins
        /// the second, third and fourth entries. Those are three separate objects on the same cell,
        /// each paired with a different row of the 2 by 3 block.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Game game)
        {
            var przelacznik = new List<przelacznik>();
            // The first Rectangle (544, 288) is the top of the podloga column x = 544. The other
            // two, (576, 448) and (608, 480), are diagonal neighbours, one column and one row
            // apart.
            przelacznik.Add(new przelacznik(game, new Rectangle(544, 288, 32, 32), new Rectangle(576, 448, 32, 32), new Rectangle(608, 480, 32, 32)));
            // The second and third Rectangles form the y = 448 row of the block, (640, 448) and
            // (672, 448), side by side.
            przelacznik.Add(new przelacznik(game, new Rectangle(608, 288, 32, 32), new Rectangle(640, 448, 32, 32), new Rectangle(672, 448, 32, 32)));
            // Same first Rectangle as the previous entry, paired with the y = 480 row of the
            // block.
            przelacznik.Add(new przelacznik(game, new Rectangle(608, 288, 32, 32), new Rectangle(640, 480, 32, 32), new Rectangle(672, 480, 32, 32)));
            // Same first Rectangle again, paired with the y = 512 row of the block.
            przelacznik.Add(new przelacznik(game, new Rectangle(608, 288, 32, 32), new Rectangle(640, 512, 32, 32), new Rectangle(672, 512, 32, 32)));
            // The first Rectangle (64, 512) is the west end of the podloga row y = 512. The
            // second, (384, 544), is the podloga cell in the sciana row y = 544. The third, (416,
            // 512), lies one column right of and one row above the second.
            przelacznik.Add(new przelacznik(game, new Rectangle(64, 512, 32, 32), new Rectangle(384, 544, 32, 32), new Rectangle(416, 512, 32, 32)));
            // Nothing is cached, so each call creates five new przelacznik objects.
            return przelacznik;
        }
    }
}
