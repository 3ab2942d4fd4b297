/*
 * Builds one fixed layout as separate lists of objects, each placed by a hard-coded Rectangle on a
 * 32-pixel grid whose coordinates also run below zero on both axes. Each getter allocates a new
 * List and new objects on every call and hands the given Game straight to each constructor, so the
 * getters can be called in any order and the class keeps nothing between calls. The lists are
 * linked only by shared coordinates: each drzwi rectangle and each first przelacznik rectangle
 * lands on a cell that getpodloga also emits, and the other przelacznik rectangles name sciana
 * cells, podloga cells or cells that neither list fills.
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
    /// <summary>
    /// The class has no fields, so what its getters return depends only on the literals written
    /// below and the Game passed in. One instance can be reused, or a new one made for each load,
    /// and the coordinates produced are the same either way.
    /// </summary>
    class plansza13L3
    {
        /// <summary>
        /// With no fields there is nothing to set up; construction only gives callers an object to
        /// call the getters on.
        /// </summary>
        public plansza13L3() { }

        /// <summary>
        /// Returns a new list of sciana objects, all 32 by 32 at x and y values that are multiples
        /// of 32. Dividing by 32 gives the grid cell: Rectangle(672, 256, 32, 32) is column 21, row
        /// 8, and its right and bottom edges are 704 and 288, exactly where the next cells begin,
        /// so neighbouring entries touch without overlapping. The game argument is only forwarded
        /// to each constructor and is never read here.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {
            // Because a new list is made on each call, the caller owns the result; adding or
            // removing entries cannot reach a later call, which rebuilds everything from the
            // literals.
            List<sciana> lista = new List<sciana>();

            // Entries come in runs that follow a line of cells: this run climbs column 21 (x =
            // 672) from y = 256 to y = 192, and the lines after it turn left along row 6 (y =
            // 192).
            lista.Add(new sciana(game, new Rectangle(672, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(640, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(576, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 192, 32, 32)));
            // Row 6 jumps from x = 544 to x = 480 and skips cell (512, 192). getpodloga fills that
            // cell, the first drzwi's 16-pixel rectangle lies inside it, and the third przelacznik
            // names it as its second rectangle.
            lista.Add(new sciana(game, new Rectangle(480, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 192, 32, 32)));
            // These four cells step diagonally down and to the left, moving one cell left, then
            // one cell down, in turn: (352, 224), (320, 224), (320, 256), (288, 256).
            lista.Add(new sciana(game, new Rectangle(352, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 256, 32, 32)));
            // Row 10 (y = 320) gets x = 320, 288 and 256 here. Later entries add 224, 192, 128,
            // 96, 64, 32 and -32, so between x = -32 and 320 only cells x = 0 and x = 160 stay
            // open in this list, and getpodloga fills both of them.
            lista.Add(new sciana(game, new Rectangle(320, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(256, 320, 32, 32)));
            // Row 13 (y = 416) holds x = 384, 416 and 448 and then every cell from 512 to 672, so
            // x = 480 is its only opening in that span. The second przelacznik names (480, 416)
            // together with its sciana neighbour (448, 416).
            lista.Add(new sciana(game, new Rectangle(384, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(512, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(576, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(640, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 384, 32, 32)));
            // Column 22 (x = 704) is filled here from y = 192 to 416. Later entries add y = 64,
            // 128, 160, 448 and 480, which leaves (704, 96) as the one open cell between 64 and
            // 480, and getpodloga fills it.
            lista.Add(new sciana(game, new Rectangle(704, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(704, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(704, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(704, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(704, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(704, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(704, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(704, 416, 32, 32)));
            // With y = 352, 384 and 416 here and 192 to 256 from the opening run, column 21 (x =
            // 672) is open only at y = 288 and 320 between 192 and 416. The first przelacznik
            // names exactly those two cells.
            lista.Add(new sciana(game, new Rectangle(672, 352, 32, 32)));
            // (256, 256) and, a few entries later, (224, 256) and (192, 256) continue row 8. With
            // x = 128 down to -32 added later, the row's only opening between -32 and 320 is x =
            // 160, which getpodloga fills.
            lista.Add(new sciana(game, new Rectangle(256, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 256, 32, 32)));
            // These two cells carry column x = 704 up to y = 128, where the next run turns left
            // along row 4 (y = 128) and reaches x = 288.
            lista.Add(new sciana(game, new Rectangle(704, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(704, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(640, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(576, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(512, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 128, 32, 32)));
            // A short staircase drops from (288, 160) to (256, 192), and row 6 then continues left
            // to x = 192 and resumes at x = 128. The skipped cell (160, 192) is the first
            // rectangle of the one drzwi built with true.
            lista.Add(new sciana(game, new Rectangle(288, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(256, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(256, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 256, 32, 32)));
            // Row 12 (y = 384) gets x = 192 to 256. A second staircase then steps down and to the
            // right through (256, 416), (288, 416), (288, 448) and (320, 448).
            lista.Add(new sciana(game, new Rectangle(192, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(256, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(256, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, 448, 32, 32)));
            // Row 15 (y = 480) covers x = 320 to 704 without a gap. The cell (704, 448) that
            // follows joins it to column x = 704.
            lista.Add(new sciana(game, new Rectangle(352, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(512, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(576, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(640, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(704, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(704, 448, 32, 32)));
            // Row 12 continues left from x = 160 to 64. With (32, 384), (-32, 384), (-64, 384),
            // (-96, 384) and (-128, 384) added later, x = 0 is the row's only opening between -128
            // and 256, and getpodloga places a cell there.
            lista.Add(new sciana(game, new Rectangle(160, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 384, 32, 32)));
            // Column x = 128 rises to y = 128. The cells then zigzag up and to the right through
            // (160, 128), (192, 128), (192, 96), (224, 96) and (224, 64), where row 2 (y = 64)
            // begins.
            lista.Add(new sciana(game, new Rectangle(128, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 64, 32, 32)));
            // Row 2 runs unbroken from x = 224 to x = 768. Column x = 768 (grid column 24) then
            // falls from y = 96 to y = 480, the right-hand limit of this list.
            lista.Add(new sciana(game, new Rectangle(256, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(512, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(576, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(640, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(704, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(736, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 480, 32, 32)));
            // (736, 480) lies between the podloga cells (736, 448) and (736, 512), so those two
            // cells are not edge neighbours across it. The last drzwi's small rectangle sits in
            // (736, 512), and the second przelacznik starts at (736, 448).
            lista.Add(new sciana(game, new Rectangle(736, 480, 32, 32)));
            // These two cells finish a staircase that runs from (320, 352) and (352, 352) down
            // through (352, 384), (384, 384) and (384, 416) into row 13.
            lista.Add(new sciana(game, new Rectangle(352, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 384, 32, 32)));
            // Row 8 goes past the origin to x = -32. Rectangle keeps negative X values as given,
            // so in the same grid arithmetic these cells sit in column -1 (-32 / 32 = -1).
            lista.Add(new sciana(game, new Rectangle(32, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(0, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 320, 32, 32)));
            // Column x = -32 climbs from y = 224 to y = 32 here. With the other entries it holds
            // every cell from 32 to 384 plus 448 and 512, which leaves y = 416 and 480 to
            // getpodloga.
            lista.Add(new sciana(game, new Rectangle(-32, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 32, 32, 32)));
            // Row 1 (y = 32) runs from x = 0 to 224 in this list. getpodloga continues the same
            // row from x = 256 to 800, so together the two lists cover y = 32 from -32 to 800.
            lista.Add(new sciana(game, new Rectangle(0, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 32, 32, 32)));
            // These entries extend column x = -32 down to y = 384 and add (32, 384) to row 12.
            lista.Add(new sciana(game, new Rectangle(-32, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 384, 32, 32)));
            // Row 14 (y = 448) runs from x = -32 to 192, and (-64, 448) is added separately
            // further down. A staircase then goes down and right through (192, 480), (224, 480),
            // (224, 512), (256, 512) and (256, 544) into row 17.
            lista.Add(new sciana(game, new Rectangle(-32, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(0, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(256, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(256, 544, 32, 32)));
            // Row 17 (y = 544) continues without a gap to x = 704. (768, 512), (768, 544) and
            // (736, 544) close it off against column x = 768.
            lista.Add(new sciana(game, new Rectangle(288, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(512, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(576, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(640, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(704, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(768, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(736, 544, 32, 32)));
            // Two cells hang down from row 14 at x = 128 and reach y = 512, between podloga cells
            // at x = 96 and x = 160.
            lista.Add(new sciana(game, new Rectangle(128, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 512, 32, 32)));
            // The list reaches further into negative columns here: row 12 gets x = -64 and -96,
            // and column x = -128 (grid column -4, the leftmost in this list) spans y = 384 to
            // 512.
            lista.Add(new sciana(game, new Rectangle(-64, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-96, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-64, 448, 32, 32)));
            // Column x = -128 lies between two podloga runs, x = -160 from y = 384 to 544 and x =
            // -96 from y = 416 to 480.
            lista.Add(new sciana(game, new Rectangle(-128, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-128, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-128, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-128, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-128, 512, 32, 32)));

            // Row 16 (y = 512) runs from x = -96 to 64 and meets the foot of column -128.
            lista.Add(new sciana(game, new Rectangle(-96, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-64, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(0, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 512, 32, 32)));
            // The run turns down column x = 64 to y = 576, goes right along row 18 to x = 192, and
            // climbs back to (192, 512). It surrounds the podloga cells (96, 512), (96, 544),
            // (128, 544), (160, 544) and (160, 512).
            lista.Add(new sciana(game, new Rectangle(64, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 512, 32, 32)));


            // The returned list holds 215 entries in the order they were added; nothing here sorts
            // them or removes repeats.
            return lista;
        }

        /// <summary>
        /// Returns a new list of podloga objects, again 32 by 32 at multiples of 32. They span x
        /// from -192 to 832 and y from -32 to 640, wider than the sciana list, which spans x from
        /// -128 to 768 and y from 32 to 576.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            // As in getsciany, each call makes a new list, so results from separate calls share no
            // objects.
            List<podloga> lista = new List<podloga>();

            // From here to (224, 608), each entry shares an edge with the one before it. The chain
            // starts at (224, 544), drops to (224, 576) and runs right along row 18 (y = 576) to x
            // = 800.
            lista.Add(new podloga(game, new Rectangle(224, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(768, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 576, 32, 32)));


            // The chain climbs column x = 800 from y = 544 to y = 32, one column outside sciana
            // column x = 768.
            lista.Add(new podloga(game, new Rectangle(800, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 32, 32, 32)));
            // Row 1 (y = 32) runs back left from x = 768 to 256, just above sciana row 2.
            lista.Add(new podloga(game, new Rectangle(768, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 32, 32, 32)));
            // The chain drops to row 0 (y = 0) and carries on left to x = -64, grid column -2.
            lista.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-32, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 0, 32, 32)));
            // Column x = -64 descends from y = 32 to y = 352, running alongside sciana column x =
            // -32.
            lista.Add(new podloga(game, new Rectangle(-64, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 352, 32, 32)));
            // Row 11 (y = 352) steps left to x = -160, and column x = -160 then descends to y =
            // 544.
            lista.Add(new podloga(game, new Rectangle(-96, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-128, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 544, 32, 32)));
            // Row 17 (y = 544) runs right from x = -128 to 32, directly below sciana row 16.
            lista.Add(new podloga(game, new Rectangle(-128, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-32, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 544, 32, 32)));
            // The chain ends by going down to (32, 608) and right along row 19 (y = 608) to (224,
            // 608), which shares an edge with (224, 576), placed near the chain's start.
            lista.Add(new podloga(game, new Rectangle(32, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 608, 32, 32)));


            // A second chain starts at (-96, 416), just below sciana cell (-96, 384). It runs down
            // to row 15 (y = 480), right to x = 96, and then through (96, 544) and (160, 544) back
            // up to (160, 480).
            lista.Add(new podloga(game, new Rectangle(-96, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-32, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 480, 32, 32)));
            // Row 13 (y = 416) is laid from x = -64 to 0, and column x = 0 then rises to y = 352.
            // (0, 352) and (32, 352) are both named as non-first przelacznik rectangles.
            lista.Add(new podloga(game, new Rectangle(-64, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-32, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 352, 32, 32)));
            // (0, 320) fills the sciana row 10 opening at x = 0. getprzelaczniki names it twice,
            // as the first rectangle of one entry and the second rectangle of another.
            lista.Add(new podloga(game, new Rectangle(0, 320, 32, 32)));
            // (0, 288) leads into row 9 (y = 288), which runs right to x = 160. (128, 288) on it
            // is also the first rectangle of a drzwi.
            lista.Add(new podloga(game, new Rectangle(0, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 288, 32, 32)));
            // (160, 320) fills the other sciana row 10 opening. Column x = 160 continues to y =
            // 352, and row 11 then runs back left to x = 64; (128, 352) is also a drzwi position.
            lista.Add(new podloga(game, new Rectangle(160, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 352, 32, 32)));
            // Row 13 (y = 416) runs from x = 32 to 224, between sciana rows 12 and 14, and then
            // steps down through (224, 448) and (256, 448).
            lista.Add(new podloga(game, new Rectangle(32, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 448, 32, 32)));
            // These two cells are listed right to left and sit under the sciana staircase at (288,
            // 448).
            lista.Add(new podloga(game, new Rectangle(288, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 480, 32, 32)));
            // Row 16 (y = 512) runs from x = 288 to 736, between sciana rows 15 and 17.
            lista.Add(new podloga(game, new Rectangle(288, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 512, 32, 32)));
            // Column x = 736 climbs from y = 448 to y = 96. It is cut off from (736, 512) by
            // sciana cell (736, 480), and its bottom cell is the first rectangle of the second
            // przelacznik.
            lista.Add(new podloga(game, new Rectangle(736, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 96, 32, 32)));
            // Row 3 (y = 96) runs left from x = 704 to 256, between sciana rows 2 and 4. Its first
            // cell, (704, 96), is the one left open in sciana column x = 704.
            lista.Add(new podloga(game, new Rectangle(704, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 96, 32, 32)));
            // The cells step down to (256, 128) and (224, 128), which lie just left of where
            // sciana row 4 ends at x = 288.
            lista.Add(new podloga(game, new Rectangle(256, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 128, 32, 32)));
            // These are not in adjacency order: (192, 160) and (160, 160) come before (224, 160).
            // Column x = 160 then drops to y = 256, through the sciana row 6 gap at (160, 192),
            // which is also the position of the drzwi built with true, and the row 8 gap at (160,
            // 256).
            lista.Add(new podloga(game, new Rectangle(192, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 256, 32, 32)));
            // Row 7 (y = 224) runs left from x = 128 to 0; (128, 224) is also the first rectangle
            // of a drzwi.
            lista.Add(new podloga(game, new Rectangle(128, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 224, 32, 32)));
            // Column x = 0 rises from y = 192 to y = 64. (0, 64) is the first rectangle of the
            // third przelacznik.
            lista.Add(new podloga(game, new Rectangle(0, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 64, 32, 32)));
            // Row 2 (y = 64) is filled from x = 32 to 192, with (96, 64) used as the first
            // rectangle of the fifth przelacznik. Row 3 (y = 96) runs back from 160 to 32, and the
            // entries that follow fill a 3-by-3 block at x = 32, 64, 96 and y = 128, 160, 192.
            lista.Add(new podloga(game, new Rectangle(32, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 192, 32, 32)));
            // Row 7 resumes at x = 192 and runs to 288. It then steps up through (288, 192) and
            // (320, 192) to row 5 (y = 160), which runs right to x = 672 between sciana rows 4 and
            // 6.
            lista.Add(new podloga(game, new Rectangle(192, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 160, 32, 32)));
            // Row 7 runs back left from x = 640. (512, 192), placed between (512, 224) and (480,
            // 224), is the cell skipped in sciana row 6. The third przelacznik names it together
            // with (512, 224).
            lista.Add(new podloga(game, new Rectangle(640, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 224, 32, 32)));
            // A staircase mirroring the sciana steps above leads down to row 9 (y = 288), which
            // runs left from x = 320 to 192 and meets (192, 288), the first rectangle of a drzwi.
            lista.Add(new podloga(game, new Rectangle(384, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 288, 32, 32)));
            // From here on, the entries fill cells between x = 352 and 640 and y = 256 and 384 in
            // no particular order. The list keeps them in exactly the order written.
            lista.Add(new podloga(game, new Rectangle(352, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 320, 32, 32)));

            // Row 14 (y = 448) runs left from x = 672 to 352 and starts at the first przelacznik's
            // first rectangle. The cells then rise through (352, 416), (320, 416), (288, 384) and
            // (320, 384) to row 11 (y = 352), which continues left to (192, 352), the first
            // drzwi's position.
            lista.Add(new podloga(game, new Rectangle(672, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 352, 32, 32)));
            // Column x = -96 climbs from y = 320 to y = -32 beside column x = -64. (-64, -32) then
            // turns right into row -1, the top row of any list here.
            lista.Add(new podloga(game, new Rectangle(-96, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, -32, 32, 32)));

            // Row -1 (y = -32) runs to x = 288. (192, -32), (160, -32) and (128, -32) are listed
            // out of order, but each cell from -96 to 288 appears once.
            lista.Add(new podloga(game, new Rectangle(-32, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, -32, 32, 32)));
            // The cells step down to (288, 0), and row 0 continues right to x = 800. Together with
            // the earlier run, row 0 covers every cell from -96 to 832.
            lista.Add(new podloga(game, new Rectangle(288, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(768, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(800, 0, 32, 32)));
            // Column x = 832 (grid column 26), the rightmost in any list here, descends from y = 0
            // to y = 608.
            lista.Add(new podloga(game, new Rectangle(832, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(832, 608, 32, 32)));
            // Row 19 (y = 608) runs left from x = 800 to 256, meeting (224, 608) from the first
            // chain.
            lista.Add(new podloga(game, new Rectangle(800, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(768, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 608, 32, 32)));
            // The cells step down to row 20 (y = 640), the lowest row in any list, and run left to
            // x = 0.
            lista.Add(new podloga(game, new Rectangle(256, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 640, 32, 32)));
            // Column x = 0 climbs to y = 576, and row 18 then runs left to x = -192, grid column
            // -6, the leftmost column in any list.
            lista.Add(new podloga(game, new Rectangle(0, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-32, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-128, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 576, 32, 32)));
            // Column x = -192 climbs from y = 544 to 352. (-160, 320), (-128, 320) and (-192, 320)
            // then cover row 10 at its left end, listed out of order.
            lista.Add(new podloga(game, new Rectangle(-192, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-128, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 320, 32, 32)));
            // The last cell, (672, 288), sits in the two-cell opening of sciana column x = 672 and
            // is the third rectangle of the first przelacznik. The other opening cell, (672, 320),
            // is not added by this method.
            lista.Add(new podloga(game, new Rectangle(672, 288, 32, 32)));

            // The returned list holds 429 entries in insertion order, with no sorting or merging.
            return lista;
        }

        /// <summary>
        /// A new List is still allocated on each call, so callers get a non-null list they can
        /// iterate. For this layout its Count is 0.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game)
        {
            List<pochodnia> lista = new List<pochodnia>();
            return lista;
        }

        /// <summary>
        /// Each drzwi gets a 32-pixel cell that getpodloga also emits, a 16 by 16 rectangle, and a
        /// bool. Each small rectangle lies wholly inside a single podloga cell. For (525, 207): 525
        /// / 32 is 16 remainder 13 and 207 / 32 is 6 remainder 15, so it starts in cell (512, 192),
        /// and its far edges at 541 and 223 stay below 544 and 224.
        /// </summary>
        public List<drzwi> getdrzwi(Game game)
        {
            List<drzwi> lista = new List<drzwi>();

            // The small rectangle sits in (512, 192), the cell skipped in sciana row 6, at offsets
            // 13 and 15.
            lista.Add(new drzwi(game, new Rectangle(192, 352, 32, 32), new Rectangle(525, 207, 16, 16), false));
            // (166, 105) sits in cell (160, 96) at offsets 6 and 9, with far edges 182 and 121
            // inside 192 and 128.
            lista.Add(new drzwi(game, new Rectangle(128, 352, 32, 32), new Rectangle(166, 105, 16, 16), false));
            // (622, 173) sits in cell (608, 160) on podloga row 5, at offsets 14 and 13, with far
            // edges 638 and 189.
            lista.Add(new drzwi(game, new Rectangle(128, 288, 32, 32), new Rectangle(622, 173, 16, 16), false));
            // (172, 492) sits in cell (160, 480), where the second podloga chain ends, at offsets
            // 12 and 12, with far edges 188 and 508.
            lista.Add(new drzwi(game, new Rectangle(192, 288, 32, 32), new Rectangle(172, 492, 16, 16), false));
            // (10, 297) sits in cell (0, 288), where podloga row 9 starts, at offsets 10 and 9,
            // with far edges 26 and 313.
            lista.Add(new drzwi(game, new Rectangle(128, 224, 32, 32), new Rectangle(10, 297, 16, 16), false));
            // This is the only entry built with true. Its first rectangle is the sciana row 6 gap
            // at (160, 192). (750, 525) sits in cell (736, 512) at offsets 14 and 13, with far
            // edges 766 and 541; sciana cell (736, 480) separates that cell from (736, 448).
            lista.Add(new drzwi(game, new Rectangle(160, 192, 32, 32), new Rectangle(750, 525, 16, 16), true));

            // The list holds six entries in the order written.
            return lista;
        }

        /// <summary>
        /// Each przelacznik gets three 32-pixel rectangles. In each entry the first is a podloga
        /// cell, and the second and third are edge neighbours of each other, differing by 32 on
        /// exactly one axis: (672, 320)/(672, 288), (480, 416)/(448, 416), (512, 192)/(512, 224),
        /// (32, 352)/(32, 320) and (0, 320)/(0, 352).
        /// </summary>
        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> lista = new List<przelacznik>();

            // The first rectangle is podloga cell (672, 448), where podloga row 14 starts. The
            // second, (672, 320), is in neither list, and the third, (672, 288), is the cell
            // getpodloga adds last; together they fill the opening in sciana column x = 672.
            lista.Add(new przelacznik(game, new Rectangle(672, 448, 32, 32), new Rectangle(672, 320, 32, 32), new Rectangle(672, 288, 32, 32)));
            // The first rectangle is the bottom cell of podloga column x = 736. The second, (480,
            // 416), is the single opening in sciana row 13 and is in neither list, and the third,
            // (448, 416), is a sciana cell.
            lista.Add(new przelacznik(game, new Rectangle(736, 448, 32, 32), new Rectangle(480, 416, 32, 32), new Rectangle(448, 416, 32, 32)));
            // The first rectangle is (0, 64), the top of podloga column x = 0. The second and
            // third are both podloga cells, and the second, (512, 192), also holds the first
            // drzwi's small rectangle.
            lista.Add(new przelacznik(game, new Rectangle(0, 64, 32, 32), new Rectangle(512, 192, 32, 32), new Rectangle(512, 224, 32, 32)));
            // The first rectangle, (0, 320), fills sciana row 10's opening. The second, (32, 352),
            // is a podloga cell, and the third, (32, 320), is a sciana cell.
            lista.Add(new przelacznik(game, new Rectangle(0, 320, 32, 32), new Rectangle(32, 352, 32, 32), new Rectangle(32, 320, 32, 32)));
            // The first rectangle is podloga cell (96, 64). The second equals the previous entry's
            // first rectangle, (0, 320), and the third, (0, 352), is a podloga cell.
            lista.Add(new przelacznik(game, new Rectangle(96, 64, 32, 32), new Rectangle(0, 320, 32, 32), new Rectangle(0, 352, 32, 32)));

            // The list holds five entries in the order written.
            return lista;
        }
    }
}
