/*
 * Builds the fixed block layout of plansza5L2: getsciany creates a new List of sciana, adds one
 * sciana per 32 by 32 Rectangle in a hand-written order, and returns it. Every block sits on a
 * 32-pixel grid, so each position is a column or row index times 32; left edges run from -352 to
 * 1184 and top edges from -352 to 704. The same Game reference is passed to all 727 constructors,
 * and nothing is cached, so each call yields a new list of new objects that the caller then owns.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace labirynt_3__test_gry
{
    partial class plansza5L2
    {
        /// <summary>
        /// Funkcja generująca ściany planszy 5L2
        /// </summary>
        /// <param name="game">Klasa, do której funkcja ma się odwoływać</param>
        public List<sciana> getsciany(Game game)
        {
            // A new list is created on every call rather than kept in a field, so two calls never
            // share blocks, and changes a caller makes to one returned list cannot reach a later
            // build. No capacity is given, so the list grows by reallocating as the 727 Add calls
            // below run.
            List<sciana> Sciany = new List<sciana>();
            // Top edge y = -64, left edges 320 through 544 in steps of 32: eight blocks in one
            // horizontal row. A block at X = 320 has Right = X + Width = 352, exactly the X of the
            // next block, so neighbours touch edge to edge without overlapping. In these comments
            // "below" means a larger y. The row is extended later: 288 on the left and 576, 608,
            // 640, 672 and 704 on the right come further down, giving 14 contiguous cells from 288
            // to 704.
            Sciany.Add(new sciana(game, new Rectangle(320, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(352, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(416, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(448, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(480, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(512, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, -64, 32, 32)));
            // Column x = 384 runs straight down from the row cell at (384, -64) through y = -32,
            // 0, 32 and 64. A grid index is the coordinate divided by 32, so this is column 12,
            // rows -1 to 2. The row-3 cell (384, 96) is only added after the short run that
            // follows.
            Sciany.Add(new sciana(game, new Rectangle(384, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, 64, 32, 32)));
            // (352, 96) and (320, 96) turn the x = 384 column left along row y = 96, while the
            // corner (384, 96) is still open until the y = 192 group has been added. Insertion
            // order has no effect on where blocks end up, because the whole list is returned at
            // once, but it does set each block's index in the list.
            Sciany.Add(new sciana(game, new Rectangle(352, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));
            // Row y = 192 is written right to left, from x = 448 down to 320, five blocks, and
            // then climbs the x = 320 column to y = 160 and 128. With (320, 96) above, the x = 320
            // column covers rows 3 to 6 without a break.
            Sciany.Add(new sciana(game, new Rectangle(448, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(416, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(352, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(320, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(320, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(320, 128, 32, 32)));
            // Places the corner (384, 96) left open by the earlier statements, so the x = 384
            // column now runs unbroken from y = -64 to y = 96: six cells, rows -2 to 3.
            Sciany.Add(new sciana(game, new Rectangle(384, 96, 32, 32)));
            // Continues x = 384 below the y = 192 row through 224, 256, 288 and 320, a vertical
            // run of five cells counting (384, 192). At (384, 320) the run turns right into row y
            // = 320, which reaches x = 576 after six more blocks.
            Sciany.Add(new sciana(game, new Rectangle(384, 224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(416, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(448, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(480, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(512, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(576, 320, 32, 32)));
            // Climbs column x = 544 from y = 288 up to y = 64, eight blocks listed bottom to top;
            // with (544, 320) from the row just placed this is a nine-cell column from row 2 to
            // row 10. At the top it turns right along y = 64 to x = 640, goes down column x = 640
            // from 96 to 192, and ends one cell to the left at (608, 192).
            Sciany.Add(new sciana(game, new Rectangle(544, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, 224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(576, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(640, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(640, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(640, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(640, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(640, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, 192, 32, 32)));
            // From (640, 128) a row runs right along y = 128 to x = 736, column x = 736 rises from
            // 96 to 0, row y = 0 steps to 768 and 800, and column x = 800 comes back down from 32
            // to 128, ending with (832, 128). From (672, 128) onward, each block in this stretch
            // shares an edge with the one added just before it.
            Sciany.Add(new sciana(game, new Rectangle(672, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(704, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(768, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, 128, 32, 32)));
            // Jumps from x = 832 to 896 on row y = 128, so x = 864 is not part of this run. From
            // (896, 128) the path drops to y = 160, runs right to x = 1024, then climbs column x =
            // 1024 from 128 up to -32.
            Sciany.Add(new sciana(game, new Rectangle(896, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(928, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(992, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, -32, 32, 32)));
            // Column x = 1184 is the rightmost in the layout: 1184 / 32 = column 37. Twelve blocks
            // run from y = 288 to y = 640, and the last sits in row 20 (640 / 32), the row of the
            // long horizontal run that follows.
            Sciany.Add(new sciana(game, new Rectangle(1184, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1184, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1184, 352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1184, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1184, 416, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1184, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1184, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1184, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1184, 544, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1184, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1184, 608, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1184, 640, 32, 32)));
            // Row y = 640 is written right to left, starting at x = 1152 beside the foot of the x
            // = 1184 column. From 1152 down to 288 it is unbroken: (1152 - 288) / 32 + 1 = 28
            // blocks, one per statement in this stretch.
            Sciany.Add(new sciana(game, new Rectangle(1152, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1120, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1056, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(992, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(928, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(864, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(768, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(704, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(640, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(576, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(512, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(480, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(448, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(416, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(352, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(320, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, 640, 32, 32)));
            // After 288 the row lists 224 before 256; list order does not change positions, and
            // the pair keeps the row unbroken. It then continues left to x = -128 without gaps.
            Sciany.Add(new sciana(game, new Rectangle(224, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(256, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(192, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(96, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(32, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-32, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-96, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, 640, 32, 32)));
            // Past x = -128 the row skips to -192 and then to -256, so -160 and -224 are not
            // placed here; (-224, 640) is added much later in the list, while -160 stays open in
            // this row. The row ends at (-288, 640), the foot of the long x = -288 column.
            Sciany.Add(new sciana(game, new Rectangle(-192, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-256, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 640, 32, 32)));
            // Column x = -288 climbs from y = 608: 608 and 576 are placed, then it goes straight
            // to 512, so y = 544 has no block in this column. From 512 up to -352 the run is
            // unbroken, (512 + 352) / 32 + 1 = 28 blocks, reaching row -11, the topmost row used
            // in this layout.
            Sciany.Add(new sciana(game, new Rectangle(-288, 608, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 416, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, -128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, -320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, -352, 32, 32)));
            // Row y = -352 runs right from x = -256 to 512, 25 blocks. Four later stretches
            // continue it: 544 to 800, 1024, 992 down to 832, and 1056 to 1152. Adding them with
            // (-288, -352), 1 + 25 + 9 + 1 + 6 + 4 = 46, which equals (1152 + 288) / 32 + 1, so
            // the whole top row from -288 to 1152 has no break.
            Sciany.Add(new sciana(game, new Rectangle(-256, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-192, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-160, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-96, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-32, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(32, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(96, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(192, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(256, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(320, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(352, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(416, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(448, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(480, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(512, -352, 32, 32)));
            // Extends row y = -64 to the right of 544 with 576, 608 and 640; 672 and 704 follow
            // much later.
            Sciany.Add(new sciana(game, new Rectangle(576, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(640, -64, 32, 32)));
            // Column x = 288 runs down from -64 to 32 and then jumps to 96, so (288, 64) is not
            // placed in this run. Its top cell sits just left of (320, -64), the first block in
            // the list.
            Sciany.Add(new sciana(game, new Rectangle(288, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, 96, 32, 32)));
            // Second stretch of the y = -352 row, x = 544 to 800, nine blocks, joining (512, -352)
            // on its left.
            Sciany.Add(new sciana(game, new Rectangle(544, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(576, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(640, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(704, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(768, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, -352, 32, 32)));
            // Column x = 1024 is written from -128 upward to -352. With (1024, -96) and (1024,
            // -64) added near the end, the run from -32 to 128 placed earlier, and (1024, 160)
            // from the y = 160 row, the column covers -352 to 160 in one piece: (160 + 352) / 32 +
            // 1 = 17 cells.
            Sciany.Add(new sciana(game, new Rectangle(1024, -128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, -320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, -352, 32, 32)));
            // Places the y = -352 cells from 992 down to 832, right to left, meeting (1024, -352)
            // on one side and (800, -352) on the other.
            Sciany.Add(new sciana(game, new Rectangle(992, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(928, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(864, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, -352, 32, 32)));
            // Row y = 288 runs left from 1152, beside the top cell of the x = 1184 column, to
            // 1024: 1152 - 1024 = 128 pixels, four steps, so five blocks. It then steps up to
            // (1024, 256).
            Sciany.Add(new sciana(game, new Rectangle(1152, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1120, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1056, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, 256, 32, 32)));
            // Column x = 1056 descends from 320 to 416 directly below (1056, 288), row y = 416
            // goes right to 1120, and column x = 1120 rises to 352: eight blocks in a U hanging
            // from the y = 288 row.
            Sciany.Add(new sciana(game, new Rectangle(1056, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1056, 352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1056, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1056, 416, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, 416, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1120, 416, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1120, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1120, 352, 32, 32)));
            // Row y = 384 is written right to left from 1024 with two breaks: after 960 it skips
            // 928 and resumes at 896, and after 800 it skips 768 and resumes at 736, ending at
            // 608. The skipped cells are column 29 (928 / 32) and column 24 (768 / 32).
            Sciany.Add(new sciana(game, new Rectangle(1024, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(992, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(864, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(704, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(640, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, 384, 32, 32)));
            // Column x = 736 descends from 416 to 576 below the y = 384 row, then row y = 576
            // turns right to 832. That row is picked up again further down from 864 to 1120, so
            // together it covers 768 to 1120 in (1120 - 768) / 32 + 1 = 12 contiguous cells.
            Sciany.Add(new sciana(game, new Rectangle(736, 416, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 544, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(768, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, 576, 32, 32)));
            // Column x = 800 hangs from (800, 384) down to 512, and row y = 512 runs right from
            // 832 to 1120, ten blocks; x = 1152 at y = 512 has no block, so the row ends one cell
            // short of the x = 1184 column.
            Sciany.Add(new sciana(game, new Rectangle(800, 416, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(864, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(928, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(992, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1056, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1120, 512, 32, 32)));
            // Second stretch of row y = 576, from 864 to 1120, joined to the first at (832, 576).
            // Like row y = 512, it ends at x = 1120, one cell before the x = 1184 column.
            Sciany.Add(new sciana(game, new Rectangle(864, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(928, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(992, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1056, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1120, 576, 32, 32)));
            // Column x = 896 rises from 352 to 288 just above the y = 384 row, and row y = 288
            // continues right to 992; (1024, 224) then extends the column formed by (1024, 288)
            // and (1024, 256) upward by one cell.
            Sciany.Add(new sciana(game, new Rectangle(896, 352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(928, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(992, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, 224, 32, 32)));
            // (736, 608) lies below the x = 736 column's last cell at 576 and above (736, 640) in
            // the bottom row, so that column now runs unbroken from row 12 (384 / 32) to row 20.
            Sciany.Add(new sciana(game, new Rectangle(736, 608, 32, 32)));
            // Column x = 608 hangs below (608, 384) from 416 to 576, then row y = 576 runs left to
            // 352: 576 - 352 = 224 pixels, so eight blocks in the row after the corner.
            Sciany.Add(new sciana(game, new Rectangle(608, 416, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, 544, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(576, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(512, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(480, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(448, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(416, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(352, 576, 32, 32)));
            // Column x = 512 descends from 384 to 480, row y = 480 runs left to 288, and column x
            // = 288 drops from 512 to 608, meeting (288, 640) in the bottom row. The chain has 4 +
            // 7 + 4 = 15 blocks.
            Sciany.Add(new sciana(game, new Rectangle(512, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(512, 416, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(512, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(512, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(480, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(448, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(416, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(352, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(320, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, 544, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, 608, 32, 32)));
            // Column x = -192 descends from 448 to 576 and row y = 576 turns right. After (-160,
            // 576) it jumps to -96; (-128, 576) is added only near the end of the list. With that
            // cell the row runs -192 to 224 without a break, (224 + 192) / 32 + 1 = 14 cells.
            Sciany.Add(new sciana(game, new Rectangle(-192, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-192, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-192, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-192, 544, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-192, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-160, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-96, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-32, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(32, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(96, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(192, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, 576, 32, 32)));
            // Column x = 64 rises from 544 to 384, starting just above the y = 576 row, then row y
            // = 384 runs right to 288, and (288, 416) steps down one cell: six column blocks,
            // seven row blocks and one more.
            Sciany.Add(new sciana(game, new Rectangle(64, 544, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, 416, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(96, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(192, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(256, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, 416, 32, 32)));
            // Row y = 480 runs left from 256 to 128, ending with (128, 512) one cell below. With
            // the y = 480 run from 512 to 288 placed earlier, the row covers 128 to 512 in one
            // piece of 13 cells.
            Sciany.Add(new sciana(game, new Rectangle(256, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(192, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, 512, 32, 32)));
            // Column x = -192 rises from 352 to 256, row y = 256 runs right to 96, and the chain
            // then zigzags: down to (96, 288), right along y = 288 to 256, up column x = 256 to
            // 192, and left along y = 192 to 96. Within this chain each block shares an edge with
            // the one placed just before it.
            Sciany.Add(new sciana(game, new Rectangle(-192, 352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-192, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-192, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-192, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-160, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-96, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-32, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(32, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(96, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(96, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(192, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(256, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(256, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(256, 224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(256, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(192, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(96, 192, 32, 32)));
            // From (96, 192) the chain steps up to (96, 160), and row y = 160 runs left with ten
            // blocks from 64 to -224, so that row covers 96 to -224 as 11 cells.
            Sciany.Add(new sciana(game, new Rectangle(96, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(32, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-32, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-96, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-160, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-192, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, 160, 32, 32)));
            // Column x = -224 is listed out of order (64, 96, 32, then 0 down to -96); the cells
            // still form one run from -96 to 96. (-224, 128) is not placed, so this run and (-224,
            // 160) are one cell apart.
            Sciany.Add(new sciana(game, new Rectangle(-224, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, -96, 32, 32)));
            // Row y = -96 runs right from -192 to 224, (224 + 192) / 32 + 1 = 14 blocks, then
            // jumps to 288, leaving x = 256 out of this row.
            Sciany.Add(new sciana(game, new Rectangle(-192, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-160, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-96, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-32, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(32, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(96, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(192, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, -96, 32, 32)));
            // Column x = -224 continues upward from -128 to -288, so with the earlier stretch it
            // spans -288 to 96. From its top the blocks step right and down like a staircase:
            // (-192, -288), (-160, -288), (-160, -256), (-128, -256), then column x = -128 down to
            // -160, and (-96, -160).
            Sciany.Add(new sciana(game, new Rectangle(-224, -128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-192, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-160, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-160, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-96, -160, 32, 32)));
            // Column x = -32 rises from -192 to -256, row y = -256 runs right to 160, and column x
            // = 160 rises to -320; a block at y = -320 spans -320 to -288, so it touches (160,
            // -352) in the top row.
            Sciany.Add(new sciana(game, new Rectangle(-32, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-32, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-32, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(32, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(96, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, -320, 32, 32)));
            // Column x = 224 descends from -320 to -192, its first cell also touching the top row,
            // and row y = -192 runs left to 32. Column 6 (192 / 32) holds no blocks from -320 to
            // -224, so that strip between the x = 160 and x = 224 columns stays open.
            Sciany.Add(new sciana(game, new Rectangle(224, -320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(192, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(96, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(32, -192, 32, 32)));
            // Row y = 64 runs right from -192 to -64, starting next to (-224, 64), then column x =
            // -64 rises to -32.
            Sciany.Add(new sciana(game, new Rectangle(-192, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-160, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-96, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, -32, 32, 32)));
            // Column x = 448 rises from -96 to -288, and row y = -192 branches left from it to
            // 320, ending with (320, -160) one cell lower.
            Sciany.Add(new sciana(game, new Rectangle(448, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(448, -128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(448, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(448, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(448, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(448, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(448, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(416, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(352, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(320, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(320, -160, 32, 32)));
            // Column x = 768 descends from -320 to -160, skips -128 (row -4), and resumes at (768,
            // -96), where row y = -96 runs right to 992, eight blocks after the corner.
            Sciany.Add(new sciana(game, new Rectangle(768, -320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(768, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(768, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(768, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(768, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(768, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(768, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(864, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(928, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(992, -96, 32, 32)));
            // Column x = 832 is listed -192, -160, -128 and then -224, -256, -288, six cells from
            // -288 to -128 despite the order. From its top, row y = -288 goes right to 960, column
            // x = 960 comes down to -160, row y = -160 goes back left to 896, and column x = 896
            // rises to -224: a spiral of 18 blocks in all.
            Sciany.Add(new sciana(game, new Rectangle(832, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, -128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(864, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(928, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(928, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, -224, 32, 32)));
            // Last four cells of the y = -352 top row, 1152 down to 1056; with these the top row
            // reaches its full 46-cell length.
            Sciany.Add(new sciana(game, new Rectangle(1152, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1120, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, -352, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1056, -352, 32, 32)));
            // Row y = 256 gets 736, 800 and 768, listed out of order; the three still form one
            // run.
            Sciany.Add(new sciana(game, new Rectangle(736, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(768, 256, 32, 32)));
            // (1152, 256) and (1152, 224) extend column x = 1152 upward from (1152, 288); its
            // remaining cells are added in the final statements.
            Sciany.Add(new sciana(game, new Rectangle(1152, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, 224, 32, 32)));
            // Single cells placed after the main runs: (-224, 640) fills one of the two cells
            // skipped in the bottom row, and (-160, -160) sits beside (-128, -160) from the
            // staircase.
            Sciany.Add(new sciana(game, new Rectangle(-224, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-160, -160, 32, 32)));
            // Column x = -64 rises from 544 to 448; (0, 448) and (32, 448) form a short row one
            // cell away from it, since (-32, 448) has no block.
            Sciany.Add(new sciana(game, new Rectangle(-64, 544, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(32, 448, 32, 32)));
            // Row y = 384 runs left from 32 to -128, six blocks, and column x = -128 then comes up
            // from 512 to 416, four blocks, meeting (-128, 384).
            Sciany.Add(new sciana(game, new Rectangle(32, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-32, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-96, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, 416, 32, 32)));
            // (-192, 608) extends the x = -192 column down to touch (-192, 640) in the bottom row.
            // (-224, 512) sits beside (-192, 512), (128, 544) links (128, 512) to (128, 576),
            // (224, 544) sits on (224, 576), and (0, 512) touches no other block.
            Sciany.Add(new sciana(game, new Rectangle(-192, 608, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, 544, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, 544, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, 512, 32, 32)));
            // Row y = 384 runs left from 448 to 352, four blocks between (288, 384) and (512,
            // 384); x = 320 and x = 480 in this row have no block.
            Sciany.Add(new sciana(game, new Rectangle(448, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(416, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, 384, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(352, 384, 32, 32)));
            // Column x = 672 is listed 608, 576, 544, then 480, 448, 416; y = 512 has no block, so
            // the column is split into two three-block pieces.
            Sciany.Add(new sciana(game, new Rectangle(672, 608, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, 544, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, 480, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, 416, 32, 32)));
            // (704, -96), (704, -64), (672, -64) and (672, 0) form a small zigzag; (672, -32) is
            // not placed, so the last two are one cell apart. Row y = 0 then runs left from 640 to
            // 448, beside (672, 0).
            Sciany.Add(new sciana(game, new Rectangle(704, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(704, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(640, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(576, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(512, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(480, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(448, 0, 32, 32)));
            // Column x = 480 rises from 128 to 32, meeting (480, 0) at the end of the y = 0 row.
            Sciany.Add(new sciana(game, new Rectangle(480, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(480, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(480, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(480, 32, 32, 32)));
            // Cluster between x = 480 and 736 and y = -288 to -128, written in no single path
            // order: cells along y = -288 and y = -224, short columns at x = 512, 544, 576, 608
            // and 672, and (704, -128) beside (672, -128). The list only records positions, so the
            // scattered order does not change the shape.
            Sciany.Add(new sciana(game, new Rectangle(608, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(576, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(512, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(512, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(512, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(480, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(544, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(576, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(576, -128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(512, -128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(640, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, -128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(608, -128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(704, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(704, -128, 32, 32)));
            // (384, -288) and (384, -256) form a short column, and row y = -256 runs left from it
            // to 288.
            Sciany.Add(new sciana(game, new Rectangle(384, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(384, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(352, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(320, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(288, -256, 32, 32)));
            // (-128, 576) is the one open cell in row y = 576 between -160 and -96; with it the
            // row is complete.
            Sciany.Add(new sciana(game, new Rectangle(-128, 576, 32, 32)));
            // (-128, 672) and (-128, 704) hang below (-128, 640), and row y = 704 runs left to
            // -320. These use the largest top edge in the layout, 704, which is row 22.
            Sciany.Add(new sciana(game, new Rectangle(-128, 672, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, 704, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-160, 704, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-192, 704, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-224, 704, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-256, 704, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-288, 704, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-320, 704, 32, 32)));
            // Column x = -352 is the leftmost, column -11; its cells are listed 672, 640, 704,
            // then 608 down to 512, seven blocks from 512 to 704. (-320, 512) links its top cell
            // to (-288, 512) in the x = -288 column, and (-352, 704) sits beside (-320, 704).
            Sciany.Add(new sciana(game, new Rectangle(-352, 672, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-352, 640, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-352, 704, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-352, 608, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-352, 576, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-352, 544, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-352, 512, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-320, 512, 32, 32)));
            // Group near the origin: column x = 0 rises from 96 to -32, row y = -32 runs right to
            // 224, column x = 224 descends to 128, and row y = 128 steps left to 160.
            Sciany.Add(new sciana(game, new Rectangle(0, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(32, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(96, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(192, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(224, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(192, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, 128, 32, 32)));
            // Inner cells of that group: row y = 96 from 32 to 96, (160, 96), column x = 160 at 32
            // and 64, and row y = 32 from 128 to 64. (128, 96) is not placed, so (96, 96) and
            // (160, 96) are one cell apart.
            Sciany.Add(new sciana(game, new Rectangle(32, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(96, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(160, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(128, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(96, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(64, 32, 32, 32)));
            // Row y = 320 runs right from -160 to 32, (32 + 160) / 32 + 1 = 7 blocks.
            Sciany.Add(new sciana(game, new Rectangle(-160, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-96, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-64, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-32, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(0, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(32, 320, 32, 32)));
            // Column x = 320 from 256 to 320, three blocks covering rows 8 to 10.
            Sciany.Add(new sciana(game, new Rectangle(320, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(320, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(320, 320, 32, 32)));
            // (-128, -64), (-128, -32) and (-128, 0) form a short column, and (-192, -32) and
            // (-192, 0) lie beside (-224, -32) and (-224, 0) in the x = -224 column.
            Sciany.Add(new sciana(game, new Rectangle(-128, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-128, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-192, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(-192, 0, 32, 32)));
            // Row y = 320 from 640 to 736, (736, 288) just above its end, row y = 256 from 640 to
            // 704, then (704, 192) and (736, 192). (736, 288) also touches (736, 256) placed
            // earlier, so x = 736 runs from 256 to 320.
            Sciany.Add(new sciana(game, new Rectangle(640, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(704, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(640, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(672, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(704, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(704, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(736, 192, 32, 32)));
            // Row y = 320 from 800 to 864, (832, 256), row y = 224 from 864 to 960 with (832, 224)
            // at its left end, then (832, 192), (800, 192) and (768, 192). (832, 256) touches
            // (832, 224), so x = 832 spans 192 to 256.
            Sciany.Add(new sciana(game, new Rectangle(800, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(864, 320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(864, 224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, 224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(928, 224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, 224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, 224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(800, 192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(768, 192, 32, 32)));
            // Row y = 448 runs from 864 to 1056, seven blocks; (1056, 448) sits below (1056, 416),
            // the bottom corner of the earlier U.
            Sciany.Add(new sciana(game, new Rectangle(864, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(928, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(992, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, 448, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1056, 448, 32, 32)));
            // (448, 256) and (480, 256) form a two-block row, and (896, 96) and (896, 64) a
            // two-block column directly above (896, 128).
            Sciany.Add(new sciana(game, new Rectangle(448, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(480, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, 64, 32, 32)));
            // Row y = -32 from 800 to 896, column x = 960 from 32 to 96, (864, 32) and (864, 64),
            // then (928, 0), (928, -32) and (960, 0); (960, 0) links (928, 0) to (960, 32) at the
            // top of the x = 960 column.
            Sciany.Add(new sciana(game, new Rectangle(800, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(832, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(864, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(896, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(864, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(864, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(928, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(928, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(960, 0, 32, 32)));
            // (992, -64) sits beside (1024, -64); that cell and (1024, -96) are the two that join
            // the x = 1024 column between -128 and -32.
            Sciany.Add(new sciana(game, new Rectangle(992, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1024, -96, 32, 32)));
            // (1120, 256) extends row y = 256 next to (1152, 256); with (1088, 256) from the last
            // statements and (1024, 256) from earlier, x = 1056 is the only cell in that row
            // between 1024 and 1152 with no block.
            Sciany.Add(new sciana(game, new Rectangle(1120, 256, 32, 32)));
            // (1056, -288) and column x = 1088 from -288: -288, -256, -224, then -160 through 160,
            // so y = -192 has no block and the column splits there. The lower piece runs from -160
            // to 160, (160 + 160) / 32 + 1 = 11 blocks.
            Sciany.Add(new sciana(game, new Rectangle(1056, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, -128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, 160, 32, 32)));
            // (1120, -160) bridges the x = 1088 and x = 1152 columns. Column x = 1152 is listed
            // from -160 up to -320 and then from -128 down to 192; with (1152, -352), (1152, 224),
            // (1152, 256) and (1152, 288) from earlier it spans -352 to 288, (288 + 352) / 32 + 1
            // = 21 contiguous cells.
            Sciany.Add(new sciana(game, new Rectangle(1120, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, -160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, -192, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, -224, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, -256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, -288, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, -320, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, -128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, -96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, -64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, -32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, 0, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, 32, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, 64, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, 96, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, 128, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, 160, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1152, 192, 32, 32)));
            // (1088, 256) and (1088, 224) are the final blocks; (1088, 224) does not touch the x =
            // 1088 column above it, whose lowest cell is at y = 160, because y = 192 has no block.
            Sciany.Add(new sciana(game, new Rectangle(1088, 256, 32, 32)));
            Sciany.Add(new sciana(game, new Rectangle(1088, 224, 32, 32)));

            // The list comes back exactly as built: 727 entries in the order of the Add calls
            // above. Nothing here checks for repeated positions, so a coordinate written twice
            // would yield two separate sciana objects on the same cell.
            return Sciany;
        }
    }
}
