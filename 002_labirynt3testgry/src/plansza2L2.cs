/*
 * Supplies the objects of one fixed layout on a 32-unit grid. getsciany and getpodloga each
 * construct one object per hard-coded 32-by-32 Rectangle, handing the same Game reference to every
 * constructor. getpochodnie, getdrzwi and getprzelaczniki return empty lists of their types. The
 * class has no fields, so the methods share no state, and every call builds new objects instead of
 * returning shared ones. Coordinates go below zero on both axes, so the layout reaches left of and
 * above the origin, and each returned List keeps the order of its Add calls, which does not follow
 * position.
 */
using System.Collections.Generic;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// Holds no fields and declares no constructor, so the default parameterless constructor is the
    /// only way to create it. Every result comes from the five get methods, and each of them builds
    /// its list from scratch on every call. Nothing is cached, so two calls to the same method
    /// return two separate lists holding separate objects, and a change made to one list or to one
    /// of its objects does not show up in the other.
    /// </summary>
    class plansza2L2
    {
        /// <summary>
        /// Returns 473 sciana objects, one per Add call below, each built from the game argument
        /// and a 32-by-32 Rectangle whose X and Y are multiples of 32. Grid cell (c, r) therefore
        /// sits at X = 32c, Y = 32r; for example (224, -32) is column 7, row -1, and covers X 224
        /// to 256 and Y -32 to 0. X runs from -224 to 832 (columns -7 to 26) and Y from -224 to 672
        /// (rows -7 to 21).
        /// </summary>
        public List<sciana> getsciany(Microsoft.Xna.Framework.Game game)
        {
            // A fresh list on each call, so the caller owns it and can add or remove entries
            // without affecting what later calls return.
            List<sciana> sciany = new List<sciana>();

            // Row Y = -32 (row -1) starts here with X 224, 192, 96, 64, 32 and 0, added right to
            // left. The cells at X 128 and 160 are added near the end of the list and X 256 to 416
            // follow further down, so once the list is complete the row has no break from X 0 to X
            // 416 (Right = 448). Neighbouring cells share an edge exactly, since 192 + 32 = 224.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, -32, 32, 32)));
            // Column X = 0 gets Y 64, 128, 96 and 160 here, out of order. With (0, -32) above and
            // the later (0, 32) and (0, 0), the column covers every row from Y -32 to Y 160, that
            // is rows -1 to 5. Order inside the list does not change where a cell sits, only the
            // order in which a caller walking the list meets it.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 64, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 128, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 160, 32, 32)));
            // Row Y = 160 (row 5) from X 32 to 288, not in ascending order (192 comes before 160).
            // Together with (0, 160) above and (64, 160) added later, the row has no break from X
            // 0 to X 288, ten cells, ending at Right = 320. Further along the same row, sciana
            // cells at X 320, 352 and 416 follow, while (384, 160) is a podloga entry, so the row
            // breaks for one cell at column 12.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 160, 32, 32)));
            // (64, 96) is column 2, row 3. The later (64, 64) and (64, 32) stack above it, so
            // column X = 64 runs from Y 32 to Y 96, with the podloga cells at X = 32, Y 32 to 128,
            // directly to its left.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 96, 32, 32)));
            // Row Y = 32 (row 1) from X 96 to 224, five cells in ascending order. With the entries
            // at X 256 to 320, 352, 384 and 416 added further down, the row has no break from X 96
            // to X 416. The podloga row at Y = 0, from X 32 to 384, lies directly above it,
            // between this row and row Y = -32.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 32, 32, 32)));
            // Row Y = 96 (row 3) from X 96 to 288. Later groups add X 320 to 416, 448 to 512 and
            // 544 on the same row, so it has no break from X 96 to X 544. Podloga entries at Y =
            // 64 fill X 96 to 416 between this row and row Y = 32, and podloga entries at Y = 128
            // fill X 64 to 384 between this row and row Y = 160, so sciana and podloga rows
            // alternate every 32 units here.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 96, 32, 32)));
            // Extends row Y = 32 with X 256, 288 and 320, continuing from (224, 32); 224 + 32 =
            // 256, so the first new cell touches the previous one with no overlap.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 32, 32, 32)));
            // Extends row Y = -32 to the right with X 256 to 352, joining the X 224 cell added
            // first; (384, -32) and (416, -32) follow a few entries later.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, -32, 32, 32)));
            // Closes the right end of the two upper rows. (352, 32), (384, 32) and (416, 32)
            // finish row Y = 32, (384, -32) and (416, -32) finish row Y = -32, and (416, 0) links
            // them, so column X = 416 covers Y -32 to 32. The podloga row at Y = 0 stops at X 384,
            // one cell short of this column.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 0, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 32, 32, 32)));
            // Row Y = 96 continues from X 320 to 416, touching (288, 96) from the first Y = 96
            // group.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 96, 32, 32)));
            // (416, 160), (320, 160) and (352, 160) extend row Y = 160. X 384 on that row is a
            // podloga cell, and the podloga column at X = 384, Y 128 to 448, passes between (352,
            // 160) and (416, 160).
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 160, 32, 32)));
            // Row Y = 96 gains X 448, 480 and 512, reaching Right = 544; (544, 96) is added later.
            // (480, 96) is also the lowest cell of the column built next.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 96, 32, 32)));
            // Column X = 480 climbs from Y 64 to -64, then (448, -96) and (480, -96) turn it left
            // at the top. With (480, 96) the column covers rows -3 to 3, seven cells, since 96 /
            // 32 = 3. The podloga column at X = 448 (Y -64 to 64) runs on its left and the podloga
            // column at X = 512 (Y -128 to 64) on its right.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 64, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 0, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, -64, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, -96, 32, 32)));
            // Row Y = -96 (row -3) from X 384 down to 0 and then -32. X 96 is skipped here and
            // added near the end of the list, as are (416, -96) and (-64, -96). Once all are in,
            // the row has no break from X -64 to X 480: (480 - (-64)) / 32 + 1 = 18 cells.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-32, -96, 32, 32)));
            // Column X = -64 (column -2) from Y -32 to 128 and then Y 192, with Y 160 left for an
            // entry near the end. With (-64, -64), (-64, -96), (-64, 160) and (-64, 224) from
            // other groups, the column has no break from Y -96 to Y 224. The podloga column at X =
            // -32, Y -64 to 192, lies directly to its right.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 0, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 64, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 128, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 192, 32, 32)));
            // Column X = 544 (column 17) from Y 96 up to Y -160, nine cells added bottom to top.
            // The first cell sits on row Y = 96 next to (512, 96) and the last on row Y = -160,
            // where the row built next begins. Podloga columns at X = 512 and X = 576 run on both
            // sides of it.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 64, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 0, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, -64, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, -128, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, -160, 32, 32)));
            // Row Y = -160 (row -5) from X 512 leftward to -32 and then -96. X 320, -64 and -128
            // on this row are added later, so the finished row has no break from X -128 to X 544.
            // The podloga row at Y = -128 (X -96 to 512) sits under it and the podloga row at Y =
            // -192 (X -160 to 576) sits above it.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-32, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-96, -160, 32, 32)));
            // Column X = -128 (column -4) from Y -128 to -32 and from Y 32 to 192; Y 0 is added
            // near the end. (-128, -160), (-128, 224) to (-128, 288), (-128, 320) and (-128, 352)
            // come from other groups, so the finished column has no break from Y -160 to Y 352:
            // (352 + 160) / 32 + 1 = 17 cells. Podloga columns at X = -160 and X = -96 run beside
            // it over much of that range.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, -128, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, -64, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 64, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 128, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 192, 32, 32)));
            // Row Y = 224 (row 7) from X -64 to 352, fourteen cells, with 288 and 160 added out of
            // order. (-128, 224) and (-192, 224) also lie on this row but are separated from it by
            // podloga cells at X -96 and -160. The row lies directly under the podloga row at Y =
            // 192, which spans X -32 to 352.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-32, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 224, 32, 32)));
            // Builds two parallel columns, X = 352 and X = 416, starting at Y 224 and reaching Y
            // 320 here. (352, 256) and (416, 256) are added later and Y 352 to 416 follow in other
            // groups, so both columns run from Y 224 to Y 416. The podloga cells at X = 384, Y 128
            // to 448, form the single column between them.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 320, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 320, 32, 32)));
            // Row Y = 224 continues right from X 448 to 544. X 416 comes from the previous group
            // and X 576 to 704 follow further down. X 384 on this row is the podloga column, so
            // this run does not touch (352, 224).
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 224, 32, 32)));
            // Row Y = 160 from X 448 to 640, seven cells. The podloga row at Y = 192 from X 416 to
            // 672 runs directly below it, with the sciana cells of row Y = 224 below that.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 160, 32, 32)));
            // Turns the X = -128 column down and right: (-128, 224) to (-128, 288) continue it,
            // then (-96, 288) to (-32, 288) start row Y = 288, which (0, 288) and the X 32 to 288
            // run below complete. The podloga cells at X = -160, Y 224 to 320, run along the left
            // side of this bend.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 256, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-96, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-32, 288, 32, 32)));
            // Row Y = 288 (row 9) from X 32 to 288, nine cells. Combined with the cells just above
            // and (0, 288) near the end, the row spans X -128 to 288. The podloga rows at Y = 256
            // (X -96 to 320) and Y = 320 (X -96 to 256) lie on either side of it.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 288, 32, 32)));
            // (288, 320) and (288, 352) hang below the right end of row Y = 288, and (352, 352)
            // and (416, 352) extend the paired columns at X 352 and 416. The podloga column at X =
            // 320, Y 288 to 448, runs between X 288 and X 352.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 320, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 352, 32, 32)));
            // Fills single cells left open by earlier runs. (0, 32) and (0, 0) complete column X =
            // 0, (64, 32) tops column X = 64, (-64, -96) and (-64, -64) extend column X = -64
            // upward, and (-128, -160) caps column X = -128. Their late place in the list has no
            // effect on where they sit.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, -64, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 0, 32, 32)));
            // Column X = 608 (column 19) from Y 128 up to -64. (608, 160) comes from row Y = 160
            // and Y -96 to -224 follow shortly, giving one column from Y -224 to Y 160: (160 +
            // 224) / 32 + 1 = 13 cells.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 128, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 64, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 0, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, -64, 32, 32)));
            // Row Y = 96 continues past column X = 608 with X 640 to 768; (800, 96) and (832, 96)
            // added later carry it to X 832. The podloga rows at Y = 64 (X 640 to 864) and Y = 128
            // (X 640 to 800) lie above and below it.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 96, 32, 32)));
            // Row Y = 160 from X 672 to 736, joining (640, 160). With (768, 160) from near the end
            // the row runs from X 416 to 768 and meets the top of column X = 768; X 800 on this
            // row is a podloga cell.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 160, 32, 32)));
            // Finishes column X = 608 upward through Y -96, -128, -160, -192 and -224, with -192
            // added before -160. The top cell (608, -224) is the rightmost cell of row Y = -224.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, -128, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, -192, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, -224, 32, 32)));
            // Row Y = -224 (row -7, the topmost sciana row) from X 544 down to -192, twenty-four
            // cells, with several pairs swapped: 384 before 416, 160 before 192, 64 before 96,
            // -128 before -96. With (576, -224) added near the end and (608, -224) just above, the
            // row spans X -192 to 608: (608 + 192) / 32 + 1 = 26 cells.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-32, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-96, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-160, -224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, -224, 32, 32)));
            // Column X = -192 (column -6) from Y -192 to 288, sixteen entries, with -96 placed
            // before -128. (-192, -224) above makes it continuous from Y -224 to 288; sciana cells
            // at X = -224 begin only at Y 288. The podloga column at X = -224, Y -256 to 256, runs
            // along its left side.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, -192, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, -128, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, -64, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, 0, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, 32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, 64, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, 128, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, 192, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, 256, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, 288, 32, 32)));
            // Row Y = 352 (row 11) from X -160 to 224, with -96 before -128. (0, 352) and (192,
            // 352) are added near the end, after which the row has no break from X -160 to X 224.
            // The podloga row at Y = 320 lies above it and the podloga row at Y = 384 (X -128 to
            // 192) below it.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-160, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-96, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-32, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 352, 32, 32)));
            // Row Y = 384 has sciana only at X 224, 288, 352 and 416, one cell apart. The cells
            // between them at X 256, 320 and 384 are podloga, so these entries and the matching Y
            // = 416 entries separate three one-cell-wide podloga columns.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 384, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 384, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 384, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 384, 32, 32)));
            // Columns X = 320 and X = 256 start here at Y 480 and 512. Later entries extend X =
            // 320 down to 640 and X = 256 down to 608, and the podloga column at X = 288, Y 448 to
            // 640, runs between them.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 512, 32, 32)));
            // Row Y = 416 holds sciana at X 192, 224, 288, 352 and 416. X 256, 320 and 384 on this
            // row are podloga, so the three one-cell podloga columns from the row above continue
            // through it.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 416, 32, 32)));
            // (384, 480) starts a short column at X = 384 that (384, 512), (384, 544) and (384,
            // 576) complete further down. Directly above it, (384, 448) is the last cell of the
            // podloga column at X = 384.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 480, 32, 32)));
            // Column X = 448 from Y 416 to 480, with (448, 512) added near the end. The podloga
            // columns at X = 416 (Y 448 to 544) and X = 480 (Y 384 to 544) lie on each side.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 448, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 480, 32, 32)));
            // Row Y = 512 from X 512 to 640, with 544 first; (672, 512) and (704, 512) further
            // down continue it to X 704. The podloga row at Y = 544, X 512 to 736, runs directly
            // below.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 512, 32, 32)));
            // Row Y = 224 gets X 576 to 640, in the order 640, 576, 608, joining (544, 224) on the
            // left; (672, 224) and (704, 224) continue it further down.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 224, 32, 32)));
            // Row Y = 576 (row 18) from X 704 down to 384, nine cells. (608, 576), (672, 576),
            // (736, 576) and (768, 576) come from other groups, after which the row has no break
            // from X 384 to X 768. It sits between the podloga rows at Y = 544 and Y = 608.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 576, 32, 32)));
            // (384, 544) joins the short X = 384 column between (384, 512) and (384, 576), both
            // added in other groups.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 544, 32, 32)));
            // Column X = 512 from Y 480 up to 352. (512, 512) from row Y = 512 sits below it, and
            // (512, 320) is a podloga cell, so the column runs from Y 352 to 512 and stops one
            // cell short of (512, 288).
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 448, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 384, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 352, 32, 32)));
            // Column X = 480 from Y 352 up to 288, then row Y = 288 turns right from its top with
            // X 512 to 576; (608, 288) and (640, 288) continue that row further down.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 320, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 288, 32, 32)));
            // Column X = 768 (column 24) from Y 192 to 576, thirteen cells, with 576 placed before
            // 544. (768, 160) near the end and (768, 96) from row Y = 96 lie above it, with (768,
            // 128) a podloga cell between them, and (768, 608) is also podloga, so the column runs
            // from Y 160 to 576 and is separate from (768, 640).
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 192, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 256, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 320, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 384, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 448, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 544, 32, 32)));
            // (736, 576) links row Y = 576 to the foot of column X = 768.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 576, 32, 32)));
            // (608, 288) extends row Y = 288 to the right.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 288, 32, 32)));
            // Column X = 704 from Y 224 to 512, with Y 320 added near the end. The podloga column
            // at X = 736, Y 192 to 544, runs between it and column X = 768.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 256, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 384, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 448, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 512, 32, 32)));
            // (672, 512) fills the cell between (640, 512) and (704, 512), and (672, 224) the one
            // between (640, 224) and (704, 224).
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 224, 32, 32)));
            // Column X = 640 from Y 288 to 448. The podloga column at X = 672, Y 256 to 480, runs
            // along its right side.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 320, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 384, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 448, 32, 32)));
            // From the foot of column X = 640 the cells turn left along Y = 448 to X 576 and then
            // up column X = 576 to Y 352. The podloga column at X = 608, Y 320 to 416, is bordered
            // by these cells on the left and below and by column X = 640 on the right.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 448, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 448, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 384, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 352, 32, 32)));
            // (800, 96) and (832, 96) finish row Y = 96 at X 832, which is also the top of column
            // X = 832.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 96, 32, 32)));
            // Column X = 832 (column 26, the rightmost sciana column) from Y 128 to 640, with 352
            // after 384 and Y 256 added near the end. With (832, 96) it runs without a break from
            // Y 96 to 640. The podloga column at X = 864, Y 32 to 672, runs to its right and the
            // one at X = 800, Y 128 to 608, to its left.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 128, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 192, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 224, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 320, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 384, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 448, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 544, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 640, 32, 32)));
            // Row Y = 640 (row 20) from X 800 down to 320, with three pairs swapped (576/608,
            // 480/512, 384/416). With (832, 640) it spans X 320 to 832: (832 - 320) / 32 + 1 = 17
            // cells, meeting column X = 320 at its left end.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(800, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(736, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(640, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(544, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(480, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(512, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 640, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 640, 32, 32)));
            // Column X = 320 from Y 608 up to 544, joining (320, 512) above and (320, 640) below.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 544, 32, 32)));
            // Column X = -224 (column -7) from Y 608 to 544 and then 480, with (-224, 512) placed
            // a few entries later; the three (-160, …) entries interleaved here belong to column X
            // = -160. After all groups, X = -224 runs from Y 288 to 672 and X = -160 from Y 352 to
            // 608, with the podloga column at X = -192, Y 320 to 640, between them.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-224, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-224, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-224, 544, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-224, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-160, 544, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-160, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-160, 448, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-224, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-224, 448, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-224, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-224, 384, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-224, 352, 32, 32)));
            // Row Y = 672 (row 21, the lowest sciana row) from X 320 down to -224, skipping X 0,
            // which is added near the end. The finished row has (320 + 224) / 32 + 1 = 18 cells.
            // The podloga row at Y = 704 runs directly below it.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(288, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-32, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-96, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-160, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-192, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-224, 672, 32, 32)));
            // (-224, 640) links (-224, 608) to the corner cell (-224, 672).
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-224, 640, 32, 32)));
            // Row Y = 608 from X -160 to 256, with X -128, -32 and 32 filled in near the end,
            // followed by (256, 576), which belongs to column X = 256. The podloga row at Y = 640
            // (X -192 to 288) lies between this row and row Y = 672.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-160, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-96, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(224, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 576, 32, 32)));
            // Single cells closing openings in the left-hand columns: (-160, 576) and (-160, 384)
            // in column X = -160, (-224, 320) and (-224, 288) at the top of column X = -224, and
            // (-128, 320) in column X = -128.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-160, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-160, 384, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-224, 320, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-224, 288, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 320, 32, 32)));
            // From here on most entries fill a one-cell gap in a run built earlier instead of
            // starting a new run. (416, 128) fills column X = 416 between Y 96 and 160, (64, 160)
            // fills row Y = 160, (64, 64) fills column X = 64, and (128, -32) and (160, -32) fill
            // row Y = -32. Removing one of them would leave a 32-unit hole in that run.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 128, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 64, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, -32, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, -32, 32, 32)));
            // (96, -96), (416, -96), (320, -160) and (576, -224) fill the remaining gaps in the
            // three upper rows Y = -96, -160 and -224.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, -96, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(320, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(576, -224, 32, 32)));
            // (352, 256) and (416, 256) complete the paired columns at X 352 and 416, (704, 320)
            // completes column X = 704, (832, 256) completes column X = 832, and (768, 160) joins
            // row Y = 160 to the top of column X = 768.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(352, 256, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(416, 256, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(704, 320, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(832, 256, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(768, 160, 32, 32)));
            // (-64, -160) fills row Y = -160, (-128, 0) fills column X = -128, and (-64, 160)
            // fills column X = -64.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, -160, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 0, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 160, 32, 32)));
            // Starting below (192, 416), these entries trace one continuous path, each cell
            // touching the one before it: down column X = 192 to Y 544, left along Y = 544 to X
            // -96, up column X = -96 to Y 416, right along Y = 416 to X 128, down column X = 128
            // to Y 480 and left along Y = 480 to X -32. Podloga rows at Y = 448 and Y = 512 and
            // the podloga cells at X = 160 fill the lanes between the turns.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 448, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 544, 32, 32)));
            // Row Y = 544 from X 160 to -96, nine cells. The podloga row at Y = 576 from X -128 to
            // 224 lies just below it and the podloga row at Y = 512 from X -64 to 160 just above.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(160, 544, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 544, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 544, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 544, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 544, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 544, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-32, 544, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 544, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-96, 544, 32, 32)));
            // Column X = -96 from Y 512 up to 416, the left side of the path. The podloga cells at
            // X = -128, Y 384 to 576, run to its left.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-96, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-96, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-96, 448, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-96, 416, 32, 32)));
            // Row Y = 416 from X -64 to 128, seven cells, above the podloga row at Y = 448 and
            // below the podloga row at Y = 384.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-64, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-32, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 416, 32, 32)));
            // (128, 448) and (128, 480) take the path down column X = 128. The podloga cells at X
            // = 160, Y 384 to 512, run along its right side, and (128, 512) below it is podloga,
            // so the cell under (128, 480) is not a sciana cell.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 448, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(128, 480, 32, 32)));
            // Row Y = 480 from X 96 leftward to -32 ends the path. (-64, 480) is a podloga cell,
            // so this row stays one cell clear of column X = -96.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(96, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(64, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 480, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-32, 480, 32, 32)));
            // Again single gap fillers: (256, 544) in column X = 256, (32, 608) and (-32, 608) in
            // row Y = 608, (0, 672) in row Y = 672, and (-128, 608) between (-160, 608) and (-96,
            // 608).
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(256, 544, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(32, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-32, 608, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 672, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-128, 608, 32, 32)));
            // (-160, 512) and (-160, 416) complete column X = -160 between Y 352 and 608; (192,
            // 352) and (0, 352) complete row Y = 352, and (0, 288) completes row Y = 288.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-160, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(-160, 416, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(192, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 352, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(0, 288, 32, 32)));
            // (384, 512) completes the short X = 384 column, (448, 512) extends column X = 448
            // down one cell, and (672, 576) and (608, 576) complete row Y = 576.
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(384, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(448, 512, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(672, 576, 32, 32)));
            sciany.Add(new sciana(game, new Microsoft.Xna.Framework.Rectangle(608, 576, 32, 32)));

            // Returns the list just built; its Count is 473 and its order is the order of the Add
            // calls above.
            return sciany;
        }

        /// <summary>
        /// Returns 681 podloga objects built the same way as in getsciany, one per Add, each 32 by
        /// 32 on the same 32-unit grid. X runs from -288 to 928 (columns -9 to 29) and Y from -288
        /// to 736 (rows -9 to 23), so the outermost podloga cells lie two or three cells beyond the
        /// sciana extents. For example, (928, 704) covers X 928 to 960 and Y 704 to 736.
        /// </summary>
        public List<podloga> getpodloga(Microsoft.Xna.Framework.Game game)
        {
            // New list per call, owned by the caller.
            List<podloga> podloga = new List<podloga>();

            // Row Y = 128 from X 448 to 576, lying between sciana row Y = 96 above and sciana row
            // Y = 160 below. (416, 128) is a sciana cell, so this run is separate from the Y = 128
            // run at X 64 to 384 added later.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 128, 32, 32)));
            // Column X = 576 (column 18) from Y 96 up to -96, continuing upward from (576, 128).
            // With (576, -128) to (576, -192) added a few entries later it spans Y -192 to 128:
            // (128 + 192) / 32 + 1 = 11 cells, between sciana columns X = 544 and X = 608.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, -32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, -96, 32, 32)));
            // Column X = 512 from Y -128 to 64, added in the order 0, 32, 64 and then -32 down to
            // -128. It lies between sciana columns X = 480 and X = 544, and (512, 96) below it is
            // a sciana cell.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, -32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, -96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, -128, 32, 32)));
            // (576, -128) to (576, -192) finish column X = 576; (576, -192) is also the right end
            // of row Y = -192 built next.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, -160, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, -192, 32, 32)));
            // Row Y = -192 (row -6) from X 384 to 544 with 352 inserted after 384, then from X 320
            // down to -32. With X -64 to -160 added further down, the row has no break from X -160
            // to 576, between sciana rows Y = -224 and Y = -160.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, -192, 32, 32)));
            // Row Y = -128 from X 480 down to 32, with 352 appended at the end of the group
            // instead of in sequence. (512, -128), (576, -128) and the X -96 to 0 cells added
            // elsewhere lie on the same row, while (544, -128) is a sciana cell that splits it at
            // column 17.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, -128, 32, 32)));
            // (448, -64) and (448, -32) start column X = 448, which (448, 0) to (448, 64) continue
            // a little further down; the column runs from Y -64 to 64 beside sciana column X = 480
            // on its right.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, -32, 32, 32)));
            // Row Y = -64 from X 416 down to 32, thirteen cells, between sciana rows Y = -96 and Y
            // = -32. (448, -64) on its right and (0, -64) and (-32, -64) on its left, added
            // elsewhere, extend it to X -32 through 448.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, -64, 32, 32)));
            // (448, 32), (448, 0) and (448, 64) complete column X = 448 down to row Y = 64, built
            // next.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 64, 32, 32)));
            // Row Y = 64 from X 416 down to 96, eleven cells, between sciana rows Y = 32 and Y =
            // 96. (64, 64) is a sciana cell, so this run stops at X 96. (32, 64) and (32, 32)
            // belong to a separate column at X = 32 that runs from Y 0 to 128 once (32, 0), (32,
            // 96) and (32, 128) are added.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 32, 32, 32)));
            // Row Y = 0 from X 32 to 384 in scattered order, plus (-32, 0). (0, 0) is a sciana
            // cell, so (-32, 0) does not touch the run to its right. The run lies between sciana
            // rows Y = -32 and Y = 32.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 0, 32, 32)));
            // (32, 96) and (32, 128) extend column X = 32 down. Row Y = 128 then runs from X 64 to
            // 384, (384 - 64) / 32 + 1 = 11 cells, ending where column X = 384 begins.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 128, 32, 32)));
            // Column X = 384 from Y 160 to 320, running down between the paired sciana columns at
            // X 352 and 416; (384, 352) to (384, 448) extend it later.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 160, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 224, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 320, 32, 32)));
            // Row Y = 192 from X 416 to 672, nine cells, between sciana rows Y = 160 and Y = 224.
            // Its left end touches column X = 384 at (384, 192).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 192, 32, 32)));
            // Column X = 640 from Y 64 up to -192, nine cells, between sciana column X = 608 and
            // the podloga column at X = 672. (640, -224), (640, -256) and (640, -288) continue it
            // upward.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, -32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, -96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, -160, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, -192, 32, 32)));
            // Rows Y = 64 here and Y = 32 next each run from X 672 to 864, seven cells apiece,
            // forming a band two cells high to the right of column X = 640. The sciana row at Y =
            // 96, X 608 to 832, lies below the band.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 64, 32, 32)));
            // Row Y = 32 from X 672 to 864, the upper half of that band.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 32, 32, 32)));
            // Column X = 672 from Y 0 up to -128, beside column X = 640, so the two form a band
            // two cells wide.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, -32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, -96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, -128, 32, 32)));
            // (640, -224) and (640, -256) continue column X = 640 above (640, -192), beside sciana
            // cell (608, -224).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, -224, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, -256, 32, 32)));
            // Column X = 672 from Y -160 to -288 finishes the two-wide band at X 640 and 672,
            // which now runs from Y -288 to 64.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, -160, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, -224, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, -288, 32, 32)));
            // Row Y = -288 (row -9, the topmost row in the list) from X 640 down to 384. Together
            // with the X 352 to -128 run and the X -160 to -256 cells below, it spans X -256 to
            // 672.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, -288, 32, 32)));
            // Row Y = -256 from X 608 down to 0, twenty cells, directly below row Y = -288. Cells
            // on the right at X 640 and 672 and on the left at X -32 to -256 make it continuous
            // from X -256 to 672, so the top of the layout is a band two cells high above sciana
            // row Y = -224.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, -256, 32, 32)));
            // Continues row Y = -288 leftward from X 352 to -128.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-128, -288, 32, 32)));
            // (-32, -256) to (-160, -256) and (-160, -288) continue both top rows leftward.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-128, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, -288, 32, 32)));
            // (-192, -288) to (-256, -288) end row Y = -288 at X -256, column -8.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, -288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, -288, 32, 32)));
            // (-192, -256) and (-224, -256) continue row Y = -256; (-224, -256) is also the top of
            // column X = -224, built next.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, -256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, -256, 32, 32)));
            // Column X = -224 (column -7) from Y -224 to 256, sixteen cells, to the left of sciana
            // column X = -192. With (-224, -256) above it runs from Y -256 to 256, and (-224, 288)
            // below it is a sciana cell.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, -224, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, -160, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, -96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, -32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, 96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, 160, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, 224, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, 256, 32, 32)));
            // Column X = -256 (column -8): Y 256, 288 and 320 first, then Y 224 up to -256. With
            // (-256, -288) at the top and (-256, 352) to (-256, 736) added further down, it runs
            // from Y -288 to 736 without a break: (736 + 288) / 32 + 1 = 33 cells.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 224, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 160, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, -32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, -96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, -160, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, -224, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, -256, 32, 32)));
            // Column X = -288 (column -9, the leftmost in the list) from Y 224 to 384, added 256,
            // 224 and then downward. (-288, 416) to (-288, 736) follow further down, so it runs
            // from Y 224 to 736.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 224, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 352, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 384, 32, 32)));
            // (-256, 352) to (-256, 448) continue column X = -256 below Y 320.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 352, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 448, 32, 32)));
            // (-64, -192) to (-160, -192) complete row Y = -192 on its left side.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-128, -192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, -192, 32, 32)));
            // Column X = -160 from Y -160 to 128 in scattered order, between sciana columns X =
            // -192 and X = -128. (-160, 160) to (-160, 320) extend it downward later, and (-160,
            // 352) below that is a sciana cell.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, -32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, -96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, -160, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 128, 32, 32)));
            // Column X = -96 from Y 0 up to -96, between sciana columns X = -128 and X = -64.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 0, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, -32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, -96, 32, 32)));
            // (-64, -128), (-96, -128), (-32, -128) and (0, -128) extend row Y = -128 left to X
            // -96. (-32, -32), (-32, -64) and (0, -64) add cells to the right of the top of sciana
            // column X = -64.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, -128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, -32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, -64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, -64, 32, 32)));
            // Column X = -32 from Y 32 to 192, to the right of sciana column X = -64 and, for rows
            // 1 to 5, left of sciana column X = 0.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 160, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 192, 32, 32)));
            // Column X = -96 from Y 32 to 160, between sciana columns X = -128 and X = -64. With
            // the Y 0 to -128 cells above and (-96, 192) to (-96, 256) added later, it runs from Y
            // -128 to 256.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 32, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 160, 32, 32)));
            // Column X = -160 from Y 160 to 224, continuing the run that ended at (-160, 128).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 160, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 224, 32, 32)));
            // (-96, 256) and (-96, 224) continue column X = -96; (-96, 192) between it and the Y
            // 160 cell follows after the next row.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 224, 32, 32)));
            // Row Y = 192 from X 0 to 352, with 352 before 320. (-32, 192) touches its left end
            // and the podloga column at X = 384 touches its right end at (384, 192).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 192, 32, 32)));
            // (-96, 192) completes column X = -96 and (-160, 256) continues column X = -160.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 256, 32, 32)));
            // Row Y = 256 from X -64 to 320, thirteen cells, between sciana rows Y = 224 and Y =
            // 288; (-96, 256) touches its left end.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 256, 32, 32)));
            // Row Y = 320 from X -96 to 256, twelve cells, between sciana rows Y = 288 and Y =
            // 352. Its right end leads into column X = 256, built next.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 320, 32, 32)));
            // Column X = 256 from Y 352 to 448, between the sciana cells at X 224 and X 288 for Y
            // 352 to 416; (224, 448) then turns left from its foot.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 352, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 448, 32, 32)));
            // Column X = 224 from Y 448 to 576 in scattered order, between sciana column X = 192
            // (Y 448 to 544) on the left and (256, 480) to (256, 576) on the right.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 576, 32, 32)));
            // Row Y = 576 from X 192 down to -128, eleven cells, below sciana row Y = 544 and
            // above sciana row Y = 608.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-128, 576, 32, 32)));
            // Column X = -128 at Y 544 and at Y 448 to 384, to the left of sciana column X = -96;
            // (-128, 480) and (-128, 512), added a little later, fill the cells between.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-128, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-128, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-128, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-128, 384, 32, 32)));
            // Row Y = 384 from X -64 to 128, between sciana rows Y = 352 and Y = 416. (-96, 384),
            // (-128, 384), (160, 384) and (192, 384), added nearby, extend it to X -128 through
            // 192.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 384, 32, 32)));
            // Column X = 160 from Y 384 to 512, plus (192, 384) and (128, 512). These lie inside
            // the path traced by sciana column X = 192, row Y = 544 and column X = 128, and (128,
            // 512) connects column X = 160 to row Y = 512.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 512, 32, 32)));
            // Rows Y = 512 (X -64 to 128) and Y = 448 (X -64 to 96), with (-64, 480) joining them,
            // lie inside the sciana path: row Y = 512 between sciana rows Y = 480 and Y = 544, row
            // Y = 448 under sciana row Y = 416, and (-64, 480) in the single cell between (-96,
            // 480) and (-32, 480).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 448, 32, 32)));
            // (-96, 384) extends row Y = 384 left, and (-128, 480) and (-128, 512) complete column
            // X = -128 from Y 384 to 576.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-128, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-128, 512, 32, 32)));
            // Column X = -192 from Y 320 to 416, added 416 and 384, then 352 and 320 after two X =
            // -160 cells, lies between sciana columns X = -224 and X = -160. (-160, 320) and
            // (-160, 288) end podloga column X = -160 just above sciana cell (-160, 352).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, 352, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, 320, 32, 32)));
            // Column X = -288 continues from Y 416 to 736, eleven cells, ending at the bottom-left
            // corner of the list at (-288, 736).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-288, 736, 32, 32)));
            // Row Y = 736 (row 23, the lowest row) from X -256 to 384, twenty-one cells, below row
            // Y = 704; (416, 736) added later ends it at X 416.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-128, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 736, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 736, 32, 32)));
            // (384, 704) to (512, 704) carry row Y = 704 right of X 352, and (416, 736) ends row Y
            // = 736.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 736, 32, 32)));
            // (384, 672), (352, 672) and (352, 704) add cells at Y 672 on top of row Y = 704, just
            // right of sciana cell (320, 672).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 704, 32, 32)));
            // Row Y = 704 from X 320 down to -256, nineteen cells, directly below sciana row Y =
            // 672. With the cells to its right added before and after, the finished row spans X
            // -256 to 928: (928 + 256) / 32 + 1 = 38 cells.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-128, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-224, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 704, 32, 32)));
            // Column X = -256 from Y 672 up to 480, filling the rows between (-256, 448) and
            // (-256, 704).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-256, 480, 32, 32)));
            // Column X = -192 from Y 448 to 640, continuing the Y 320 to 416 run above it, between
            // sciana columns X = -224 and X = -160.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-192, 640, 32, 32)));
            // Row Y = 640 from X -160 to 288, fifteen cells, between sciana rows Y = 608 and Y =
            // 672; (-192, 640) from the previous column touches its left end.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-160, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-128, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-96, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-64, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(-32, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(0, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(32, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(64, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(96, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(128, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(160, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(192, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(224, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(256, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 640, 32, 32)));
            // Column X = 288 from Y 608 up to 448, between sciana columns X = 256 and X = 320.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(288, 448, 32, 32)));
            // Column X = 320 from Y 448 up to 288, between sciana column X = 288 (Y 320 to 416)
            // and the paired sciana column X = 352. Its top (320, 288) touches (320, 256) on row Y
            // = 256.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 352, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(320, 288, 32, 32)));
            // (384, 384), (384, 352) and (384, 416) continue column X = 384 between the paired
            // sciana columns; (384, 448) follows a few entries later.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 352, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 416, 32, 32)));
            // Column X = 352 from Y 448 to 608, with (384, 608) to (480, 608) turning right along
            // row Y = 608 from its foot.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(352, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 608, 32, 32)));
            // (384, 448) ends column X = 384. (416, 448) to (416, 544) and (448, 544) fill the
            // space between sciana columns X = 384 and X = 448 and under (448, 512).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(384, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 448, 32, 32)));
            // Column X = 480 from Y 384 to 544 in scattered order, between sciana columns X = 448
            // and X = 512.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 384, 32, 32)));
            // Column X = 448 from Y 256 to 384, with 288 and 256 added last, to the right of
            // sciana column X = 416 and, for Y 288 to 352, left of sciana column X = 480.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 352, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 256, 32, 32)));
            // Row Y = 672 from X 416 to 544, joining (384, 672) on its left.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(416, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(448, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 672, 32, 32)));
            // (544, 704) to (608, 704) fill row Y = 704 between X 512 and 640.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 704, 32, 32)));
            // Row Y = 672 from X 576 to 864. With the X 416 to 544 run, (384, 672) and (352, 672),
            // the row spans X 352 to 864, directly below sciana row Y = 640 (X 320 to 832).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 672, 32, 32)));
            // Column X = 864 from Y 640 up to 480, to the right of sciana column X = 832.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 480, 32, 32)));
            // Row Y = 704 from X 640 to 928, the right part of that row; (928, 704) is the
            // rightmost cell in the list.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(832, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 704, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(928, 704, 32, 32)));
            // Column X = 896 (column 28) from Y 672 up to 448. With (896, 704) and the (896, 416)
            // to (896, 32) cells added near the end, it runs from Y 32 to 704 alongside column X =
            // 864.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 672, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 640, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 448, 32, 32)));
            // Row Y = 608 from X 512 to 800, between sciana rows Y = 576 and Y = 640; with (352,
            // 608) to (480, 608) it runs from X 352 to 800.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 608, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 608, 32, 32)));
            // Column X = 800 from Y 576 up to 256, between sciana columns X = 768 and X = 832,
            // meeting row Y = 608 at its foot; (800, 224) to (800, 128) continue it later.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 576, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 512, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 352, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 256, 32, 32)));
            // (736, 224), (736, 192) and (704, 192) connect row Y = 192 to column X = 736, so row
            // Y = 192 runs from X 416 to 736.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 224, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 192, 32, 32)));
            // Column X = 736 from Y 256 to 512, between sciana columns X = 704 and X = 768.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 352, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 512, 32, 32)));
            // Row Y = 544 from X 704 down to 512, then (736, 544) at the foot of column X = 736,
            // so the row spans X 512 to 736 under sciana row Y = 512 and above sciana row Y = 576.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 544, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 544, 32, 32)));
            // (640, 480) to (576, 480), (544, 448), (544, 480) and (672, 480) fill the space under
            // the sciana cells at Y = 448, X 576 to 640, and beside sciana column X = 512.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 480, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 480, 32, 32)));
            // Column X = 672 from Y 448 up to 352, between sciana columns X = 640 and X = 704.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 352, 32, 32)));
            // Row Y = 256 from X 640 down to 480, then (672, 256), between sciana rows Y = 224 and
            // Y = 288; its left end (480, 256) touches (448, 256).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(480, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 256, 32, 32)));
            // (672, 288) and (672, 320) connect (672, 256) to the column running down from (672,
            // 352).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 320, 32, 32)));
            // Column X = 608 from Y 320 to 416, bordered by the sciana cells at X = 576, X = 640
            // and (608, 448).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 352, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(608, 320, 32, 32)));
            // (576, 320) to (512, 320) run left along Y = 320 from the top of column X = 608,
            // under sciana row Y = 288.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(576, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(512, 320, 32, 32)));
            // (544, 352) to (544, 416) run down between sciana columns X = 512 and X = 576,
            // joining (544, 448) below.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 352, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(544, 416, 32, 32)));
            // Column X = 864 from Y 448 up to 160, to the right of sciana column X = 832. With
            // (864, 480) to (864, 672) added earlier and (864, 96) and (864, 128) at the end, it
            // runs from Y 32 to 672.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 448, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 352, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 224, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 160, 32, 32)));
            // (800, 224) to (800, 128) carry column X = 800 up to Y 128, and (768, 128) to (640,
            // 128) then run left along Y = 128 under sciana row Y = 96.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 224, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 160, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(800, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(768, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(736, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(704, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(672, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(640, 128, 32, 32)));
            // Column X = 896 from Y 416 up to 32, thirteen cells, the upper part of the column
            // whose lower part was added earlier.
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 416, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 384, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 352, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 320, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 288, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 256, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 224, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 192, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 160, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 128, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 64, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(896, 32, 32, 32)));
            // (864, 96) and (864, 128) fill column X = 864 between (864, 64) and (864, 160).
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 96, 32, 32)));
            podloga.Add(new podloga(game, new Microsoft.Xna.Framework.Rectangle(864, 128, 32, 32)));
            // Returns the list with Count 681, in Add order.
            return podloga;
        }

        /// <summary>
        /// Builds and returns a new empty List&lt;pochodnia&gt;, so callers get Count 0 and a
        /// foreach over the result runs zero times.
        /// </summary>
        public List<pochodnia> getpochodnie(Microsoft.Xna.Framework.Game game)
        {
            // A separate list per call, so anything a caller adds to it does not appear in the
            // result of a later call.
            List<pochodnia> pochodnie = new List<pochodnia>();
            return pochodnie;
        }

        /// <summary>
        /// Returns a new empty List&lt;drzwi&gt;; Count is 0, and each call hands back its own
        /// list.
        /// </summary>
        public List<drzwi> getdrzwi(Microsoft.Xna.Framework.Game game)
        {
            List<drzwi> drzwi = new List<drzwi>();
            return drzwi;
        }

        /// <summary>
        /// Returns a new empty List&lt;przelacznik&gt;; Count is 0, and each call hands back its
        /// own list.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Microsoft.Xna.Framework.Game game)
        {
            List<przelacznik> przelaczniki = new List<przelacznik>();
            return przelaczniki;
        }
    }
}
