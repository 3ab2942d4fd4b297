/*
 * Builds the fixed tile layout of one level as lists of objects placed on a 32-pixel grid, with
 * every tile a 32 by 32 Rectangle whose X and Y are multiples of 32. Two methods do the real work:
 * one returns sciana instances and the other podloga instances, each made from the passed Game and
 * one Rectangle. Three other methods return new empty lists. The class has no fields, so the
 * methods share no state and can be called in any order and any number of times, and each call
 * builds brand-new objects. Positions run from x = -96 to 960 and from y = -96 to 832, so some
 * tiles lie left of or above the origin.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// Carries no data of its own: the whole layout lives in the literal coordinates inside the
    /// methods, so changing the level means editing those Rectangle values.
    /// </summary>
    class plansza6L2
    {
        /// <summary>
        /// Does nothing, so constructing an instance is cheap. An instance is needed only because
        /// the builder methods are instance methods.
        /// </summary>
        public plansza6L2()
        { 
        }
        
        /// <summary>
        /// Creates a new list and appends 403 sciana objects, one per hard-coded Rectangle, then
        /// returns it. The game argument is not checked here and is handed to every sciana
        /// constructor as given. Calling this twice yields two separate lists of separate objects,
        /// so a caller that rebuilds the level pays for 403 constructions each time. The list order
        /// is the order written below. Moving a line changes only where that tile sits in the list,
        /// not where it is placed.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {
            // The local list has the same name as the method, which C# allows. Inside the body the
            // name refers to the list, so the Add calls and the return all use this list. List
            // grows its capacity automatically as the entries are added.
            List<sciana> getsciany = new List<sciana>();
            // Worked example of the grid: Rectangle(224, 160, 32, 32) covers x from 224 to 255 and
            // y from 160 to 191. Its Right is 224 + 32 = 256 and its Bottom is 160 + 32 = 192.
            // Dividing by 32 puts it at column 7, row 5. A tile at Y = 192, such as the next x =
            // 224 entry, starts exactly where this one ends.
            getsciany.Add(new sciana(game, new Rectangle(224, 160, 32, 32)));
            // Together with the three x = 160 entries after the next line, this builds a vertical
            // run of four tiles at y = 192, 224, 256 and 288. Each top is 32 below the last, equal
            // to the tile height, so each Bottom equals the next Y and the run has neither gaps
            // nor overlaps.
            getsciany.Add(new sciana(game, new Rectangle(160, 192, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 192, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(160, 224, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(160, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(160, 288, 32, 32)));
            // Forms an L of four tiles: two stacked at x = 288 (y = 192, then 160) and a row at y
            // = 160 that continues to x = 320 and 352. Since 288 + 32 = 320 and 320 + 32 = 352,
            // the row tiles meet edge to edge.
            getsciany.Add(new sciana(game, new Rectangle(288, 192, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(320, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 160, 32, 32)));
            // Five tiles trace a U shape: down x = 224 at y = 224 and 256, across y = 256 at x =
            // 256 and 288, then back up to (288, 224). The cells at x = 256 inside it, at y = 160,
            // 192 and 224, appear in getpodloga instead.
            getsciany.Add(new sciana(game, new Rectangle(224, 224, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(256, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 224, 32, 32)));
            // Extends the x = 352 column down from the (352, 160) tile to y = 192, 224 and 256.
            // That gives four stacked tiles from y = 160 to a bottom edge at 256 + 32 = 288.
            getsciany.Add(new sciana(game, new Rectangle(352, 192, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 224, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 256, 32, 32)));
            // A row at y = 96 runs from x = 160 to 416, nine tiles, with one off-row tile at (224,
            // 128) inserted after x = 224. That extra tile joins this row to the (224, 160) tile
            // added first, since 128 + 32 = 160.
            getsciany.Add(new sciana(game, new Rectangle(160, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(192, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 128, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(256, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(384, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 96, 32, 32)));
            // A column at x = 416 covers y = 160 through 256. The y = 128 cell between it and the
            // row above gets no sciana: getpodloga places a podloga at (416, 128).
            getsciany.Add(new sciana(game, new Rectangle(416, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 192, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 224, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 256, 32, 32)));
            // Six tiles run left along y = 160 from x = 160 to 96, then up x = 96 to y = 96, and
            // finally right to (128, 96). That last tile sits beside (160, 96) of the y = 96 row,
            // so the chain joins the row at its left end.
            getsciany.Add(new sciana(game, new Rectangle(160, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(128, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 128, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(128, 96, 32, 32)));
            // A column at x = 96 runs from y = 224 to 352. The y = 192 cell between it and (96,
            // 160) is left out here and appears in getpodloga as (96, 192). Across the whole
            // method, that is the only x = 96 step missing between y = 96 and 640.
            getsciany.Add(new sciana(game, new Rectangle(96, 224, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 288, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 352, 32, 32)));
            // Places a single tile at (160, 320), directly below the x = 160 column that ends at y
            // = 288. Because 288 + 32 = 320, it lengthens that column by one with no gap, even
            // though it is written apart from the rest of the column.
            getsciany.Add(new sciana(game, new Rectangle(160, 320, 32, 32)));
            // A row at y = 320 covers x = 224, 256 and 288, followed by a column down x = 288 from
            // y = 352 to 448. The corner (288, 320) belongs to both runs and is listed once.
            getsciany.Add(new sciana(game, new Rectangle(224, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(256, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 352, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 448, 32, 32)));
            // A column at x = 352 runs from y = 320 to 448, then (384, 448) turns right at its
            // bottom. Between this column and the x = 288 column lies the single column x = 320,
            // which getpodloga fills with podloga at every step from y = 320 to 480.
            getsciany.Add(new sciana(game, new Rectangle(352, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 352, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 448, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(384, 448, 32, 32)));
            // A column at x = 416 covers y = 320 to 448, five tiles. The upper x = 416 column ends
            // at y = 256, and the y = 288 cell between the two runs is the podloga (416, 288), not
            // a sciana.
            getsciany.Add(new sciana(game, new Rectangle(416, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 352, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 448, 32, 32)));
            // A column at x = 224 runs from y = 352 down to 512, six tiles, followed by a row at y
            // = 512 from x = 256 to 352 and (352, 480) above its right end. With (352, 480), the x
            // = 352 sciana entries run unbroken from y = 320 to 576 once the later (352, 544) and
            // (352, 576) are counted.
            getsciany.Add(new sciana(game, new Rectangle(224, 352, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 448, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 480, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(256, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(320, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 480, 32, 32)));
            // A short row at y = 384 covers x = 96 to 160. Its first tile, (96, 384), also
            // continues the x = 96 column that stopped at 352, so the column and the row share
            // that tile.
            getsciany.Add(new sciana(game, new Rectangle(96, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(128, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(160, 384, 32, 32)));
            // A column at x = 160 runs from y = 448 to 576, then a row at y = 576 from x = 192 to
            // 352, closed by (352, 544) rising from its right end. The x = 160 cell at y = 416 is
            // not a sciana, because getpodloga lists (160, 416).
            getsciany.Add(new sciana(game, new Rectangle(160, 448, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(160, 480, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(160, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(160, 544, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(160, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(192, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(256, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(320, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 544, 32, 32)));
            // The x = 96 column continues from y = 416 to 640. Counting (96, 384) from the short
            // row and the earlier run from 224, x = 96 now has a sciana at every 32-pixel step
            // from 224 to 640.
            getsciany.Add(new sciana(game, new Rectangle(96, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 448, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 480, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 544, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 608, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 640, 32, 32)));
            // A row at y = 640 runs from x = 128 to 416, ten tiles starting just right of the (96,
            // 640) corner. Then a column climbs back up x = 416 to y = 512, with (448, 512) to its
            // right.
            getsciany.Add(new sciana(game, new Rectangle(128, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(160, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(192, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(256, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(320, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(384, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 608, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 544, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(448, 512, 32, 32)));
            // A column at x = 480 covers y = 320 to 512, seven tiles. The (448, 512) tile placed
            // just before sits immediately left of its bottom, since 448 + 32 = 480.
            getsciany.Add(new sciana(game, new Rectangle(480, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 352, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 448, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 480, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 512, 32, 32)));
            // A column at x = 480 runs from y = 96 to 256, six tiles, followed by (448, 96) and
            // (512, 96) on either side of its top. Between this column's bottom edge at 288 and
            // the lower x = 480 column starting at 320, the y = 288 cell is the podloga (480,
            // 288).
            getsciany.Add(new sciana(game, new Rectangle(480, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 128, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 192, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 224, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(448, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(512, 96, 32, 32)));
            // The x = 544 column is listed bottom-up, from y = 256 to 160, then a row runs right
            // along y = 160 to x = 608. Listing order has no effect on placement; only the
            // Rectangle values decide where a tile sits.
            getsciany.Add(new sciana(game, new Rectangle(544, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(544, 224, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(544, 192, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(544, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(576, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(608, 160, 32, 32)));
            // A row at y = 96 runs from x = 544 to 640, four tiles, then (608, 192) sits beneath
            // (608, 160). With the earlier entries, y = 96 now has 16 sciana tiles from x = 160 to
            // 640 without a break. The next step, x = 672, is the podloga (672, 96).
            getsciany.Add(new sciana(game, new Rectangle(544, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(576, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(608, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(608, 192, 32, 32)));
            // A row at y = 256 runs from x = 576 to 672, then a column goes up x = 672 to y = 160.
            // The cells inside this shape that are not sciana, such as (576, 192), (608, 224) and
            // (640, 160) to (640, 224), are given as podloga entries.
            getsciany.Add(new sciana(game, new Rectangle(576, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(608, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(672, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(672, 224, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(672, 192, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(672, 160, 32, 32)));
            // A row at y = 320 runs from x = 512 to 640, then a column goes down x = 640 from 352
            // to 480. The row begins at 512, one step right of the x = 480 column's top tile (480,
            // 320).
            getsciany.Add(new sciana(game, new Rectangle(512, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(544, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(576, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(608, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, 352, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, 448, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, 480, 32, 32)));
            // A column at x = 544 runs from y = 480 up to 384, plus (576, 384) at its top right
            // and (576, 480) and (608, 480) along its bottom. The cells (576, 416) and (576, 448)
            // enclosed by these pieces are podloga entries in getpodloga.
            getsciany.Add(new sciana(game, new Rectangle(544, 480, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(544, 448, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(544, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(544, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(576, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(576, 480, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(608, 480, 32, 32)));
            // A row at y = 544 runs from x = 544 to 640, a column goes down x = 544 to y = 608,
            // and a row at y = 608 reaches out to x = 640. The y = 576 cells from x = 576 to 672
            // between the two rows are podloga entries.
            getsciany.Add(new sciana(game, new Rectangle(544, 544, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(576, 544, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(608, 544, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, 544, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(544, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(544, 608, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(576, 608, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(608, 608, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, 608, 32, 32)));
            // A column at x = 480 runs from y = 576 to 704. It is followed by the long row at y =
            // 704 running left from x = 448 to 32, fourteen tiles, with (480, 704) as the corner
            // shared by both.
            getsciany.Add(new sciana(game, new Rectangle(480, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 608, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 672, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(448, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(384, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(320, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(256, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(192, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(160, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(128, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(64, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 704, 32, 32)));
            // A column at x = 32 runs up from y = 672 to 32, twenty-one tiles including the (32,
            // 32) corner. At its bottom it joins (32, 704), the last tile of the row above.
            getsciany.Add(new sciana(game, new Rectangle(32, 672, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 608, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 544, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 480, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 448, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 352, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 288, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 224, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 192, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 128, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 64, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 32, 32, 32)));
            // A row at y = 32 runs from x = 64 to 704, twenty-one tiles, then (704, 96) sits two
            // rows lower. The y = 64 cell between them at x = 704 is the podloga (704, 64).
            getsciany.Add(new sciana(game, new Rectangle(64, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(128, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(160, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(192, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(256, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(320, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(384, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(448, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(512, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(544, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(576, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(608, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(672, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(704, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(704, 96, 32, 32)));
            // A column at x = 544 covers y = 640 to 704, three tiles. The next step down, (544,
            // 736), appears only in getpodloga, so this column's bottom edge is 704 + 32 = 736.
            getsciany.Add(new sciana(game, new Rectangle(544, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(544, 672, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(544, 704, 32, 32)));
            // A row at y = 768 runs left from x = 544 to 0, eighteen tiles, and continues into
            // (-32, 768). Its right end is extended later in the method by (576, 768) and (608,
            // 768).
            getsciany.Add(new sciana(game, new Rectangle(544, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(512, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(448, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(384, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(320, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(256, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(192, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(160, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(128, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(64, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(0, 768, 32, 32)));
            // A column at x = -32 runs from y = 768 up to -32, twenty-six tiles. Rectangle accepts
            // negative X and Y: (-32, 0) covers x from -32 to -1, so its right edge meets the
            // podloga at (0, 0).
            getsciany.Add(new sciana(game, new Rectangle(-32, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 736, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 672, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 608, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 544, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 480, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 448, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 352, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 288, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 224, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 192, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 128, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 64, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, 0, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(-32, -32, 32, 32)));
            // A row at y = -32 runs from x = 0 to 704, twenty-three tiles. Together with (-32,
            // -32) before it and the x = 736 to 864 entries at the end of the method, y = -32 has
            // sciana tiles at every step from x = -32 to 864.
            getsciany.Add(new sciana(game, new Rectangle(0, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(32, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(64, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(96, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(128, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(160, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(192, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(224, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(256, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(288, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(320, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(352, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(384, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(416, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(448, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(480, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(512, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(544, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(576, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(608, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(672, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(704, -32, 32, 32)));
            // A row at y = 672 covers x = 576 to 640. With (672, 672) and the later x = 704 to 832
            // entries, y = 672 holds sciana from x = 576 to 832 in unbroken 32-pixel steps.
            getsciany.Add(new sciana(game, new Rectangle(576, 672, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(608, 672, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, 672, 32, 32)));
            // Scattered tiles on y = 736 and 768: (576, 768) and (608, 768) extend the bottom row
            // to x = 608. The y = 736 ones, (608, 736), (640, 736) and (672, 736), start a
            // separate row one step higher that later runs on to x = 896.
            getsciany.Add(new sciana(game, new Rectangle(576, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(608, 736, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(640, 736, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(608, 768, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(672, 736, 32, 32)));
            // Three tiles at x = 672 are spaced 64 apart vertically, at y = 672, 608 and 544. The
            // cells between them, (672, 576) and (672, 640), are podloga entries, so this column
            // alternates sciana and podloga from 544 to 672.
            getsciany.Add(new sciana(game, new Rectangle(672, 672, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(672, 608, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(672, 544, 32, 32)));
            // A column at x = 736 covers y = 96 to 320, eight tiles, with (704, 320) added beside
            // its base. The list then continues at x = 704 from 352 down to 544, directly under
            // that side tile.
            getsciany.Add(new sciana(game, new Rectangle(736, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(736, 128, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(736, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(736, 192, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(736, 224, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(736, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(736, 288, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(704, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(736, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(704, 352, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(704, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(704, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(704, 448, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(704, 480, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(704, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(704, 544, 32, 32)));
            // A row at y = 32 covers x = 736 to 800, extending the earlier y = 32 row that ended
            // at 704. Then a column at x = 800 runs from 64 down to 384, eleven tiles.
            getsciany.Add(new sciana(game, new Rectangle(736, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(768, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 64, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 128, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 192, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 224, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 288, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 352, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 384, 32, 32)));
            // (768, 384) steps left from the x = 800 column's bottom. The column then continues at
            // x = 768 from 416 to 608 and ends with (736, 608) to its left.
            getsciany.Add(new sciana(game, new Rectangle(768, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(768, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(768, 448, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(768, 480, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(768, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(768, 544, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(768, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(768, 608, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(736, 608, 32, 32)));
            // A row at y = 672 runs from x = 704 to 832, then a column goes up x = 832 from 640 to
            // 384. The row's first tile, (704, 672), is one step right of the earlier (672, 672)
            // tile.
            getsciany.Add(new sciana(game, new Rectangle(704, 672, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(736, 672, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(768, 672, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 672, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(832, 672, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(832, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(832, 608, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(832, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(832, 544, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(832, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(832, 480, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(832, 448, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(832, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(832, 384, 32, 32)));
            // A row at y = 736 runs from x = 704 to 832, then (832, 704) fills the step between it
            // and the (832, 672) corner. That makes x = 832 solid sciana from y = 384 to 736.
            getsciany.Add(new sciana(game, new Rectangle(704, 736, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(736, 736, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(768, 736, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, 736, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(832, 736, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(832, 704, 32, 32)));
            // The y = 736 row continues with (864, 736) and (896, 736), so y = 736 now runs from x
            // = 608 to 896. Then a column climbs x = 896 from 704 to 320, thirteen tiles.
            getsciany.Add(new sciana(game, new Rectangle(864, 736, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 736, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 704, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 672, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 640, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 608, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 576, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 544, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 512, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 480, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 448, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 416, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 384, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 352, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(896, 320, 32, 32)));
            // (864, 320) steps left from the top of the x = 896 column. Then x = 864 rises from
            // 288 to -32, eleven tiles, reaching the y = -32 row at (864, -32).
            getsciany.Add(new sciana(game, new Rectangle(864, 320, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(864, 288, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(864, 256, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(864, 224, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(864, 192, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(864, 160, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(864, 128, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(864, 96, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(864, 64, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(864, 32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(864, 0, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(864, -32, 32, 32)));
            // Fills y = -32 from x = 832 back to 736, the steps between (704, -32) and (864, -32)
            // that the earlier row left open.
            getsciany.Add(new sciana(game, new Rectangle(832, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(800, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(768, -32, 32, 32)));
            getsciany.Add(new sciana(game, new Rectangle(736, -32, 32, 32)));

            // Returns the list just built. Each call returns its own new List, so adding to or
            // removing from it affects only that list and not the result of later calls.
            return getsciany;
        }

        /// <summary>
        /// Builds the podloga tiles the same way: a new list with one podloga per 32 by 32
        /// Rectangle, 597 entries, each given the passed game unchanged. The area covered is wider
        /// than getsciany's, from x = -96 to 960 and y = -96 to 832, including two rows above y =
        /// -32 (at -64 and -96) and two columns left of x = -32 (at -64 and -96).
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            // As in getsciany, the local list shares the method's name. Inside the body that name
            // means the list, and the list is what gets returned.
            List<podloga> getpodloga = new List<podloga>();
            // (-64, -64) and (-96, -96) open the list. The outer bands at y = -96 and -64 and at x
            // = -96 and -64 are filled in much further down, after the interior cells.
            getpodloga.Add(new podloga(game, new Rectangle(-64, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, -96, 32, 32)));
            // A row at y = 0 runs from x = 0 to 416. It sits just inside the y = -32 sciana row:
            // that row's Bottom is -32 + 32 = 0, exactly where these tiles start. With later
            // entries, y = 0 runs unbroken from x = 0 to 832, and (864, 0) is a sciana.
            getpodloga.Add(new podloga(game, new Rectangle(0, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(32, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(96, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(160, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(224, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(288, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(352, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(416, 0, 32, 32)));
            // A column at x = 0 runs from y = 32 to 352, between the x = -32 and x = 32 sciana
            // columns. Since -32 + 32 = 0 and 0 + 32 = 32, the three columns touch with no gap.
            getpodloga.Add(new podloga(game, new Rectangle(0, 32, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 320, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 352, 32, 32)));
            // A column at x = 64 runs from y = 352 up to 64, then a row at y = 64 runs from x = 96
            // to 416. Together they form a one-tile-wide strip just inside the x = 32 sciana
            // column and the y = 32 sciana row.
            getpodloga.Add(new podloga(game, new Rectangle(64, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 320, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(96, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(160, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(224, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(288, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(352, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(416, 64, 32, 32)));
            // (416, 128) and (416, 288) fill the two breaks in the x = 416 sciana runs: the cell
            // just above y = 160 and the cell just above y = 320.
            getpodloga.Add(new podloga(game, new Rectangle(416, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(416, 288, 32, 32)));
            // A row at y = 352 covers x = 128, 160, 192, 256, 320 and 384. It skips 224, 288 and
            // 352, where getsciany has (224, 352), (288, 352) and (352, 352).
            getpodloga.Add(new podloga(game, new Rectangle(384, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(160, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 352, 32, 32)));
            // These are y = 320 cells between sciana tiles: x = 128 (between 96 and 160), 192
            // (between 160 and 224), 320 (between 288 and 352) and 384 (between 352 and 416).
            getpodloga.Add(new podloga(game, new Rectangle(128, 320, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 320, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 320, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 320, 32, 32)));
            // A column at x = 384 runs from y = 288 up to 128, then a row at y = 128 runs left to
            // 288. x = 384 lies between the sciana columns at 352 and 416.
            getpodloga.Add(new podloga(game, new Rectangle(384, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(352, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(288, 128, 32, 32)));
            // x = 256 is covered from y = 160 to 224, plus (256, 128) above, filling the cells
            // framed by the x = 224 and 288 sciana. (256, 128) comes after the run in the list,
            // but that changes only iteration order, not placement.
            getpodloga.Add(new podloga(game, new Rectangle(256, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 128, 32, 32)));
            // x = 320 is covered from y = 192 to 288. These cells lie between the x = 288 and 352
            // sciana columns and below the (320, 160) sciana tile.
            getpodloga.Add(new podloga(game, new Rectangle(320, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 288, 32, 32)));
            // A row at y = 288 covers x = 352, 288, 256, 224, 192 and 128. x = 160 is absent
            // because (160, 288) is a sciana, and (320, 288) was already added just above.
            getpodloga.Add(new podloga(game, new Rectangle(352, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(288, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(224, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 288, 32, 32)));
            // The x = 128 cells at y = 256, 224 and 192, plus (96, 192), fill the space between
            // the x = 96 and 160 sciana columns. (96, 192) occupies the one break in the x = 96
            // sciana column.
            getpodloga.Add(new podloga(game, new Rectangle(128, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(96, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 192, 32, 32)));
            // x = 192 is covered at y = 224, 256, 192 and 160, listed in that order, between the x
            // = 160 and 224 sciana columns.
            getpodloga.Add(new podloga(game, new Rectangle(192, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 160, 32, 32)));
            // A row at y = 128 covers x = 160, 128 and 192. It sits under the y = 96 sciana row
            // and above the (128, 160) and (160, 160) sciana tiles.
            getpodloga.Add(new podloga(game, new Rectangle(160, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 128, 32, 32)));
            // A row at y = -96 runs from x = -64 to 544, twenty tiles, two rows above the y = -32
            // sciana row. Later entries carry y = -96 on to 768 and then from 800 to 928.
            getpodloga.Add(new podloga(game, new Rectangle(-64, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-32, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(32, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(96, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(160, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(224, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(288, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(352, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(416, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(480, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(544, -96, 32, 32)));
            // y = -64 is listed in two pieces: x = -32 to 128 here, then 576 down to 160. Taking
            // every entry in the method together, y = -64 has podloga from x = -96 to 928 in
            // unbroken 32-pixel steps.
            getpodloga.Add(new podloga(game, new Rectangle(-32, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(32, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(96, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(544, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(480, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(416, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(352, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(288, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(224, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(160, -64, 32, 32)));
            // A column at x = -96 runs from y = -64 to 352, fourteen tiles. It is the leftmost
            // column of the layout, two steps left of the x = -32 sciana column.
            getpodloga.Add(new podloga(game, new Rectangle(-96, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, -32, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 32, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 320, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 352, 32, 32)));
            // (-64, 352) and (-64, 384) come first, then x = -64 from -32 to 320, with (-64, 128)
            // appended last. Counting every entry in the method, x = -64 runs without a break from
            // y = -96 to 832.
            getpodloga.Add(new podloga(game, new Rectangle(-64, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, -32, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 32, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 320, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 128, 32, 32)));
            // x = -96 extends from 384 to 480 and x = -64 from 416 to 512. x = -96 resumes at 512
            // further down and reaches 832, so it too has no gap between -96 and 832.
            getpodloga.Add(new podloga(game, new Rectangle(-96, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 512, 32, 32)));
            // y = -96 continues from x = 576 to 736 and y = -64 from 608 to 768, with (768, -96)
            // closing that corner of the two rows.
            getpodloga.Add(new podloga(game, new Rectangle(576, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(640, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(640, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, -96, 32, 32)));
            // A row at y = 0 runs from x = 448 to 736, continuing the earlier x = 0 to 416 row.
            // (768, 0), (800, 0) and (832, 0) are added later, and the step after them is the
            // sciana (864, 0).
            getpodloga.Add(new podloga(game, new Rectangle(448, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(480, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(544, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(640, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 0, 32, 32)));
            // A row at y = 64 runs from x = 448 to 704, continuing the x = 96 to 416 row between
            // the y = 32 and y = 96 sciana rows.
            getpodloga.Add(new podloga(game, new Rectangle(448, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(480, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(544, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(640, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 64, 32, 32)));
            // (672, 96) fills the one break in the y = 96 sciana row between x = 640 and 704.
            // (672, 128) below it leads into the y = 128 row, which runs left to x = 512.
            getpodloga.Add(new podloga(game, new Rectangle(672, 96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(640, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(544, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 128, 32, 32)));
            // A column at x = 512 runs from y = 160 to 288, then a row at y = 288 runs from 544 to
            // 704, then a column goes back up x = 704 to 128. Together with the y = 128 row, these
            // form a ring of podloga around the sciana block spanning x = 544 to 672 and y = 160
            // to 256.
            getpodloga.Add(new podloga(game, new Rectangle(512, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(544, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(640, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 128, 32, 32)));
            // These six cells, with the sciana at (576, 160), (608, 160) and (608, 192), make up
            // all nine cells of the square spanning x = 576 to 640 and y = 160 to 224.
            getpodloga.Add(new podloga(game, new Rectangle(640, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(640, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(640, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 192, 32, 32)));
            // x = 448 is covered at y = 128 and 160, then (480, 288) and (448, 288), then 256 down
            // to 192. Together they fill x = 448 from 128 to 288, between the x = 416 and 480
            // sciana columns.
            getpodloga.Add(new podloga(game, new Rectangle(448, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(480, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 192, 32, 32)));
            // x = 448 continues from 320 to 448. A row at y = 480 then covers 416, 384 and 448,
            // sitting directly above the (448, 512) sciana and between the x = 352 and 480 sciana
            // columns.
            getpodloga.Add(new podloga(game, new Rectangle(448, 320, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(416, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 480, 32, 32)));
            // (384, 384) and (384, 416) sit between the x = 352 and 416 sciana columns, just above
            // the sciana (384, 448).
            getpodloga.Add(new podloga(game, new Rectangle(384, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 416, 32, 32)));
            // x = 320 is covered from 384 to 480 and x = 256 from 384 to 480, filling the two
            // strips on either side of the x = 288 sciana column. They are joined by (288, 480),
            // just under that column's last tile at 448.
            getpodloga.Add(new podloga(game, new Rectangle(320, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(288, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 416, 32, 32)));
            // A row at y = 480 covers x = 192, 128, 64 and 0, alternating with sciana at 160, 96
            // and 32. x = 0 then rises to 384 and x = 64 covers 384 to 448.
            getpodloga.Add(new podloga(game, new Rectangle(192, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 384, 32, 32)));
            // x = 128 at 416 and 448, (160, 416), and x = 192 from 384 to 448 fill the cells
            // between the x = 96 and 224 sciana columns below the y = 384 sciana row.
            getpodloga.Add(new podloga(game, new Rectangle(128, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(160, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 384, 32, 32)));
            // A column at x = 512 runs from 480 up to 352, a row at y = 352 runs from 544 to 608,
            // then x = 608 goes down to 448. The list then adds (576, 448) and (576, 416), the
            // cells enclosed by the x = 544 sciana pieces.
            getpodloga.Add(new podloga(game, new Rectangle(512, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(544, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 416, 32, 32)));
            // x = 672 is covered from 480 up to 320, between the x = 640 and 704 sciana columns. x
            // = 736 is covered from 480 up to 352, on the other side of x = 704.
            getpodloga.Add(new podloga(game, new Rectangle(672, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 320, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 352, 32, 32)));
            // x = 768 is covered from 352 up to 128, beside the x = 800 sciana column. (736, 64),
            // (768, 64), (768, 96) and (768, 0) then fill the cells near that column's top.
            getpodloga.Add(new podloga(game, new Rectangle(768, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 320, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 0, 32, 32)));
            // Starts the bottom band below the y = 768 sciana row: 768 + 32 = 800, so y = 800 is
            // the first free row. These entries begin at x = -96 and -64 on rows 800 and 832.
            getpodloga.Add(new podloga(game, new Rectangle(-64, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-32, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(32, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(96, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(160, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(224, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-32, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(32, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 800, 32, 32)));
            // y = 800 continues from x = 256 to 416 and y = 832 from 96 to 416. (64, 832),
            // appended last, fills the step between 32 and 96.
            getpodloga.Add(new podloga(game, new Rectangle(256, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(288, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(352, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(416, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(96, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(160, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(224, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(288, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(352, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(416, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 832, 32, 32)));
            // x = -96 runs from 800 down to 512 and x = -64 from 544 to 768. With the earlier
            // entries, both outer columns are now continuous from y = -96 to 832.
            getpodloga.Add(new podloga(game, new Rectangle(-96, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 768, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-96, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(-64, 768, 32, 32)));
            // x = 0 runs from 736 up to 512, just inside the x = -32 sciana column. Then y = 736
            // runs from 32 to 416, between the y = 704 and 768 sciana rows.
            getpodloga.Add(new podloga(game, new Rectangle(0, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(0, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(32, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(96, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(160, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(224, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(288, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(352, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(416, 736, 32, 32)));
            // (416, 672) and x = 448 from 544 to 672 sit between the x = 416 and 480 sciana
            // columns, which cover those heights.
            getpodloga.Add(new podloga(game, new Rectangle(416, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 672, 32, 32)));
            // A row at y = 672 runs from x = 384 left to 64, between the y = 640 and y = 704
            // sciana rows.
            getpodloga.Add(new podloga(game, new Rectangle(384, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(352, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(288, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(224, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(160, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(96, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 672, 32, 32)));
            // x = 64 is covered from 512 to 640, listed as 544, 512, 576, 608 and 640, filling the
            // strip between the x = 32 and 96 sciana columns. With (64, 480) and (64, 672), x = 64
            // spans 480 to 672.
            getpodloga.Add(new podloga(game, new Rectangle(64, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(64, 640, 32, 32)));
            // x = 128 is covered at 512, 544, 576 and 608, between the x = 96 and 160 sciana
            // columns. y = 608 runs from 160 to 384, between the y = 576 and y = 640 sciana rows.
            getpodloga.Add(new podloga(game, new Rectangle(128, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(160, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(224, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(128, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(288, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(352, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 608, 32, 32)));
            // x = 384 is covered from 576 up to 512. y = 544 runs from 320 to 224 between the y =
            // 512 and 576 sciana rows, and (192, 512) and (192, 544) lie between the x = 160 and
            // 224 sciana columns.
            getpodloga.Add(new podloga(game, new Rectangle(384, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(384, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(320, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(288, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(256, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(224, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(192, 544, 32, 32)));
            // y = 768 picks up at x = 640, right after the (608, 768) sciana tile, and runs to 928
            // together with the following entries. y = 800 runs from 672 to 960.
            getpodloga.Add(new podloga(game, new Rectangle(640, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 768, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, 768, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(800, 768, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 768, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 768, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 768, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 768, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(640, 768, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(800, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, 768, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, 768, 32, 32)));
            // y = 832 runs from x = 640 back to 448 and y = 800 from 448 to 608. Across every
            // entry, y = 800 is covered from x = -96 to 960 and y = 832 from -96 to 672.
            getpodloga.Add(new podloga(game, new Rectangle(640, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(544, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(480, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 832, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(448, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(480, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(544, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 800, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 800, 32, 32)));
            // y = 736 is covered from 448 to 576, then x = 512 from 704 up to 512, a strip beside
            // the x = 480 sciana column.
            getpodloga.Add(new podloga(game, new Rectangle(448, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(480, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(544, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(512, 512, 32, 32)));
            // (480, 544) links the x = 512 strip to x = 448. (544, 512) and y = 512 from 576 to
            // 672 run between the y = 480 and y = 544 sciana rows.
            getpodloga.Add(new podloga(game, new Rectangle(480, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(544, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(640, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 512, 32, 32)));
            // y = 576 is covered from 576 to 672, between the y = 544 and y = 608 sciana rows.
            // Then x = 736 runs from 512 to 576 and x = 704 from 576 to 640.
            getpodloga.Add(new podloga(game, new Rectangle(640, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 640, 32, 32)));
            // A row at y = 640 covers x = 576 to 768, listed as 672, 640, 608, 576, then 736 and
            // 768, with (704, 640) added just before. It lies between the y = 608 and y = 672
            // sciana rows.
            getpodloga.Add(new podloga(game, new Rectangle(672, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(640, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 640, 32, 32)));
            // x = 800 is covered from 416 to 640, between the x = 768 and 832 sciana columns. Then
            // y = 704 runs from 800 back to 576, between the y = 672 and y = 736 sciana rows.
            getpodloga.Add(new podloga(game, new Rectangle(800, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(800, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(800, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(800, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(800, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(800, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(800, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(800, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(800, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(768, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(736, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(704, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(672, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(640, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(608, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(576, 704, 32, 32)));
            // x = 864 is covered from 352 to 704, between the x = 832 and 896 sciana columns.
            // (832, 352) joins its top to the x = 832 podloga column added later.
            getpodloga.Add(new podloga(game, new Rectangle(864, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, 352, 32, 32)));
            // x = 928 is covered from 512 to 736. The block that follows, at x = 896 to 960 and y
            // = 128 to 288, plus x = 960 from 288 to 768, fills the strips right of the x = 896
            // sciana column.
            getpodloga.Add(new podloga(game, new Rectangle(928, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 320, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 512, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 544, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 576, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 608, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 640, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 672, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 704, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 736, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(960, 768, 32, 32)));
            // Fills x = 928 from 320 to 480. Counting every entry, x = 928 then runs from y = -96
            // to 800 without a break.
            getpodloga.Add(new podloga(game, new Rectangle(928, 480, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 448, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 416, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 384, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 352, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 320, 32, 32)));
            // x = 832 is covered from 320 up to 0, plus (800, 0), filling the strip between the x
            // = 800 and 864 sciana columns.
            getpodloga.Add(new podloga(game, new Rectangle(832, 320, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, 288, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, 256, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, 224, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, 192, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, 160, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, 96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, 32, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(800, 0, 32, 32)));
            // These entries wrap the top-right corner outside the x = 864 sciana column and above
            // the y = -32 row. They are y = -64 from 800 to 896, x = 896 from -32 to 96, x = 928
            // from 128 up to -96, and y = -96 from 896 back to 800. x = 896 is podloga from -96 to
            // 288 and sciana from 320 to 736.
            getpodloga.Add(new podloga(game, new Rectangle(800, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, -32, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, 32, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, 96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 128, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 32, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, 0, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, -32, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, -64, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(928, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(896, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(864, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(832, -96, 32, 32)));
            getpodloga.Add(new podloga(game, new Rectangle(800, -96, 32, 32)));

            // Returns the new list. As with getsciany, each call produces its own list and its own
            // podloga objects.
            return getpodloga;
        }

        /// <summary>
        /// Returns a new List&lt;pochodnia&gt; with Count 0 on every call. The game argument is not
        /// used, so no pochodnia is constructed, and a caller looping over the result does nothing
        /// for this level.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game)
        {
            // An empty list rather than null lets callers iterate it or read Count without a null
            // check.
            List<pochodnia> getpochodnie = new List<pochodnia>();
            return getpochodnie;
        }

        /// <summary>
        /// Returns a new, empty List&lt;drzwi&gt; each call, and game is not read. Any caller code
        /// that expects drzwi here will find none.
        /// </summary>
        public List<drzwi> getdrzwi(Game game)
        {
            // A fresh empty list per call means a caller that adds drzwi to the result changes
            // only that list, not later results.
            List<drzwi> getdrzwi = new List<drzwi>();
            return getdrzwi;
        }

        /// <summary>
        /// Returns a new, empty List&lt;przelacznik&gt; each call without touching game, so this
        /// level supplies zero przelacznik objects.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Game game)
        {
            // Kept as an empty list, like the other two, so every builder method returns a usable
            // list and callers can treat all five the same way.
            List<przelacznik> getprzelaczniki = new List<przelacznik>();
            return getprzelaczniki;
        }
    }
}
