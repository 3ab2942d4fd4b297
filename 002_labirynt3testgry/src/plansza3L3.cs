/*
 * Builds one fixed maze board out of hard-coded 32-pixel tiles and hands the tiles back as lists.
 * Each get method creates a new list, constructs one object per literal Rectangle, passes each the
 * same Game reference, and returns the list. The class keeps no state, so the methods can be
 * called in any order and any number of times, and each call rebuilds its objects from scratch.
 * getsciany and getpodloga carry all the coordinates, including many below zero. The other three
 * get methods return empty lists. A tile's place comes only from its Rectangle, so the order of
 * the Add lines says nothing about where a tile is.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// The class has no fields and no declared base class, so an instance holds nothing between
    /// calls. Every result comes from the literal rectangles inside the get methods plus the Game
    /// argument. Two instances therefore produce identical layouts, and calling one method never
    /// changes what another returns. Changing the board means editing the literals here, because
    /// nothing apart from game is read from outside.
    /// </summary>
    class plansza3L3
    {
        /// <summary>
        /// The constructor is empty because there is nothing to set up. Creating the object costs
        /// almost nothing; all the work, including constructing every tile object, happens inside
        /// the get methods, and it happens again on every call.
        /// </summary>
        public plansza3L3()
        {
        }
        /// <summary>
        /// Returns a new List of sciana objects, one per Add below, in the order written. Each call
        /// allocates a fresh list and fresh sciana instances, so two calls give two independent
        /// sets that share only the game reference. Whatever the sciana constructor does with game
        /// runs once per entry per call. The method does no checks on game and never returns null.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {
            // The list starts at default capacity and grows as entries are added. Each Rectangle
            // is (x, y, width, height) in XNA terms: Rectangle(512, 448, 32, 32) covers x 512 to
            // 543 and y 448 to 479, with Right = 544 and Bottom = 480. Every entry here is 32 by
            // 32 with its corner on a multiple of 32, so tiles form a grid in which neighbours
            // share an edge without overlapping.
            var sciany = new List<sciana>();
// Row y = 448 runs right from x = 512 to x = 960: (960 - 512) / 32 + 1 = 15 tiles, covering pixels
// 512 to 991. XNA's Rectangle.Intersects uses strict comparisons, so the tile at 512 (Right = 544)
// and the one at 544 touch but do not intersect. Nothing here merges tiles into a larger shape, so
// any test against this run has to look at the tiles one by one.
sciany.Add(new sciana(game, new Rectangle(512, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(544, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(576, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(608, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(640, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(672, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(704, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(768, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(832, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(864, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(896, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(928, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 448, 32, 32)));
// Column x = 960 starts here at y = 352 and 384. The tile at y = 416 is added much later, at
// Rectangle(960, 416, ...), and y = 448 came from the run above. List order does not follow the
// shape, so an edit has to search the whole method for a coordinate rather than assume that
// neighbouring cells are written next to each other.
sciany.Add(new sciana(game, new Rectangle(960, 352, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 384, 32, 32)));
// Row y = 384 runs left from x = 928 to 800. This is one piece of a longer row: the pieces for 768
// down to 640, for 608 and 576, for 544 and 512, for 480 and 448, and for 416 down to 288 appear
// in separate places below. Joined with x = 960 from the line above, the row covers x = 288 to 960
// without a gap: (960 - 288) / 32 + 1 = 22 tiles.
sciany.Add(new sciana(game, new Rectangle(928, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(896, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(864, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(832, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 384, 32, 32)));
// A short row at y = 288 holds x = 928 and 896, then 960 and 992, written out of order. The next
// lines step up to y = 256 at x = 992 and 1024 and back down to (1024, 288), so the entries trace
// an outline rather than a straight line. The tile (864, 288), which joins this row on the left,
// is added further down.
sciany.Add(new sciana(game, new Rectangle(928, 288, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(896, 288, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 288, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(992, 288, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(992, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 288, 32, 32)));
// Column x = 1056 holds y = 384 and 416. The cell above it, (1056, 352), is added later with the x
// = 1088 column. This method includes values such as x = 1280 and y = -96, so code that uses these
// rectangles receives coordinates outside a zero-based screen area; nothing here clips or shifts
// them.
sciany.Add(new sciana(game, new Rectangle(1056, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1056, 416, 32, 32)));
// Row y = 320 runs left from x = 864 to 672. It continues with 640, 608 and 576 a few lines down
// and with 544 to 448 much later, which gives one solid stretch from 448 to 864 (14 tiles).
// Further left, this list has no tile on the row at x = 320, 160, 64 or -224, and getpodloga
// supplies podloga at exactly (320, 320), (160, 320), (64, 320) and (-224, 320).
sciany.Add(new sciana(game, new Rectangle(864, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(832, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(768, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(704, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(672, 320, 32, 32)));
// Row y = 384 continues leftward from x = 768 to 640 and joins the 800-to-928 piece written
// earlier. Since 768 + 32 = 800, the two runs meet edge to edge with no overlap and no hole.
sciany.Add(new sciana(game, new Rectangle(768, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(704, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(672, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(640, 384, 32, 32)));
// Three more tiles on row y = 320, at x = 640, 608 and 576, extend the 672-to-864 run leftward.
// The rest of the row, from 544 to 448, is written next to the x = 448 column further down.
sciany.Add(new sciana(game, new Rectangle(640, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(608, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(576, 320, 32, 32)));
// These are x = 608 and 576 on row y = 384, continuing the row past 640. At this point in the list
// the row is still incomplete, because 544 and 512 are added later. Counting tiles line by line
// shows gaps that the method as a whole closes.
sciany.Add(new sciana(game, new Rectangle(608, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(576, 384, 32, 32)));
// Row y = 256 runs from x = 576 to 800: (800 - 576) / 32 + 1 = 8 tiles. Its right end, 800 + 32 =
// 832, lines up with the start of the y = 224 run that follows one row higher, so the two runs
// step diagonally rather than overlap.
sciany.Add(new sciana(game, new Rectangle(576, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(608, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(640, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(672, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(704, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(768, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 256, 32, 32)));
// Row y = 224 runs from x = 832 to 992, six tiles; its left neighbour (800, 224) is added
// separately a few lines down. The tile at (992, 224) sits directly above (992, 256), which was
// added near the top of the method, so this run closes onto that earlier piece.
sciany.Add(new sciana(game, new Rectangle(832, 224, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(864, 224, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(896, 224, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(928, 224, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 224, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(992, 224, 32, 32)));
// Scattered single tiles: (864, 288) completes the y = 288 row left of 896, (800, 224) extends the
// y = 224 run, and (928, 352) and (960, 416) fill cells next to the x = 960 column. A tile has the
// same effect wherever its line appears in the method, because its position comes only from the
// Rectangle.
sciany.Add(new sciana(game, new Rectangle(864, 288, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 224, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(928, 352, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 416, 32, 32)));
// Column x = 1024 runs from y = 384 to 448. It continues at 480, 512 and 544 further down, then at
// 576 and 608, then at 672, 704 and 736. This list has no sciana at (1024, 640), and getpodloga
// adds a podloga at that same cell.
sciany.Add(new sciana(game, new Rectangle(1024, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 416, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 448, 32, 32)));
// (1056, 352) comes first, then the x = 1088 column climbs from y = 352 to 192 in six tiles. Each
// step subtracts 32 from y, so the last tile, (1088, 192), covers y 192 to 223.
sciany.Add(new sciana(game, new Rectangle(1056, 352, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 352, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 288, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 224, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 192, 32, 32)));
// From (1056, 192) the outline turns up to (1056, 160) and then runs left along y = 160 from x =
// 1024 to 896. Later lines continue that row at 864, then at 800, 768 and 736. x = 832 on y = 160
// never appears in this list; it is a podloga in getpodloga.
sciany.Add(new sciana(game, new Rectangle(1056, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1056, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(992, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(928, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(896, 160, 32, 32)));
// Column x = 1088 goes down from y = 416 to 544, five tiles ending at pixel 575. Together with the
// tiles from (1088, 352) up to (1088, 192), the column has a hole at y = 384, which getpodloga
// fills with a podloga at (1088, 384).
sciany.Add(new sciana(game, new Rectangle(1088, 416, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 480, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 544, 32, 32)));
// (1152, 416) comes first, then column x = 1152 runs from y = 352 up to 128 in eight tiles. The
// column skips y = 384; that cell is a podloga at (1152, 384) in getpodloga, between the sciana
// tiles at 352 and 416.
sciany.Add(new sciana(game, new Rectangle(1152, 416, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 352, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 288, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 224, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 128, 32, 32)));
// (1120, 128) and (1120, 96) step the outline left, then row y = 96 runs from x = 1088 to 800:
// (1088 - 800) / 32 + 1 = 10 tiles. The cells directly below, at y = 128 from x = 768 to 1088, are
// podloga entries in getpodloga, so this row sits right on top of that band.
sciany.Add(new sciana(game, new Rectangle(1120, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1120, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1056, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(992, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(928, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(896, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(864, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(832, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 96, 32, 32)));
// (800, 160) and (864, 160) join row y = 160 on either side of x = 832, which stays out of this
// list: a tile with Left = 832 would fill the space between 800's Right (832) and 864's Left. The
// three x = 1024 entries at y = 480 to 544 that follow extend that column below 448.
sciany.Add(new sciana(game, new Rectangle(800, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(864, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 480, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 544, 32, 32)));
// (1152, 448) continues column x = 1152 below 416. The tiles at 480, 512 and 544 come a few lines
// later, after the y = 192 row and the tile at (1120, 352).
sciany.Add(new sciana(game, new Rectangle(1152, 448, 32, 32)));
// Row y = 160 continues at 768 and 736. Then the outline drops to (736, 192) and runs left along y
// = 192 to 576: (736 - 576) / 32 + 1 = 6 tiles. It finishes with (576, 224) just below the left
// end.
sciany.Add(new sciana(game, new Rectangle(768, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(704, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(672, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(640, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(608, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(576, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(576, 224, 32, 32)));
// (1120, 352) sits between the tiles at 1088 and 1152 on row y = 352. With (1056, 352) and (1088,
// 352) from earlier, it makes that row solid from 1056 to 1152, and (1184, 352) extends it later.
// The next three lines take x = 1152 down to 544.
sciany.Add(new sciana(game, new Rectangle(1120, 352, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 480, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 544, 32, 32)));
// Column x = 736 goes up from y = 128 to 32 in four tiles and turns into the long top row below.
sciany.Add(new sciana(game, new Rectangle(736, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 32, 32, 32)));
// Row y = 32 runs from x = 768 to 1184: (1184 - 768) / 32 + 1 = 14 tiles, covering pixels 768 to
// 1215. The x = 736 column ended at (736, 32), and this row starts at 768, so the corner cell
// appears once.
sciany.Add(new sciana(game, new Rectangle(768, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(832, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(864, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(896, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(928, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(992, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1056, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1120, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1184, 32, 32, 32)));
// (1184, 64) comes first, then column x = 1216 runs from y = 64 down to 608: (608 - 64) / 32 + 1 =
// 18 tiles. The bottom tile covers y 608 to 639.
sciany.Add(new sciana(game, new Rectangle(1184, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 224, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 288, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 352, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 416, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 480, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 544, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 608, 32, 32)));
// Row y = 608 goes left: 1184 and 1152, then 1088, 1056 and 1024. x = 1120 is skipped here;
// getpodloga places a podloga at (1120, 608), so the two lists together cover the row from 1024 to
// 1216.
sciany.Add(new sciana(game, new Rectangle(1184, 608, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 608, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 608, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1056, 608, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 608, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 576, 32, 32)));
// A small block sits under row y = 608: (1088, 640), then x = 1152 from 640 to 704, row y = 704
// back from 1120 to 1056, and (1024, 672) and (1024, 704) on the left side. Cells inside it, such
// as (1088, 672) and (1120, 672), are podloga entries in getpodloga.
sciany.Add(new sciana(game, new Rectangle(1088, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 672, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1120, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1056, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 672, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 704, 32, 32)));
// Column x = 960 runs from y = 672 up to 608, then at 544 and 512. y = 576 is left out here and is
// a podloga at (960, 576) in getpodloga, so in this list the column reads as two pieces.
sciany.Add(new sciana(game, new Rectangle(960, 672, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 608, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 544, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 512, 32, 32)));
// Two single cells, each next to earlier runs: (1120, 416) sits between (1088, 416) and (1152,
// 416), and (1184, 352) sits between (1152, 352) and (1216, 352).
sciany.Add(new sciana(game, new Rectangle(1120, 416, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1184, 352, 32, 32)));
// Row y = 512 runs from x = 928 to 736 in seven tiles. It is one of five pieces of that row: 704
// to 512, then 480 and 448, then 416 to 64 appear later, and (960, 512) came just above. Joined up
// they form an unbroken run from x = 64 to 960: (960 - 64) / 32 + 1 = 29 tiles.
sciany.Add(new sciana(game, new Rectangle(928, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(896, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(864, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(832, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(768, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 512, 32, 32)));
// (992, 608) extends row y = 608 left of the x = 1024 column. (800, 640) and (768, 640) start a
// separate short row.
sciany.Add(new sciana(game, new Rectangle(992, 608, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(768, 640, 32, 32)));
// Row y = 576 runs from x = 896 to 704 in seven tiles. The row continues from 672 to 512 and at
// 480 and 448 further down, and from 64 to 416 in a later block. The cell (32, 576) is missing
// from this list and is a podloga in getpodloga.
sciany.Add(new sciana(game, new Rectangle(896, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(864, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(832, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(768, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(704, 576, 32, 32)));
// Row y = 736 runs from x = 1024 to 800 in eight tiles, then the outline turns up with (800, 704)
// and (800, 672). The cells just above this row at y = 704, from 832 to 992, are podloga entries,
// so this row forms the lower edge of that strip.
sciany.Add(new sciana(game, new Rectangle(1024, 736, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(992, 736, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 736, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(928, 736, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(896, 736, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(864, 736, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(832, 736, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 736, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 672, 32, 32)));
// Isolated tiles at y = 672 (x = 864, 928, 896) and at y = 608 (x = 896, 864). The tile that links
// the two rows, (864, 640), is added only near the end of the method.
sciany.Add(new sciana(game, new Rectangle(864, 672, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(928, 672, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(896, 672, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(896, 608, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(864, 608, 32, 32)));
// Row y = 640 runs from x = 736 to 544 in seven tiles. (512, 640), appended later, extends it to
// 512.
sciany.Add(new sciana(game, new Rectangle(736, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(704, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(672, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(640, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(608, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(576, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(544, 640, 32, 32)));
// Row y = 576 continues from x = 672 down to 512 in six tiles. It meets the 704 tile from the
// earlier piece edge to edge, since 672 + 32 = 704.
sciany.Add(new sciana(game, new Rectangle(672, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(640, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(608, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(576, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(544, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(512, 576, 32, 32)));
// Row y = 128 runs from x = 704 to 544 in six tiles, then the x = 512 column follows. (512, 160)
// is added before (512, 128), so even within one run the order is not sorted. Either way, the
// column covers y = 128 to 256 in five tiles.
sciany.Add(new sciana(game, new Rectangle(704, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(672, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(640, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(608, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(576, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(544, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(512, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(512, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(512, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(512, 224, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(512, 256, 32, 32)));
// Row y = 320 runs from x = 544 to 448, then the x = 448 column climbs from 288 to 64: (288 - 64)
// / 32 + 1 = 8 tiles. These four row tiles close the gap between 576 and the column, so the y =
// 320 stretch from 448 to 864 is now continuous.
sciany.Add(new sciana(game, new Rectangle(544, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(512, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(480, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 288, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 224, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 64, 32, 32)));
// Row y = 64 runs from x = 480 to 672 in seven tiles. (704, 64) is not in this list; getpodloga
// holds a podloga there. This row therefore stops at Right = 704, and the next sciana on y = 64 is
// (736, 64) from the x = 736 column.
sciany.Add(new sciana(game, new Rectangle(480, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(512, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(544, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(576, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(608, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(640, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(672, 64, 32, 32)));
// Row y = 0 runs from x = 736 to 448: (736 - 448) / 32 + 1 = 10 tiles. It lies one row above y =
// 32, where getpodloga supplies podloga from 256 to 704. The y = 64 sciana row lies below that
// strip, so the strip has a sciana row on each side.
sciany.Add(new sciana(game, new Rectangle(736, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(704, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(672, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(640, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(608, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(576, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(544, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(512, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(480, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 0, 32, 32)));
// Row y = 512 runs from x = 704 to 512 in seven tiles and joins the 736 tile from the earlier
// piece. (544, 384) and (512, 384) then fill row y = 384 between 576 and 480.
sciany.Add(new sciana(game, new Rectangle(704, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(672, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(640, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(608, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(576, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(544, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(512, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(544, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(512, 384, 32, 32)));
// (512, 640) extends row y = 640 left of 544. (480, 576) and (448, 576) continue row y = 576, and
// x = 448 runs down at 608 and 640 before row y = 704 starts. The cell (448, 672) between them is
// a podloga in getpodloga.
sciany.Add(new sciana(game, new Rectangle(512, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(480, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 608, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 640, 32, 32)));
// Row y = 704 runs from x = 448 to 736 in ten tiles, followed by column x = 736 from 736 to 800.
// The row and the column meet at (736, 704), which is written once, so the corner is not doubled.
sciany.Add(new sciana(game, new Rectangle(448, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(480, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(512, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(544, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(576, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(608, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(640, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(672, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(704, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 736, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, 800, 32, 32)));
// Row y = 800 runs from x = 768 to 1088: (1088 - 768) / 32 + 1 = 11 tiles. Because it starts at
// 768, the corner (736, 800) from the column above is not repeated. A repeated entry would create
// a second sciana with the same Rectangle, and nothing in this method detects that.
sciany.Add(new sciana(game, new Rectangle(768, 800, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, 800, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(832, 800, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(864, 800, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(896, 800, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(928, 800, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, 800, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(992, 800, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, 800, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1056, 800, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, 800, 32, 32)));
// The outline rises to (1088, 768), runs right along y = 768 from 1120 to 1216, then goes up
// column x = 1216 from 736 to 672. With the x = 1216 column from 64 to 608 above, only y = 640 is
// missing on that column, and getpodloga has a podloga at (1216, 640).
sciany.Add(new sciana(game, new Rectangle(1088, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1120, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1184, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 736, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, 672, 32, 32)));
// (1248, 672) comes first, then column x = 1280 runs from y = 672 up to 0: (672 - 0) / 32 + 1 = 22
// tiles. Podloga entries at x = 1248 and at x = 1312 lie on either side of this column for many of
// these rows.
sciany.Add(new sciana(game, new Rectangle(1248, 672, 32, 32)));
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
sciany.Add(new sciana(game, new Rectangle(1280, 352, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1280, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1280, 288, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1280, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1280, 224, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1280, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1280, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1280, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1280, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1280, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1280, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1280, 0, 32, 32)));
// (1248, 0) comes first, then row y = -32 runs from x = 1248 to 800: (1248 - 800) / 32 + 1 = 15
// tiles. These rectangles have negative Top values; with Height 32, a tile at y = -32 has Bottom =
// 0, so it lies wholly above y = 0.
sciany.Add(new sciana(game, new Rectangle(1248, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1248, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1216, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1184, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1152, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1120, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1088, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1056, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(1024, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(992, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(960, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(928, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(896, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(864, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(832, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(800, -32, 32, 32)));
// Row y = -64 runs from x = 800 to 448 in twelve tiles. It continues from 416 to 160 further down,
// so the full sciana row at y = -64 spans 160 to 800 (21 tiles). To its right, getpodloga lays
// podloga on the same row from 832 onward, and the cell at 1088 only arrives on that method's last
// Add.
sciany.Add(new sciana(game, new Rectangle(800, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(768, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(736, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(704, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(672, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(640, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(608, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(576, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(544, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(512, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(480, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, -64, 32, 32)));
// Two-tile stubs at x = 480 and 448 on rows y = 384, 448 and 512 each join a longer run on the
// same row to their right. With them, rows y = 384 and y = 448 both reach from 448 to 960, and
// later lines extend both rows further left.
sciany.Add(new sciana(game, new Rectangle(480, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(480, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(480, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(448, 512, 32, 32)));
// Row y = 64 from x = 416 to 288 and row y = 0 over the same range, five tiles each. At y = 0 the
// next sciana to the left is (224, 0); the cell (256, 0) is left out here and is a podloga in
// getpodloga.
sciany.Add(new sciana(game, new Rectangle(416, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(384, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(352, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(320, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(288, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(416, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(384, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(352, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(320, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(288, 0, 32, 32)));
// Column x = 224 runs from y = 0 to 128, then row y = 128 runs from 256 to 416 in six tiles. The
// corner (224, 128) is written once, as the column's last tile, which is why the row begins at
// 256.
sciany.Add(new sciana(game, new Rectangle(224, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(256, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(288, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(320, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(352, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(384, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(416, 128, 32, 32)));
// Row y = -64 runs from x = 416 to 160 in nine tiles and meets the earlier 448 tile edge to edge.
// Then column x = 160 goes down from -32 to 192 in eight tiles. With (160, -64) just before and
// (160, -96) further down, the column spans y = -96 to 192.
sciany.Add(new sciana(game, new Rectangle(416, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(384, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(352, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(320, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(288, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(256, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(192, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, 192, 32, 32)));
// Row y = 192 runs from x = 192 to 384 in seven tiles, starting right of the bottom tile of the x
// = 160 column. Row y = 256 then runs from 416 left to 128: (416 - 128) / 32 + 1 = 10 tiles.
sciany.Add(new sciana(game, new Rectangle(192, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(256, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(288, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(320, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(352, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(384, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(416, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(384, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(352, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(320, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(288, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(256, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(192, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(128, 256, 32, 32)));
// (128, 192) comes first, then column x = 96 runs from y = 192 up to -32 in eight tiles. (96, 256)
// continues row y = 256 left of 128, and column x = 32 runs from 256 up to 32. Between these
// columns, x = 64 holds podloga from y = -64 to 256 in getpodloga, so the two columns line a strip
// one tile wide.
sciany.Add(new sciana(game, new Rectangle(128, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, 32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, 0, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 224, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 192, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 160, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 128, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 32, 32, 32)));
// Row y = -96 runs from x = 160 to 32 in five tiles, then x = 32 runs from -64 to 0. With the
// column above, the x = 32 column now reaches from -96 to 256 and closes the top of the strip.
sciany.Add(new sciana(game, new Rectangle(160, -96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(128, -96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, -96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(64, -96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, -96, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, -64, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, -32, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 0, 32, 32)));
// Row y = 320 continues from 416 to 352 and from 288 to 192, then at 128, 96 and 32. The holes at
// x = 320, 160 and 64 line up with podloga at (320, 320), (160, 320) and (64, 320) in getpodloga.
sciany.Add(new sciana(game, new Rectangle(416, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(384, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(352, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(288, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(256, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(192, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(128, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 320, 32, 32)));
// (288, 352) comes first, then row y = 384 runs from 288 to 416. This extends the y = 384 row so
// that it runs from 288 to 960 in 22 tiles.
sciany.Add(new sciana(game, new Rectangle(288, 352, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(288, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(320, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(352, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(384, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(416, 384, 32, 32)));
// Rows y = 256 and y = 320 continue leftward from x = 0 to -192, seven tiles each. Between them,
// row y = 288 from -224 to 96 is a podloga run in getpodloga, so these two rows lie directly above
// and below it.
sciany.Add(new sciana(game, new Rectangle(0, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-32, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-64, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-96, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-160, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-192, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(0, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-32, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-64, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-96, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-160, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-192, 320, 32, 32)));
// (-224, 256) comes first, then column x = -256 runs from 256 to 384 in five tiles. (-256, 416)
// and (-256, 448), on the last lines of the method, finish the column so that it covers 256 to
// 448. At x = -256 a tile has Left = -256 and Right = -224.
sciany.Add(new sciana(game, new Rectangle(-224, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-256, 256, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-256, 288, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-256, 320, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-256, 352, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-256, 384, 32, 32)));
// Column x = 128 runs from y = 352 to 416, followed by (192, 384) and (224, 384). Row y = 448 then
// runs from 416 to 128 in ten tiles, continuing the y = 448 row that began at x = 448; with these,
// that row reaches from 128 to 960.
sciany.Add(new sciana(game, new Rectangle(128, 352, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(128, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(128, 416, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(192, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(416, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(384, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(352, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(320, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(288, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(256, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(192, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(128, 448, 32, 32)));
// Row y = 512 runs from x = 416 to 64 in twelve tiles, then column x = 64 goes up to 384, followed
// by (32, 384) and (32, 352). This is the last piece of the y = 512 row, which now runs from 64 to
// 960 without a gap.
sciany.Add(new sciana(game, new Rectangle(416, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(384, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(352, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(320, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(288, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(256, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(192, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(128, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(64, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(64, 480, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(64, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(64, 416, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(64, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 352, 32, 32)));
// Row y = 384 runs from -192 to -96, plus (-32, 384); (-64, 384) on the same row is added near the
// end of the method. Column x = -32 then goes down to 448, and x = 0 runs from 448 to 576.
sciany.Add(new sciana(game, new Rectangle(-192, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-160, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-96, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-32, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-32, 416, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-32, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(0, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(0, 480, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(0, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(0, 544, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(0, 576, 32, 32)));
// Row y = 576 runs from x = 64 to 416: (416 - 64) / 32 + 1 = 12 tiles. The cell (32, 576), between
// this run and (0, 576), is a podloga in getpodloga, so the sciana row is split there.
sciany.Add(new sciana(game, new Rectangle(64, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(128, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(192, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(256, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(288, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(320, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(352, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(384, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(416, 576, 32, 32)));
// (0, 608), (0, 640), (64, 608) and (64, 640) form two short columns on either side of x = 32,
// where getpodloga has podloga from y = 416 to 672.
sciany.Add(new sciana(game, new Rectangle(0, 608, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(0, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(64, 608, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(64, 640, 32, 32)));
// Row y = 704 runs from x = 0 to 128, then x = 128 goes up to 640, and row y = 640 runs from 160
// to 416 in nine tiles. Just below that row, y = 672 from 256 to 416 is a podloga run; just above
// it, so is y = 608 from 96 to 416.
sciany.Add(new sciana(game, new Rectangle(0, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(64, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(128, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(128, 672, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(128, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(192, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(256, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(288, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(320, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(352, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(384, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(416, 640, 32, 32)));
// (-32, 704) and (-64, 704) come first, then column x = -64 runs from 672 up to 448 in eight
// tiles, followed by (64, 544). The x = -64 column sits between podloga columns at x = -96 and x =
// -32.
sciany.Add(new sciana(game, new Rectangle(-32, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-64, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-64, 672, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-64, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-64, 608, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-64, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-64, 544, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-64, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-64, 480, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-64, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(64, 544, 32, 32)));
// (864, 640) joins the y = 608 and y = 672 tiles at x = 864 from the middle of the method. Row y =
// 704 then runs left from x = 416 to 192 in eight tiles. Its neighbour (160, 704) is left out here
// and is a podloga in getpodloga.
sciany.Add(new sciana(game, new Rectangle(864, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(416, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(384, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(352, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(320, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(288, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(256, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(224, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(192, 704, 32, 32)));
// Column x = 192 holds 736 and 768, then row y = 768 runs from x = 160 to -128 in ten tiles.
// Column x = -128 then runs from 736 up to 448: (736 - 448) / 32 + 1 = 10 tiles.
sciany.Add(new sciana(game, new Rectangle(192, 736, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(192, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(160, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(128, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(96, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(64, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(32, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(0, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-32, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-64, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-96, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 768, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 736, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 704, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 672, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 640, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 608, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 576, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 544, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 512, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 480, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-128, 448, 32, 32)));
// (-64, 384) and (-64, 416) fill the gap left in row y = 384 and extend the x = -64 column up to
// it, so that column now spans 384 to 704. Row y = 448 then runs left from -160 to -256, and
// (-256, 416) closes the x = -256 column begun earlier, so it reads 256 to 448 without a hole.
sciany.Add(new sciana(game, new Rectangle(-64, 384, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-64, 416, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-160, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-192, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-224, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-256, 448, 32, 32)));
sciany.Add(new sciana(game, new Rectangle(-256, 416, 32, 32)));
            // The caller receives the list and owns it; this class keeps no reference to it.
            // Adding or removing entries afterwards changes only that caller's list, and later
            // calls rebuild everything from the literals.
            return sciany;
        }
        /// <summary>
        /// Returns a new List of podloga objects, built the same way as getsciany: one object per
        /// Add, the same game reference, written order, fresh on each call. The two lists are built
        /// independently, so nothing checks whether a cell is both a sciana and a podloga or
        /// appears twice. At cells such as (320, 320), (1024, 640) and (1120, 608), this list
        /// supplies the tile that the sciana list leaves out.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            // This list uses the same grid as getsciany: every Rectangle here is 32 by 32 with its
            // corner on a multiple of 32. For example, (-160, 480) covers x -160 to -129 and y 480
            // to 511.
            var podloga = new List<podloga>();
// A block around x = -320 to -160 and y = 352 to 512: row y = 480 from -160 to -288, column x =
// -288 up to 416, further cells at x = -320, and row y = 512. These sit left of the sciana column
// at x = -256 and below the sciana row y = 448 from -256 to -160.
podloga.Add(new podloga(game, new Rectangle(-160, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-224, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-256, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-288, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-288, 448, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-288, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-288, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-320, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-320, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-320, 448, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-256, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-224, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-320, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-320, 384, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-320, 352, 32, 32)));
// Cells at x = -288 and -320 from y = 224 to 384 form two columns side by side. They are written
// in mixed order: -288 from 320 to 224, then -320 from 224 to 320, then -288 at 384 and 352.
podloga.Add(new podloga(game, new Rectangle(-288, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-288, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-288, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-288, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-320, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-320, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-320, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-320, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-288, 384, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-288, 352, 32, 32)));
// Row y = 192 runs from x = -320 to 0: (0 + 320) / 32 + 1 = 11 tiles. Row y = 224 also reaches
// from -320 to 0, written as a loop out along 224 and back along 192. Both lie just above the
// sciana row y = 256, which borders them from below.
podloga.Add(new podloga(game, new Rectangle(-320, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-288, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-256, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-256, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-224, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-128, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-64, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-64, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-128, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-224, 192, 32, 32)));
// Row y = 288 runs from x = -224 to 96: (96 + 224) / 32 + 1 = 11 tiles. Over most of that range it
// runs between the sciana rows y = 256 and y = 320. At x = 64 the cell below, (64, 320), is also a
// podloga (added next), which links this row downward.
podloga.Add(new podloga(game, new Rectangle(-224, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-128, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-64, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(96, 288, 32, 32)));
// (64, 320) and (64, 352) lead down from row y = 288, then row y = 352 runs left from 0 to -192 in
// seven tiles.
podloga.Add(new podloga(game, new Rectangle(64, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-64, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-128, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 352, 32, 32)));
// Column x = -224 runs from y = 320 to 416, then row y = 416 from -192 to -96, then column x = -96
// down from 448 to 704 in nine tiles. (-224, 320) fills the cell missing from the sciana row at y
// = 320.
podloga.Add(new podloga(game, new Rectangle(-224, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-224, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-224, 384, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-224, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-128, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 448, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 704, 32, 32)));
// Columns x = -192 and x = -160 run from y = 544 to 768, eight tiles each, written down one column
// and back up the other. They run parallel to the sciana column at x = -128 from 448 to 768.
podloga.Add(new podloga(game, new Rectangle(-192, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 544, 32, 32)));
// Rows y = 800 and y = 832 each run from x = -192 to 256, forming a band two tiles high. (256,
// 832) is added before (224, 832), and (256, 800) after (192, 800); since each Rectangle carries
// its own position, this order does not change the layout.
podloga.Add(new podloga(game, new Rectangle(-160, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-192, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-160, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-128, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-64, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(96, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-128, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-64, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(96, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 800, 32, 32)));
// A 2-by-2 patch at x = 224 and 256, y = 736 and 768, links the y = 800 rows upward. The sciana
// tiles at (192, 736) and (192, 768) sit on its left.
podloga.Add(new podloga(game, new Rectangle(224, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 768, 32, 32)));
// Row y = 672 runs from 224 to 160, then x = 160 goes down to 736, and row y = 736 runs from 128
// to -96. (160, 704) fills the one cell that the sciana row y = 704 leaves open between 128 and
// 192.
podloga.Add(new podloga(game, new Rectangle(224, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(96, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-64, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-96, 736, 32, 32)));
// Column x = -32 runs from y = 672 up to 480 in seven tiles. Then come (0, 416) and (0, 384),
// column x = 32 from 416 to 672, and (0, 672), (64, 672) and (96, 672). (0, 384) occupies the cell
// between sciana (-32, 384) and (32, 384).
podloga.Add(new podloga(game, new Rectangle(-32, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, 448, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 672, 32, 32)));
// Column x = 96 runs from 672 to 608, then row y = 608 runs from 128 to 416, so together with (96,
// 608) the row covers 96 to 416 in eleven tiles. Row y = 672 from 256 to 416 follows.
podloga.Add(new podloga(game, new Rectangle(96, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(96, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(96, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(288, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(288, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, 672, 32, 32)));
// Column x = -32 runs from y = 160 up to -160, and column x = 0 from -160 back down to 160, eleven
// tiles each: (160 + 160) / 32 + 1 = 11. The top cell of each, at y = -160, has Bottom = -128.
podloga.Add(new podloga(game, new Rectangle(-32, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(-32, -160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, -160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(0, 160, 32, 32)));
// Rows y = -160 and y = -128 run from x = 32 to 224, seven tiles each, forming a band two tiles
// high. Row y = -128 continues at 256 to 320, 352 to 704 and 736 to 864 in later blocks. Counting
// (-32, -128) and (0, -128), it becomes one run from -32 to 864: 29 tiles.
podloga.Add(new podloga(game, new Rectangle(32, -160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, -160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(96, -160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, -160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, -160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, -160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, -160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(96, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(32, -128, 32, 32)));
// (192, -96) and (224, -96) come first, then y = -128 from 256 to 320, then row y = -96 from 256
// to 576 in eleven tiles. Row y = -96 lies just above the sciana row y = -64 from 160 to 800, and
// the two meet edge to edge, because a podloga at y = -96 has Bottom = -64.
podloga.Add(new podloga(game, new Rectangle(192, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(288, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(288, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(448, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(512, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, -96, 32, 32)));
// Column x = 64 runs from 256 up to 128 and, after (96, -64), from -64 down to 96, so x = 64 holds
// podloga from -64 to 256. (96, -64) fills the one cell missing from the sciana column at x = 96
// between -96 and -32.
podloga.Add(new podloga(game, new Rectangle(64, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(96, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(64, 96, 32, 32)));
// Column x = 128 runs from -64 to 160 in eight tiles, then row y = 224 runs from 96 to 416. The
// sciana at (128, 192) is not repeated here, so in this list x = 128 skips y = 192.
podloga.Add(new podloga(game, new Rectangle(128, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(96, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(288, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, 224, 32, 32)));
// (416, 160) and (416, 192) come first, then row y = 160 from 384 to 192, column x = 192 from 128
// up to -32, and row y = -32 from 224 to 448. These cells lie between the sciana rows y = 128 and
// y = 192 and the column at x = 160.
podloga.Add(new podloga(game, new Rectangle(416, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(288, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(288, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(448, -32, 32, 32)));
// A patch at x = 256 and 288 covers y = 0 to 96, then come row y = 96 from 288 to 416 and row y =
// 32 from 320 to 704. With 256 and 288, row y = 32 spans 256 to 704: (704 - 256) / 32 + 1 = 15
// tiles. (256, 0) fills the cell between sciana (224, 0) and (288, 0).
podloga.Add(new podloga(game, new Rectangle(288, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(288, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(448, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(512, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 32, 32, 32)));
// (704, 64) continues down from (704, 32) into the y = 96 row, which runs from 672 to 480 and then
// adds 704. This is the cell where the sciana row y = 64 stops at 672.
podloga.Add(new podloga(game, new Rectangle(704, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(512, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 96, 32, 32)));
// Row y = -32 runs from 480 to 640 in mixed order: 512 and 480 first, then 544 up to 640. With 192
// to 448 earlier and 672 to 768 later, this list has podloga on row y = -32 from 192 to 768, and
// the sciana row y = -32 carries on from 800.
podloga.Add(new podloga(game, new Rectangle(512, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, -32, 32, 32)));
// Column x = 480 runs from 128 to 288, with 256 and 288 added before 224. Row y = 288 then runs
// from 416 to 128: (416 - 128) / 32 + 1 = 10 tiles.
podloga.Add(new podloga(game, new Rectangle(480, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(288, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 288, 32, 32)));
// Cells at x = 96 (y = 352 and 384) and at x = 160 (y = 320 to 416), the strip y = 416 from 192 to
// 288, and cells at y = 352 and 384 around x = 192 to 256. (160, 320) matches the hole in the
// sciana row y = 320.
podloga.Add(new podloga(game, new Rectangle(96, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(96, 384, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 384, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(288, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 384, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 352, 32, 32)));
// (320, 352) and (320, 320) come first, then row y = 352 runs from 352 to 544. (320, 320) fills
// the third hole in that sciana row, and row y = 352 sits between the sciana rows y = 320 and y =
// 384.
podloga.Add(new podloga(game, new Rectangle(320, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(448, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(512, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 352, 32, 32)));
// Row y = 416 runs from 320 to 512 in seven tiles, between the sciana rows y = 384 and y = 448.
podloga.Add(new podloga(game, new Rectangle(320, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(448, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(512, 416, 32, 32)));
// Row y = -128 runs from 352 to 704 in twelve tiles, then row y = -96 runs from 608 to 736. These
// continue the bands started at x = 32 and at x = 256, just above the sciana row y = -64.
podloga.Add(new podloga(game, new Rectangle(352, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(448, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(512, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(736, -96, 32, 32)));
// Row y = 544 runs from x = 96 to 512: (512 - 96) / 32 + 1 = 14 tiles, lying between the sciana
// rows y = 512 and y = 576.
podloga.Add(new podloga(game, new Rectangle(96, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(288, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(448, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(512, 544, 32, 32)));
// Column x = 96 runs from 416 to 480, then row y = 480 runs from 128 to 576: (576 - 128) / 32 + 1
// = 15 tiles, between the sciana rows y = 448 and y = 512.
podloga.Add(new podloga(game, new Rectangle(96, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(96, 448, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(96, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(128, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(160, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(192, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(224, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(256, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(288, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(448, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(512, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, 480, 32, 32)));
// Row y = 768 runs from 288 to 704, and row y = 736 runs from 704 back to 288, fourteen tiles
// each: (704 - 288) / 32 + 1 = 14. The sciana row y = 704 lies directly above, and the sciana
// column x = 736, at y = 736 and 768, closes the right end.
podloga.Add(new podloga(game, new Rectangle(288, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(448, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(512, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(512, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(448, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(416, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(384, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(352, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(320, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(288, 736, 32, 32)));
// Columns x = 704 and x = 672 run from 800 to 864, then rows y = 832 and y = 864 run rightward
// from 736. They pass below the sciana row y = 800, whose tiles end at Bottom = 832.
podloga.Add(new podloga(game, new Rectangle(704, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(736, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(736, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(960, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1024, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1088, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1152, 864, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1152, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1088, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1024, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(960, 832, 32, 32)));
// (1120, 800) and (1152, 800) come first, then a block at x = 1184 to 1280 on y = 800 and 832,
// then columns x = 1248 and 1280 from 704 to 768. These cells wrap around the sciana corner at
// (1216, 768) and the sciana column x = 1280, which stops at y = 672.
podloga.Add(new podloga(game, new Rectangle(1120, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1152, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1216, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1280, 832, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1280, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1216, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 800, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1280, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1280, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1280, 768, 32, 32)));
// Columns x = 1312 and x = 1344 run from y = 736 up to 416 and 480 respectively, written in mixed
// order. A later block continues the same columns from 0 to 448.
podloga.Add(new podloga(game, new Rectangle(1312, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 448, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 416, 32, 32)));
// Column x = 1248 runs from 512 to 640, then row y = 640 goes left to 1184, column x = 1184 goes
// down to 736, and row y = 736 runs from 1152 to 1056. (1216, 640) fills the one gap in the sciana
// column at x = 1216.
podloga.Add(new podloga(game, new Rectangle(1248, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1216, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1152, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1088, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 736, 32, 32)));
// (1056, 768) comes first, then row y = 768 runs from 1024 to 768 in nine tiles, then x = 768 goes
// up to 672 and row y = 672 runs from 736 to 448. Row y = 768 lies just above the sciana row y =
// 800 from 768 to 1088.
podloga.Add(new podloga(game, new Rectangle(1056, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1024, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(960, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 768, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 736, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(736, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(512, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(448, 672, 32, 32)));
// (480, 640) and (480, 608) come first, then row y = 608 runs from 512 to 832, x = 832 runs from
// 640 to 704, and row y = 704 runs from 864 to 992. This y = 608 row lies between the sciana rows
// y = 576 and y = 640.
podloga.Add(new podloga(game, new Rectangle(480, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(480, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(512, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(736, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(960, 704, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 704, 32, 32)));
// The list goes up x = 992 to 640, across (1024, 640) and (1056, 640), then zig-zags through
// (1056, 672) into the x = 1120 column from 672 up to 448. (1024, 640) and (1120, 608) fill cells
// missing from the sciana column x = 1024 and the sciana row y = 608.
podloga.Add(new podloga(game, new Rectangle(992, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1024, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1088, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 672, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 448, 32, 32)));
// Column x = 1056 runs from 448 to 576, between the sciana columns x = 1024 and x = 1088. Then
// come (1088, 576), (1152, 576) and column x = 1184 from 576 up to 384. (1120, 576) was added in
// the previous block, so row y = 576 reads 1056 to 1184 without a gap.
podloga.Add(new podloga(game, new Rectangle(1056, 448, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1088, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1152, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 448, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 384, 32, 32)));
// (1152, 384), (1120, 384) and (1088, 384) come first, then column x = 1248 runs from 480 up to
// 352. The first and last of the three y = 384 cells fill the gaps in the sciana columns x = 1152
// and x = 1088.
podloga.Add(new podloga(game, new Rectangle(1152, 384, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 384, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1088, 384, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 448, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 384, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 352, 32, 32)));
// Cells at x = 896 and 928 cover y = 544 to 640, then row y = 544 runs from 896 to 544, between
// the sciana rows y = 512 and y = 576.
podloga.Add(new podloga(game, new Rectangle(896, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 640, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 608, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(736, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 544, 32, 32)));
// (960, 576) fills the gap in the sciana column x = 960. From there the list climbs x = 992 to 480
// and runs row y = 480 from 992 to 608: (992 - 608) / 32 + 1 = 13 tiles, just below the sciana row
// y = 448.
podloga.Add(new podloga(game, new Rectangle(960, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 576, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 544, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 512, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(960, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(736, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, 480, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, 480, 32, 32)));
// Row y = 416 runs from 544 to 928: (928 - 544) / 32 + 1 = 13 tiles. The next cell, x = 960, is a
// sciana, and the row picks up again at (992, 416), so this one row mixes cells from both lists.
podloga.Add(new podloga(game, new Rectangle(544, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(736, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 448, 32, 32)));
// Column x = 992 runs from 384 up to 320, then row y = 320 goes left to 896, and row y = 352 runs
// from 896 to 576. Row y = 352 sits between the sciana rows y = 320 and y = 384.
podloga.Add(new podloga(game, new Rectangle(992, 384, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(960, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(736, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, 352, 32, 32)));
// Cells at x = 1024 and 1056 from y = 192 to 352, plus (992, 192), wind around the sciana pair
// (1024, 256) and (1024, 288) without covering them.
podloga.Add(new podloga(game, new Rectangle(1024, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1024, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1024, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1024, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 192, 32, 32)));
// Row y = 192 runs from 864 to 768, row y = 224 from 608 to 768, then y = 192 from 896 to 960. Row
// y = 224 lies between the sciana rows y = 192 and y = 256 over x = 608 to 736.
podloga.Add(new podloga(game, new Rectangle(864, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(736, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(960, 192, 32, 32)));
// Row y = 256 runs from 960 to 832, row y = 288 runs from 832 to 512 in mixed order, and column x
// = 544 runs from 256 up to 160. Row y = 288 lies between the sciana rows y = 256 and y = 320.
podloga.Add(new podloga(game, new Rectangle(960, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(736, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(576, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(512, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(544, 160, 32, 32)));
// Row y = 160 runs from 576 to 704, between the sciana rows y = 128 and y = 192 over that range.
podloga.Add(new podloga(game, new Rectangle(576, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(608, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(640, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, 160, 32, 32)));
// Column x = 1344 runs from 448 up to 32: (448 - 32) / 32 + 1 = 14 tiles. Then column x = 1312
// runs from 0 down to 384. With the lower block, x = 1312 now has podloga from 0 to 736.
podloga.Add(new podloga(game, new Rectangle(1344, 448, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 416, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 384, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 352, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, 384, 32, 32)));
// Column x = 1248 runs from 32 to 320; the part from 352 to 640 came earlier. It lies between the
// sciana columns x = 1216 and x = 1280, and (1248, 672) is a sciana.
podloga.Add(new podloga(game, new Rectangle(1248, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, 256, 32, 32)));
// (1216, 32) comes first, then row y = 0 runs from 1216 to 768: (1216 - 768) / 32 + 1 = 15 tiles,
// lying between the sciana rows y = -32 and y = 32.
podloga.Add(new podloga(game, new Rectangle(1216, 32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1216, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1152, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1088, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1024, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(960, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 0, 32, 32)));
// Row y = -32 runs from 768 to 672, completing this list's y = -32 podloga from 192 to 768. The
// sciana row y = -32 starts at 800, so between them the two lists cover the row with no gap.
podloga.Add(new podloga(game, new Rectangle(768, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(736, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(704, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(672, -32, 32, 32)));
// Row y = 64 runs from 768 to 1120 in twelve tiles. A few cells at x = 1152 and 1184 follow,
// covering y = 64 to 320, then column x = 1120 runs from 320 up to 160.
podloga.Add(new podloga(game, new Rectangle(768, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(960, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1024, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1088, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1152, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1152, 64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 320, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 288, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 256, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 224, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 192, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, 160, 32, 32)));
// (1088, 160) comes first, then row y = 128 runs from 1088 to 768, with (832, 160) added in
// between, then (768, 96). Row y = 128 lies just below the sciana row y = 96 from 800 to 1088.
podloga.Add(new podloga(game, new Rectangle(1088, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1088, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1024, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(960, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 160, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, 96, 32, 32)));
// (768, -96) comes first, then cells on rows y = -128 and y = -96 around x = 736 to 864 finish the
// long y = -128 band. (800, -96) is added last of these, after the y = -128 cells.
podloga.Add(new podloga(game, new Rectangle(768, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(832, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(768, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(736, -128, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(800, -96, 32, 32)));
// Row y = -64 from 832 to 1344 is built in pieces: 832 to 896 first, 928 to 1056 next, 1120 to
// 1312, then 1344, and (1088, -64) on the final Add. Until that last line the row has a one-tile
// hole at x = 1088. The row adjoins the sciana row y = -64, which ends at Right = 832.
podloga.Add(new podloga(game, new Rectangle(832, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(864, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(896, -64, 32, 32)));
// Row y = -96 runs from 896 to 1248 in twelve tiles, and (1280, -96) and (1312, -96) are added
// later. This row lies one tile above row y = -64.
podloga.Add(new podloga(game, new Rectangle(896, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(960, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1024, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1088, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1152, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1216, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(928, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(960, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(992, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1024, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1056, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1120, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1152, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1184, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1216, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1248, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1280, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1280, -96, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1312, -96, 32, 32)));
// Cells at x = 1280 to 1344 for y = -96 to 0 close the top-right corner, next to the sciana tiles
// at (1280, 0) and (1248, -32).
podloga.Add(new podloga(game, new Rectangle(1312, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, -32, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, -64, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1344, 0, 32, 32)));
podloga.Add(new podloga(game, new Rectangle(1280, -32, 32, 32)));
// The last Add fills (1088, -64). Without it, that single cell of row y = -64 would be empty in
// both lists.
podloga.Add(new podloga(game, new Rectangle(1088, -64, 32, 32)));
            // Returns the fresh list; as with getsciany, the caller owns it, and later calls build
            // new podloga objects.
            return podloga;
        }
        /// <summary>
        /// Returns a new, empty List of pochodnia: Count is 0 and the result is never null, so
        /// callers can loop over it or add to it without a null check. The game argument is
        /// accepted but not used.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game)
        {
            // The list is allocated fresh on each call, so items a caller adds do not carry over
            // to the next call.
            var pochodnie = new List<pochodnia>();

            return pochodnie;
        }
        /// <summary>
        /// Like getpochodnie, this returns a new, empty List of drzwi and ignores game, so any loop
        /// over the result runs zero times.
        /// </summary>
        public List<drzwi> getdrzwi(Game game)
        {
            // A fresh list each call, so two callers never share one drzwi list through this
            // method.
            var drzwi = new List<drzwi>();

            return drzwi;
        }
        /// <summary>
        /// Returns a new, empty List of przelacznik; game is not used. The result is writable and
        /// non-null, the same as the other two methods that have no Add calls.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Game game)
        {
            // Allocated on each call, so its contents after a caller's changes do not affect the
            // next call.
            var przelaczniki = new List<przelacznik>();

            return przelaczniki;
        }
    }
}
