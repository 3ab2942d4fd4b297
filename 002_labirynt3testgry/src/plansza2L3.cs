
/*
 * Builds the fixed tile layout of one maze board as lists of game objects. getsciany returns 415
 * sciana objects and getpodloga returns 622 podloga objects, each made from the passed Game and a
 * hard-coded 32 by 32 Rectangle. getpochodnie, getdrzwi and getprzelaczniki return empty lists.
 * The class has no fields, so the methods share no state and can be called in any order and any
 * number of times, and each call builds brand-new objects. Every position lies on a 32-pixel grid,
 * and many are negative, so the board extends left of and above the origin.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// plansza2L3 is a stateless layout source: each getter rebuilds its list from literals. Two
    /// instances, or two calls on one instance, give equal layouts made of different objects. A
    /// caller that changes the board after loading must keep and edit the returned lists, because
    /// nothing here stores them and a new call returns the original positions again.
    /// </summary>
    class plansza2L3
    {
        /// <summary>
        /// The constructor takes no arguments and sets nothing, so creating the object costs
        /// nothing and has no side effect. A Game is only needed later, as the argument of each
        /// getter.
        /// </summary>
        public plansza2L3()
        {
        }
        /// <summary>
        /// Makes a fresh List&lt;sciana&gt;, appends one sciana per hard-coded Rectangle while
        /// passing the same game to each, and returns it. The layout is just the sequence of Add
        /// calls, 415 in total, and List&lt;T&gt; keeps them in that order. Every rectangle is 32
        /// by 32, so a tile at (x, y) covers pixels x to x + 31 and y to y + 31. For example,
        /// Rectangle(96, 96, 32, 32) has Right = 128 and Bottom = 128. Across this list X runs from
        /// -384 to 672 and Y from -32 to 832.
        /// </summary>
        public System.Collections.Generic.List<sciana> getsciany(Game game)
        {
            // A new list is made on every call, so the returned object belongs to the caller
            // alone. Adding to it or removing from it does not change what the next call returns.
            // No initial capacity is given, so the list grows as the Add calls run.
            System.Collections.Generic.List<sciana> lista = new System.Collections.Generic.List<sciana>();           // lista ścian
            // A row at Y = 96 over X = 96, 128 and 160, then a column at X = 160 rising through Y
            // = 64 and 32. Neighbouring tiles touch edge to edge because each step equals the tile
            // size of 32. The tile at X = 128 ends at pixel 159 and the next one begins at 160, so
            // there is neither a gap nor an overlap between them.
            lista.Add(new sciana(game, new Rectangle(96, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 32, 32, 32)));
            // A column at X = 224 for Y = 96, 64 and 32, one cell to the right of the X = 192
            // cells between it and the X = 160 column. Those X = 192 cells, at Y = 32, 64 and 96,
            // are the ones getpodloga lists.
            lista.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 32, 32, 32)));
            // A row at Y = 96 for X = 256 and 288, continuing the Y = 96 line to the right of the
            // X = 224 column.
            lista.Add(new sciana(game, new Rectangle(256, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 96, 32, 32)));
            // A row at Y = 32 from X = 288 to 416 in steps of 32: five tiles, with the last one
            // ending at pixel 447.
            lista.Add(new sciana(game, new Rectangle(288, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 32, 32, 32)));
            // A row at Y = 96 from X = 320 to 448, five tiles. With the X = 224, 256 and 288
            // entries above, it forms a continuous line at that height from pixel 224 to 479.
            lista.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 96, 32, 32)));
            // A row at Y = 32 running leftward from X = 128 to 0. Listing from high X to low X
            // only changes the order in which a caller iterates these objects, not which cells
            // they cover.
            lista.Add(new sciana(game, new Rectangle(128, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(0, 32, 32, 32)));
            // A row at Y = 96 from X = 64 down to -32. The last entry, Rectangle(-32, 96, 32, 32),
            // covers X = -32 to -1, so it lies wholly left of the origin. Negative positions are
            // valid for Rectangle and appear throughout both lists.
            lista.Add(new sciana(game, new Rectangle(64, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(0, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 96, 32, 32)));
            // A row at Y = 160 from X = 160 down to -32: seven tiles spanning pixels -32 to 191.
            lista.Add(new sciana(game, new Rectangle(160, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(0, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 160, 32, 32)));
            // A column at X = 160 for Y = 192, 224 and 256, hanging below the right end of the Y =
            // 160 row. Together they form an L shape from (160, 160) down to (160, 256).
            lista.Add(new sciana(game, new Rectangle(160, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 256, 32, 32)));
            // A row at Y = 224 from X = 128 down to -32: six tiles that stop next to the X = 160
            // column. The tile at X = 128 ends at pixel 159 and touches the column's tile at (160,
            // 224).
            lista.Add(new sciana(game, new Rectangle(128, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(0, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 224, 32, 32)));
            // A row at Y = 288 from X = 160 down to -32, seven tiles. The Y = 224 and Y = 288 rows
            // leave the Y = 256 band between them free. getpodloga lists podloga tiles in that
            // band from X = -160 to 128.
            lista.Add(new sciana(game, new Rectangle(160, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(0, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 288, 32, 32)));
            // A column at X = 224 going down from Y = 160 to Y = 448: ten tiles, since (448 - 160)
            // / 32 + 1 = 10. It covers pixels 160 to 479 vertically.
            lista.Add(new sciana(game, new Rectangle(224, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 320, 32, 32)));    
            lista.Add(new sciana(game, new Rectangle(224, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 448, 32, 32)));
            // A column at X = 160, listed from Y = 448 up to 352. Together with the X = 224 column
            // it brackets the X = 192 cells in that range, which getpodloga lists from Y = 320 to
            // 480.
            lista.Add(new sciana(game, new Rectangle(160, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 352, 32, 32)));            
            // A column at X = 96 from Y = 320 to 544: eight tiles, the last one ending at pixel
            // 575.
            lista.Add(new sciana(game, new Rectangle(96, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 544, 32, 32)));
            // A column at X = 288 listed from Y = 544 up to 160: thirteen tiles, since (544 - 160)
            // / 32 + 1 = 13.
            lista.Add(new sciana(game, new Rectangle(288, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 160, 32, 32)));
            // A single tile at (256, 160), bridging the X = 224 and X = 288 columns along the Y =
            // 160 row.
            lista.Add(new sciana(game, new Rectangle(256, 160, 32, 32)));
            // A column at X = 352 for Y = 160 to 224. The same X continues from Y = 256 further
            // down the list, after the X = 416 entries.
            lista.Add(new sciana(game, new Rectangle(352, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 224, 32, 32)));
            // A single tile at (384, 160), joining the X = 352 and X = 416 columns along Y = 160.
            lista.Add(new sciana(game, new Rectangle(384, 160, 32, 32)));
            // A column at X = 416 from Y = 160 to 384. The Y = 320 entry comes before Y = 288,
            // which changes only where those two items sit in the list, not which cells are
            // covered. The column spans pixels 160 to 415.
            lista.Add(new sciana(game, new Rectangle(416, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 384, 32, 32)));
            // The rest of the X = 352 column, from Y = 256 to 512, again not in strict order: 384
            // and 416 come before 352. With the first three entries, X = 352 is covered without a
            // break from Y = 160 to 543.
            lista.Add(new sciana(game, new Rectangle(352, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 352, 32, 32)));            
            lista.Add(new sciana(game, new Rectangle(352, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 512, 32, 32)));
            // A single tile at (384, 512), extending the bottom of the X = 352 column one cell to
            // the right.
            lista.Add(new sciana(game, new Rectangle(384, 512, 32, 32)));            
            // A row at Y = 448 for X = 416 to 480, then a row at Y = 512 for X = 416 and 448.
            // Together with (384, 512), the Y = 512 row now covers X = 352 to 479.
            lista.Add(new sciana(game, new Rectangle(416, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 512, 32, 32)));
            // A column at X = 480 listed from Y = 416 up to 224, seven tiles. The (480, 448) tile
            // above is its lower end, so X = 480 is covered from Y = 224 to 479.
            lista.Add(new sciana(game, new Rectangle(480, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 224, 32, 32)));
            // A row at Y = 512 for X = 480 to 544, carrying the Y = 512 line on to pixel 575.
            lista.Add(new sciana(game, new Rectangle(480, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(512, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 512, 32, 32)));
            // A column at X = 544 from Y = 448 up to 128, eleven tiles. The cell at (544, 480),
            // between this column and the Y = 512 row, is one that getpodloga lists.
            lista.Add(new sciana(game, new Rectangle(544, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 128, 32, 32)));
            // A row at Y = 32 from X = 544 back to 448. With the earlier row from 288 to 416, the
            // Y = 32 line is continuous from pixel 288 to 575.
            lista.Add(new sciana(game, new Rectangle(544, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(512, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 32, 32, 32)));
            // A single tile at (480, 96), the top of an X = 480 run whose cells at Y = 128 to 192
            // follow below.
            lista.Add(new sciana(game, new Rectangle(480, 96, 32, 32)));
            // Y = 192, 160 and 128 at X = 480, filling the span between (480, 96) and the earlier
            // Y = 224 entry. X = 480 is now covered from Y = 96 to 479.
            lista.Add(new sciana(game, new Rectangle(480, 192, 32, 32)));            
            lista.Add(new sciana(game, new Rectangle(480, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 128, 32, 32)));
            // (576, 512) joins the Y = 512 row to the X = 608 column that starts with the next
            // entry.
            lista.Add(new sciana(game, new Rectangle(576, 512, 32, 32)));
            // A column at X = 608 from Y = 512 up to 0. The entries run in descending Y, except
            // that 512 is inserted after 480. That makes seventeen tiles, since (512 - 0) / 32 + 1
            // = 17.
            lista.Add(new sciana(game, new Rectangle(608, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 0, 32, 32)));            
            // A single tile at (544, 96), directly above the X = 544 column's top at Y = 128,
            // extending that column up by one cell.
            lista.Add(new sciana(game, new Rectangle(544, 96, 32, 32)));
            // A row at Y = -32, the smallest Y in this list, from X = 608 leftward to 224. These
            // tiles cover pixels -32 to -1 vertically, above the origin row.
            lista.Add(new sciana(game, new Rectangle(608, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(576, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(512, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(256, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, -32, 32, 32)));
            // (224, 0) links the Y = -32 row to the X = 224 column that starts at Y = 32. X = 224
            // is then covered from pixel -32 to 127.
            lista.Add(new sciana(game, new Rectangle(224, 0, 32, 32)));
            // (288, 64) sits between the Y = 32 and Y = 96 rows at X = 288, completing a vertical
            // run there from pixel 32 to 127.
            lista.Add(new sciana(game, new Rectangle(288, 64, 32, 32)));
            // A row at Y = 576 running rightward from X = 352, with (352, 544) inserted to join it
            // to the X = 352 column above, which ends at Y = 512.
            lista.Add(new sciana(game, new Rectangle(352, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(512, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 576, 32, 32)));
            // (608, 576) and (608, 544) continue the X = 608 column below its Y = 512 entry, so
            // the column reaches pixel 607.
            lista.Add(new sciana(game, new Rectangle(608, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 544, 32, 32)));
            // A row at Y = 512 for X = 160 to 224, then (224, 480) and (160, 480). These carry the
            // X = 160 and X = 224 columns, whose earlier entries stop at Y = 448, down to Y = 512.
            lista.Add(new sciana(game, new Rectangle(160, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 480, 32, 32)));
            // A row at Y = 576 from X = 288 down to 96, which with (96, 544) closes the bottom of
            // the X = 96 column. It stops one cell short of the Y = 576 tiles that begin at X =
            // 352. That cell, (320, 576), is one of getpodloga's.
            lista.Add(new sciana(game, new Rectangle(288, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(256, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 576, 32, 32)));
            // Three short columns, each covering Y = 640 to 704, at X = 320, 256 and 384. Each is
            // three tiles high, since (704 - 640) / 32 + 1 = 3.
            lista.Add(new sciana(game, new Rectangle(320, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, 672, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, 704, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(256, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(256, 672, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(256, 704, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 672, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 704, 32, 32)));
            // A column at X = 192 for Y = 608 to 704: four tiles, one cell higher at the top than
            // the three-tile columns just before it.
            lista.Add(new sciana(game, new Rectangle(192, 608, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 672, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 704, 32, 32)));
            // A row at Y = 640 from X = 416 to 608, then (608, 608) one cell above its right end.
            lista.Add(new sciana(game, new Rectangle(416, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(512, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(576, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 608, 32, 32)));
            // The X = 320 column continues at Y = 736 and 768. A row at Y = 768 then runs
            // rightward from X = 352 to 608, ending at pixel 639.
            lista.Add(new sciana(game, new Rectangle(320, 736, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(512, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(576, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 768, 32, 32)));
            // (608, 736) and (608, 704) rise from the right end of the Y = 768 row.
            lista.Add(new sciana(game, new Rectangle(608, 736, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 704, 32, 32)));
            // A row at Y = 704 from X = 576 back to 448.
            lista.Add(new sciana(game, new Rectangle(576, 704, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 704, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(512, 704, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 704, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 704, 32, 32)));            
            // (640, 704) and (672, 704), then a column at X = 672 from Y = 672 up to 352. With
            // (640, 352) it forms a hook whose top turns one cell to the left.
            lista.Add(new sciana(game, new Rectangle(640, 704, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 704, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 672, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 608, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(640, 352, 32, 32)));
            // The X = 256 column continues at Y = 736 and 768. A row at Y = 768 then goes left to
            // X = 128, and a column at X = 128 rises from Y = 736 to 640.
            lista.Add(new sciana(game, new Rectangle(256, 736, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(256, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(224, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 736, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 704, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 672, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 640, 32, 32)));
            // A row at Y = 640 from X = 96 to 32, then a column at X = 32 rising from Y = 608 to
            // 320. Counting the corner at (32, 640), X = 32 holds eleven tiles, since (640 - 320)
            // / 32 + 1 = 11.
            lista.Add(new sciana(game, new Rectangle(96, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 640, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 608, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 352, 32, 32)));            
            lista.Add(new sciana(game, new Rectangle(32, 320, 32, 32)));
            // A row at Y = 832, the largest Y in this list, from X = 256 to 672. A column at X =
            // 672 then rises from Y = 800 to 736 and meets the (672, 704) tile. The bottom edge of
            // this row is pixel 863.
            lista.Add(new sciana(game, new Rectangle(256, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(288, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(320, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(352, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(384, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(416, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(448, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(480, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(512, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(544, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(576, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(608, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(640, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 800, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(672, 736, 32, 32)));
            // A row at Y = 832 from X = 224 to 64, then a column at X = 64 from Y = 800 to 704,
            // then a row at Y = 704 for X = 32 and 0. With the previous group, the Y = 832 line
            // covers X = 64 to 703.
            lista.Add(new sciana(game, new Rectangle(224, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 832, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 800, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 768, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 736, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, 704, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, 704, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(0, 704, 32, 32)));
            // A column at X = -32 from Y = 352 to 704 in mostly descending order, with 672 listed
            // before 704. That is twelve tiles, since (704 - 352) / 32 + 1 = 12.
            lista.Add(new sciana(game, new Rectangle(-32, 672, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 704, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 640, 32, 32)));            
            lista.Add(new sciana(game, new Rectangle(-32, 608, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 576, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 544, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 512, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 480, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 448, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, 352, 32, 32)));
            // (-64, 352) and (-96, 352) extend the top of the X = -32 column two cells to the
            // left.
            lista.Add(new sciana(game, new Rectangle(-64, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-96, 352, 32, 32)));
            // (320, 160) comes among the negative-X entries. Its place in the list affects only
            // iteration order. Its cell fills Y = 160 between the X = 288 and X = 352 columns.
            lista.Add(new sciana(game, new Rectangle(320, 160, 32, 32)));
            // A row at Y = 288 from X = -64 to -192, with (-192, 256) inserted in the middle of
            // the sequence, one cell above the row's left end.
            lista.Add(new sciana(game, new Rectangle(-64, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-96, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-192, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-128, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-160, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-192, 288, 32, 32)));
            // Rows at Y = 224 (X = -64 to -128) and Y = 160 (X = -64 to -192). They continue to
            // the left the Y = 224 and Y = 160 rows that ended at X = -32.
            lista.Add(new sciana(game, new Rectangle(-64, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-96, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-128, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-64, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-96, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-128, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-160, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-192, 160, 32, 32)));
            // A row at Y = 96 from X = -64 to -256, continuing the row that ended at -32. Y = 96
            // is now covered from pixel -256 to 479.
            lista.Add(new sciana(game, new Rectangle(-64, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-96, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-128, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-160, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-192, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-224, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-256, 96, 32, 32)));
            // (-224, 160) and (-256, 160) extend the Y = 160 row, then a column at X = -256 drops
            // from Y = 192 to 288.
            lista.Add(new sciana(game, new Rectangle(-224, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-256, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-256, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-256, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-256, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-256, 288, 32, 32)));
            // (-288, 96) extends the Y = 96 row one more cell. A column at X = -320 follows from Y
            // = 128 to 352, with its Y = 96 tile inserted out of order.
            lista.Add(new sciana(game, new Rectangle(-288, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-320, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-320, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-320, 96, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-320, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-320, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-320, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-320, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-320, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-320, 352, 32, 32)));
            // A row at Y = 352 from X = -288 to -192, then (-192, 320) one cell above its right
            // end.
            lista.Add(new sciana(game, new Rectangle(-288, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-256, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-224, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-192, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-192, 320, 32, 32)));
            // A column at X = -128 from Y = 352 to 416, after which a row at Y = 416 runs leftward
            // from X = -160 to -384.
            lista.Add(new sciana(game, new Rectangle(-128, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-128, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-128, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-160, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-192, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-224, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-256, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-288, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-320, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-352, 416, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-384, 416, 32, 32)));
            // A column at X = -384, the smallest X in this list, from Y = 384 up to 96.
            lista.Add(new sciana(game, new Rectangle(-384, 384, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-384, 352, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-384, 320, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-384, 288, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-384, 256, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-384, 224, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-384, 192, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-384, 160, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-384, 128, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-384, 96, 32, 32)));
            // A row at Y = 32 from X = -32 to -320, continuing the earlier Y = 32 row. That line
            // now spans X = -320 to pixel 159.
            lista.Add(new sciana(game, new Rectangle(-32, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-64, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-96, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-128, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-160, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-192, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-224, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-256, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-288, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-320, 32, 32, 32)));
            // The rest of the X = -384 column, from Y = 64 up to -32. The column now covers Y =
            // -32 to 447.
            lista.Add(new sciana(game, new Rectangle(-384, 64, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-384, 32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-384, 0, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-384, -32, 32, 32)));
            // A row at Y = -32 from X = -352 to 192. It joins the earlier Y = -32 row from 224 to
            // 608, so that line is unbroken from X = -384 to pixel 639.
            lista.Add(new sciana(game, new Rectangle(-352, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-320, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-288, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-256, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-224, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-192, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-160, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-128, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-96, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-64, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(-32, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(0, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(32, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(64, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(96, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(128, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(160, -32, 32, 32)));
            lista.Add(new sciana(game, new Rectangle(192, -32, 32, 32)));//koniec
            // Returns the full list of 415 objects. Nothing is cached, so changing this layout
            // means editing these literals, and every call pays for building all the objects
            // again.
            return lista;
        }
        /// <summary>
        /// Works like getsciany but creates podloga objects: 622 of them, all 32 by 32, each given
        /// the same game and returned in insertion order. X runs from -448 to 736 and Y from -96 to
        /// 896. That reaches two cells past getsciany on each side: for example, the column at X =
        /// 736 ends at pixel 767, while getsciany's rightmost tile, at 672, ends at 703.
        /// </summary>
        public System.Collections.Generic.List<podloga> getpodloga(Game game)
        {
            // As in getsciany, the list is new per call and owned by the caller, and it grows as
            // the Add calls run.
            System.Collections.Generic.List<podloga> lista = new System.Collections.Generic.List<podloga>();        
            // A two-row band at Y = -96 and Y = -64 starting at the left edge, X = -448. The rows
            // are filled in mixed order, but together these and the entries that follow cover both
            // rows from X = -448 to 0. That is fifteen cells per row, since (0 - (-448)) / 32 + 1
            // = 15.
            lista.Add(new podloga(game, new Rectangle(-416, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-384, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-320, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-320, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-288, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-256, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-224, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-128, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-32, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-32, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-128, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-224, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-256, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-288, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-384, -96, 32, 32)));
            // The same two-row band continues to the right. Y = -64 is filled from X = -96 to 416,
            // then Y = -96 is walked back from X = 384 to 0. The rest of the band up to X = 672
            // comes later in the list.
            lista.Add(new podloga(game, new Rectangle(-96, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, -96, 32, 32)));
            // Two columns at X = -448 and X = -416, each covering Y = -32 to 480. With the band
            // above, they make a two-cell-wide strip from pixel -96 down to 511 along the left
            // edge.
            lista.Add(new podloga(game, new Rectangle(-448, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-448, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-416, -32, 32, 32)));
            // Two rows at Y = 480 and Y = 448, each from X = -384 to -128, running along the
            // bottom of the region that getsciany closes with its Y = 416 row.
            lista.Add(new podloga(game, new Rectangle(-384, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-320, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-288, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-256, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-224, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-128, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-128, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-224, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-256, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-288, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-320, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-384, 448, 32, 32)));
            // Columns at X = -96 and X = -64 for Y = 384 to 480, a two-cell-wide block below the Y
            // = 352 tiles of getsciany.
            lista.Add(new podloga(game, new Rectangle(-96, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 480, 32, 32)));
            // The X = -96 and X = -64 columns continue from Y = 512 down to 768, in mixed order.
            // Both columns then cover pixels 384 to 799.
            lista.Add(new podloga(game, new Rectangle(-64, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 768, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 768, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 704, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 704, 32, 32)));
            // A block for X = -32 to 32 at Y = 736 and 768, then the X = 0 and X = 32 cells from Y
            // = 800 to 896. This reaches Y = 896, the largest Y in this list, whose cells end at
            // pixel 927.
            lista.Add(new podloga(game, new Rectangle(-32, 768, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 768, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 768, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-32, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 832, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 832, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 896, 32, 32)));
            // Rows at Y = 864 and Y = 896 from X = 64 rightward, reaching X = 352 on Y = 864 and X
            // = 320 on Y = 896. They lie below getsciany's Y = 832 row.
            lista.Add(new podloga(game, new Rectangle(64, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 864, 32, 32)));
            // A row at Y = 800 from X = 96 to 288, then a column at X = 288 rising from Y = 768 to
            // 640.
            lista.Add(new podloga(game, new Rectangle(96, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 768, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 704, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 640, 32, 32)));
            // Cells in the region between X = 0 and X = 288 for Y = 608 to 768, placed in no
            // single order. Each entry names its own cell, so reordering them would change only
            // iteration order.
            lista.Add(new podloga(game, new Rectangle(256, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 704, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 704, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 704, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 768, 32, 32)));
            // A column at X = 256 from Y = 544 up to 224, eleven cells, since (544 - 224) / 32 + 1
            // = 11. It lies between getsciany's X = 224 and X = 288 columns.
            lista.Add(new podloga(game, new Rectangle(256, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 224, 32, 32)));
            // A column at X = 320 from Y = 192 to 608, fourteen cells. It lies between getsciany's
            // X = 288 and X = 352 columns.
            lista.Add(new podloga(game, new Rectangle(320, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 608, 32, 32)));
            // Scattered cells for X = 352 to 512 between Y = 416 and 640, then a column at X = 384
            // from Y = 448 up to 192. The X = 384 column lies between getsciany's X = 352 and X =
            // 416 columns.
            lista.Add(new podloga(game, new Rectangle(352, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 192, 32, 32)));
            // (256, 192), then a column at X = 448 from Y = 352 up to 160, between getsciany's X =
            // 416 and X = 480 columns.
            lista.Add(new podloga(game, new Rectangle(256, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 160, 32, 32)));
            // A row at Y = 128 from X = 416 back to 192, with (256, 128), (448, 128) and (192,
            // 128) placed out of sequence. The row covers X = 192 to pixel 479, between
            // getsciany's Y = 96 and Y = 160 rows.
            lista.Add(new podloga(game, new Rectangle(416, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(288, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 128, 32, 32)));
            // A column at X = 192 from Y = 160 to 480, added in two runs: Y = 320 to 480 first,
            // then 288 back to 192.
            lista.Add(new podloga(game, new Rectangle(192, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 192, 32, 32)));
            // (160, 320), then a column at X = 128 from Y = 320 to 544 and a row at Y = 544 out to
            // X = 224. After that come (64, 576), (64, 544) and a column at X = 64 from Y = 320 to
            // 512.
            lista.Add(new podloga(game, new Rectangle(160, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(224, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 512, 32, 32)));
            // A column at X = 0 from Y = 576 up to 320, nine cells, since (576 - 320) / 32 + 1 =
            // 9.
            lista.Add(new podloga(game, new Rectangle(0, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 320, 32, 32)));
            // A row at Y = 320 from X = -32 to -160, then a turn down at X = -160 to Y = 384. A
            // row at Y = 384 follows to X = -352, and a column at X = -352 goes up to Y = 256.
            // These cells run between getsciany's rows at Y = 288/352 and at Y = 416.
            lista.Add(new podloga(game, new Rectangle(-32, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-128, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-224, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-256, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-288, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-320, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 256, 32, 32)));
            // A short row at Y = 320 from X = -288 to -224, then a column at X = -224 up to Y =
            // 192. A row at Y = 192 follows from X = -192 to 128, and a row at Y = 256 runs back
            // from X = 128 to -160, ending with (-160, 224) and (-192, 224).
            lista.Add(new podloga(game, new Rectangle(-288, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-256, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-224, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-224, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-224, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-224, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-224, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-128, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-32, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-32, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-128, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 224, 32, 32)));
            // A column at X = -288 from Y = 288 up to 160, then a row at Y = 128 from X = -288 to
            // -32. The row resumes at X = 160 and runs back to 0. The Y = 128 line lies between
            // getsciany's Y = 96 and Y = 160 rows.
            lista.Add(new podloga(game, new Rectangle(-288, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-288, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-288, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-288, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-288, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-256, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-288, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-224, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-128, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-32, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 128, 32, 32)));
            // A column at X = -352 from Y = 224 up to 0, which with the earlier X = -352 cells
            // covers pixels 0 to 415.
            lista.Add(new podloga(game, new Rectangle(-352, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-352, 0, 32, 32)));
            // A row at Y = 0 from X = -224 to 192, a turn down at X = 192 to Y = 96, and a row at
            // Y = 64 back from X = 128 to -320. It finishes with the Y = 0 cells at X = -256 to
            // -320. Both rows lie between getsciany's rows at Y = -32, 32 and 96.
            lista.Add(new podloga(game, new Rectangle(-224, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-128, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-32, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(160, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(192, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(128, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(96, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(64, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(32, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(0, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-32, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-64, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-96, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-128, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-160, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-192, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-224, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-256, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-288, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-320, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-256, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-288, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(-320, 0, 32, 32)));
            // A column at X = 256 from Y = 64 up to 0, then a row at Y = 0 from X = 288 to 576. A
            // turn down at X = 576 to Y = 64 follows, and a row at Y = 64 runs back to X = 320.
            lista.Add(new podloga(game, new Rectangle(256, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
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
            lista.Add(new podloga(game, new Rectangle(576, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 64, 32, 32)));
            // A column at X = 512 from Y = 96 to 480, then (544, 480) and (576, 480), then a
            // column at X = 576 from Y = 448 up to 96. The two columns flank getsciany's X = 544
            // column on either side.
            lista.Add(new podloga(game, new Rectangle(512, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 96, 32, 32)));
            // The right-hand part of the Y = -96 and Y = -64 band, from X = 416 or 448 out to X =
            // 672. With the earlier entries, both rows are filled from X = -448 to pixel 703.
            lista.Add(new podloga(game, new Rectangle(640, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, -64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, -96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, -96, 32, 32)));
            // A 4-by-2 block at X = 640 to 736 and Y = 288 to 320, then columns at X = 672 and X =
            // 640 from Y = 256 up to -32. The X = 672 column is listed going up, the X = 640
            // column coming back down.
            lista.Add(new podloga(game, new Rectangle(704, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 320, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 288, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 256, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, -32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 0, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 32, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 64, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 96, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 128, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 160, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 192, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 224, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 256, 32, 32)));
            // A column at X = 640 from Y = 384 to 544, between getsciany's X = 608 and X = 672
            // columns.
            lista.Add(new podloga(game, new Rectangle(640, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 544, 32, 32)));
            // Columns at X = 736 and X = 704 from Y = 352 to 672. X = 736 is the largest X in this
            // list, and its cells end at pixel 767.
            lista.Add(new podloga(game, new Rectangle(736, 352, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 512, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 480, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 448, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 416, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 384, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 352, 32, 32)));
            // The X = 704 and X = 736 columns continue from Y = 704 to 896 in mixed order. Both
            // then cover pixels 288 to 927.
            lista.Add(new podloga(game, new Rectangle(704, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 832, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 768, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(704, 704, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 704, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 768, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(736, 832, 32, 32)));
            // Rows at Y = 896 (X = 672 back to 352) and Y = 864 (X = 384 to 672). With the earlier
            // bottom rows, Y = 896 is filled from X = 0 to 736 and Y = 864 from X = 0 to 736.
            lista.Add(new podloga(game, new Rectangle(672, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 896, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 864, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(672, 864, 32, 32)));
            // A column at X = 640 for Y = 736 to 800, then a row at Y = 800 from X = 608 back to
            // 320. The row lies between getsciany's Y = 768 and Y = 832 rows.
            lista.Add(new podloga(game, new Rectangle(640, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 768, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 800, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(320, 800, 32, 32)));
            // A column at X = 352 for Y = 672 to 736 and a row at Y = 736 out to X = 576. Then
            // come (416, 704) and a row at Y = 672 from X = 416 to 640.
            lista.Add(new podloga(game, new Rectangle(352, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 704, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(352, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(384, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 736, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 704, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(416, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(448, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(480, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(608, 672, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 672, 32, 32)));
            // A column at X = 640 from Y = 640 up to 576, then the last cells around X = 512 to
            // 576 and Y = 544 to 608.
            lista.Add(new podloga(game, new Rectangle(640, 640, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(640, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 544, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 576, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(576, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(544, 608, 32, 32)));
            lista.Add(new podloga(game, new Rectangle(512, 608, 32, 32)));

            // Returns the full list of 622 objects. Like getsciany, the result is built from
            // scratch on every call.
            return lista;
        }
        /// <summary>
        /// Always returns a new, empty List&lt;pochodnia&gt;. It is not null, so callers can read
        /// Count, which is 0, or loop over it, which runs zero times, without a null check.
        /// </summary>
        public System.Collections.Generic.List<pochodnia> getpochodnie(Game game)
        {
            // No Add calls follow, so the list is returned with no elements.
            System.Collections.Generic.List<pochodnia> lista = new System.Collections.Generic.List<pochodnia>();
            return lista;
        }
        /// <summary>
        /// Always returns a new, empty List&lt;drzwi&gt;, which is non-null with Count 0, just like
        /// getpochodnie.
        /// </summary>
        public System.Collections.Generic.List<drzwi> getdrzwi(Game game)
        {

            // The list is created and returned unchanged, so a caller that adds items to it
            // affects only its own copy; the next call starts empty again.
            System.Collections.Generic.List<drzwi> lista = new System.Collections.Generic.List<drzwi>();

            return lista;
        }

        /// <summary>
        /// Always returns a new, empty List&lt;przelacznik&gt;, which is non-null with Count 0,
        /// matching the other two getters that return empty lists.
        /// </summary>
        public System.Collections.Generic.List<przelacznik> getprzelaczniki(Game game)
        {
            // Nothing is added between creation and return, so the result is an empty list rather
            // than null.
            System.Collections.Generic.List<przelacznik> lista = new System.Collections.Generic.List<przelacznik>();

            return lista;
        }
    }
}
