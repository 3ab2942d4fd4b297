/*
 * Builds the floor layout of one board as a list of podloga tiles. Each tile gets the same Game
 * reference and a 32 by 32 Rectangle on a 32-pixel grid. The method keeps no state between calls:
 * each call allocates a new list, appends 1131 tiles in a fixed order and returns it, so repeated
 * calls give separate tile objects. Positions span X from -416 to 1248 and Y from -416 to 768, so
 * the layout crosses the origin on both axes. Only the game argument comes from outside; every
 * position is a literal in the calls below.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    partial class plansza5L2
    {
        /// <summary>
        /// Gets its result purely by appending literal positions, with no loop or computation. The
        /// game argument goes unchanged into every podloga constructor; what podloga does with it
        /// is decided there, not here. Because a new list and 1131 new tiles are created per call,
        /// calling this once per board load allocates once, while calling it repeatedly allocates
        /// the whole set each time.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            // The list starts empty with the default capacity and grows as tiles are appended. Its
            // order is exactly the order of the Add calls below, so moving a line changes a tile's
            // index in the returned list but not where the tile lies. List<T>.Add does not check
            // for repeats, so a duplicated line would put two tiles on one cell.
            List<podloga> podl = new List<podloga>();
            // The first tile sits at (-320, -384). As an XNA Rectangle it covers X from -320 up
            // to, but not including, -288 (Right = X + Width), and Y from -384 up to -352. Every
            // rectangle here is 32 by 32 with X and Y multiples of 32, so neighbouring tiles share
            // an edge exactly, with no overlap or gap. A tile's grid cell is X / 32, Y / 32; this
            // one is cell (-10, -12).
            podl.Add(new podloga(game, new Rectangle(-320, -384, 32, 32)));
            // Starts row Y = -416, the smallest Y in the list. These thirteen calls cover X from
            // -320 to 64 in steps of 32: (64 - (-320)) / 32 + 1 = 13. Later groups add -352, then
            // 96 and 128, then 160 to 480, then 512 to 1216. The row ends up unbroken from -352 to
            // 1216: (1216 + 352) / 32 + 1 = 50 tiles.
            podl.Add(new podloga(game, new Rectangle(-320, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-288, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, -416, 32, 32)));
            // (-352, -416) closes the left end of row -416 and heads column X = -352, which the
            // next calls extend toward greater Y one cell at a time. Only X = -384 and -416 lie
            // further left, and those appear only at Y 448 and beyond.
            podl.Add(new podloga(game, new Rectangle(-352, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, -352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 96, 32, 32)));
            // (-352, 128) ends this run of eighteen cells, Y -416 through 128. The column resumes
            // at Y 160 with six more tiles, then Y 352 through 480. It is unbroken from -416 to
            // 480, 29 tiles, so moving this edge means editing three separate groups.
            podl.Add(new podloga(game, new Rectangle(-352, 128, 32, 32)));
            // Column X = -320, fifteen cells from Y -352 to 96. The first two tiles, (-320, 128)
            // placed later, and a run from 160 to 480 near the middle of the list complete it. It
            // becomes a second unbroken 29-tile column beside X = -352, from -416 to 480.
            podl.Add(new podloga(game, new Rectangle(-320, -352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 96, 32, 32)));
            // Row Y = -384 from X -288 to 64, twelve tiles. (-352, -384) and (-320, -384) are
            // already in the list, so the row begins at -352. 96 and 128, 160 through 480, and 512
            // through 1216 follow in later groups. Row -384 becomes a second unbroken 50-tile
            // strip directly beside row -416.
            podl.Add(new podloga(game, new Rectangle(-288, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, -384, 32, 32)));
            // Row Y = -320, thirteen tiles from X -256 to 128. The cell (-288, -320) never gets a
            // tile, so this run does not touch column -320 along an edge. After X = 160 is skipped
            // the row continues at 192, and later at 256 through 512.
            podl.Add(new podloga(game, new Rectangle(-256, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, -320, 32, 32)));
            // (192, -320) and (192, -288) stand one column past the end of the run. (160, -320)
            // and (160, -288) are never added, so these two tiles meet the X = 128 tiles only at
            // corners. (192, -256), added later, links them to row -224.
            podl.Add(new podloga(game, new Rectangle(192, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, -288, 32, 32)));
            // Row Y = -288 written from right to left, X 128 down to -128, nine tiles. Writing a
            // run in reverse only changes list indices; this method itself never looks at the
            // order.
            podl.Add(new podloga(game, new Rectangle(128, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, -288, 32, 32)));
            // Column X = -256 from Y -288 to -160, five tiles, under (-256, -320) from the row
            // above. Later groups add -128, -96 through 32, 64 to 128, 160 to 288, 320 to 448, and
            // 480 to 608. The column ends up unbroken from -320 to 608: (608 + 320) / 32 + 1 = 30
            // tiles.
            podl.Add(new podloga(game, new Rectangle(-256, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, -160, 32, 32)));
            // Column X = -192 from Y -256 to -128, written out of order (-224 before -256). Only
            // the set of positions matters for coverage, so the shuffled order is harmless here.
            podl.Add(new podloga(game, new Rectangle(-192, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, -128, 32, 32)));
            // (-160, -192) and (-160, -224) widen the X = -192 column to two cells for those two
            // rows only.
            podl.Add(new podloga(game, new Rectangle(-160, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, -224, 32, 32)));
            // (-256, -128), then -32, -64, -96, 0 and 32, carry the X = -256 column down to Y 32.
            // The calls are scattered, but the cells form one contiguous vertical strip from -288
            // to 32.
            podl.Add(new podloga(game, new Rectangle(-256, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 32, 32, 32)));
            // A group around X -192 to -96, Y -64 to 32. Column X = -160 runs from -64 to 32, with
            // (-192, -64) beside its top. Row Y = 32 spans -192 to -96, and column X = -96 climbs
            // from 32 back to -64. (-128, -64) and (-192, 0) are not added, so the group is an
            // open loop rather than a filled block.
            podl.Add(new podloga(game, new Rectangle(-160, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, -64, 32, 32)));
            // Row Y = -128 across X -160 to -32, five tiles in mixed order. With (-192, -128) from
            // the column above it runs from -192 to -32. (0, -128), added a few calls below,
            // extends it to 0.
            podl.Add(new podloga(game, new Rectangle(-128, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, -128, 32, 32)));
            // Column X = -64 going from Y -160 to -256, then X = -96 at -256, -192 and -224. (-96,
            // -160) gets no tile, so at that row the two columns are one cell apart.
            podl.Add(new podloga(game, new Rectangle(-64, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, -224, 32, 32)));
            // (-32, -160), then column X = 0 at Y -224, -192, -128 and -160, which together make X
            // = 0 unbroken from -224 to -128.
            podl.Add(new podloga(game, new Rectangle(-32, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, -160, 32, 32)));
            // Row Y = -224 from X 32 to 192, six tiles. X = 224 is skipped, and the row resumes at
            // 256 in the next call.
            podl.Add(new podloga(game, new Rectangle(32, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, -224, 32, 32)));
            // (256, -224), (256, -256) and (192, -256) link row -224 upward. (192, -160) lies two
            // cells from (192, -224), and (192, -192) gets no tile, so the two cells connect only
            // through neighbouring groups.
            podl.Add(new podloga(game, new Rectangle(256, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, -160, 32, 32)));
            // A block two rows tall (Y -320 and -288) across X 256 to 352, eight tiles, then (384,
            // -320) and (416, -320) on the upper row only. (224, -320) is not added, so the block
            // meets (192, -320) only through the rows above.
            podl.Add(new podloga(game, new Rectangle(288, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, -320, 32, 32)));
            // (128, -384), (96, -384), (96, -416) and (128, -416) fill the cells between X 64 and
            // 160 in the two top rows. These four are what make rows -416 and -384 continuous
            // across that stretch.
            podl.Add(new podloga(game, new Rectangle(128, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, -416, 32, 32)));
            // Row Y = -416 from X 160 to 480, eleven tiles: (480 - 160) / 32 + 1 = 11.
            podl.Add(new podloga(game, new Rectangle(160, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, -416, 32, 32)));
            // Row Y = -384 written back from 480 to 160, eleven tiles, mirroring the run above so
            // the two top rows end together at 480 before the groups near the end of the list
            // carry both to 1216.
            podl.Add(new podloga(game, new Rectangle(480, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, -384, 32, 32)));
            // Row -320 gains 448, 480 and 512, so with 384 and 416 from earlier it runs from 256
            // to 512. X = 512 drops to -288 and -256. (416, -288), (416, -256) and (480, -256) add
            // short stubs under the row.
            podl.Add(new podloga(game, new Rectangle(448, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, -256, 32, 32)));
            // Row Y = -224 at X 320, 288, 352, 384, 416 and 480. (448, -224) is not added, so
            // (480, -224) touches (416, -224) only through the rows around it. It joins (480,
            // -256) above and the X = 480 column that follows.
            podl.Add(new podloga(game, new Rectangle(320, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, -224, 32, 32)));
            // Column X = 480 from Y -192 to -96, four tiles, continuing down from (480, -224).
            podl.Add(new podloga(game, new Rectangle(480, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, -96, 32, 32)));
            // Row Y = -96 from X 416 down to 320, four tiles. (448, -96) is not added, so this row
            // and the 480 column share no edge at -96.
            podl.Add(new podloga(game, new Rectangle(416, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, -96, 32, 32)));
            // Row Y = -128 from 416 down to 288, five tiles, then row -160 at 352, 384 and 416.
            // (320, -160) is not among them, so row -160 has a one-cell break there.
            podl.Add(new podloga(game, new Rectangle(416, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, -160, 32, 32)));
            // (288, -192), (256, -192), (256, -160) and (288, -160) form a 2 by 2 block. (224,
            // -160) extends row -160 toward the run added next.
            podl.Add(new podloga(game, new Rectangle(288, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, -160, 32, 32)));
            // Row Y = -160 from X 160 down to 32. With (192, -160) from earlier and 224 to 288
            // from the block above, row -160 is unbroken from 32 to 288, nine tiles.
            podl.Add(new podloga(game, new Rectangle(160, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, -160, 32, 32)));
            // Row Y = -128 from X 32 to 256, eight tiles, directly beside the -160 run. For X 32
            // to 256 the two rows form a strip two tiles tall.
            podl.Add(new podloga(game, new Rectangle(32, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, -128, 32, 32)));
            // (256, -96) and (256, -64) extend from the -128 row to reach row -64, whose first
            // tile (224, -64) follows.
            podl.Add(new podloga(game, new Rectangle(256, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, -64, 32, 32)));
            // Row Y = -64 written right to left from 224 to -64, ten tiles: (224 + 64) / 32 + 1 =
            // 10. With (256, -64) it spans -64 to 256. (-96, -64) was added earlier and (-128,
            // -64) never is, so the row reaches the X = -96 column but not the X = -160 one.
            podl.Add(new podloga(game, new Rectangle(224, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, -64, 32, 32)));
            // Column X = -32 from Y -32 to 96, five tiles, continuing from (-32, -64).
            podl.Add(new podloga(game, new Rectangle(-32, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 96, 32, 32)));
            // Row Y = 96 from X -64 to -192, five tiles, running left from (-32, 96).
            podl.Add(new podloga(game, new Rectangle(-64, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, 96, 32, 32)));
            // X = -256 continues at Y 64, 96 and 128, so at this point that column is unbroken
            // from -320 to 128.
            podl.Add(new podloga(game, new Rectangle(-256, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 128, 32, 32)));
            // Row Y = 128: first (-224, 128), then (-320, 128), which fills column X = -320
            // between 96 and 160, then X -192 to 128 in eleven tiles. (-288, 128) is never added,
            // so the row is split at that cell. From -256 to 128 it is unbroken.
            podl.Add(new podloga(game, new Rectangle(-224, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, 128, 32, 32)));
            // (128, 96) and (128, 64) continue from the end of row 128, then row Y = 64 runs back
            // from 96 to 32.
            podl.Add(new podloga(game, new Rectangle(128, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 64, 32, 32)));
            // (32, 32) and (32, 0) continue the turn, and row Y = 0 then runs from 32 to 192, six
            // tiles.
            podl.Add(new podloga(game, new Rectangle(32, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 0, 32, 32)));
            // Column X = 192 from Y 32 to 96, three tiles after (192, 0). (192, 128) is not added,
            // so this column stops one cell short of row 128 and row 160.
            podl.Add(new podloga(game, new Rectangle(192, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 96, 32, 32)));
            // Row Y = 160 from X 128 to 256, five tiles, joined to (128, 128) at its left end.
            podl.Add(new podloga(game, new Rectangle(128, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, 160, 32, 32)));
            // (256, 128) and (288, 128), then X = 256 from 96 to -32, five tiles. (256, -32) is
            // next to (256, -64), which joins this strip to row -64.
            podl.Add(new podloga(game, new Rectangle(256, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, -32, 32, 32)));
            // A patch at X 320 and 352, each with Y -32, 0, 32 and 64, plus (288, 64) on its left.
            // (288, -32), (288, 0) and (288, 32) are not added, so only the bottom cell of the
            // patch touches the X = 288 tiles.
            podl.Add(new podloga(game, new Rectangle(320, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 64, 32, 32)));
            // X = -256 resumes from Y 160 to 288, five tiles, directly after (-256, 128).
            podl.Add(new podloga(game, new Rectangle(-256, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 288, 32, 32)));
            // Row Y = 192 from X -224 to 64, ten tiles: (64 + 224) / 32 + 1 = 10.
            podl.Add(new podloga(game, new Rectangle(-224, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, 192, 32, 32)));
            // Row Y = 224 first from X 0 back to -224 (eight tiles), then from 32 to 224 (seven
            // tiles). The halves meet, so row 224 is unbroken from -224 to 224, fifteen tiles.
            podl.Add(new podloga(game, new Rectangle(0, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, 224, 32, 32)));
            // Row Y = 256 from X 224 down to 128, four tiles. (96, 256) is not added, so this
            // short row does not reach the tiles to its left.
            podl.Add(new podloga(game, new Rectangle(224, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, 256, 32, 32)));
            // Row Y = 288 from 64 down to -160, eight tiles. (-192, 288) is not added, so the row
            // stops one cell before (-224, 288), the next call.
            podl.Add(new podloga(game, new Rectangle(64, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 288, 32, 32)));
            // Column X = -224 at Y 288, 256, then 320 to 416. With (-224, 224) from row 224 and
            // (-224, 448) and (-224, 480) added later, it runs unbroken from 224 to 480.
            podl.Add(new podloga(game, new Rectangle(-224, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 416, 32, 32)));
            // X = -256 from Y 320 to 448, five tiles, next to the -224 column, making a strip two
            // tiles wide down to 448.
            podl.Add(new podloga(game, new Rectangle(-256, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 448, 32, 32)));
            // A small group at X -192 and -160 for Y 352 to 416: (-192, 384), (-192, 416) and X =
            // -160 at 352, 384 and 416. (-192, 352) gets no tile, so the group reaches the -224
            // column only at 384 and 416.
            podl.Add(new podloga(game, new Rectangle(-192, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, 416, 32, 32)));
            // Row Y = 352 from X -96 to 160, nine tiles. (-128, 352), added last, extends it one
            // cell left to meet (-160, 352).
            podl.Add(new podloga(game, new Rectangle(-96, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, 352, 32, 32)));
            // Row Y = 320 from X 64 to 288, eight tiles. (320, 320) is not added, and the row
            // picks up again at 352.
            podl.Add(new podloga(game, new Rectangle(64, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 320, 32, 32)));
            // (320, 224), then X = 288 at 224, 192, 160, 256 and 288, and X = 352 at 224 to 288.
            // Counting (288, 320) above and (288, 352) here, X = 288 is unbroken from 160 to 352.
            podl.Add(new podloga(game, new Rectangle(320, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 288, 32, 32)));
            // Row Y = 352 continues at 320, 256, 224 and 192, then 352 to 448. Later groups add
            // 480 through 864, so row 352 ends up unbroken from -160 to 864: (864 + 160) / 32 + 1
            // = 33 tiles.
            podl.Add(new podloga(game, new Rectangle(320, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 352, 32, 32)));
            // A group at X 320 to 480, Y 352 to 448. X = 320 runs from 384 to 448 and X = 480 from
            // 352 to 448. Row 448 spans 320 to 480 once (384, 448) and (416, 448) a little further
            // down are counted. (384, 384), (416, 384) and (448, 384) get no tiles.
            podl.Add(new podloga(game, new Rectangle(480, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 448, 32, 32)));
            // A group at X 96 to 288, Y 416 to 480: row 448 unbroken from 96 to 288, row 416 from
            // 96 to 256, and (96, 480) below. (384, 448) and (416, 448), written among these
            // calls, belong to the group before.
            podl.Add(new podloga(game, new Rectangle(256, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, 448, 32, 32)));
            // X = -352 resumes from Y 160 to 320, six tiles, directly after (-352, 128).
            podl.Add(new podloga(game, new Rectangle(-352, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 320, 32, 32)));
            // (-384, 480), (-416, 448) and (-384, 448) are the first tiles left of X = -352. They
            // meet that column at Y 448 and 480.
            podl.Add(new podloga(game, new Rectangle(-384, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-416, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-384, 448, 32, 32)));
            // X = -352 at 448, 416, 384 and 352, then 480, closing the column from 320 to 480.
            podl.Add(new podloga(game, new Rectangle(-352, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 480, 32, 32)));
            // Column X = -320 written from 480 back to 160, eleven tiles: (480 - 160) / 32 + 1 =
            // 11.
            podl.Add(new podloga(game, new Rectangle(-320, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 160, 32, 32)));
            // X = -416 from Y 480 to 608 and X = -384 from 512 to 608, a strip two tiles wide. X =
            // -416 is the leftmost coordinate in the list, grid column -416 / 32 = -13.
            podl.Add(new podloga(game, new Rectangle(-416, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-416, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-416, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-416, 576, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-416, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-384, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-384, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-384, 576, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-384, 608, 32, 32)));
            // A group at X -320 to -224 for Y 480 to 608. Row 544 runs from -320 to -224, and X =
            // -320, -256 and -224 each have tiles at 576 and 608. (-288, 576) and (-288, 608) get
            // none. (-256, 512), (-256, 480) and (-224, 480) continue the columns toward row 448.
            podl.Add(new podloga(game, new Rectangle(-320, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-288, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 576, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 576, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 576, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 480, 32, 32)));
            // A group at X -160 to 32, Y 416 to 544. Columns X = -160, -96 and -32 each run from
            // 416 or 448 to 544. Row 416 spans -96 to 32, and row 544 has tiles at -160 to -96 and
            // -32 to 32. (-64, 544) and (32, 448) get no tiles.
            podl.Add(new podloga(game, new Rectangle(-160, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, 544, 32, 32)));
            // (96, 512) and (96, 544); rows 512 and 544 at X 160 and 192 plus (224, 512); then X =
            // 256 from 512 to 608.
            podl.Add(new podloga(game, new Rectangle(96, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, 576, 32, 32)));
            // Row Y = 608 written from 256 back to -160, fourteen tiles: (256 + 160) / 32 + 1 =
            // 14.
            podl.Add(new podloga(game, new Rectangle(256, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 608, 32, 32)));
            // (-160, 640) and (-160, 672) continue from the end of row 608. Row 672 then heads
            // left from -192 to -320, and (-320, 640) turns back. (-416, 640), (-384, 640) and
            // (-384, 672) link this to the leftmost strip.
            podl.Add(new podloga(game, new Rectangle(-160, 640, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-288, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 640, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-416, 640, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-384, 640, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-384, 672, 32, 32)));
            // The lower-left group: X = -416 at 768, 672, 704 and 736, X = -384 at 736, 768 and
            // 704, and row Y = 768 from -384 to -160.
            podl.Add(new podloga(game, new Rectangle(-416, 768, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-384, 736, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-416, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-416, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-416, 736, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-384, 768, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-352, 768, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 768, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-288, 768, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 768, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 768, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, 768, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 768, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-384, 704, 32, 32)));
            // (-96, 736), then row 768 gains -64, -96 and -128. That makes row 768 unbroken from
            // -416 to -64, twelve tiles, and 768 is the greatest Y in the list.
            podl.Add(new podloga(game, new Rectangle(-96, 736, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, 768, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 768, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, 768, 32, 32)));
            // Row Y = 736 from -352 to -128, eight tiles. With (-416, 736), (-384, 736), (-96,
            // 736) and (-64, 736) it runs from -416 to -64, so rows 736 and 768 form a strip two
            // tiles tall.
            podl.Add(new podloga(game, new Rectangle(-352, 736, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-320, 736, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-288, 736, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-256, 736, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-224, 736, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-192, 736, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-160, 736, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-128, 736, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, 736, 32, 32)));
            // X = -96 and -64 at Y 672 and 704 form a 2 by 2 block that joins row 736 to row 672.
            podl.Add(new podloga(game, new Rectangle(-96, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-96, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-64, 672, 32, 32)));
            // Row Y = 672 from -32 to 224, nine tiles. Row 704 follows from -32 to 288, eleven
            // tiles.
            podl.Add(new podloga(game, new Rectangle(-32, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(-32, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(0, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(32, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(64, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(96, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(128, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(160, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(192, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(224, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(256, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, 704, 32, 32)));
            // Row 672 continues from 256 to 512, then 576 to 736. (544, 672) appears a little
            // further down, and the far-right groups add 864 to 1248. With these, row 672 is
            // unbroken from -96 to 1248: (1248 + 96) / 32 + 1 = 43 tiles.
            podl.Add(new podloga(game, new Rectangle(256, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(288, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, 672, 32, 32)));
            // Row 704 from 320 to 384, then 416 to 768, with (544, 672) written among them. With
            // the later 800 to 1248 run, row 704 is also unbroken from -96 to 1248, 43 tiles,
            // matching row 672 next to it.
            podl.Add(new podloga(game, new Rectangle(320, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 704, 32, 32)));
            // (768, 672), (800, 672) and (832, 672) continue row 672 to the right. 864 onward
            // comes from the far-right groups.
            podl.Add(new podloga(game, new Rectangle(768, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 672, 32, 32)));
            // Row Y = 608 from 320 to 448. Then X = 320 at 544, 512 and 576, and rows 512 and 544
            // each fill 320 to 512, seven tiles apiece.
            podl.Add(new podloga(game, new Rectangle(320, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(320, 576, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 512, 32, 32)));
            // X = 544 and X = 576 each run from 352 to 544, plus (512, 352), making a strip two
            // tiles wide.
            podl.Add(new podloga(game, new Rectangle(544, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, 512, 32, 32)));
            // Row 608 from 480 to 640, so with 320 to 448 earlier it runs unbroken from 320 to
            // 640. X = 640 then runs from 576 to 416.
            podl.Add(new podloga(game, new Rectangle(480, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, 576, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, 416, 32, 32)));
            // X = 704 at 448, 480, 416 and 512 to 608, plus (672, 512). (704, 640) is not added,
            // so this column stops one cell short of row 672.
            podl.Add(new podloga(game, new Rectangle(704, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 576, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 608, 32, 32)));
            // A group at X 576 to 768, Y 96 to 352. X = 576 runs from 96 to 288. X = 608 covers 96
            // to 160 and 224 to 352, with no tile at 192. Row 288 spans 608 to 704, and X = 768
            // has tiles at 320 and 288.
            podl.Add(new podloga(game, new Rectangle(608, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 288, 32, 32)));
            // Row 288 from 512 back to 416, then (416, 256), X = 512 at 256 and 224, and row 224
            // at 480 and 448.
            podl.Add(new podloga(game, new Rectangle(512, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 224, 32, 32)));
            // Row 160 from 352 to 480, row 128 from 352 to 448, then X = 416 and 448 each from 32
            // to 96.
            podl.Add(new podloga(game, new Rectangle(448, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(352, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(384, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, 64, 32, 32)));
            // Row Y = 32 from 512 to 704, seven tiles. X = 704 and 672 add 64 and 96, closing a
            // corner two columns wide.
            podl.Add(new podloga(game, new Rectangle(512, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, 64, 32, 32)));
            // X = 512 at 96, 64, then 128 to 192. With 224 to 288 from earlier it is unbroken from
            // 32 to 288, nine tiles. (480, 192) and (416, 224) follow.
            podl.Add(new podloga(game, new Rectangle(512, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, 224, 32, 32)));
            // Row 224 from 672 to 800 and row 160 from 672 to 768, joined by (672, 192).
            podl.Add(new podloga(game, new Rectangle(672, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, 192, 32, 32)));
            // X = 768 from 32 to 128, then X = 832 from 32 to 96. (864, 128) and (864, 96) follow,
            // and row 160 is extended from 800 to 864, so row 160 is unbroken from 672 to 864.
            podl.Add(new podloga(game, new Rectangle(768, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, 160, 32, 32)));
            // (896, 192), (864, 192), (864, 256) and (864, 288), then row 288 back to 800.
            podl.Add(new podloga(game, new Rectangle(896, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, 288, 32, 32)));
            // Row 352 from 640 to 864, eight tiles, then X = 768 from 384 to 544.
            podl.Add(new podloga(game, new Rectangle(672, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 544, 32, 32)));
            // Row 544 from 800 to 960 and row 608 from 960 back to 768. (768, 576) is not added,
            // so the X = 768 column stops at 544.
            podl.Add(new podloga(game, new Rectangle(800, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, 608, 32, 32)));
            // Row 480 from 960 back to 832, X = 832 at 448 and 416, and row 416 from 864 to 960.
            podl.Add(new podloga(game, new Rectangle(960, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, 416, 32, 32)));
            // A group at X 928 and 960: X = 960 at 352, 320, 256 and 192, X = 928 at 352, 384,
            // 320, 192 and 256, with (896, 256) beside them.
            podl.Add(new podloga(game, new Rectangle(960, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 256, 32, 32)));
            // The right edge: X = 1248 from 512 to 704 and X = 1216 from 480 to 704, written out
            // of order. X = 1248 is the greatest coordinate in the list, grid column 1248 / 32 =
            // 39.
            podl.Add(new podloga(game, new Rectangle(1216, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 640, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 576, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 640, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 576, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 704, 32, 32)));
            // Row 704 written from 1184 back to 800, thirteen tiles: (1184 - 800) / 32 + 1 = 13.
            podl.Add(new podloga(game, new Rectangle(1184, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1152, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1024, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 704, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, 704, 32, 32)));
            // Row 672 from 864 to 1184, eleven tiles, joining the 832 tile to (1216, 672).
            podl.Add(new podloga(game, new Rectangle(864, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1024, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1152, 672, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, 672, 32, 32)));
            // Column X = 1152 from 608 back to 320, ten tiles. Then (1120, 320), (1088, 320), and
            // X = 1088 at 352 and 384.
            podl.Add(new podloga(game, new Rectangle(1152, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1152, 576, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1152, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1152, 512, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1152, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1152, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1152, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1152, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1152, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1152, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, 384, 32, 32)));
            // (1120, 448), (1088, 448), then row 480 from 1056 to 992 and 1088 to 1120. With the
            // 832 to 960 run and (1152, 480), row 480 is unbroken from 832 to 1152, eleven tiles.
            podl.Add(new podloga(game, new Rectangle(1120, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1024, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, 480, 32, 32)));
            // Rows 544 and 608 each fill 992 to 1120. With the earlier runs and the 1152 column,
            // both are unbroken from 768 to 1152, thirteen tiles each.
            podl.Add(new podloga(game, new Rectangle(1120, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1024, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 544, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1024, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, 608, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, 608, 32, 32)));
            // (1024, 416), (992, 416), a 2 by 2 block at X 992 and 1024, Y 320 and 352, then X =
            // 992 from 256 to 192 and (1024, 192).
            podl.Add(new podloga(game, new Rectangle(1024, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1024, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1024, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1024, 192, 32, 32)));
            // X = 1056 from 160 to 256, (1088, 192), X = 1120 from 128 to 224, then (1056, 128),
            // (1056, 96), (992, 96), and row 128 at 928, 960 and 992, with (928, 96).
            podl.Add(new podloga(game, new Rectangle(1056, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 96, 32, 32)));
            // (1216, 256), then X = 1248 from 224 to 480 and X = 1216 from 288 to 448. Together
            // with the earlier right-edge run, X = 1248 is unbroken from 224 to 704, sixteen
            // tiles.
            podl.Add(new podloga(game, new Rectangle(1216, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 448, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1248, 480, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 448, 32, 32)));
            // X = 1216 from 224 back to 0 and X = 1184 from 256 back to 0, nine tiles each.
            podl.Add(new podloga(game, new Rectangle(1216, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, 256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, 224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, 192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, 160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, 128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, 96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, 0, 32, 32)));
            // (416, 0), then row -32 from 416 to 736, eleven tiles, (704, 0), and (736, -64) and
            // (736, -96).
            podl.Add(new podloga(game, new Rectangle(416, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(416, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(448, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(480, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, -96, 32, 32)));
            // (768, -64), (768, -32), then row -64 from 800 to 960. Row -64 is unbroken from 736
            // to 960, eight tiles.
            podl.Add(new podloga(game, new Rectangle(768, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, -64, 32, 32)));
            // (960, -32), X = 992 from -32 to 64, (928, 64), then (896, 32), (896, 0), (928, 32),
            // (864, 0) and (832, 0).
            podl.Add(new podloga(game, new Rectangle(960, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, 0, 32, 32)));
            // X = 1056 from 64 back to -192, nine tiles, then (1088, -192) and (1120, -192).
            podl.Add(new podloga(game, new Rectangle(1056, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, -192, 32, 32)));
            // X = 1120 from -128 to 96, eight tiles. (1120, -160) is not added, so this run does
            // not touch (1120, -192) above it.
            podl.Add(new podloga(game, new Rectangle(1120, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, 0, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, 32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, 64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, 96, 32, 32)));
            // X = 1216 from -32 back to -384, twelve tiles. With 0 to 704 from earlier and (1216,
            // -416) next, X = 1216 is unbroken from -416 to 704: (704 + 416) / 32 + 1 = 36 tiles,
            // the longest column in the list.
            podl.Add(new podloga(game, new Rectangle(1216, -32, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, -352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, -384, 32, 32)));
            // (1184, -384) and (1152, -384), then row -416 from 1216 back to 512, twenty-three
            // tiles: (1216 - 512) / 32 + 1 = 23. This finishes the 50-tile top row.
            podl.Add(new podloga(game, new Rectangle(1184, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1152, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1216, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1152, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1024, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, -416, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, -416, 32, 32)));
            // Row -384 from 512 to 1120, twenty tiles. With 1152 to 1216 above it finishes the
            // second 50-tile top row.
            podl.Add(new podloga(game, new Rectangle(512, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1024, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, -384, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, -384, 32, 32)));
            // X = 1184 from -352 to -32, eleven tiles. With the earlier 0 to 256 run and the two
            // top rows, X = 1184 is unbroken from -416 to 256.
            podl.Add(new podloga(game, new Rectangle(1184, -352, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, -64, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1184, -32, 32, 32)));
            // X = 1120 from -224 to -320, then (1056, -320), (1056, -256), (1056, -224) and (1088,
            // -320). Row -320 thus holds 1056, 1088 and 1120.
            podl.Add(new podloga(game, new Rectangle(1120, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1120, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1056, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(1088, -320, 32, 32)));
            // X = 992 from -224 to -128, row -128 from 960 back to 864, then X = 864 from -160 to
            // -256.
            podl.Add(new podloga(game, new Rectangle(992, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, -256, 32, 32)));
            // (896, -256), then X = 928 at -256, -224 and -192, hanging from row -256.
            podl.Add(new podloga(game, new Rectangle(896, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, -192, 32, 32)));
            // X = 992 at -256, -288 and -320, then row -320 from 960 back to 800, seven tiles.
            podl.Add(new podloga(game, new Rectangle(992, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(992, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(960, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(928, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(896, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(864, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(832, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, -320, 32, 32)));
            // X = 800 from -288 to -160, then (768, -128), (800, -128), (736, -128), and X = 736
            // from -160 to -256.
            podl.Add(new podloga(game, new Rectangle(800, -288, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(768, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(800, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, -256, 32, 32)));
            // X = 704 from -256 to -160, then (672, -256) and (640, -256), making row -256
            // unbroken from 640 to 736.
            podl.Add(new podloga(game, new Rectangle(704, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, -256, 32, 32)));
            // Row -320 at 608 to 736, then 576 and 544, so it runs unbroken from 544 to 736, seven
            // tiles. (640, -288) links it to row -256.
            podl.Add(new podloga(game, new Rectangle(608, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(704, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(736, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, -320, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, -288, 32, 32)));
            // X = 576 from -256 to -192, X = 544 at -160 and -192, then (608, -192) and X = 640 at
            // -192, -128 and -160, with (544, -128).
            podl.Add(new podloga(game, new Rectangle(576, -256, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, -224, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, -192, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, -128, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(640, -160, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, -128, 32, 32)));
            // Row Y = -96 from 512 to 672, six tiles, written out of order. (512, -96) is the last
            // tile appended, so it is the final element of the returned list.
            podl.Add(new podloga(game, new Rectangle(640, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(672, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(608, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(576, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(544, -96, 32, 32)));
            podl.Add(new podloga(game, new Rectangle(512, -96, 32, 32)));


            // Returns the list just built. No other reference to it is kept here, so the caller's
            // changes to it do not affect later calls, which build a new list each time.
            return podl;
        }

    }
}
