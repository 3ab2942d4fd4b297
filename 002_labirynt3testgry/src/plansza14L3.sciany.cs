/*
 * Builds the wall layout of one maze level as a fixed list of tiles: the method allocates an empty
 * list, appends a new sciana for each listed rectangle in source order, and returns the list.
 * Every entry is a 32 by 32 pixel square whose X and Y are multiples of 32, so each tile fills
 * exactly one cell of a 32-pixel grid, at column X / 32 and row Y / 32. Coordinates run from -224
 * to 1344 in X and from -288 to 1408 in Y, so the tiles span 1600 by 1728 pixels (50 by 54 cells)
 * and reach left of and above the origin. No state is kept between calls, and the Game argument is
 * passed unchanged to every tile.
 */
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace labirynt_3__test_gry
{
    partial class plansza14L3
    {
        /// <summary>
        /// Each call builds and returns a new list, so two calls give two independent sets of
        /// sciana objects that share the same game. The caller owns the returned list and can
        /// change it without affecting later calls. List order is the order of the Add calls below,
        /// which is neither row by row nor column by column, so code that needs tiles in spatial
        /// order must sort or index them itself.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {
            // Starts empty with default capacity, and List<T>.Add grows the backing array as the
            // more than one thousand tiles below are appended. Add does no duplicate check, so
            // listing the same rectangle twice would put two sciana objects on one cell.
            List<sciana> sciany = new List<sciana>();

            // Row at Y 96 (grid row 3). The entries from here to X 928 lay 16 touching tiles,
            // covering pixels 448 to 960. Later entries at 960, 992 and 1024, and at 416, 384, 352
            // and 320, extend the same row, so it runs without a break from X 320 to 1024: 23
            // cells, pixels 320 to 1056.
            sciany.Add(new sciana(game, new Rectangle(448, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 96, 32, 32)));
            // The Y 160 row is mostly spaced. X 640, 672 and 704 touch, while the tiles at 576,
            // 768, 832, 512, 448, 384, 896 and 960, plus 320 and 1024 added further down, sit 64
            // pixels apart. That leaves one-cell, 32-pixel gaps such as X 352 to 383 and 736 to
            // 767. The entries are not listed left to right (576 comes after 704); since Add only
            // appends, this changes nothing but list indices.
            sciany.Add(new sciana(game, new Rectangle(640, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 160, 32, 32)));
            // These three tiles carry the Y 96 row right to X 1024. The next two stack X 1024 at Y
            // 128 and 160, turning the row's right end downward into a three-cell leg from (1024,
            // 96) to (1024, 160).
            sciany.Add(new sciana(game, new Rectangle(960, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 160, 32, 32)));
            // Extends the Y 96 row left from 416 to 320. The following two entries drop X 320 to Y
            // 128 and 160, matching the leg at X 1024, so short vertical legs close the row at
            // both ends.
            sciany.Add(new sciana(game, new Rectangle(416, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 160, 32, 32)));
            // (640, 64) and (704, 64) sit one row above the Y 96 row with X 672 empty between
            // them, leaving a one-cell gap that leads upward. The following entries build rows at
            // Y 32 and Y -32 spanning X 512 to 832. Both rows skip X 672, and X 512 and 832 are
            // filled at Y 0, so the Y 0 band from X 544 to 800 is walled in except where the X 672
            // gap passes through.
            sciany.Add(new sciana(game, new Rectangle(640, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 32, 32, 32)));
            // The Y -32 row (grid row -1) starts here, listed from X 800 leftward. Rectangle
            // accepts a negative Y, so the tile at (800, -32) covers pixel rows -32 through -1 and
            // lies directly above the origin row.
            sciany.Add(new sciana(game, new Rectangle(800, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 32, 32, 32)));
            // Continues the Y -32 row from 640 down to 512. Together with (704 to 800, -32) and
            // (832, -32), the row covers X 512 to 832 with only X 672 absent, matching the Y 32
            // row below it.
            sciany.Add(new sciana(game, new Rectangle(640, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, -32, 32, 32)));
            // X 512 at Y 0 joins the Y -32 and Y 32 tiles into a three-cell vertical side, and the
            // X 832 group after it does the same on the right. That group is listed as -32, 32 and
            // then 0; this differs from top-to-bottom order but changes only the tiles' list
            // indices.
            sciany.Add(new sciana(game, new Rectangle(512, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 0, 32, 32)));
            // Vertical strips start here: X 768 from Y 192 to 320, with (768, 352) added after the
            // X 640 strip. Across this block, each of the columns X 320, 384, 448, 512, 576, 640,
            // 704, 768, 832, 896, 960 and 1024 gets six cells from Y 192 to 352 (pixels 192 to
            // 384). The columns are 64 pixels apart, so 32-pixel lanes run between neighbours, and
            // X 672 has no strip of its own.
            sciany.Add(new sciana(game, new Rectangle(768, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 320, 32, 32)));
            // The X 704 strip, Y 192 to 352. Its top meets (704, 160) of the Y 160 row, so this
            // column runs from Y 160 to 352 without a break, seven cells. The same holds for X
            // 640, so the touching tiles at (640..704, 160) bridge the tops of the lane at X 672.
            sciany.Add(new sciana(game, new Rectangle(704, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 352, 32, 32)));
            // (768, 352) brings the X 768 strip to six cells. Placing it here rather than right
            // after (768, 320) changes only its index in the list.
            sciany.Add(new sciana(game, new Rectangle(768, 352, 32, 32)));
            // X 576 strip, Y 192 to 352. The X 512, 448 and 384 strips that follow repeat the same
            // six-cell pattern, each under a Y 160 tile at the same X.
            sciany.Add(new sciana(game, new Rectangle(576, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 352, 32, 32)));
            // The right half of the strip set, X 832 to 1024, again covers Y 192 through 352. This
            // keeps the 32-pixel lanes at X 864, 928 and 992 between them. X 1024 also has tiles
            // at Y 96, 128 and 160, so that column is unbroken from Y 96 down to 352, nine cells.
            sciany.Add(new sciana(game, new Rectangle(832, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 352, 32, 32)));
            // X 320 strip, Y 192 to 352. With (320, 96), (320, 128) and (320, 160) above it, the X
            // 320 column is unbroken from Y 96 to 352: nine cells, pixels 96 to 384.
            sciany.Add(new sciana(game, new Rectangle(320, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 352, 32, 32)));
            // (384, 384) and (384, 416) extend the X 384 column below its strip, so it now runs
            // from Y 160 to 416. (320, 416) and the X 256 column then build a wall on the left: X
            // 256 climbs from Y 416 to 32, thirteen cells, pixels 32 to 448.
            sciany.Add(new sciana(game, new Rectangle(384, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 32, 32, 32)));

            // The Y 32 row from X 288 to 480 meets the top of the X 256 column at (256, 32). Add
            // (512 to 640, 32) listed earlier and (-32 to 224, 32) listed further down, and the Y
            // 32 row runs without a gap from X -32 to 640, 22 cells.
            sciany.Add(new sciana(game, new Rectangle(288, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 32, 32, 32)));

            // The X 960 column runs from Y 384 to 512. A row at Y 512 then covers X 1024 to 1088
            // but skips X 992, leaving a one-cell opening at (992, 512). X 1088 climbs from Y 480
            // to 32, so together with (1088, 512) it spans Y 32 to 512: sixteen cells, pixels 32
            // to 544.
            sciany.Add(new sciana(game, new Rectangle(960, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 32, 32, 32)));
            // Row Y 32 returns leftward from X 1056 to 864 and meets (832, 32) listed earlier, so
            // the right half of the row covers X 704 to 1088, thirteen cells. Across the whole Y
            // 32 row from X -32 to 1088, the only break is the single cell at X 672.
            sciany.Add(new sciana(game, new Rectangle(1056, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 32, 32, 32)));

            // X 1024 gets Y 384 to 448, parallel to the X 960 column with one lane between them.
            // (960, 544), (960, 576), (1024, 544) and (1024, 576) then flank X 992 on both sides,
            // so the opening at (992, 512) continues as a one-cell vertical passage down through Y
            // 576.
            sciany.Add(new sciana(game, new Rectangle(1024, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 576, 32, 32)));
            // The pairs at X 320 and 256 for Y 448 and 480 extend the X 256 column to Y 480, so it
            // now spans Y 32 to 480, fifteen cells. They also continue a parallel X 320 column
            // below (320, 416), leaving X 288 as a one-cell lane between the two.
            sciany.Add(new sciana(game, new Rectangle(320, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 480, 32, 32)));
            // X 384 continues down to Y 512 and then resumes at (384, 576). Y 544 is skipped in
            // this group, so the column has a one-cell break at (384, 544).
            sciany.Add(new sciana(game, new Rectangle(384, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 576, 32, 32)));
            // The Y 576 row runs leftward from X 928 to 576, then continues from 512 to 416. X 544
            // is left out, which gives the row a one-cell opening at (544, 576). With (960, 576)
            // and (1024, 576) already placed and X 992 absent, the row has a second opening at
            // (992, 576), lined up with the X 992 passage above.
            sciany.Add(new sciana(game, new Rectangle(928, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 576, 32, 32)));

            // The X 896 column covers Y 384 to 544, six cells. With its Y 160 to 352 cells from
            // the strip block, X 896 runs from Y 160 to 544 without a break: thirteen cells,
            // pixels 160 to 576.
            sciany.Add(new sciana(game, new Rectangle(896, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 544, 32, 32)));
            // X 832 covers Y 384 to 512, and (864, 512) reaches right to touch (896, 512). That
            // tile closes the bottom of the X 864 lane between the X 832 and 896 columns. (832,
            // 480) is listed after (864, 512), which affects only list order.
            sciany.Add(new sciana(game, new Rectangle(832, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 480, 32, 32)));
            // X 768 covers Y 384 to 448, and (800, 448) steps right to meet the X 832 column,
            // closing the X 800 lane at Y 448. X 768 stops at 448 in this block, so below it (768,
            // 480) is not filled here.
            sciany.Add(new sciana(game, new Rectangle(768, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 448, 32, 32)));
            // X 704 runs from Y 384 to 512 and turns into a Y 512 row reaching X 800. With (832,
            // 512) next to its end, this row joins the X 704 and X 832 columns and seals the lane
            // at X 736 at its bottom.
            sciany.Add(new sciana(game, new Rectangle(704, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 512, 32, 32)));
            // X 640 covers Y 384 to 512, then the Y 512 row continues left at 608 and 576. X 544
            // is skipped again, as in the Y 576 row, and the row resumes at 512 and runs down to
            // 416. X 672 is also left out at Y 512, between the X 640 and 704 columns.
            sciany.Add(new sciana(game, new Rectangle(640, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 512, 32, 32)));
            // The X 320 column continues from Y 512 to 576, and (352, 576) reaches right toward
            // (384, 576). This closes the X 352 lane at its bottom and joins the X 320 and X 384
            // columns.
            sciany.Add(new sciana(game, new Rectangle(320, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 576, 32, 32)));
            // The columns X 448, 512 and 576 for Y 384 to 480 fill the space between the strip
            // block and the Y 512 row. Each of these three columns now runs from Y 160 through 512
            // without a break: twelve cells, pixels 160 to 544.
            sciany.Add(new sciana(game, new Rectangle(448, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 480, 32, 32)));

            // (576, 640), (512, 608), (512, 640) and (608, 640) start the Y 640 row. X 544 is
            // absent at 608 and 640 as well, so the X 544 gap seen in the Y 512 and 576 rows
            // continues down through Y 640.
            sciany.Add(new sciana(game, new Rectangle(576, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 640, 32, 32)));

            // The Y 640 row covers X 640 to 960, eleven cells. (960, 608) then links it up to
            // (960, 576), so the Y 608 band between the 576 and 640 rows is closed on the right at
            // X 960.
            sciany.Add(new sciana(game, new Rectangle(640, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 608, 32, 32)));
            // X 480 down to 320 completes the left part of the Y 640 row. Across X 320 to 960, the
            // only cell left out of that row is X 544.
            sciany.Add(new sciana(game, new Rectangle(480, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 640, 32, 32)));

            // The left-middle block for Y 704 to 832 starts here. (512, 704), (512, 736), (480,
            // 736) and (448, 736) form a hook, and the Y 704 row runs from 448 left to 320. The X
            // 320 column then drops from 704 to 832, and (352 to 448, 832), (448, 800) and (480 to
            // 512, 800) close the outline at the bottom.
            sciany.Add(new sciana(game, new Rectangle(512, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 800, 32, 32)));
            // X 576 hangs from Y 672 to 736 below (576, 640). (608, 736), (640, 736) and (640,
            // 704) then step right into a Y 704 row that runs from X 640 to 960, eleven cells.
            sciany.Add(new sciana(game, new Rectangle(576, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 704, 32, 32)));

            // (960, 768) sits two cells below (960, 704), and (960, 736) is not in this group.
            // (576 to 640, 800) and the X 640 column below them start the next band down.
            sciany.Add(new sciana(game, new Rectangle(960, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 800, 32, 32)));

            // X 640 runs from Y 800 to 864, then resumes at 928, so Y 896 is skipped and the
            // column has a one-cell opening at (640, 896). From (640, 928) the Y 928 row runs
            // right to X 960, eleven cells, and (960, 864) sits two cells above its right end.
            sciany.Add(new sciana(game, new Rectangle(640, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 864, 32, 32)));
            // The Y 864 row pieces at X 448 to 512 and 576 to 608 leave X 544 empty, the same
            // one-cell gap at X 544 seen in the Y 512, 576 and 640 rows.
            sciany.Add(new sciana(game, new Rectangle(448, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 864, 32, 32)));
            // (512 to 448, 928), (448, 960) and the Y 960 row from 416 to 320 wrap around to the
            // left, and X 320 then climbs from 928 to 864. (320, 864) sits directly below (320,
            // 832), so the X 320 column is unbroken from Y 704 through 960, nine cells.
            sciany.Add(new sciana(game, new Rectangle(512, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 864, 32, 32)));
            // X 576 runs from Y 928 to 992 and turns into the Y 992 row, which reaches X 960:
            // thirteen cells from 576 to 960. This row runs parallel to the Y 928 row one lane
            // below it, so the Y 960 band between them is a 32-pixel gap.
            sciany.Add(new sciana(game, new Rectangle(576, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 992, 32, 32)));

            // On the right side, (1024, 608) and (1024, 640) continue below (1024, 576), and the Y
            // 640 row carries on at 1056 and 1088. X 1088 then rises through 576 and 608. No tile
            // is placed at (1088, 544) in this group, so that column stops one cell short of
            // (1088, 512).
            sciany.Add(new sciana(game, new Rectangle(1024, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 608, 32, 32)));
            // (1120, 512) and (1152, 512) carry the Y 512 row on to X 1152. Together with (960,
            // 512) and (1024 to 1088, 512), that row spans X 960 to 1152 except for the opening at
            // X 992.
            sciany.Add(new sciana(game, new Rectangle(1120, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 512, 32, 32)));

            // X 1152 runs down from Y 544 to 704, and the Y 704 row comes back left to X 1024.
            // With (1152, 512) above it, the X 1152 column covers Y 512 to 704, seven cells.
            sciany.Add(new sciana(game, new Rectangle(1152, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 704, 32, 32)));

            // Rows at Y 768 and Y 832 each cover X 1024 to 1152, five cells, with one lane between
            // them, so a 32-pixel band at Y 800 runs along them. (1152, 768) and (1152, 832) are
            // listed last here but belong to both rows.
            sciany.Add(new sciana(game, new Rectangle(1024, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 832, 32, 32)));


            // The Y 896 row covers X 1024 to 1152, five cells, one lane below the Y 832 row. This
            // continues a pattern of rows 64 pixels apart at Y 768, 832, 896, 960 and 1024.
            sciany.Add(new sciana(game, new Rectangle(1024, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 896, 32, 32)));

            // The Y 960 row covers X 1024 to 1152. The later group at X 1184 to 1280 continues it
            // at the same height, so Y 960 runs from X 1024 to 1280, nine cells.
            sciany.Add(new sciana(game, new Rectangle(1024, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 960, 32, 32)));

            // The Y 1024 row covers X 960 to 1152, seven cells. Its left end sits on the X 960
            // tiles at 1056 and 1088 listed a little further down.
            sciany.Add(new sciana(game, new Rectangle(960, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 1024, 32, 32)));


            // (320, 992) and (320, 1024), then X 320 from 1056 to 1120, continue the X 320 column,
            // which with earlier tiles now runs from Y 704 to 1120, fourteen cells. The Y 1120 row
            // from X 320 to 448 closes it at the bottom.
            sciany.Add(new sciana(game, new Rectangle(320, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1056, 32, 32)));
            // (576, 1056) and (608, 1056) sit two rows below the left end of the Y 992 row. They
            // become part of the Y 1056 row completed further down.
            sciany.Add(new sciana(game, new Rectangle(576, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1056, 32, 32)));

            // X 608 tiles are interleaved with others in list order: (608, 1152), then 1184 to
            // 1280, then 1312 to 1376. With (608, 1120) and (608, 1408) listed later, this column
            // runs from Y 1120 to 1408 without a break, ten cells.
            sciany.Add(new sciana(game, new Rectangle(608, 1152, 32, 32)));
            // (960, 1056) and (960, 1088) hang below (960, 1024) at the left end of the Y 1024
            // row.
            sciany.Add(new sciana(game, new Rectangle(960, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 1056, 32, 32)));
            // (512, 1216), (512, 1248), (512, 1280) and the later (512, 1312) form a short X 512
            // column. Its right edge at pixel 544 leaves a 64-pixel, two-cell gap to the X 608
            // column.
            sciany.Add(new sciana(game, new Rectangle(512, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1376, 32, 32)));


            // Three columns at X -224, -160 and -96, 64 pixels apart, start here for Y 992 to
            // 1312. With later groups added, X -224 is unbroken from Y -288 to 1408, 54 cells, the
            // full height of the layout, and X -160 is unbroken from Y -224 to 1312, 49 cells. The
            // lanes at X -192 and -128 lie between them.
            sciany.Add(new sciana(game, new Rectangle(-160, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 992, 32, 32)));

            // (512, 1312) joins the X 512 column to the Y 1312 row, which starts next at X -96 and
            // runs to 480. Together they form an unbroken Y 1312 wall from X -96 to 512, twenty
            // cells. (-96, 1280) and (-96, 1312) tie the X -96 column onto its left end.
            sciany.Add(new sciana(game, new Rectangle(512, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 1312, 32, 32)));
            // The Y 1408 row runs leftward from X 608 to -224, twenty-seven cells, pixels -224 to
            // 640. No tile has a larger Y, so its bottom edge at pixel 1440 is the bottom of the
            // whole layout. (-224, 1376) and (-224, 1344) then join it to the X -224 column.
            sciany.Add(new sciana(game, new Rectangle(608, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 1376, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 1344, 32, 32)));
            // (-160, 1312) ends the X -160 column at the Y 1312 level. The Y 1312 row starts at X
            // -96, so X -128 is open at Y 1312, and the lane between the -160 and -96 columns
            // continues into the band between the Y 1312 and 1408 rows.
            sciany.Add(new sciana(game, new Rectangle(-160, 1312, 32, 32)));
            // X -160 continues upward from Y 992 to 576. Each left-hand column is listed in
            // several separate runs spread through the method, and only the union of those runs
            // forms the continuous walls.
            sciany.Add(new sciana(game, new Rectangle(-160, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 576, 32, 32)));
            // X -96 runs from Y 960 to 512. Combined with its other runs, the X -96 column covers
            // Y -160 to 1312 without a break, 47 cells, plus a separate tile at (-96, -224).
            sciany.Add(new sciana(game, new Rectangle(-96, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 512, 32, 32)));
            // X -224 from Y 992 up to 384. The column's runs (1408 to 1344, 1312 to 1024, 992 to
            // 384, 352 to -128, then -160 to -288 further down) meet end to end, so their union is
            // the unbroken left boundary.
            sciany.Add(new sciana(game, new Rectangle(-224, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 384, 32, 32)));
            // X -160 from Y 544 to 256 and, right after, X -96 from 480 to 224. Each run picks up
            // one cell above where that column's previous run ended, keeping both columns
            // continuous.
            sciany.Add(new sciana(game, new Rectangle(-160, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 224, 32, 32)));
            // X -160 continues from Y 224 up to -32. (-160, -64) and the rest of the column up to
            // -224 are spread over the following groups.
            sciany.Add(new sciana(game, new Rectangle(-160, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, -32, 32, 32)));
            // X -224 runs from 352 up to -128. The next entries interleave the remaining -224 and
            // -160 tiles, which affects list order but not which cells are filled.
            sciany.Add(new sciana(game, new Rectangle(-224, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, -192, 32, 32)));
            // X -96 runs from Y 192 up to -160. The next cell up, (-96, -192), is not among these
            // entries, so the X -128 lane opens to the right at Y -192 into the band between the Y
            // -224 and Y -160 rows.
            sciany.Add(new sciana(game, new Rectangle(-96, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, -160, 32, 32)));


            // X 704 from Y -64 to -160, and X 640 at -64, -96 and -160, flank X 672 above the ring
            // at Y -32 to 32. The X 672 gap seen in the Y 64, 32 and -32 rows therefore continues
            // upward as a one-cell passage. X 640 skips Y -128, which opens that passage sideways
            // at (640, -128).
            sciany.Add(new sciana(game, new Rectangle(704, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, -96, 32, 32)));
            // The Y -160 row runs from X 640 leftward to -64, twenty-three cells. It pairs with
            // the Y -96 row listed much later (X -32 to 608), and the Y -128 band between them is
            // the lane reached from (640, -128).
            sciany.Add(new sciana(game, new Rectangle(640, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, -160, 32, 32)));

            // The Y -224 row runs from X 704 leftward to -160, twenty-eight cells, and (-224,
            // -224) follows as part of the left column, with X -192 empty between them. X 736 is
            // also empty at this height. Paired with the Y -288 row above, this row bounds a
            // 32-pixel band at Y -256 from X -192 to 736, stopped on the right by the X 768
            // column.
            sciany.Add(new sciana(game, new Rectangle(704, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, -224, 32, 32)));

            // (-224, -224) to (-224, -288) finish the left column at its top, and the Y -288 row
            // then runs right from -192 to 768. With the X 800 to 1120 tiles added later, the top
            // row is unbroken from X -224 to 1120, forty-three cells. No tile has a smaller Y, so
            // this row's top edge is the top of the layout.
            sciany.Add(new sciana(game, new Rectangle(-224, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, -288, 32, 32)));
            // X 768 descends from Y -256 to -96, and (800, -96) and (832, -96) turn it right. X
            // 832 together with X 864 to 928 then gives three short rows at Y -224, -160 and -96,
            // 64 pixels apart, with 32-pixel bands at Y -192 and -128 between them.
            sciany.Add(new sciana(game, new Rectangle(768, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, -96, 32, 32)));
            // (896, -32) and (928, -32) sit one row below the Y -96 row. The X 992 column then
            // runs from Y 0 up to -224, eight cells. It skips -256 before (992, -288) in the top
            // row, leaving an opening at (992, -256).
            sciany.Add(new sciana(game, new Rectangle(896, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, -224, 32, 32)));
            // The right part of the top row runs from X 992 back to 800, and (800, -224) sits
            // below it. (960, -160) links the Y -160 row to the X 992 column.
            sciany.Add(new sciana(game, new Rectangle(992, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, -160, 32, 32)));

            //prawa nora
            sciany.Add(new sciana(game, new Rectangle(896, 1056, 32, 32)));
            // The Y 1056 row runs from X 896 (the entry just above) leftward to 640. With (608,
            // 1056) and (576, 1056) from earlier and (544, 1056) next, it forms one row from X 544
            // to 896, twelve cells.
            sciany.Add(new sciana(game, new Rectangle(864, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 1056, 32, 32)));

            // X 544 drops from Y 1056 to 1120, then (576, 1120) and (608, 1120) turn right. This
            // leaves the Y 1088 band open from X 576 to 640, with the Y 1056 row above it and the
            // X 672 column that follows to its right.
            sciany.Add(new sciana(game, new Rectangle(544, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1120, 32, 32)));

            // The X 672 column covers Y 1088 to 1248, six cells. (672, 1088) is added last, which
            // only changes its list index.
            sciany.Add(new sciana(game, new Rectangle(672, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1088, 32, 32)));

            // The Y 1312 row covers X 640 to 704, then (704, 1248) and a Y 1248 row run to 928.
            // Later groups carry Y 1312 on through 832 and then 864 to 1344, so with (608, 1312)
            // that row is unbroken from X 608 to 1344, twenty-four cells.
            sciany.Add(new sciana(game, new Rectangle(640, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 1312, 32, 32)));

            // The Y 960 row covers X 1184 to 1280. X 1280 then drops from 960 to 1280, eleven
            // cells, and (1280, 1312) in the next group joins it to the bottom row.
            sciany.Add(new sciana(game, new Rectangle(1184, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 1280, 32, 32)));

            // The Y 1312 row from X 864 to 1280, fourteen cells. It meets (832, 1312) on the left
            // and (1312, 1312) on the right.
            sciany.Add(new sciana(game, new Rectangle(864, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 1312, 32, 32)));

            // The Y 1248 row continues from X 960 to 1120. With the earlier (704 to 928, 1248) and
            // the later (1152 to 1216, 1248), it runs from X 704 to 1216, seventeen cells. After
            // it, the Y 1120 row is listed from 960 back to 736.
            sciany.Add(new sciana(game, new Rectangle(960, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 1120, 32, 32)));

            // The Y 1184 row covers X 736 to 1184, fifteen cells, one lane below the Y 1120 row
            // and one lane above the Y 1248 row. The 32-pixel bands at Y 1152 and 1216 lie between
            // them.
            sciany.Add(new sciana(game, new Rectangle(736, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1184, 32, 32)));

            // (1216, 1184) extends the Y 1184 row by one cell, and (1216, 1120) and (1216, 1152)
            // raise an X 1216 stub above it. These three are not listed in top-to-bottom order,
            // which affects only list indices.
            sciany.Add(new sciana(game, new Rectangle(1216, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 1152, 32, 32)));


            // (1152, 1056) and (1216, 1024) are separate cells in the band above the Y 1120 row.
            // (1216 to 1152, 1248) finish the right end of the Y 1248 row.
            sciany.Add(new sciana(game, new Rectangle(1152, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 1248, 32, 32)));

            // (736, 1216) links the Y 1184 and Y 1248 rows at their left end. The Y 1120 row then
            // carries on from 1024 to 1184, so with earlier entries it covers X 736 to 1216 except
            // X 992.
            sciany.Add(new sciana(game, new Rectangle(736, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 1120, 32, 32)));
            // (1152, 1088) joins (1152, 1056) into a two-cell column, and (1216, 1056) joins
            // (1216, 1024) the same way.
            sciany.Add(new sciana(game, new Rectangle(1152, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 1056, 32, 32)));

            // (480, 1216) and X 448 at 1216 down to 1152, at 1056 and 1088, and at 992 fill most
            // of the X 448 column below (448, 960). Y 1024 is not filled in that column, which
            // leaves an opening at (448, 1024). (544, 992) sits two cells to the right of (448,
            // 992).
            sciany.Add(new sciana(game, new Rectangle(480, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 992, 32, 32)));

            // The Y 544 row covers X 288 to 160. With (128 to -32, 544) listed later and (320,
            // 544) from before, it runs from X -32 to 320 without a break, twelve cells.
            sciany.Add(new sciana(game, new Rectangle(288, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 544, 32, 32)));

            // (288, 640), (256, 640) and (256, 608) form an elbow, and the Y 608 row runs from 224
            // to 192. With (160 to -32, 608) later, that row spans X -32 to 256, ten cells, one
            // lane below the Y 544 row.
            sciany.Add(new sciana(game, new Rectangle(288, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 608, 32, 32)));

            // (288, 704), (256, 704) and (192, 704) are followed by X 192 up to 672 and the Y 672
            // row from 192 to 32. (224, 704) is not in this group, so a one-cell opening remains
            // between (192, 704) and (256, 704).
            sciany.Add(new sciana(game, new Rectangle(288, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 672, 32, 32)));

            // (0, 672) finishes the Y 672 row, which with (-32, 672) below spans X -32 to 192,
            // eight cells. The Y 608 and Y 544 tiles that follow fill in those two rows leftward
            // to X -32.
            sciany.Add(new sciana(game, new Rectangle(0, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 672, 32, 32)));

            // The X 256 column covers Y 768 to 992. With the next group (1024 to 1184) it is
            // unbroken from Y 768 to 1184, fourteen cells.
            sciany.Add(new sciana(game, new Rectangle(256, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 992, 32, 32)));

            sciany.Add(new sciana(game, new Rectangle(256, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1184, 32, 32)));

            // The Y 1184 row covers X 288 to 384 and meets the bottom of the X 256 column. (384,
            // 1216) and (384, 1248) then drop from its right end.
            sciany.Add(new sciana(game, new Rectangle(288, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1216, 32, 32)));

            // (448, 1248), (448, 1280), (480, 1248) and (480, 1280) form a two-by-two block. With
            // (448, 1216) and (480, 1216) above, it is three cells tall.
            sciany.Add(new sciana(game, new Rectangle(384, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 1280, 32, 32)));

            // The Y 1248 row runs from X 352 leftward to 0, twelve cells. The X -32 column that
            // follows then rises from 1248 to 736, seventeen cells.
            sciany.Add(new sciana(game, new Rectangle(352, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 1248, 32, 32)));

            sciany.Add(new sciana(game, new Rectangle(-32, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 736, 32, 32)));

            // The X 32 column covers Y 736 to 1184, fifteen cells, and the Y 1184 row extends from
            // 64 to 192. (32, 704), added at the end, joins the column up to (32, 672) in the Y
            // 672 row.
            sciany.Add(new sciana(game, new Rectangle(32, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 704, 32, 32)));

            // X 192 runs from 1152 up to 864, ten cells, below (192, 1184). (224, 768) and (192,
            // 768) then reach toward the top of the X 256 column at Y 768.
            sciany.Add(new sciana(game, new Rectangle(192, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 768, 32, 32)));

            // The X 96 and X 128 columns both cover Y 800 to 1120, eleven cells each. Side by side
            // they form a solid wall two cells wide. (160, 800) and (192, 800) after them cap the
            // Y 800 end.
            sciany.Add(new sciana(game, new Rectangle(96, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 1120, 32, 32)));

            sciany.Add(new sciana(game, new Rectangle(128, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 800, 32, 32)));

            sciany.Add(new sciana(game, new Rectangle(160, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 800, 32, 32)));

            // (96, 736) is a single cell. The Y 480 row that follows runs from X 224 to 64, six
            // cells, just below the Y 416 row.
            sciany.Add(new sciana(game, new Rectangle(96, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 480, 32, 32)));

            // X -32 covers Y 512 up to 384, continuing above (-32, 544). X 32 then covers 480 up
            // to 224, with (32, 192) and (32, 160) mixed into the next group.
            sciany.Add(new sciana(game, new Rectangle(-32, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 384, 32, 32)));

            sciany.Add(new sciana(game, new Rectangle(32, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 224, 32, 32)));

            // X -32 continues from 352 up to 128. With (-32, 384) to (-32, 512) above, that column
            // is unbroken from Y 128 to 512, thirteen cells.
            sciany.Add(new sciana(game, new Rectangle(-32, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 160, 32, 32)));

            // The Y 96 row covers X -32 to 128. With (160, 96) and (192, 96) later, it spans X -32
            // to 192, eight cells.
            sciany.Add(new sciana(game, new Rectangle(-32, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 96, 32, 32)));

            // Rows at Y 160, 224, 288, 352 and 416 have five cells each, alternately X 64 to 192
            // and X 96 to 224. X 64 touches the X 32 column and X 224 touches the X 256 column, so
            // each row closes one side and leaves a one-cell opening at the other. The openings
            // alternate: for example, Y 160 is open at X 224 and Y 224 is open at X 64.
            sciany.Add(new sciana(game, new Rectangle(64, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 416, 32, 32)));
            // (160, 96) and (192, 96) finish the Y 96 row. The Y 32 row then runs from 224 to -32,
            // and the Y -32 row starts at X -64 and runs to 128.
            sciany.Add(new sciana(game, new Rectangle(160, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, -32, 32, 32)));

            // The Y -32 row continues from 160 to 448, so it spans X -64 to 448, seventeen cells.
            // It stops one cell before (512, -32), leaving (480, -32) unfilled.
            sciany.Add(new sciana(game, new Rectangle(160, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, -32, 32, 32)));
            // The Y -96 row runs from X 608 leftward to -32, twenty-one cells. It sits one lane
            // below the Y -160 row and one lane above the Y -32 row.
            sciany.Add(new sciana(game, new Rectangle(608, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, -96, 32, 32)));

            //góra prawa

            sciany.Add(new sciana(game, new Rectangle(1024, -224, 32, 32)));
            // (1024, -224) and (1056, -224) start the top-right group. X 1056 then runs from -224
            // to -32, seven cells, and (1088, -32) and (1120, -32) turn it right.
            sciany.Add(new sciana(game, new Rectangle(1056, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, -32, 32, 32)));


            sciany.Add(new sciana(game, new Rectangle(1120, -32, 32, 32)));

            // X 1152 covers Y -32 to 128, six cells, listed starting at 0. It then skips 160 and
            // resumes from 192 to 448, so the column has a one-cell opening at (1152, 160).
            sciany.Add(new sciana(game, new Rectangle(1152, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 128, 32, 32)));

            sciany.Add(new sciana(game, new Rectangle(1152, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 448, 32, 32)));
            // (1184, 448) and (1216, 448) turn the X 1152 column right. X 1216 then runs down from
            // 448 to 768, eleven cells, and (1184, 768) meets the Y 768 row's right end at (1152,
            // 768).
            sciany.Add(new sciana(game, new Rectangle(1184, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 768, 32, 32)));
            // The Y 832 row continues from 1184 to 1280, and X 1280 then rises from 832 to 384,
            // fifteen cells. (1248, 384) and (1216, 384) turn left, and X 1216 climbs to 128 with
            // (1120, 192) inserted mid-run, which changes only list order.
            sciany.Add(new sciana(game, new Rectangle(1184, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 128, 32, 32)));

            // The Y 896 row covers X 1184 to 1344, six cells. X 1344 then rises from 896 to 768.
            sciany.Add(new sciana(game, new Rectangle(1184, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 768, 32, 32)));

            // X 1344 runs from 928 to 1312. With the runs above and below it, the X 1344 column is
            // unbroken from Y 320 to 1312, thirty-two cells. No tile has a larger X, so its right
            // edge at pixel 1376 bounds the layout.
            sciany.Add(new sciana(game, new Rectangle(1344, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 1312, 32, 32)));

            sciany.Add(new sciana(game, new Rectangle(1312, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 416, 32, 32)));

            // (1344, 384) to (1344, 320) lead into a Y 320 row reaching X 1280. X 1280 then climbs
            // from 320 to 64, nine cells, (1248, 64) and (1216, 64) turn left, X 1216 rises to
            // -96, and the Y -96 row runs back to X 1120.
            sciany.Add(new sciana(game, new Rectangle(1344, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, -96, 32, 32)));

            // X 1120 rises from -128 to -288, so with (1120, -96) it spans Y -288 to -96, seven
            // cells. (1088, -288), (1056, -288) and (1024, -288) fill the top row between X 992
            // and 1120.
            sciany.Add(new sciana(game, new Rectangle(1120, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, -288, 32, 32)));

            sciany.Add(new sciana(game, new Rectangle(1056, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, -288, 32, 32)));
            // Returns the list exactly as built, with no sorting or duplicate removal, so each
            // tile's index follows the order of the Add calls above.
            return sciany;
        }
    }
}
