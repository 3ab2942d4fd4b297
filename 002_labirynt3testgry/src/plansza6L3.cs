/*
 * Builds one fixed layout from hard-coded coordinates, with each method returning a newly created
 * List filled in a fixed Add order. getsciany and getpodloga place 32x32
 * Microsoft.Xna.Framework.Rectangle values whose x and y are every one a multiple of 32, negative
 * values included. Their cells interleave, so a cell left without a sciana, such as (640,192) or
 * (704,448), is where getpodloga puts a tile. getpochodnie passes plain integer pairs, getdrzwi
 * pairs a 32x32 rectangle with a 16x16 one, and getprzelaczniki returns an empty list. The class
 * keeps no fields, so the methods share no state, can be called in any order, and build fresh
 * objects bound to the Game they receive on every call.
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
    /// Holds no data of its own: every position lives in the literal rectangles and numbers below,
    /// so moving anything in the layout means editing those literals, since nothing is loaded from
    /// content or computed by a formula. Two instances therefore produce the same coordinates, and
    /// one instance can be reused for any number of calls.
    /// </summary>
    class plansza6L3
    {
        /// <summary>
        /// Does nothing. Callers create an instance only to reach the list-building methods, which
        /// take the Game as a parameter rather than reading it from a field set here.
        /// </summary>
        public plansza6L3()
        {
        }
        /// <summary>
        /// Returns a new List&lt;sciana&gt; on every call, built only by appending hard-coded
        /// rectangles, each passed with the given game. Nothing is cached, so two calls yield two
        /// separate sets of sciana objects. Rectangle takes (x, y, width, height) and y grows
        /// downward, so a tile at (736,128) covers pixels 736..767 across and 128..159 down. The
        /// Add order sets only list indices, not where a tile appears.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {
            

            // Starts empty with no preset capacity, so the List grows on its own as the Adds below
            // append several hundred tiles.
            List<sciana> l = new List<sciana>();

            // Horizontal run on row y=128: ten tiles from x=736 to x=1024, each 32 px right of the
            // previous (736 + 9*32 = 1024), covering pixels 736 through 1055. Runs here are
            // written out one tile per Add, so lengthening one means another Add per 32 px step.
            // Keeping x and y on multiples of 32 keeps the tile on the grid that getpodloga
            // shares.
            l.Add(new sciana(game, new Rectangle(736, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(800, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(864, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(928, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(992, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 128, 32, 32)));
            // Second row at y=192, from x=736 to x=960 (eight tiles). Row y=160 between the two
            // rows holds no sciana here; getpodloga fills it from x=736 to x=992, so the two lists
            // alternate row by row in this area.
            l.Add(new sciana(game, new Rectangle(736, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(800, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(864, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(928, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 192, 32, 32)));
            // (960,224) sits directly under the last tile of the y=192 row and above the x=960
            // tiles added from y=256 onward. Once those and the later x=960 tiles down to y=544
            // are in, x=960 is one unbroken column from y=192 to y=544. getpodloga's row y=224
            // leaves x=960 out for the same cell.
            l.Add(new sciana(game, new Rectangle(960, 224, 32, 32)));
            // Short pieces below row y=192: (896,256) and (864,256), then x=896 continues down
            // through y=288 and y=320. Each step down adds 32 to y with x unchanged.
            l.Add(new sciana(game, new Rectangle(896, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(864, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 288, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 320, 32, 32)));
            // Columns at x=832, x=960, x=768 and x=704 each get three tiles from y=256 to y=320
            // here and are extended further down by later Adds from y=352. The list therefore does
            // not follow one column from top to bottom, so finding every tile of a column means
            // collecting all rectangles with that x.
            l.Add(new sciana(game, new Rectangle(832, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 288, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 320, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 288, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 320, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 288, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 320, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, 288, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, 320, 32, 32)));
            // (704,192) and (672,192) extend row y=192 left from x=736. With (608,192) added a few
            // Adds later, x=640 on this row stays without a sciana, and getpodloga places a tile
            // at (640,192) in that cell.
            l.Add(new sciana(game, new Rectangle(704, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(672, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(672, 256, 32, 32)));
            // Column x=608 from y=192 to y=256, closed at the bottom by (640,256). Together with
            // (672,256), row y=256 runs from x=608 to x=672.
            l.Add(new sciana(game, new Rectangle(608, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, 224, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, 256, 32, 32)));
            // Row y=128 continues left from x=672 to x=608, leaving x=704 on that row without a
            // sciana. getpodloga places (704,128) there as the lower end of its x=704 column,
            // which runs up to y=-32.
            l.Add(new sciana(game, new Rectangle(672, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, 128, 32, 32)));
            // Three parallel columns at x=672, x=608 and x=736 climb from y=96 to y=0 here. Later
            // Adds extend each to y=-64, giving six tiles per column: 96, 64, 32, 0, -32, -64. The
            // columns are 64 px apart, leaving one 32 px cell column between neighbours;
            // getpodloga fills those at x=640 and x=704.
            l.Add(new sciana(game, new Rectangle(672, 96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(672, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(672, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(672, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, 96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(736, 96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(736, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(736, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(736, 0, 32, 32)));
            // Row y=128 runs left from x=576 to x=384, seven tiles since (576-384)/32 + 1 = 7. It
            // turns down at x=384 through y=160 and y=192, then runs back right along y=192 from
            // x=416 to x=576. That bounds row y=160 from x=416 to x=576 above, below and on the
            // left, and getpodloga fills that row.
            l.Add(new sciana(game, new Rectangle(576, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(448, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(416, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(384, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(384, 160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(384, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(416, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(448, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, 192, 32, 32)));
            // Columns x=768, x=704, x=832, x=896 and x=960 continue down from y=352, below the
            // y=256..320 pieces. In this stretch x=832 and x=896 reach y=448, x=960 reaches y=512,
            // and x=768 and x=704 stop at y=416. (768,448) and (704,448) get no sciana at all and
            // are left to getpodloga.
            l.Add(new sciana(game, new Rectangle(768, 352, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 384, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 416, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, 352, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, 384, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, 416, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 352, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 384, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 416, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 448, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 352, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 384, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 416, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 448, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 352, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 384, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 416, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 448, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 480, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 512, 32, 32)));
            // (896,480) and (832,480) extend the x=896 and x=832 columns one tile past their y=448
            // ends. Row y=544, seven tiles from x=960 to x=768, runs further down, with
            // getpodloga's row y=512 between.
            l.Add(new sciana(game, new Rectangle(896, 480, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 480, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 544, 32, 32)));
            l.Add(new sciana(game, new Rectangle(928, 544, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 544, 32, 32)));
            l.Add(new sciana(game, new Rectangle(864, 544, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 544, 32, 32)));
            l.Add(new sciana(game, new Rectangle(800, 544, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 544, 32, 32)));
            // Column x=768 resumes at y=512 and y=480 and joins row y=480 at x=736 and x=704. This
            // outline leaves (704,448), (736,448) and (768,448) without sciana, and getpodloga
            // places its short row y=448 across exactly those three cells.
            l.Add(new sciana(game, new Rectangle(768, 512, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 480, 32, 32)));
            l.Add(new sciana(game, new Rectangle(736, 480, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, 480, 32, 32)));
            // Column x=640 from y=480 up to y=320, then row y=320 left to x=544, and column x=544
            // up to y=224. In Add order this traces one continuous outline, since each step
            // changes exactly one coordinate by 32, for example (640,320) to (608,320) to
            // (576,320).
            l.Add(new sciana(game, new Rectangle(640, 480, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, 448, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, 416, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, 384, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, 352, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, 320, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, 320, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, 320, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, 320, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, 288, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, 224, 32, 32)));
            // Lower columns: x=704 from y=512 to y=608 and x=640 from y=512 to y=576. They
            // continue those two lines downward and bound getpodloga's x=672 column, which runs
            // from y=352 to y=704 between them.
            l.Add(new sciana(game, new Rectangle(704, 512, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, 544, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, 576, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, 608, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, 512, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, 544, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, 576, 32, 32)));
            // x=768 continues from y=576 to y=736 in two groups of three, and x=704 gains y=640
            // and y=672. (704,704) gets no sciana; getpodloga's tile there links its x=672 column
            // to its x=736 column along row y=704.
            l.Add(new sciana(game, new Rectangle(768, 576, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 608, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 640, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, 640, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, 672, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 672, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 704, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, 736, 32, 32)));
            // Row y=736 runs left from x=736 to x=640. With (768,736), the tiles at x=608, x=576
            // and x=544, and the later ones at x=800 to x=896, it becomes one bottom edge from
            // x=544 to x=896, which is (896-544)/32 + 1 = 12 tiles.
            l.Add(new sciana(game, new Rectangle(736, 736, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, 736, 32, 32)));
            l.Add(new sciana(game, new Rectangle(672, 736, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, 736, 32, 32)));
            // Column x=640 from y=608 to y=672. The single Add at the end of this method supplies
            // y=704, so x=640 is unbroken from y=320 to y=736.
            l.Add(new sciana(game, new Rectangle(640, 608, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, 640, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, 672, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, 736, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, 736, 32, 32)));
            // Column x=576 from y=672 up to y=352, eleven tiles since (672-352)/32 + 1 = 11. With
            // the x=512 column from y=384 to y=736 added near the end of the method, it bounds
            // getpodloga's x=544 column, which runs from y=352 to y=704.
            l.Add(new sciana(game, new Rectangle(576, 672, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, 640, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, 608, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, 576, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, 544, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, 512, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, 480, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, 448, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, 416, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, 384, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, 352, 32, 32)));

            // Upward extension above row y=0: columns x=736, x=672 and x=608 reach y=-64, and
            // x=544 runs from y=64 up to y=-128. Negative y puts rectangles above row y=0; with y
            // growing downward, y=-128 is four cells above it (-128/32 = -4).
            l.Add(new sciana(game, new Rectangle(736, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(736, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(672, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(672, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, -128, 32, 32)));
            // Row y=-128 from x=576 to x=800 (eight tiles) joins the top of the x=544 column to
            // column x=800. That column drops from y=-96 to y=64 and turns right into row y=64 out
            // to x=1024, ending at (1024,96). Row y=96 between here and the y=128 row holds
            // getpodloga's tiles, including the three cells that getdrzwi also uses.
            l.Add(new sciana(game, new Rectangle(576, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(672, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(736, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(800, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(800, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(800, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(800, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(800, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(800, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(800, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(864, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(928, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(992, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 96, 32, 32)));
            // Row y=64 from x=512 left to x=416. It is level with the x=544 column's y=64 tile, so
            // sciana on row y=64 run unbroken from x=416 to x=544.
            l.Add(new sciana(game, new Rectangle(512, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(448, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(416, 64, 32, 32)));
            // Three short rows in this group around x=256..320: y=96, y=32 and y=-32, 64 px apart
            // (96 - 32 = 64). Row y=32 reaches one tile further, to x=224. Rows y=64 and y=0
            // between them are left to getpodloga, which places tiles along both.
            l.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(288, 96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(256, 96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(320, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(288, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(256, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(224, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(320, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(288, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(256, -32, 32, 32)));
            // Four tiles on row y=-192 at x=352, x=384, x=416 and x=448, added out of x order.
            // With (480,-192) and the run from x=512 to x=992 added later, they form one row
            // y=-192 from x=352 to x=992, which is (992-352)/32 + 1 = 21 tiles.
            l.Add(new sciana(game, new Rectangle(384, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(352, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(416, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(448, -192, 32, 32)));
            // Column x=480 from y=0 up to y=-192 (seven tiles) and column x=416 from y=32 up to
            // y=-128 (six tiles). The 64 px spacing leaves column x=448, where getpodloga runs
            // from y=-128 to y=32. x=416 ends at y=-128, so getpodloga's (416,-160) links its
            // x=448 and x=384 columns along row y=-160.
            l.Add(new sciana(game, new Rectangle(480, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, -160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(416, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(416, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(416, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(416, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(416, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(416, -128, 32, 32)));
            // (352,32) and column x=352 from y=-32 to y=-160 flank getpodloga's x=384 column on
            // the left. (352,0) gets no sciana; getpodloga places a tile there as part of its row
            // y=0.
            l.Add(new sciana(game, new Rectangle(352, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(352, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(352, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(352, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(352, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(352, -160, 32, 32)));

            // Row y=160 from x=352 left to x=224 (x=192 and x=160 arrive a few Adds later), plus
            // short pieces at y=96, y=32 and y=-32 between x=160 and x=224. Around these x values
            // sciana rows at y=160, 96, 32, -32 alternate with getpodloga's rows at y=128, 64, 0,
            // -64, one row every 32 px.
            l.Add(new sciana(game, new Rectangle(352, 160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(320, 160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(288, 160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(256, 160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(224, 160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(192, 96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(224, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(192, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(160, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(192, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(160, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(192, 160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(160, 160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(160, 96, 32, 32)));

            // Row y=-192 continues right from x=512 to x=992, drops through (992,-160) to y=-128,
            // and runs back left along y=-128 to x=864; (832,-128) is added out of sequence. With
            // the earlier y=-128 run from x=576 to x=800, this bounds getpodloga's row y=-160 from
            // x=544 to x=960 above and below and closes it on the right.
            l.Add(new sciana(game, new Rectangle(512, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(672, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(736, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(800, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(864, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(928, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(992, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(992, -160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(992, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(928, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(864, -128, 32, 32)));

            // Outline from (128,32): x=96 goes up from y=32 to y=-96, row y=-96 runs right to
            // x=288, and x=288 climbs to (288,-224). Up to that point each consecutive Add changes
            // one coordinate by 32, so the list reads as a path. getpodloga's column x=64 and row
            // y=-128 run between this outline and the x=32 column and y=-160 row added near the
            // end of the method.
            l.Add(new sciana(game, new Rectangle(128, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(96, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(96, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(96, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(96, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(96, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(128, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(160, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(192, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(224, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(256, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(288, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(288, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(288, -160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(288, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(288, -224, 32, 32)));
            // Row y=-256 is the topmost sciana row: (320,-256), then (288,-256), then x=352
            // through x=1056, giving one unbroken row from x=288 to x=1056, which is (1056-288)/32
            // + 1 = 25 tiles. getpodloga's rows y=-288 and y=-224 run on either side of it.
            l.Add(new sciana(game, new Rectangle(320, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(288, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(352, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(384, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(416, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(448, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(576, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(608, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(640, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(672, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(704, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(736, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(768, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(800, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(864, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(928, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(992, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, -256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1056, -256, 32, 32)));
            // Column x=1056 drops from y=-224 to y=-64, row y=-64 runs back left to x=864, and row
            // y=0 spans x=832 to x=1024. Together with row y=-128 these bound getpodloga's rows
            // y=-96 and y=-32, one between each pair of sciana rows.
            l.Add(new sciana(game, new Rectangle(1056, -224, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1056, -192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1056, -160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1056, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1056, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1056, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(992, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(928, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(864, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(864, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(928, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(992, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 0, 32, 32)));
            // (1056,64) and (1088,64), then column x=1088 up to y=-64. getpodloga's x=1056 column
            // has y=32 and resumes at y=96, with this sciana in the cell between.
            l.Add(new sciana(game, new Rectangle(1056, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, -64, 32, 32)));

            // Lower right area: row y=736 at x=800 and x=832, column x=832 up from y=704 to y=608,
            // then row y=608 out to x=928. With (864,736), (896,736) and x=896 at y=704 and y=672,
            // a one-cell-wide strip at x=864 from y=640 to y=704 is left, and getpodloga fills it.
            l.Add(new sciana(game, new Rectangle(800, 736, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 736, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 704, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 672, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 640, 32, 32)));
            l.Add(new sciana(game, new Rectangle(832, 608, 32, 32)));
            l.Add(new sciana(game, new Rectangle(864, 608, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 608, 32, 32)));
            l.Add(new sciana(game, new Rectangle(928, 608, 32, 32)));
            l.Add(new sciana(game, new Rectangle(864, 736, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 736, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 704, 32, 32)));
            l.Add(new sciana(game, new Rectangle(896, 672, 32, 32)));
            // Row y=672 from x=928 to x=992 (continued from x=1024 to x=1088 a few Adds later) and
            // row y=608 from x=960 to x=1024. They bound getpodloga's row y=640, which runs from
            // x=896 to x=1056 next to its (864,640).
            l.Add(new sciana(game, new Rectangle(928, 672, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 672, 32, 32)));
            l.Add(new sciana(game, new Rectangle(992, 672, 32, 32)));
            l.Add(new sciana(game, new Rectangle(960, 608, 32, 32)));
            l.Add(new sciana(game, new Rectangle(992, 608, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 608, 32, 32)));
            // (1024,544) stands alone here. Column x=1024 is assembled from scattered groups
            // (y=64..128 from earlier rows, y=160..288, y=320..384, y=416, y=448..512 and this
            // y=544). It ends up unbroken from y=64 to y=544, which is (544-64)/32 + 1 = 16 tiles.
            // (1024,576) is left to getpodloga's row y=576.
            l.Add(new sciana(game, new Rectangle(1024, 544, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 672, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1056, 672, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 672, 32, 32)));
            // Column x=1088 runs from y=640 up to y=512 here and from y=480 up to y=96 a few Adds
            // later. With (1088,64), the pieces from y=32 to y=-64 and (1088,672), it is unbroken
            // from y=-64 to y=672, (672+64)/32 + 1 = 24 tiles, and no sciana has a larger x.
            l.Add(new sciana(game, new Rectangle(1088, 640, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 608, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 576, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 544, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 512, 32, 32)));
            // Column x=1024 from y=512 to y=448 and from y=384 to y=320. y=416 comes only from the
            // final Add of this group, so dropping that one Add would leave a one-cell opening in
            // the column between getpodloga's (992,416) and (1056,416).
            l.Add(new sciana(game, new Rectangle(1024, 512, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 480, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 448, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 384, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 352, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 320, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 480, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 448, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 416, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 384, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 352, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 320, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 288, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 224, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1088, 96, 32, 32)));
            // x=1024 from y=288 up to y=160 meets the (1024,128) tile from the first row of this
            // method, closing the column's upper part.
            l.Add(new sciana(game, new Rectangle(1024, 288, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 224, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(1024, 416, 32, 32)));

            // Row y=96 from x=128 to x=32, then column x=32 from y=64 up to y=-160 (eight tiles),
            // and row y=-160 out to x=256. No sciana has x below 32, while getpodloga places tiles
            // at x=0 and x=-32 left of this column.
            l.Add(new sciana(game, new Rectangle(128, 96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(96, 96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(64, 96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(32, 96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(32, 64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(32, 32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(32, 0, 32, 32)));
            l.Add(new sciana(game, new Rectangle(32, -32, 32, 32)));
            l.Add(new sciana(game, new Rectangle(32, -64, 32, 32)));
            l.Add(new sciana(game, new Rectangle(32, -96, 32, 32)));
            l.Add(new sciana(game, new Rectangle(32, -128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(32, -160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(64, -160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(96, -160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(128, -160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(160, -160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(192, -160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(224, -160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(256, -160, 32, 32)));
            // Column x=96 from y=128 to y=224, row y=224 from x=96 to x=320 (added out of x
            // order), a step down to (320,256), and row y=256 from x=352 to x=480. This staircase
            // separates two getpodloga bands: rows y=192 and y=224 above it and rows y=256 and
            // y=288 below it.
            l.Add(new sciana(game, new Rectangle(96, 128, 32, 32)));
            l.Add(new sciana(game, new Rectangle(96, 160, 32, 32)));
            l.Add(new sciana(game, new Rectangle(96, 192, 32, 32)));
            l.Add(new sciana(game, new Rectangle(128, 224, 32, 32)));
            l.Add(new sciana(game, new Rectangle(160, 224, 32, 32)));
            l.Add(new sciana(game, new Rectangle(96, 224, 32, 32)));
            l.Add(new sciana(game, new Rectangle(192, 224, 32, 32)));
            l.Add(new sciana(game, new Rectangle(224, 224, 32, 32)));
            l.Add(new sciana(game, new Rectangle(256, 224, 32, 32)));
            l.Add(new sciana(game, new Rectangle(288, 224, 32, 32)));
            l.Add(new sciana(game, new Rectangle(320, 224, 32, 32)));
            l.Add(new sciana(game, new Rectangle(320, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(352, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(384, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(416, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(448, 256, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, 256, 32, 32)));
            // Column x=480 from y=288 to y=384, then column x=512 from y=384 down to y=736, twelve
            // tiles since (736-384)/32 + 1 = 12, with (544,736) at its foot. x=512 lies between
            // getpodloga's x=480 and x=544 columns.
            l.Add(new sciana(game, new Rectangle(480, 288, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, 320, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, 352, 32, 32)));
            l.Add(new sciana(game, new Rectangle(480, 384, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512, 384, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512, 416, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512, 448, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512, 480, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512, 512, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512, 544, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512, 576, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512,608, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512,640, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512,672, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512, 704, 32, 32)));
            l.Add(new sciana(game, new Rectangle(512, 736, 32, 32)));
            l.Add(new sciana(game, new Rectangle(544, 736, 32, 32)));

            // The last Add supplies (640,704), completing column x=640 from y=320 down to y=736:
            // (736-320)/32 + 1 = 14 tiles. The method then returns the list in the order the tiles
            // were added.
            l.Add(new sciana(game, new Rectangle(640, 704, 32, 32)));
            return l;
        }



        /// <summary>
        /// Returns a new List&lt;podloga&gt; built the same way as getsciany: 32x32 rectangles on
        /// the same 32-pixel grid, created afresh per call with the given game. It reaches further
        /// out, from x=-32 to x=1152 and y=-320 to y=800, against x=32..1088 and y=-256..736 for
        /// sciana. Several clumps are written as four Adds forming a 2-by-2 square of 64x64 px.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            List<podloga> l = new List<podloga>();
            // First 2-by-2 square, covering x=448..480 and y=768..800. Similar squares sit at
            // (-32..0, 128..160), (-32..0, -224..-192), (224..256, -320..-288), (1088..1120,
            // -320..-288), (1120..1152, -128..-96) and (928..960, 768..800).
            l.Add(new podloga(game, new Rectangle(480, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 768, 32, 32)));

            // Another 2-by-2 square at x=416..448, y=416..448, then columns x=448 and x=480 from
            // y=480 (y=416 for x=480) down to y=736. They reach the first square at y=768 and
            // y=800, making a two-cell-wide strip from y=416 to y=800.
            l.Add(new podloga(game, new Rectangle(448, 416, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(416, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(416, 416, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 480, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 544, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 608, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 672, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 736, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 736, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 672, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 608, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 544, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 480, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 416, 32, 32)));

            // x=416 and x=448 from y=288 to y=384 extend the strip upward, so x=448 runs unbroken
            // from y=288 to y=800: (800-288)/32 + 1 = 17 tiles.
            l.Add(new podloga(game, new Rectangle(416, 384, 32, 32)));
            l.Add(new podloga(game, new Rectangle(416, 352, 32, 32)));
            l.Add(new podloga(game, new Rectangle(416, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(416, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 352, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 384, 32, 32)));

            // Rows y=288 and y=320 from x=256 to x=384, starting as a 2-by-2 square at x=256..288
            // and widening right two tiles at a time (320, 352, 384). They sit under getsciany's
            // (320,256) and its row y=256, and meet x=416 at y=288 and y=320.
            l.Add(new podloga(game, new Rectangle(288, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(288, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(256, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(256, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(320, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(352, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(352, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(320, 320, 32, 32)));

            // Rows y=256 and y=288 starting with a 2-by-2 square at x=32..64. Row y=256 reaches
            // x=288; row y=288 reaches x=224 here and, with the previous group, x=384. Both run
            // directly below getsciany's row y=224.
            l.Add(new podloga(game, new Rectangle(64, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(32, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(32, 256, 32, 32))); 
            l.Add(new podloga(game, new Rectangle(96, 288, 32, 32))); 
            l.Add(new podloga(game, new Rectangle(128, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(160, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(192, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(224, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(288, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(256, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(224, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(192, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(160, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(128, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(96, 256, 32, 32)));

            // Row y=192 from x=128 to x=352, row y=224 from x=352 to x=512, column x=512 down to
            // y=352, and column x=544 from y=352 to y=704 (twelve tiles). In Add order this is one
            // path where each step changes one coordinate by 32, ending at (576,704).
            l.Add(new podloga(game, new Rectangle(128, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(160, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(192, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(224, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(256, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(288, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(320, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(352, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(352, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(416, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, 352, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 352, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 384, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 416, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 480, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 544, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 608, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 672, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, 704, 32, 32)));

            // Column x=608 climbs from y=704 to y=352, then the Adds jump to x=672 and descend to
            // y=704. (640,352) between the two is a sciana, so these are two separate columns
            // rather than one turn.
            l.Add(new podloga(game, new Rectangle(608, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 672, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 608, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 544, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 480, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 416, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 384, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 352, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 352, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 384, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 416, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 480, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 544, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 608, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 672, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 704, 32, 32)));
            // Row y=704 at x=704 and x=736 links x=672 to column x=736, which climbs to y=512.
            // (736,480) is a sciana, so the x=736 line continues at y=448 through the short row
            // y=448 from x=704 to x=768, then up to y=256.
            l.Add(new podloga(game, new Rectangle(704, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 672, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 608, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 544, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 416, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 384, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 352, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 256, 32, 32)));
            // (672,288), (672,320) and row y=288 from x=640 to x=576 lie between getsciany's tiles
            // on row y=256 and its row y=320. Column x=576 then rises to y=224; getpochodnie's
            // pair (580,233) falls inside the (576,224) cell.
            l.Add(new podloga(game, new Rectangle(672, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, 224, 32, 32)));

            // 2-by-2 square at x=-32..0, y=128..160. Rectangle accepts negative positions, so
            // these tiles start left of x=0, outside every sciana.
            l.Add(new podloga(game, new Rectangle(0, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(0, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(-32, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(-32, 128, 32, 32)));


            // Columns x=32 and x=64 from y=128 to y=224 join that square on its right. getsciany's
            // x=96 column (y=128..224) separates them from (128,160) and row y=128, which runs
            // from x=128 to x=352.
            l.Add(new podloga(game, new Rectangle(32, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(32, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(32, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(32, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(128, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(128, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(160, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(192, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(224, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(256, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(288, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(320, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(352, 128, 32, 32)));

            // Row y=160 from x=416 to x=672, the channel between getsciany's rows y=128 and y=192,
            // then x=640 down to y=224 and row y=224 out to x=768. (704,160) links row y=160 to
            // the x=704 column above it.
            l.Add(new podloga(game, new Rectangle(416, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, 160, 32, 32)));

            // Column x=704 from y=128 up to y=-32 and column x=640 from y=-64 to y=96, each
            // between two of getsciany's columns at x=608, x=672 and x=736. x=576 from y=0 to y=96
            // lies between x=544 and x=608.
            l.Add(new podloga(game, new Rectangle(704, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, -32, 32, 32)));

            l.Add(new podloga(game, new Rectangle(640, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, 96, 32, 32)));

            l.Add(new podloga(game, new Rectangle(576, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, 96, 32, 32)));

            // Row y=96 from x=544 to x=352, then row y=64 from x=384 left to x=64, with (352,64)
            // added before (384,64). The two rows overlap only at x=352 and x=384, forming the
            // bend between them.
            l.Add(new podloga(game, new Rectangle(544, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(416, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(352, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(352, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(320, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(288, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(256, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(224, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(160, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(128, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(96, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, 64, 32, 32)));

            // 2-by-2 square at x=-32..0, y=-224..-192, then columns x=0 and x=-32 from y=-160 down
            // to y=96. With the square at y=128..160 they form a two-cell-wide strip from y=-224
            // to y=160, and no tile anywhere has a smaller x.
            l.Add(new podloga(game, new Rectangle(0, -192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(0, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(-32, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(-32, -192, 32, 32)));

            l.Add(new podloga(game, new Rectangle(0, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(0, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(0, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(0, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(0, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(0, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(0, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(0, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(0, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(-32, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(-32, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(-32, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(-32, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(-32, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(-32, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(-32, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(-32, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(-32, -160, 32, 32)));



            // Row y=-128 from x=256 to x=64 and column x=64 from y=-96 to y=32. They run between
            // getsciany's outline along x=96 and y=-96 and its x=32 column and y=-160 row.
            l.Add(new podloga(game, new Rectangle(256, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(224, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(192, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(160, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(128, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(96, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, 32, 32, 32)));


            // Row y=0 from x=320 to x=384, column x=384 up to y=-160, row y=-160 across x=416 and
            // x=448, and column x=448 back down to y=32. This U-shape wraps getsciany's x=416
            // column, which ends at y=-128 one cell below it. Then (480,32) and column x=512 from
            // y=0 to y=-160, with (512,32) added last.
            l.Add(new podloga(game, new Rectangle(320, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(352, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(416, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, 32, 32, 32)));


            // Row y=0 from x=288 to x=160, x=128 at y=-32, -64 and 0 (out of order), then row
            // y=-64 from x=160 to x=320, also out of x order. Placement depends only on the
            // coordinates, so the scrambled order leaves the layout the same.
            l.Add(new podloga(game, new Rectangle(288, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(224, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(192, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(160, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(128, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(128, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(128, 0, 32, 32))); 

            l.Add(new podloga(game, new Rectangle(224, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(320, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(288, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(256, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(192, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(160, -64, 32, 32)));
            // Column x=320 from y=-96 up to y=-224, then row y=-224 from x=352 to x=704, twelve
            // tiles since (704-352)/32 + 1 = 12. With x=736 to x=1024 added later, row y=-224 runs
            // unbroken from x=352 to x=1024 between getsciany's rows y=-256 and y=-192.
            l.Add(new podloga(game, new Rectangle(320, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(320, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(320, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(320, -192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(320, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(352, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(416, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, -224, 32, 32)));

            // 2-by-2 square at x=224..256, y=-320..-288, then x=256 from y=-256 to y=-192, row
            // y=-192 left to x=32, row y=-224 back right to x=224, and (224,-256). Rows y=-192 and
            // y=-224 both span x=32 to x=256 side by side.
            l.Add(new podloga(game, new Rectangle(256, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(256, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(224, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(224, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(256, -256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(256, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(256, -192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(224, -192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(192, -192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(160, -192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(128, -192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(96, -192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, -192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(32, -192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(32, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(64, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(96, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(128, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(160, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(192, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(224, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(224, -256, 32, 32)));

            // Rows y=-288 (x=288 to x=576, plus (608,-288)) and y=-320 (x=288 to x=512, then x=544
            // to x=608) lie above getsciany's top row y=-256. With later groups both rows run
            // unbroken from x=224 to x=1120, (1120-224)/32 + 1 = 29 tiles each, and y=-320 is the
            // smallest y anywhere.
            l.Add(new podloga(game, new Rectangle(288, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(320, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(352, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(416, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, -288, 32, 32)));

            l.Add(new podloga(game, new Rectangle(288, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(320, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(352, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(384, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(416, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(448, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(480, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, -320, 32, 32)));

            l.Add(new podloga(game, new Rectangle(608, -288, 32, 32)));

            l.Add(new podloga(game, new Rectangle(576, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, -320, 32, 32)));


            // Row y=-160 from x=544 to x=704 and from x=768 to x=960, with (736,-160) added
            // afterwards to join the two runs. It lies in the corridor between getsciany's rows
            // y=-192 and y=-128.
            l.Add(new podloga(game, new Rectangle(544, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, -160, 32, 32)));
            // Row y=-224 from x=736 to x=1024, column x=1024 down to y=-96, row y=-96 back to
            // x=832, x=832 down to y=-32, row y=-32 out to x=1056, (1056,0), and row y=32 back
            // from x=1024 to x=832. This zigzag puts one podloga row between each pair of
            // getsciany's rows at y=-256, -192, -128, -64, 0 and 64.
            l.Add(new podloga(game, new Rectangle(736, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1024, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1024, -192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1024, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1024, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1024, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1024, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1024, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, 32, 32, 32)));


            // x=768 at y=64 and y=96, then row y=96 from x=800 to x=992 between getsciany's rows
            // y=64 and y=128. The cells (800,96), (864,96) and (928,96) equal the 32x32 rectangles
            // that getdrzwi passes first.
            l.Add(new podloga(game, new Rectangle(768, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 96, 32, 32)));

            // Column x=768 from y=32 up to y=-96, then row y=-96 left through (736,-96) to x=608,
            // (704,-64), and x=576 at y=-64 and y=-32. (576,-96) is added last, so x=576 runs
            // unbroken from y=-96 to y=96 and row y=-96 from x=576 to x=768.
            l.Add(new podloga(game, new Rectangle(768, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, -96, 32, 32)));

            l.Add(new podloga(game, new Rectangle(736, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, -32, 32, 32)));

            l.Add(new podloga(game, new Rectangle(576, -96, 32, 32)));


            // 2-by-2 square at x=1088..1120, y=-320..-288, then row y=-288 from x=1056 left to
            // x=640. Row y=-320 follows in several out-of-order runs (x=640 to x=704, x=768 to
            // x=832, x=864 to x=1056), the last being (736,-320).
            l.Add(new podloga(game, new Rectangle(1088, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1088, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1024, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, -288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1024, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, -320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, -320, 32, 32)));

            // 2-by-2 square at x=1120..1152, y=-128..-96, then column x=1088 from y=-96 up to
            // y=-256 and column x=1120 from y=-256 down to y=-160. These x=1088 cells are free
            // because getsciany's x=1088 column starts at y=-64.
            l.Add(new podloga(game, new Rectangle(1120, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1088, -96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1088, -128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1088, -160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1088, -192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1088, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1088, -256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, -256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, -224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, -192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, -160, 32, 32)));

            // Column x=1120 from y=-64 to y=160. With the cells above and the later runs from
            // y=192 to y=736, x=1120 is unbroken from y=-320 to y=736: (736+320)/32 + 1 = 34
            // tiles.
            l.Add(new podloga(game, new Rectangle(1120, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 160, 32, 32)));

            // Column x=1056 at y=32 and from y=96 to y=256. y=64 is skipped, and getsciany places
            // a sciana in that cell.
            l.Add(new podloga(game, new Rectangle(1056, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 256, 32, 32)));

            // (992,192), (992,160), then row y=160 from x=960 left to x=736, under getsciany's
            // y=128 row and above its y=192 row.
            l.Add(new podloga(game, new Rectangle(992, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 160, 32, 32)));
            // Row y=224 at x=800..928 and x=992, with x=960 absent where getsciany has (960,224).
            // Then x=928 and x=992 go down from y=256, and x=800 and x=864 get y=288 and y=320.
            // (800,256) is present but (864,256) is not, and getsciany places a sciana in that
            // cell.
            l.Add(new podloga(game, new Rectangle(832, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 352, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 320, 32, 32)));

            // Column x=1152 from y=-64 to y=352, fourteen tiles since (352+64)/32 + 1 = 14. With
            // the square above and the later runs it spans y=-128 to y=736, and no tile has a
            // larger x. x=1120 from y=192 to y=416 runs beside it.
            l.Add(new podloga(game, new Rectangle(1152, -64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, -32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 0, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 32, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 64, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 96, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 128, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 160, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 352, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 192, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 224, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 256, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 352, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 384, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 416, 32, 32)));

            // Column x=1056 from y=288 to y=576, then row y=576 left from x=1024 to x=800, between
            // getsciany's row y=544 and its row y=608.
            l.Add(new podloga(game, new Rectangle(1056, 288, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 320, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 352, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 384, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 416, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 480, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 544, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1024, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 576, 32, 32)));

            // Columns x=992 (y=352..544) and x=928 (y=384..512), the short row y=512 from x=896 to
            // x=800, and column x=800 up to y=352. Each runs beside getsciany's columns at x=1024,
            // x=960, x=896 and x=768. The tiles of each column are added out of y order.
            l.Add(new podloga(game, new Rectangle(992, 544, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 416, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 384, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 352, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 480, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 512, 32, 32)));

            l.Add(new podloga(game, new Rectangle(928, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 416, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 384, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 480, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 480, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 416, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 384, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 352, 32, 32)));

            // Column x=864 from y=352 to y=480, between getsciany's x=832 and x=896 columns, which
            // also run down to y=480.
            l.Add(new podloga(game, new Rectangle(864, 352, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 384, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 416, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 480, 32, 32)));


            // x=1152 from y=384 to y=480, then x=1120 and x=1152 down to y=640. Both lie right of
            // getsciany's x=1088 column.
            l.Add(new podloga(game, new Rectangle(1152, 384, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 416, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 480, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 480, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 448, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 544, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 608, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 608, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 576, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 544, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 512, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 640, 32, 32)));
            // Column x=800 from y=704 up to y=608 and x=864 from y=640 to y=704 fill the narrow
            // strips around getsciany's x=832 and x=896 pieces. Row y=640 then runs from x=896 to
            // x=1056, and (1056,608) joins it to the x=1056 column.
            l.Add(new podloga(game, new Rectangle(800, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 672, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 608, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 672, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1024, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 640, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 608, 32, 32)));
            // Cells at x=1120 and x=1152 from y=672 to y=736, plus (1088,736) linking them to row
            // y=736. (1088,672) is absent, and getsciany places a sciana in that cell.
            l.Add(new podloga(game, new Rectangle(1120, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 736, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 736, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1120, 672, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1152, 672, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1088, 736, 32, 32)));

            // 2-by-2 square at x=928..960, y=768..800, then x=928 at y=736 and y=704, row y=704
            // from x=960 to x=1088, and row y=736 from x=1056 back to x=960, below getsciany's
            // y=672 row.
            l.Add(new podloga(game, new Rectangle(928, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 736, 32, 32)));
            l.Add(new podloga(game, new Rectangle(928, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1024, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1088, 704, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1056, 736, 32, 32)));
            l.Add(new podloga(game, new Rectangle(1024, 736, 32, 32)));
            l.Add(new podloga(game, new Rectangle(992, 736, 32, 32)));
            l.Add(new podloga(game, new Rectangle(960, 736, 32, 32)));

            // Rows y=800 and y=768 fill the bottom from x=512 to x=896, added in several
            // out-of-order runs. With the squares at x=448..480 and x=928..960, both rows run from
            // x=448 to x=960, (960-448)/32 + 1 = 17 tiles each; y=800 is the largest y anywhere.
            l.Add(new podloga(game, new Rectangle(896, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(640, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(672, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(704, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(736, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(768, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(800, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(832, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(864, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(896, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(608, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, 800, 32, 32)));
            l.Add(new podloga(game, new Rectangle(512, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(544, 768, 32, 32)));
            l.Add(new podloga(game, new Rectangle(576, 768, 32, 32)));

            // Hands back the list in Add order, not sorted by position.
            return l;
        }


        /// <summary>
        /// Returns a new List&lt;pochodnia&gt; of three objects, each built from the game and two
        /// integers instead of a Rectangle. Unlike the tiles, these integers are not multiples of
        /// 32. Read as x and y in the same pixel space, (580,233) lies 4 px right and 9 px down
        /// inside the podloga cell at (576,224).
        /// </summary>
        public List<pochodnia> getpochodnie(Game game)
        {
            List<pochodnia> l = new List<pochodnia>();

            // The other two pairs follow the same pattern. (806,711) is 6 px and 7 px inside the
            // podloga cell at (800,704), and (324,-219) is 4 px and 5 px inside the cell at
            // (320,-224), since -219 - (-224) = 5. Nothing ties these numbers to getpodloga, so
            // moving a tile there leaves them unchanged.
            l.Add(new pochodnia(game,580,233));
            l.Add(new pochodnia(game,806,711));
            l.Add(new pochodnia(game,324,-219));

            return l;
        }

        /// <summary>
        /// Returns a new List&lt;drzwi&gt; of three entries, each built from a 32x32 rectangle, a
        /// 16x16 rectangle and false. Each 32x32 rectangle equals a podloga cell on row y=96, at
        /// x=800, 864 and 928. Each 16x16 rectangle lies wholly inside a different podloga cell
        /// elsewhere.
        /// </summary>
        public List<drzwi> getdrzwi(Game game)
        {
            List<drzwi> l = new List<drzwi>();

            // The 16x16 rectangle at (617,366) spans x 617..632 and y 366..381. That is inside the
            // podloga cell at (608,352), which covers 608..639 by 352..383, with margins of 9 px
            // on the left and 14 px on top.
            l.Add(new drzwi(game, new Rectangle(800, 96, 32, 32), new Rectangle(617, 366, 16, 16), false));

            // (843,42) spans 843..858 by 42..57, inside the podloga cell at (832,32), with margins
            // of 11 px and 10 px. The first rectangle, (864,96), is two cells right of the
            // previous entry's (800,96).
            l.Add(new drzwi(game, new Rectangle(864, 96, 32, 32), new Rectangle(843, 42, 16, 16), false));

            // (1065,108) spans 1065..1080 by 108..123, inside the podloga cell at (1056,96), where
            // getpodloga's x=1056 column resumes, with margins of 9 px and 12 px. The first
            // rectangle, (928,96), keeps the 64 px step along row y=96: 800, 864, 928.
            l.Add(new drzwi(game, new Rectangle(928, 96, 32, 32), new Rectangle(1065, 108, 16, 16), false));


            return l;
        }

        /// <summary>
        /// Returns a new List&lt;przelacznik&gt; with no Add at all. Callers that loop over it run
        /// zero times rather than receiving null, and the game argument goes unused.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> l = new List<przelacznik>();

            return l;
        }
    }
}
