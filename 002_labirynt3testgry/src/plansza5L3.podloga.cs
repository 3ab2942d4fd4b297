/*
 * Builds a fixed layout of podloga objects, each placed on a 32-pixel grid by an XNA Rectangle.
 * getpodloga makes a fresh List and appends 2025 hard-coded 32×32 rectangles in a set order, all
 * sharing the Game it was given. It then hands the list to the caller, which owns it from then on.
 * In this part of plansza5L3 the method reads and writes no field, so it can be called at any time
 * and each call yields new, independent objects. Blank lines split the data into four groups, but
 * list indices run straight through them.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    partial class plansza5L3
    {
        #region Powierzchnia
        /// <summary>
        /// Each call allocates a new list and 2025 new podloga objects; nothing is cached, so two
        /// calls never share elements. The game argument is passed unchanged to every constructor
        /// and is not checked here. Whatever the constructor does with it happens 2025 times per
        /// call. Every rectangle has width and height 32, and every X and Y is a multiple of 32.
        /// Each tile therefore lines up with whole grid cells, and cell index is coordinate divided
        /// by 32.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            // The list starts with no preset capacity. List<T> grows its backing array by doubling
            // when it fills, so the 2025 appends pass through sizes 4, 8, … 1024 and end with room
            // for 2048.
            List<podloga> podloga = new List<podloga>();

            // Index 0. Rectangle(928, 160, 32, 32) has Left 928, Right 960, Top 160 and Bottom
            // 192, which is grid cell (29, 5). The next three entries step X down by 32 to 832
            // (cell 26) along the same row. Each tile's Right equals the Left of the tile added
            // before it, so neighbours share an edge without overlapping.
            podloga.Add(new podloga(game, new Rectangle(928, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(864, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 160, 32, 32)));
            // The run turns and climbs column X=832 from Y=128 to Y=-64 (rows 4 to -2). Y grows
            // downward, so negative Y lies above the origin. The tile at -64 spans Y -64 to -33,
            // and the one at -32 spans -32 to -1. Under Rectangle.Contains, which includes
            // Left/Top but excludes Right/Bottom, the point (840, -32) falls in the -32 tile only.
            podloga.Add(new podloga(game, new Rectangle(832, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, -64, 32, 32)));
            // Two tiles extend row -2 leftward to X=768 (cell 24). The top of the column just
            // above and this row meet at (832, -64), whose left neighbour (800, -64) shares the
            // edge X=832.
            podloga.Add(new podloga(game, new Rectangle(800, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, -64, 32, 32)));
            // Column X=768 runs down from Y=0 to Y=384, which is 13 tiles covering Y 0 to 415. The
            // entry before it, (768, -64), ends at Bottom -32, and this one starts at Top 0. These
            // two consecutive entries leave one 32-pixel cell between them, so list neighbours are
            // not guaranteed to touch.
            podloga.Add(new podloga(game, new Rectangle(768, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 384, 32, 32)));
            // (736, 448) sits two rows below the previous entry (768, 384), whose Bottom is 416,
            // and one column to the left. From here on, consecutive entries often jump. The list
            // order follows no walk of the layout, so nothing should infer adjacency from index
            // order.
            podloga.Add(new podloga(game, new Rectangle(736, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 448, 32, 32)));
            // Column X=704 is added from Y=416 upward to Y=224. Its seven tiles together cover Y
            // 224 to 447. With (704, 448) just before, the column is whole from 224 to 479.
            podloga.Add(new podloga(game, new Rectangle(704, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 224, 32, 32)));
            // (736, 224) bridges columns 22 and 24 at row 7. Its Left 736 equals the Right of the
            // 704 tile, and its Right 768 equals the Left of column 768, so three columns join
            // along the row Y 224 to 255.
            podloga.Add(new podloga(game, new Rectangle(736, 224, 32, 32)));
            // Row Y=448 continues rightward from 768 to 832. With (736, 448) and (704, 448) added
            // earlier, the row covers X 704 to 863. Its pieces sit in two separate places in the
            // list.
            podloga.Add(new podloga(game, new Rectangle(768, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 448, 32, 32)));
            // Column X=832 climbs from 416 back to 224, seven tiles, mirroring column 704 two
            // cells to the left. The Bottom of (832, 416) is 448, the Top of (832, 448) added just
            // before.
            podloga.Add(new podloga(game, new Rectangle(832, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 224, 32, 32)));
            // Two tiles push row 7 right to X=896, whose Right edge is 928. They share the Y band
            // 224 to 255 with (832, 224) just above in the list.
            podloga.Add(new podloga(game, new Rectangle(864, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 224, 32, 32)));
            // Column X=896 runs down from 256 to 512 (nine tiles, rows 8 to 16). Two more runs
            // added later at X=896, from 544 to 800 and at 832, make this column unbroken from Y
            // 224 to 863.
            podloga.Add(new podloga(game, new Rectangle(896, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 512, 32, 32)));
            // (928, 512) sits at the foot of column 896. Its Left 928 equals the Right of (896,
            // 512), so the two share the vertical edge X=928 from Y 512 to 543.
            podloga.Add(new podloga(game, new Rectangle(928, 512, 32, 32)));
            // Column X=960 goes up from 448 to 256. It does not touch (928, 512): the lowest tile
            // here ends at Bottom 480. The cell (960, 512) appears much later, in the row that
            // starts at X=960.
            podloga.Add(new podloga(game, new Rectangle(960, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 256, 32, 32)));
            // (928, 224) and (960, 224) close row 7 between X 896 and 992. Row 7 is now filled
            // from 704 to 991, assembled from five separate runs in the list.
            podloga.Add(new podloga(game, new Rectangle(928, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 224, 32, 32)));
            // Row Y=448 continues from X 992 to 1088. Combined with the earlier (960, 448), it
            // covers X 960 to 1119.
            podloga.Add(new podloga(game, new Rectangle(992, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1056, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 448, 32, 32)));
            // Column X=1088 climbs two cells, 416 then 384. With (1088, 448) before it and the
            // later runs at 224 and 256 to 352, column 1088 covers rows 7 to 14, that is Y 224 to
            // 479.
            podloga.Add(new podloga(game, new Rectangle(1088, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 384, 32, 32)));
            // (1056, 224) is added before (1088, 224), right to left. The column that follows goes
            // downward, so order within a run can reverse at any point.
            podloga.Add(new podloga(game, new Rectangle(1056, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 352, 32, 32)));
            // Column X=1024 climbs from 384 to 160, eight tiles (rows 12 to 5) covering Y 160 to
            // 415. Its top tile (1024, 160) starts the row that follows.
            podloga.Add(new podloga(game, new Rectangle(1024, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 160, 32, 32)));
            // Row Y=160 runs right from 1056 to 1152. With (1024, 160) it spans X 1024 to 1183,
            // five tiles, 160 pixels.
            podloga.Add(new podloga(game, new Rectangle(1056, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1120, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 160, 32, 32)));
            // Column X=1152 runs down from 192 to 448, nine tiles. With (1152, 160) it covers Y
            // 160 to 479, ten cells.
            podloga.Add(new podloga(game, new Rectangle(1152, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 448, 32, 32)));
            // The list returns to X=704 and climbs from 160 to 64. These tiles share the column
            // with the earlier run from 224 to 448. The cell (704, 192) between them is not part
            // of this run.
            podloga.Add(new podloga(game, new Rectangle(704, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 64, 32, 32)));
            // Row Y=64 extends left to X=640 (cell 20). (640, 64)'s Right 672 equals (672, 64)'s
            // Left.
            podloga.Add(new podloga(game, new Rectangle(672, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 64, 32, 32)));
            // Column X=640 goes up two cells, 32 then 0. The next pair then switches to X 736 and
            // 704 at Y=0.
            podloga.Add(new podloga(game, new Rectangle(640, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 0, 32, 32)));
            // (736, 0) has Right 768, the Left of (768, 0) added near the start. Row 0 is
            // therefore contiguous from 640 across to 799, even though its cells come from several
            // runs.
            podloga.Add(new podloga(game, new Rectangle(736, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 0, 32, 32)));
            // Column X=704 goes up to -32 and -64. Together with (704, 0) this makes three stacked
            // cells whose outer edges are Y -64 and 32.
            podloga.Add(new podloga(game, new Rectangle(704, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, -64, 32, 32)));
            // Column X=640 reaches -32 and -64, matching the height of column 704 two cells to the
            // right.
            podloga.Add(new podloga(game, new Rectangle(640, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, -64, 32, 32)));
            // Column X=640 runs from 128 down to 512, thirteen tiles (rows 4 to 16), covering Y
            // 128 to 543. The previous entry, (640, -64), lies far above it.
            podloga.Add(new podloga(game, new Rectangle(640, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 512, 32, 32)));
            // Row Y=512 begins with (672, 512). Its Left 672 equals the Right of the tile just
            // added at (640, 512).
            podloga.Add(new podloga(game, new Rectangle(672, 512, 32, 32)));
            // (736, 576) sits two rows below the row being built. It is the only entry here
            // outside Y=512, which shows that even a single row can be interrupted in the list.
            podloga.Add(new podloga(game, new Rectangle(736, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 512, 32, 32)));
            // Row Y=512 resumes from 768 to 864. Together with 672, 704 and 736 it covers X 640 to
            // 895, with (896, 512) from the earlier column completing it to 927.
            podloga.Add(new podloga(game, new Rectangle(768, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(864, 512, 32, 32)));
            // Row Y=832 is added in the X order 896, 864, 832, 928, 960. X is not monotonic, so
            // any code that scans or searches the list cannot assume sorted coordinates.
            podloga.Add(new podloga(game, new Rectangle(896, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(864, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 832, 32, 32)));
            // Column X=960 climbs from 800 to 576, eight tiles. With (960, 832) just before, it
            // covers Y 576 to 863.
            podloga.Add(new podloga(game, new Rectangle(960, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 576, 32, 32)));
            // Column X=896 runs down from 544 to 800. This fills the stretch between the earlier
            // (896, 512) and (896, 832), which completes the long column at X=896.
            podloga.Add(new podloga(game, new Rectangle(896, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 800, 32, 32)));
            // Column X=832 climbs from 800 to 576, eight tiles. It matches column 960 two cells to
            // the right over the same Y range, 576 to 831.
            podloga.Add(new podloga(game, new Rectangle(832, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 576, 32, 32)));
            // Row Y=576 goes left through 800 and 768 and stops there. (704, 576) is added next,
            // leaving X 736 to 767 to the earlier single (736, 576).
            podloga.Add(new podloga(game, new Rectangle(800, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 576, 32, 32)));
            // Column X=704 runs down from 576 to 832, nine tiles, Y 576 to 863.
            podloga.Add(new podloga(game, new Rectangle(704, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 832, 32, 32)));
            // Row Y=832 goes right to 768. These are two tiles whose outer edges are X 736 and
            // 800.
            podloga.Add(new podloga(game, new Rectangle(736, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 832, 32, 32)));
            // Column X=768 climbs from 800 to 640, six tiles. The tile at (768, 832) above in the
            // list closes the bottom, giving X=768 coverage from Y 640 to 863.
            podloga.Add(new podloga(game, new Rectangle(768, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 640, 32, 32)));
            // (768, 864) sits one cell below (768, 832). Its Top 864 equals that tile's Bottom.
            podloga.Add(new podloga(game, new Rectangle(768, 864, 32, 32)));
            // Column X=1024 climbs from 832 to 640, seven tiles. The next entry, (1024, 576), has
            // Bottom 608 while this run's top tile starts at 640, leaving one cell between them.
            podloga.Add(new podloga(game, new Rectangle(1024, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 640, 32, 32)));
            // Row Y=576 is added as 1024, 992, 1056, 1088, out of order. The four tiles still
            // cover X 992 to 1119 without a break.
            podloga.Add(new podloga(game, new Rectangle(1024, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(992, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1056, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 576, 32, 32)));
            // Column X=1088 runs down from 608 to 832, eight tiles. With (1088, 576) it covers Y
            // 576 to 863.
            podloga.Add(new podloga(game, new Rectangle(1088, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 832, 32, 32)));
            // (1056, 832) and (1024, 864) each sit one cell off the column ends around them.
            // (1024, 864)'s Top equals (1024, 832)'s Bottom, 864.
            podloga.Add(new podloga(game, new Rectangle(1056, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 864, 32, 32)));
            // Row Y=512 runs right from 960 to 1152, seven tiles covering X 960 to 1183. Its first
            // cell is the one that column 960 stopped short of.
            podloga.Add(new podloga(game, new Rectangle(960, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(992, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1056, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1120, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 512, 32, 32)));
            // Column X=1152 continues down from 544 to 896, twelve tiles. With (1152, 512) it
            // covers Y 512 to 927.
            podloga.Add(new podloga(game, new Rectangle(1152, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 896, 32, 32)));
            // The run turns left along Y=896 to 1088, then drops through 928 and 960 at X=1088. It
            // then turns left again along Y=960, making a stair-step shape entirely of
            // edge-sharing tiles.
            podloga.Add(new podloga(game, new Rectangle(1120, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 928, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1056, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 960, 32, 32)));
            // Row Y=896 runs left from 1024 to 896, five tiles. It does not touch (1024, 960) just
            // before it: that tile's Top is 960, while this row ends at Bottom 928.
            podloga.Add(new podloga(game, new Rectangle(1024, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(992, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 896, 32, 32)));
            // Column X=896 drops from 928 to 992. With (896, 896) this stacks four cells, Y 896 to
            // 1023.
            podloga.Add(new podloga(game, new Rectangle(896, 928, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 992, 32, 32)));
            // Row Y=1024 runs left from 864 to 640, eight tiles. The previous tile (896, 992)
            // meets (864, 1024) only at the corner point (896, 1024). XNA's Intersects uses strict
            // comparisons, so corner or edge contact alone never counts as intersection.
            podloga.Add(new podloga(game, new Rectangle(864, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 1024, 32, 32)));
            // Column X=640 runs down from 1056 to 1312, nine tiles. With (640, 1024) it covers Y
            // 1024 to 1343.
            podloga.Add(new podloga(game, new Rectangle(640, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 1312, 32, 32)));
            // Row Y=1312 runs left from 608 to 480, five tiles. (608, 1312)'s Right 640 equals the
            // Left of (640, 1312).
            podloga.Add(new podloga(game, new Rectangle(608, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 1312, 32, 32)));
            // The entries now jump among rows 1248, 1216 to 1120 and 1088 without a fixed
            // direction. Each small run below still steps by exactly 32 in one coordinate.
            podloga.Add(new podloga(game, new Rectangle(512, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 1248, 32, 32)));
            // Column X=576 climbs from 1216 to 1120. With (576, 1248) added shortly after, it
            // covers Y 1120 to 1279.
            podloga.Add(new podloga(game, new Rectangle(576, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 1248, 32, 32)));
            // Column X=512 climbs from 1216 to 1088, five tiles. With (512, 1248) added earlier,
            // it spans Y 1088 to 1279.
            podloga.Add(new podloga(game, new Rectangle(512, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 1088, 32, 32)));
            // Column X=448 climbs from 1088 to 1024. Row Y=1024 then continues left to 352, making
            // an L whose corner tile is (448, 1024).
            podloga.Add(new podloga(game, new Rectangle(448, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 1024, 32, 32)));
            // Column X=352 runs down from 1056 to 1248, seven tiles. It hangs from (352, 1024),
            // which closes the top at Y=1024.
            podloga.Add(new podloga(game, new Rectangle(352, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 1248, 32, 32)));
            // The cells around X 416 to 480 and Y 1088 to 1312 are filled in an irregular order:
            // 416 up, 448 and 480 singles, 448 down, 416 up again. The only pattern is one step of
            // 32.
            podloga.Add(new podloga(game, new Rectangle(416, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 1088, 32, 32)));
            // Column X=448 runs down from 1184 to 1280. With (448, 1152) just before, it covers Y
            // 1152 to 1311.
            podloga.Add(new podloga(game, new Rectangle(448, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 1216, 32, 32)));
            // Row Y=1312 gets 416 and 448, which join the earlier run to its right. That run ended
            // at (480, 1312), so row 1312 now spans X 416 to 671.
            podloga.Add(new podloga(game, new Rectangle(416, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 1312, 32, 32)));
            // Row Y=1088 adds 672 and 704, then column 704 runs down from 1120 to 1312, nine cells
            // in all.
            podloga.Add(new podloga(game, new Rectangle(672, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 1312, 32, 32)));
            // (736, 1312) links the foot of column 704 with the foot of column 768, which follows
            // climbing from 1280 to 1088.
            podloga.Add(new podloga(game, new Rectangle(736, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 1088, 32, 32)));
            // (800, 1088) extends the top of column 768 one cell right. (768, 1312) is then added
            // after the column is done, which completes X=768 from 1088 to 1343.
            podloga.Add(new podloga(game, new Rectangle(800, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 1312, 32, 32)));
            // Around X 832 to 960 and Y 1184 to 1280 the order mixes rows. It goes 832 up, row
            // 1216 at 864, 928 and 960, a drop to (960, 1248), then (896, 1216) filling the row's
            // remaining cell.
            podloga.Add(new podloga(game, new Rectangle(832, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(864, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 1216, 32, 32)));
            // Row Y=1280 runs left from 960 to 832, five tiles. Column 832 then drops through
            // 1312, 1344 and 1376.
            podloga.Add(new podloga(game, new Rectangle(960, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(864, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 1376, 32, 32)));
            // Row Y=1376 (row 43) runs left from 800 to 384, fourteen tiles. With the next run and
            // (832, 1376), row 43 is covered without a break from X 160 to 863.
            podloga.Add(new podloga(game, new Rectangle(800, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 1376, 32, 32)));
            // The rest of row 43 comes as 224, 192, 160, then 256 up to 352. Out-of-order entries
            // still add up to an unbroken stretch, here X 160 to 415.
            podloga.Add(new podloga(game, new Rectangle(224, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 1376, 32, 32)));
            // Row Y=1312 comes as 384, 352, 288 down to 160, then 320. Seven of its eight cells
            // from 160 to 415 follow the one step of 32, and (320, 1312) is added last.
            podloga.Add(new podloga(game, new Rectangle(384, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 1312, 32, 32)));
            // Column X=96 climbs from 1376 to 1248, five cells. The next entry jumps to X=1792, so
            // the list crosses the whole layout between two neighbours.
            podloga.Add(new podloga(game, new Rectangle(96, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 1248, 32, 32)));
            // Eight entries form a 4-by-2 block covering X 1792 to 1919 and Y 1024 to 1087. The
            // corners are added first and the middle last, in no scan order.
            podloga.Add(new podloga(game, new Rectangle(1856, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1824, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1824, 1056, 32, 32)));
            // Column X=1792 runs down from 1088 to 1248 and column 1824 climbs back from 1216 to
            // 1088. Together they form a two-wide strip, X 1792 to 1855.
            podloga.Add(new podloga(game, new Rectangle(1792, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1824, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1824, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1824, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1824, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1824, 1088, 32, 32)));
            // Column 1824 continues down from 1248 to 1312 and column 1792 from 1280 to 1344.
            // (1824, 1344) then closes the bottom, so the strip runs down to Bottom 1376.
            podloga.Add(new podloga(game, new Rectangle(1824, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1824, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1824, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1824, 1344, 32, 32)));
            // Row Y=1344 runs left from 1760 to 1376, thirteen tiles. It joins (1792, 1344) on its
            // right, at X=1792.
            podloga.Add(new podloga(game, new Rectangle(1760, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1696, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1568, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1440, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1376, 1344, 32, 32)));
            // Row Y=1312 runs right from 1408 to 1760, twelve tiles, directly above the row just
            // added. Tiles stacked this way share horizontal edges at Y=1344.
            podloga.Add(new podloga(game, new Rectangle(1408, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1440, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1568, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1696, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1760, 1312, 32, 32)));
            // Row Y=1312 extends left through 1376, 1344 and 1312. Row 1344 then continues left
            // from 1344 to 1056, ten tiles, keeping the two-high band going.
            podloga.Add(new podloga(game, new Rectangle(1376, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1248, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1184, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1120, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1056, 1344, 32, 32)));
            // Row Y=1312 is filled from 1024 right to 1280, nine tiles. It meets (1312, 1312) at
            // X=1312, so row 1312 is whole from 1024 to 1791.
            podloga.Add(new podloga(game, new Rectangle(1024, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1056, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1120, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1184, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1248, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 1312, 32, 32)));
            // (1024, 1344), (1056, 1376) and (1024, 1376) fill cells around the left end of the
            // band. Rows 1344 and 1376 at X 1024 to 1087 then share corners and edges.
            podloga.Add(new podloga(game, new Rectangle(1024, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1056, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 1376, 32, 32)));
            // Row Y=1344 continues left from 992 to 896. A 2-by-4 block at X 896 to 959, Y 1376 to
            // 1503, then follows in the order 1376, 1440, 1472, then 928 upward, then (896, 1408)
            // and the remaining 928 cells.
            podloga.Add(new podloga(game, new Rectangle(992, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 1408, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 1408, 32, 32)));
            // (960, 1376) and (992, 1376) extend row 1376 right to Right 1024, which is the Left
            // of (1024, 1376) added a few entries earlier.
            podloga.Add(new podloga(game, new Rectangle(960, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(992, 1376, 32, 32)));
            // Row Y=1152 is added as 864, 832, then 896 up to 1024, seven tiles covering X 832 to
            // 1055.
            podloga.Add(new podloga(game, new Rectangle(864, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(992, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 1152, 32, 32)));
            // Column X=1024 gets 1216, 1248, 1184 and then 1120 up to 1024. With (1024, 1152) from
            // the row before, all eight cells from Y 1024 to 1279 are present.
            podloga.Add(new podloga(game, new Rectangle(1024, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 1024, 32, 32)));
            // Column X=1088 runs down from 1024 to 1216, seven tiles. Row 1248 then adds 1056,
            // 1088 and 1120 below it, forming a T with its stem ending at Bottom 1248.
            podloga.Add(new podloga(game, new Rectangle(1088, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1056, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1120, 1248, 32, 32)));
            // Column X=1152 is added as 1216, 1248, then 1184 up to 960, ten cells covering Y 960
            // to 1279.
            podloga.Add(new podloga(game, new Rectangle(1152, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 960, 32, 32)));
            // Row Y=960 steps right to 1184 and 1216. Column 1216 is then added as 992, 1024, 1088
            // down to 1248, and (1216, 1056) last. The column is unbroken from 960 to 1279 only
            // once that final cell is in.
            podloga.Add(new podloga(game, new Rectangle(1184, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 1056, 32, 32)));
            // Row Y=1248 runs right from 1248 to 1344. It continues the bottom of column 1216,
            // since (1248, 1248)'s Left equals that column's Right, 1248.
            podloga.Add(new podloga(game, new Rectangle(1248, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 1248, 32, 32)));
            // A short climb at X=1344 and a step left along Y=1184 lead into column X=1280, which
            // rises from 1152 to 960, seven tiles.
            podloga.Add(new podloga(game, new Rectangle(1344, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 960, 32, 32)));
            // Row Y=960 runs right from 1312 to 1408. Column 1408 then descends from 992 to 1184,
            // seven tiles, forming a hook around X 1280 to 1439.
            podloga.Add(new podloga(game, new Rectangle(1312, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1376, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 1184, 32, 32)));
            // Column X=1344 climbs from 1152 to 1024, five cells. It stays two columns left of
            // 1408 and does not touch (1344, 1184) at its bottom end? It does: (1344, 1152)'s
            // Bottom is 1184, the Top of that earlier tile.
            podloga.Add(new podloga(game, new Rectangle(1344, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 1024, 32, 32)));
            // Row Y=1184 runs right from 1440 to 1536. Column 1536 then climbs from 1152 to 960,
            // so the shape turns the corner at (1536, 1184).
            podloga.Add(new podloga(game, new Rectangle(1440, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 960, 32, 32)));
            // Column X=1472 is added from 928 to 1056, then 1152, 1120, 1088. The two parts meet
            // at Y=1088, which is the Bottom of (1472, 1056), so the column covers 928 to 1183.
            podloga.Add(new podloga(game, new Rectangle(1472, 928, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 1088, 32, 32)));
            // Row Y=896 runs left from 1472 to 1216, nine tiles covering X 1216 to 1503. It sits
            // directly above (1472, 928), the first tile of the column before.
            podloga.Add(new podloga(game, new Rectangle(1472, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1440, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1376, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1248, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 896, 32, 32)));
            // Column X=960 runs down from 960 to 1056. Row 1088 then comes as 896, 864, 832, 928,
            // 960, again out of X order.
            podloga.Add(new podloga(game, new Rectangle(960, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(864, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 1088, 32, 32)));
            // (896, 1024) is a single cell. Its Top 1024 matches the Bottom of (896, 992) from the
            // earlier column, so it extends that column one cell.
            podloga.Add(new podloga(game, new Rectangle(896, 1024, 32, 32)));
            // The rows Y=1440 and Y=1472 (rows 45 and 46) are built from many short runs in both
            // directions. Together they fill a two-high strip from X 480 to 895. Each cell appears
            // through entries scattered over the next two dozen adds.
            podloga.Add(new podloga(game, new Rectangle(864, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(864, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 1440, 32, 32)));
            // Row Y=1472 runs left from 512 to 64, fifteen tiles. It reaches the strip's left end
            // at X=64.
            podloga.Add(new podloga(game, new Rectangle(512, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 1472, 32, 32)));
            // Row Y=1440 comes back rightward from 64 to 448, thirteen tiles. It joins (480, 1440)
            // at X=480, so row 45 is unbroken from 64 to 895.
            podloga.Add(new podloga(game, new Rectangle(64, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 1440, 32, 32)));
            // A 2-by-2 block covers X 0 to 63 and Y 1440 to 1503. (0, 1472) has Left exactly 0, so
            // the Contains test includes X=0 in this tile, not in the tile to its left.
            podloga.Add(new podloga(game, new Rectangle(32, 1440, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 1472, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 1440, 32, 32)));
            // Column X=32 climbs from 1408 to 1312 and column 0 descends back. The result is a
            // two-wide strip from Y 1312 to 1439 above the block.
            podloga.Add(new podloga(game, new Rectangle(32, 1408, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 1376, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 1408, 32, 32)));
            // Row Y=1344 extends left past the origin to -96. Negative X divides evenly by 32
            // here, for example -96 / 32 = -3, so cell indices stay whole on both sides of zero.
            podloga.Add(new podloga(game, new Rectangle(-32, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-64, 1344, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 1344, 32, 32)));
            // Row Y=1312 is added as -96, -128, -64, -32, and (-128, 1344) follows. The four tiles
            // from X -128 to -1 at row 41 are then complete, sitting above row 42's -128 to -33.
            podloga.Add(new podloga(game, new Rectangle(-96, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-128, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-64, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 1312, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-128, 1344, 32, 32)));
            // Row Y=1248 runs left from 64 to -96, six tiles. Column -96 then climbs from 1216 to
            // 1024, making a corner at (-96, 1248).
            podloga.Add(new podloga(game, new Rectangle(64, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-64, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 1024, 32, 32)));
            // (-128, 1184) steps left from column -96. Column -160 then climbs from 1184 to 960,
            // eight tiles covering Y 960 to 1215.
            podloga.Add(new podloga(game, new Rectangle(-128, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 960, 32, 32)));
            // Row Y=960 runs right from -128 to -32. Column -32 then descends from 992 to 1056,
            // forming a frame with column -160 on its left.
            podloga.Add(new podloga(game, new Rectangle(-128, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-64, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 1056, 32, 32)));
            // (0, 1184) comes before the lower part of column -32, which is then added from 1184
            // up to 1088. The gap between (-32, 1056) and (-32, 1088) is zero: 1056 + 32 = 1088.
            podloga.Add(new podloga(game, new Rectangle(0, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 1088, 32, 32)));
            // Row Y=1184 goes right through 32 and 64. Column 96 then climbs from 1152 to 1024,
            // and (96, 1184) is added a few entries later to close its bottom.
            podloga.Add(new podloga(game, new Rectangle(32, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 1024, 32, 32)));
            // (128, 960), (96, 960) and (96, 992) cap column 96. With the run before, X=96 is
            // covered from 960 to 1215 once (96, 1184) is in.
            podloga.Add(new podloga(game, new Rectangle(128, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 1184, 32, 32)));
            // Column X=32 climbs from 1152 to 928, eight tiles. (32, 928) is the highest cell in
            // this part of the layout.
            podloga.Add(new podloga(game, new Rectangle(32, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 928, 32, 32)));
            // Row Y=960 runs right from 160 to 224. Column 224 then descends from 992 to 1152, and
            // (192, 1184) steps diagonally down-left from its foot, touching only at the corner
            // (224, 1184).
            podloga.Add(new podloga(game, new Rectangle(160, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 1184, 32, 32)));
            // Column X=160 climbs from 1216 to 1024, seven tiles. (224, 1184) is then added,
            // filling the cell below column 224 that the diagonal step skipped.
            podloga.Add(new podloga(game, new Rectangle(160, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 1184, 32, 32)));
            // Row Y=1248 runs right from 160 to 256. Column 288 then climbs from 1216 to 1120,
            // then (288, 1248), then 1056 up to 960, and finally (288, 1088). Column 288 is
            // unbroken from 960 to 1279 only after that last entry.
            podloga.Add(new podloga(game, new Rectangle(160, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 1088, 32, 32)));
            // Row Y=960 runs right from 320 to 416, four tiles. With (288, 960) it covers X 288 to
            // 447.
            podloga.Add(new podloga(game, new Rectangle(320, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 960, 32, 32)));
            // A 4-by-2 block covers X -256 to -129 and Y 1248 to 1311. It is added as pairs down
            // each column, not row by row.
            podloga.Add(new podloga(game, new Rectangle(-224, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-256, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-256, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-192, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 1280, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-192, 1280, 32, 32)));
            // Columns X=-256 and X=-224 are filled in four short runs, alternating up and down.
            // Between them they cover Y 960 to 1247 in both columns.
            podloga.Add(new podloga(game, new Rectangle(-256, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-256, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-256, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-256, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-256, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-256, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-256, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-256, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-256, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 1152, 32, 32)));
            // A 2-by-2 block at X -320 to -257 and Y 960 to 1023 holds the smallest X in the list.
            // Left -320 is cell -10.
            podloga.Add(new podloga(game, new Rectangle(-288, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 992, 32, 32)));
            // Column X=-320 climbs from 928 to 640, ten tiles. Column -288 then descends over the
            // same range, forming a two-wide strip from X -320 to -257.
            podloga.Add(new podloga(game, new Rectangle(-320, 928, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 928, 32, 32)));
            // Another 2-by-2 block, at Y 384 to 447, starts the strip's upper part. Columns -320
            // and -288 then run between 448 and 608, but not through 640. The two strips leave no
            // cell between them, since 608 + 32 = 640.
            podloga.Add(new podloga(game, new Rectangle(-288, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-320, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-288, 448, 32, 32)));
            // Row Y=384 runs right from -256 to 128, thirteen tiles. Row 416 then returns left
            // over the same X range, making a two-high band from -256 to 159.
            podloga.Add(new podloga(game, new Rectangle(-256, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-192, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-128, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-64, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-64, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-128, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-192, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-256, 416, 32, 32)));
            // Row Y=480 (row 15) is built from several runs. Taken together they cover X -224 to
            // 287 without a break: -224 to -96 here, then 256 down to 128, 64, -64 up to 32, and
            // finally 96.
            podloga.Add(new podloga(game, new Rectangle(-224, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-192, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-128, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 480, 32, 32)));
            // (256, 448) and (256, 480) drop from (256, 416), which is added much later in the
            // second group. Until that entry, these two have no neighbour above them.
            podloga.Add(new podloga(game, new Rectangle(256, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-64, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 480, 32, 32)));
            // Row Y=544 runs left from 64 to -160, eight tiles. Column -160 then descends from 576
            // to 672.
            podloga.Add(new podloga(game, new Rectangle(64, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-64, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-128, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 672, 32, 32)));
            // (-128, 832) comes first, and column -160 climbs from 832 to 704. Column -160 is then
            // whole from 544 to 863.
            podloga.Add(new podloga(game, new Rectangle(-128, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 704, 32, 32)));
            // Row Y=832 goes left to -64. Column -32 is added as 768 up to 608, then 800. Its
            // eight cells from 608 to 863 are complete only with (-32, 800).
            podloga.Add(new podloga(game, new Rectangle(-32, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-64, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 800, 32, 32)));
            // (-96, 832) and the column -96 run from 768 up to 576 give a parallel column two
            // cells left of -32. It starts one row lower at the top, Y=576 against 608.
            podloga.Add(new podloga(game, new Rectangle(-96, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 576, 32, 32)));
            // Column X=-224 runs down from 512 to 896, thirteen tiles covering Y 512 to 927.
            podloga.Add(new podloga(game, new Rectangle(-224, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-224, 896, 32, 32)));
            // Row Y=896 runs right from -192 to 32, eight tiles. It joins the foot of column -224,
            // since (-192, 896)'s Left equals that column's Right, -192.
            podloga.Add(new podloga(game, new Rectangle(-192, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-160, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-128, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-96, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-64, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-32, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 896, 32, 32)));
            // Column X=32 climbs from 864 to 608, nine tiles. Row 608 then adds 0, 64 and 96
            // around its top.
            podloga.Add(new podloga(game, new Rectangle(32, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 608, 32, 32)));
            // Column X=96 runs down from 640 to 832, seven tiles. Row 896 then runs right from 64
            // to 256, closing the area from below.
            podloga.Add(new podloga(game, new Rectangle(96, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 896, 32, 32)));
            // Row Y=832 runs left from 224 to 128. Column 224 then climbs from 800 to 640, six
            // tiles.
            podloga.Add(new podloga(game, new Rectangle(224, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 640, 32, 32)));
            // Row Y=608 gets 192 and 160. Column 160 descends from 640 to 768, and (224, 608)
            // closes the top of column 224.
            podloga.Add(new podloga(game, new Rectangle(192, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 608, 32, 32)));
            // Row Y=544 is added as 128, 96, then 160 up to 288. With the earlier run at this Y it
            // spans X -160 to 319, once (320, 544) is also added.
            podloga.Add(new podloga(game, new Rectangle(128, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 544, 32, 32)));
            // Column X=320 is added as 512, 480, 544. All three are needed for X=320 to run from
            // 480 to 575. Row 608 then continues right to 320.
            podloga.Add(new podloga(game, new Rectangle(320, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 608, 32, 32)));
            // Column X=288 climbs from 832 to 736. (320, 672), (288, 672) and (288, 704) follow,
            // and column 288 is whole from 672 to 863.
            podloga.Add(new podloga(game, new Rectangle(288, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 704, 32, 32)));
            // Index 963, the last entry before the first blank line. (288, 896) extends row 896
            // one cell past (256, 896).
            podloga.Add(new podloga(game, new Rectangle(288, 896, 32, 32)));
            
            // Index 964 starts the second group. Column X=96 climbs from 352 to 192 and column 128
            // descends back, making a two-wide strip from Y 192 to 383.
            podloga.Add(new podloga(game, new Rectangle(96, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 352, 32, 32)));
            // Row Y=192 goes left to 32. A two-wide strip at X 32 and 64 is then filled upward to
            // Y=64, in mixed order, with each cell still on the 32 grid.
            podloga.Add(new podloga(game, new Rectangle(64, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 96, 32, 32)));
            // Column X=32 climbs from 32 to -32. Column 64 then jumps to -64 and climbs to -224,
            // six tiles.
            podloga.Add(new podloga(game, new Rectangle(32, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, -224, 32, 32)));
            // Column X=32 descends from -224 to -64. Column 64 then gets 0, 32 and -32. With
            // earlier entries, X=64 is covered from -224 to 255.
            podloga.Add(new podloga(game, new Rectangle(32, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, -32, 32, 32)));
            // (256, 416), (256, 384), (224, 416) and (192, 416) sit on the band rows 12 and 13.
            // (256, 416) here is the cell above the (256, 448) added in the first group.
            podloga.Add(new podloga(game, new Rectangle(256, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 416, 32, 32)));
            // Column X=192 climbs from 384 to 192, seven tiles. Row 192 then runs right to 320 and
            // column 320 descends from 224 to 416, framing a rectangle from X 192 to 351.
            podloga.Add(new podloga(game, new Rectangle(192, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 416, 32, 32)));
            // Column X=256 climbs from 352 to 256. It sits inside that frame and does not touch
            // row 192: its top tile starts at 256, one cell below the row's Bottom, 224.
            podloga.Add(new podloga(game, new Rectangle(256, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 256, 32, 32)));
            // Row Y=416 runs right from 352 to 448. Column 448 then climbs from 384 to 192, eight
            // tiles.
            podloga.Add(new podloga(game, new Rectangle(352, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 192, 32, 32)));
            // Column X=384 is added as 192, 160, then 224 down to 384. It covers Y 160 to 415 once
            // all eight are in.
            podloga.Add(new podloga(game, new Rectangle(384, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 384, 32, 32)));
            // Row Y=128 runs left from 384 to 128, nine tiles covering X 128 to 415. It sits
            // directly above (384, 160), whose Top is 160.
            podloga.Add(new podloga(game, new Rectangle(384, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 128, 32, 32)));
            // Column X=128 climbs from 96 to -160, nine tiles. With (128, 128) it covers Y -160 to
            // 159.
            podloga.Add(new podloga(game, new Rectangle(128, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, -160, 32, 32)));
            // Column X=192 runs down from -160 to 32, seven tiles. Row 64 then comes as 224, 256,
            // 288, 192, 320.
            podloga.Add(new podloga(game, new Rectangle(192, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 64, 32, 32)));
            // Column X=320 climbs from 32 to -160, eight tiles. Row -160 then goes left to 224,
            // bridging columns 192 and 320 at the top.
            podloga.Add(new podloga(game, new Rectangle(320, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, -160, 32, 32)));
            // Column X=256 is added as -128, -96, 0, -32, -64, then -192. The cells from -192 to
            // 31 are covered once (256, -160) from the row before is counted.
            podloga.Add(new podloga(game, new Rectangle(256, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, -192, 32, 32)));
            // Cells around X 32 to 128 and Y -320 to -256 form a small irregular block. Column 128
            // then climbs to -448, the smallest Y in the list, with Top -448 at cell -14.
            podloga.Add(new podloga(game, new Rectangle(96, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(64, -256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32, -256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, -448, 32, 32)));
            // Column X=96 descends from -448 to -352, parallel to column 128. A 2-by-2 block at X
            // 160 to 223 and Y -448 to -385 follows.
            podloga.Add(new podloga(game, new Rectangle(96, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(96, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, -416, 32, 32)));
            // Row Y=-416 runs right from 224 to 608, then (576, -448), (608, -448), (608, -416).
            // (608, -416) repeats a cell this run has already placed; List.Add accepts any value,
            // so it adds a second object at the same rectangle. Row -448 then returns from 544 to
            // 224.
            podloga.Add(new podloga(game, new Rectangle(224, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, -416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, -448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(224, -448, 32, 32)));
            // Column X=128 reaches -192 and -224, and row -224 steps right to 192. Column 192 then
            // climbs to -352, forming a staircase of shared edges.
            podloga.Add(new podloga(game, new Rectangle(128, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(128, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(160, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, -256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(192, -352, 32, 32)));
            // Row Y=-352 runs right from 224 to 512, ten tiles. Column 512 then drops to -288 and
            // row -288 returns left to 256.
            podloga.Add(new podloga(game, new Rectangle(224, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(288, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, -288, 32, 32)));
            // Column X=256 drops to -256 and -224. Row -224 then runs from 320 to 416, leaving one
            // cell open at X 288, between (256, -224) and (320, -224).
            podloga.Add(new podloga(game, new Rectangle(256, -256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(256, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, -224, 32, 32)));
            // Column X=448 gets -256 and -224. Row -160 then runs left from 448 to 352, and column
            // 448 continues from -128 down to 64.
            podloga.Add(new podloga(game, new Rectangle(448, -256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 64, 32, 32)));
            // Column X=384 climbs from 96 to -128, eight tiles. Index 1198 at (384, -128) ends the
            // second group.
            podloga.Add(new podloga(game, new Rectangle(384, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, -128, 32, 32)));

            // Index 1199 starts the third group. Column X=512 runs down from 256 to 480, eight
            // tiles, and row 480 then runs left to 352.
            podloga.Add(new podloga(game, new Rectangle(512, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 480, 32, 32)));
            // Row Y=416 steps right to 576. Column 576 climbs from 384 to 192, and row 192 returns
            // left to 480, enclosing X 512 to 575.
            podloga.Add(new podloga(game, new Rectangle(544, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 192, 32, 32)));
            // Row Y=128 runs right from 416 to 608, seven tiles. With (384, 128) from the second
            // group it covers X 384 to 639.
            podloga.Add(new podloga(game, new Rectangle(416, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 128, 32, 32)));
            // (352, 608), (384, 608) and column 384 up to 544 lead into row 544, which runs right
            // to 576. Column 576 then drops to 512 and 480.
            podloga.Add(new podloga(game, new Rectangle(352, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(384, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 480, 32, 32)));
            // A 2-by-2 block at X 832 to 895 and Y -320 to -257 opens this region. Rows -320 and
            // -288 then run between 800 and 576 in opposite directions.
            podloga.Add(new podloga(game, new Rectangle(832, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(864, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(864, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, -288, 32, 32)));
            // A 2-by-2 block at X 576 to 639 and Y -384 to -321 sits directly above (576, -320)
            // and (608, -320).
            podloga.Add(new podloga(game, new Rectangle(608, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, -352, 32, 32)));
            // Row Y=-224 is added as 576, 544, 512, then 608 up to 768, nine tiles covering X 512
            // to 799.
            podloga.Add(new podloga(game, new Rectangle(576, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, -224, 32, 32)));
            // Three columns hang from row -224: 768 going down, 704 going up, and 640 going down.
            // Each is four cells, spanning Y -192 to -65.
            podloga.Add(new podloga(game, new Rectangle(768, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, -96, 32, 32)));
            // Column X=576 is filled from four places in the list. Once (576, -160) is added, it
            // is unbroken from -160 to 95.
            podloga.Add(new podloga(game, new Rectangle(576, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(480, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, -160, 32, 32)));
            // Row Y=-160 steps left to 512. Column 512 then covers -192 and -128 up to 0, so X=512
            // spans -192 to 31 with (512, -160) counted.
            podloga.Add(new podloga(game, new Rectangle(544, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 0, 32, 32)));
            // Eight entries fill a 4-by-2 block at X 832 to 959, Y -160 to -97. The cells are
            // added in no row or column order.
            podloga.Add(new podloga(game, new Rectangle(896, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(864, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(864, -160, 32, 32)));
            // Column X=864 climbs from -192 to -256 and column 832 returns down. The result is a
            // two-wide strip from Y -256 to -161 above the block.
            podloga.Add(new podloga(game, new Rectangle(864, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(864, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(864, -256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, -256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, -192, 32, 32)));
            // Column X=928 runs down from -96 to 96 and column 896 climbs back. The result is a
            // two-wide strip from Y -96 to 127 below the block.
            podloga.Add(new podloga(game, new Rectangle(928, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(928, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(896, -96, 32, 32)));
            // Rows Y=64 and Y=96 are filled from 960 to 1152, plus (1152, 32) and (1120, 32).
            // Together they cover X 960 to 1183 over two rows.
            podloga.Add(new podloga(game, new Rectangle(960, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(992, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1056, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1120, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1120, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1120, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1152, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1088, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1056, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1024, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(992, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(960, 96, 32, 32)));
            // Rows Y=32 and 64 run from 1184 to 1344, twelve tiles in a 6-by-2 area covering X
            // 1184 to 1375 and Y 32 to 95.
            podloga.Add(new podloga(game, new Rectangle(1184, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1248, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1248, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1184, 64, 32, 32)));
            // Column X=1216 runs down from 128 to 384, nine tiles. Row 384 then steps right to
            // 1280.
            podloga.Add(new podloga(game, new Rectangle(1216, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1248, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 384, 32, 32)));
            // The cells around X 1280 to 1344 and Y 128 to 352 are filled from several short runs.
            // They form a rectangle ring whose sides are columns 1280 and 1344 and rows 128 and
            // 320.
            podloga.Add(new podloga(game, new Rectangle(1344, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1248, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 256, 32, 32)));
            // Row Y=128 goes right to 1408. Column 1408 then starts at 192, not 160, leaving one
            // cell below (1408, 128), and descends to 384.
            podloga.Add(new podloga(game, new Rectangle(1376, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 384, 32, 32)));
            // (1344, 384), (1280, 416), (1344, 416) and row 416 from 1408 to 1472 hang below the
            // ring. Column 1472 then climbs from 384 to 256.
            podloga.Add(new podloga(game, new Rectangle(1344, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1440, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 256, 32, 32)));
            // (1440, 192), (1472, 192), (1440, 128) and (1472, 128) extend rows 128 and 192 right
            // to Right 1504.
            podloga.Add(new podloga(game, new Rectangle(1440, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1440, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 128, 32, 32)));
            // A 2-by-2 block at X 1312 to 1375 and Y -384 to -321 heads two long columns. 1344
            // descends from -320 to 0 and 1312 climbs back from 0 to -320, eleven tiles each.
            podloga.Add(new podloga(game, new Rectangle(1344, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, -256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, -256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, -320, 32, 32)));
            // Column X=1408 goes from -288 to -224, then from -160 down to 64. These two
            // consecutive entries leave the 32-pixel band Y -192 to -161 between them.
            podloga.Add(new podloga(game, new Rectangle(1408, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, -256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 64, 32, 32)));
            // Row Y=64 runs right from 1440 to 1536. Column 1536 then climbs from 32 to -160, and
            // column 1472 comes back down from -160 to 0.
            podloga.Add(new podloga(game, new Rectangle(1440, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 0, 32, 32)));
            // (1440, -160) steps left, and column 1472 rises through -192 and -224. Row -224 then
            // reaches 1536, forming a loop with column 1536.
            podloga.Add(new podloga(game, new Rectangle(1440, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, -224, 32, 32)));
            // Row Y=-288 is added as 1440 to 1504, then 1664 to 1760, then 1632 back to 1536, then
            // 1792. Once complete it covers X 1440 to 1823 without a break.
            podloga.Add(new podloga(game, new Rectangle(1440, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1696, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1760, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1568, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, -288, 32, 32)));
            // Column X=1792 drops to -224, row -224 steps right to 1856, and column 1856 descends
            // from -192 to 64, nine tiles.
            podloga.Add(new podloga(game, new Rectangle(1792, -256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1824, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 64, 32, 32)));
            // Row Y=64 runs left from 1792 to 1664. Column 1600 is then added as 64, 96, then 32
            // up to -160.
            podloga.Add(new podloga(game, new Rectangle(1792, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1760, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1696, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, -160, 32, 32)));
            // Row Y=-160 adds 1568, 1632 and 1664 around (1600, -160). Column 1664 then descends
            // from -128 to 32, seven cells.
            podloga.Add(new podloga(game, new Rectangle(1568, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 32, 32, 32)));
            // Column X=1728 climbs from 0 to -256, nine tiles. Row -160 steps to 1792, and column
            // 1792 then descends from -128 to 32.
            podloga.Add(new podloga(game, new Rectangle(1728, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, -256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1760, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 32, 32, 32)));
            // Row Y=-224 is added as 1600, 1568, 1632, 1664, covering X 1568 to 1695. (1728, -224)
            // from the column before continues the row one gap later.
            podloga.Add(new podloga(game, new Rectangle(1600, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1568, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, -224, 32, 32)));
            // Two 2-by-2 blocks sit at X 1856 to 1919, Y -384 to -321 and at X 1920 to 1983, Y
            // -320 to -257. They meet only at the corner (1920, -320).
            podloga.Add(new podloga(game, new Rectangle(1856, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, -320, 32, 32)));
            // Column X=1920 runs down from -256 to 64 and column 1952 climbs back. The result is a
            // two-wide strip of 22 tiles covering Y -256 to 95.
            podloga.Add(new podloga(game, new Rectangle(1920, -256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, 0, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, -32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, -64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, -96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, -128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, -160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, -192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, -224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, -256, 32, 32)));
            // (1888, -320), (1856, -320), (1856, -288) and (1888, -288) complete a 2-by-4 area
            // from Y -384 to -257 at X 1856 to 1919.
            podloga.Add(new podloga(game, new Rectangle(1888, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, -320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, -288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, -288, 32, 32)));
            // Row Y=-384 runs left from 1824 to 1376 and row -352 returns right over the same X.
            // Each row has fifteen tiles covering X 1376 to 1855.
            podloga.Add(new podloga(game, new Rectangle(1824, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1760, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1696, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1568, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1440, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1376, -384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1376, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1440, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1568, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1696, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1760, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, -352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1824, -352, 32, 32)));
            // A 2-by-2 block at X 1984 to 2047 holds the largest X in the list. (2016, 32) has
            // Right 2048, so no tile reaches beyond that.
            podloga.Add(new podloga(game, new Rectangle(1984, 64, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 64, 32, 32)));
            // Column X=2016 runs down from 96 to 352 and column 1984 climbs back. Together they
            // cover Y 32 to 383 as a two-wide strip.
            podloga.Add(new podloga(game, new Rectangle(2016, 96, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 96, 32, 32)));
            // Row Y=128 is added as 1536, 1504, then 1568 up to 1920, fourteen tiles covering X
            // 1504 to 1951.
            podloga.Add(new podloga(game, new Rectangle(1536, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1568, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1696, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1760, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1824, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 128, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 128, 32, 32)));
            // Column X=1920 descends from 160 to 224, then gets 384 and 416, then 352 up to 256.
            // Its cells from 160 to 447 are complete only after (1920, 256).
            podloga.Add(new podloga(game, new Rectangle(1920, 160, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 256, 32, 32)));
            // Column X=1856 climbs from 480 to 192, ten tiles, and column 1792 descends from 192
            // to 416. Row 416 then steps left to 1728.
            podloga.Add(new podloga(game, new Rectangle(1856, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1760, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 416, 32, 32)));
            // Column X=1728 climbs from 384 to 256. Row 192 then comes as 1728, 1760, 1696, 1664,
            // leaving (1728, 224) absent between the two.
            podloga.Add(new podloga(game, new Rectangle(1728, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1760, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1696, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 192, 32, 32)));
            // Column X=1664 runs down from 224 to 416. Row 416 then goes left to 1536, and (1536,
            // 384) sits above its end.
            podloga.Add(new podloga(game, new Rectangle(1664, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1568, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 384, 32, 32)));
            // (1504, 192) and column 1536 from 192 to 352 are followed by column 1600 climbing
            // from 384 to 160, eight tiles.
            podloga.Add(new podloga(game, new Rectangle(1504, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 352, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 320, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 288, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 256, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 224, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 192, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 160, 32, 32)));
            // Column X=1344 is filled from four runs. Once (1344, 768) is added, it covers Y 448
            // to 799 without a break.
            podloga.Add(new podloga(game, new Rectangle(1344, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 640, 32, 32)));
            // Column X=1280 runs from 448 to 544, then from 608 to 768. These consecutive entries
            // skip the band Y 576 to 607.
            podloga.Add(new podloga(game, new Rectangle(1280, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 768, 32, 32)));
            // Column X=1280 gets 800 and 832. Row 832 then runs right to 1408, and column 1408
            // climbs from 800 to 640.
            podloga.Add(new podloga(game, new Rectangle(1280, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1280, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1312, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1344, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1376, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 640, 32, 32)));
            // Row Y=608 runs right from 1440 to 1504. Column 1472 drops to 672, and (1408, 608)
            // and (1536, 608) complete row 608 from 1408 to 1567.
            podloga.Add(new podloga(game, new Rectangle(1440, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 608, 32, 32)));
            // Column X=1536 runs down from 640 to 832 and column 1472 climbs from 864 to 704. The
            // result is two parallel columns two cells apart.
            podloga.Add(new podloga(game, new Rectangle(1536, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 704, 32, 32)));
            // Row Y=832 runs right from 1568 to 1664. Column 1664 then climbs from 800 to 608,
            // eight tiles.
            podloga.Add(new podloga(game, new Rectangle(1568, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 608, 32, 32)));
            // Row Y=608 returns left to 1600. Column 1600 descends from 640 to 768, and (1600,
            // 576) caps it above.
            podloga.Add(new podloga(game, new Rectangle(1632, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 576, 32, 32)));
            // Row Y=544 is added in the X order 1568, 1536, 1504, 1440, 1408, 1472, 1600, 1632.
            // The eight cells cover X 1408 to 1663.
            podloga.Add(new podloga(game, new Rectangle(1568, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1440, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, 544, 32, 32)));
            // Column X=1664 gets 512, 480, 544. Row 480 then runs left from 1600 to 1408, with
            // (1472, 448) and (1632, 480) added after.
            podloga.Add(new podloga(game, new Rectangle(1664, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1568, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1440, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1408, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, 480, 32, 32)));
            // Column X=1728 runs down from 448 to 736, ten tiles. Column 1792 is added as 512,
            // 480, then 544 to 736.
            podloga.Add(new podloga(game, new Rectangle(1728, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 736, 32, 32)));
            // (1856, 512) and (1856, 544) continue column 1856 below 480. Row 544 steps right to
            // 1920, and column 1920 climbs from 512 to 448.
            podloga.Add(new podloga(game, new Rectangle(1856, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 448, 32, 32)));
            
            // Index 1827 starts the fourth group with a 2-by-2 block at X 1984 to 2047, Y 608 to
            // 671.
            podloga.Add(new podloga(game, new Rectangle(1984, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 640, 32, 32)));
            // Column X=2016 climbs from 576 to 384 and column 1984 returns down to 576. Together
            // they form a two-wide strip covering Y 384 to 671.
            podloga.Add(new podloga(game, new Rectangle(2016, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2016, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 384, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 416, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1984, 576, 32, 32)));
            // Rows Y=640 and 608 run from 1952 to 1856 and back. The eight tiles cover X 1856 to
            // 1983.
            podloga.Add(new podloga(game, new Rectangle(1952, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1920, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1952, 608, 32, 32)));
            // Column X=1888 climbs from 992 to 672 and column 1856 descends back. Each has eleven
            // tiles covering Y 672 to 1023.
            podloga.Add(new podloga(game, new Rectangle(1888, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 928, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1888, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 928, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1856, 992, 32, 32)));
            // Column X=1792 climbs from 960 to 768. Row 960 steps left to 1728, and column 1728
            // climbs from 1088 to 992.
            podloga.Add(new podloga(game, new Rectangle(1792, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 928, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1792, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1760, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 992, 32, 32)));
            // Column X=1728 runs down from 768 to 896. Row 896 then runs left from 1696 to 1504,
            // seven tiles.
            podloga.Add(new podloga(game, new Rectangle(1728, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1696, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1568, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, 896, 32, 32)));
            // Row Y=960 runs right from 1568 to 1664. Column 1664 descends from 992 to 1088, five
            // cells below row 960.
            podloga.Add(new podloga(game, new Rectangle(1568, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 1088, 32, 32)));
            // Column X=1600 is added as 1056, 1024, then 1088 to 1152. The four entries around X
            // 1664 to 1728 and Y 1120 to 1152 sit beside it.
            podloga.Add(new podloga(game, new Rectangle(1600, 1056, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 1088, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 1120, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 1152, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 1152, 32, 32)));
            // Row Y=1248 runs right from 1408 to 1728, eleven tiles covering X 1408 to 1759.
            podloga.Add(new podloga(game, new Rectangle(1408, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1440, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1472, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1504, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1536, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1568, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1696, 1248, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 1248, 32, 32)));
            // Column X=1728 climbs through 1216 and 1184. Row 1184 then goes left from 1664 to
            // 1600, and (1600, 1216) links it back down to row 1248.
            podloga.Add(new podloga(game, new Rectangle(1728, 1216, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1728, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1664, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1632, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 1184, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1600, 1216, 32, 32)));
            // Column X=1216 climbs from 864 to 448, fourteen tiles covering Y 448 to 895. (1184,
            // 448) then steps one cell left from the top.
            podloga.Add(new podloga(game, new Rectangle(1216, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 544, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 512, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 480, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1216, 448, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1184, 448, 32, 32)));
            // Row Y=1024 runs left from 576 to 512. Column 512 then climbs from 992 to 608,
            // thirteen tiles.
            podloga.Add(new podloga(game, new Rectangle(576, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 1024, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 992, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 928, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(512, 608, 32, 32)));
            // Column X=448 runs down from 608 to 672. Column 416 continues from 672 to 768, and
            // the step at (416, 672) sits left of (448, 672).
            podloga.Add(new podloga(game, new Rectangle(448, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(448, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 768, 32, 32)));
            // Column X=416 climbs from 928 to 800. The cell (416, 768) from the run before has
            // Bottom 800, so column 416 covers 672 to 959 once both runs are in.
            podloga.Add(new podloga(game, new Rectangle(416, 928, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(416, 800, 32, 32)));
            // Column X=352 is added as 832 down to 896, then (320, 896), then 768 up to 672, then
            // 800. It is whole from 672 to 927 only after that last cell.
            podloga.Add(new podloga(game, new Rectangle(352, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(320, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(352, 800, 32, 32)));
            // Column X=576 runs down from 832 to 960. Row 960 then runs from 672 to 800, and
            // column 832 fills 928, 896 and 960.
            podloga.Add(new podloga(game, new Rectangle(576, 832, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 928, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(736, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(800, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 928, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(832, 960, 32, 32)));
            // (640, 960) and (608, 960) extend row 960 left. They close the stretch between (576,
            // 960) and (672, 960) into one unbroken row from 576 to 831.
            podloga.Add(new podloga(game, new Rectangle(640, 960, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 960, 32, 32)));
            // Row Y=896 is added as 736, 768, 704, 672. Column 640 then gets 864 and 832.
            podloga.Add(new podloga(game, new Rectangle(736, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(768, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(704, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(672, 896, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 864, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 832, 32, 32)));
            // Column X=640 climbs from 640 to 576. Row 608 goes left to 544, and column 576
            // descends from 640 to 800.
            podloga.Add(new podloga(game, new Rectangle(640, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 576, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(608, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(544, 608, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 640, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 672, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(576, 800, 32, 32)));
            // Column X=640 climbs from 800 to 672. With (640, 576) to (640, 640) and (640, 832),
            // (640, 864), it covers Y 576 to 895 once (640, 896) is added next.
            podloga.Add(new podloga(game, new Rectangle(640, 800, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 768, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 736, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 704, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(640, 672, 32, 32)));
            // Index 2024, the last entry, so the list holds 2025 objects. (640, 896) joins column
            // 640 to row 896 at X 640 to 671.
            podloga.Add(new podloga(game, new Rectangle(640, 896, 32, 32)));

            // Returns the same list that was filled, not a copy. The caller holds the only
            // reference, and later changes it makes affect no other call.
            return podloga;
        }
        #endregion
    }
}
