/*
 * Builds the wall layout for this board as a list of sciana objects, each created from the passed
 * Game and one fixed 32 by 32 rectangle. The single method getsciany keeps no state. Each call
 * allocates a new list and new sciana instances, in the order the Add calls are written. Positions
 * are hard-coded pixel coordinates on a 32-pixel grid. They span x from 32 to 1600 and y from -256
 * to 960, so many tiles lie at negative y, above y = 0.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Media;


namespace labirynt_3__test_gry
{
    partial class plansza12L3
    {
        /// <summary>
        /// Returns a newly built list of walls and passes the Game argument unchanged to every
        /// sciana constructor. The game is not used any other way here and is not checked for null.
        /// Nothing is read from fields or files, so the result depends only on the literals below
        /// and on what sciana does with game. To add, remove or move a wall, edit one Rectangle
        /// literal. Keep the position a multiple of 32 and the size 32 by 32, so the tile lines up
        /// edge to edge with its neighbours.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {

            // map is a local, so each call hands back an independent list. Removing or changing
            // entries in a returned list has no effect on what a later call produces.
            List<sciana> map = new List<sciana>();
            // XNA's Rectangle takes x, y, width and height, so this tile covers x 576 to 607 and y
            // 384 to 415. The next tile is at (576,448), which leaves one open cell at (576,416)
            // between the two: 384 + 32 = 416, and the next tile starts at 448.
            map.Add(new sciana(game, new Rectangle(576, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(576, 448, 32, 32)));

            // These three sit on a diagonal rather than edge to edge. From (576,544) to (608,512)
            // is one step right and one step up (+32, -32), so the two meet only at a corner.
            // (672,448) is two steps further along the same diagonal, which leaves (640,480) open
            // between them.
            map.Add(new sciana(game, new Rectangle(576, 544, 32, 32)));
            map.Add(new sciana(game, new Rectangle(608, 512, 32, 32)));
            map.Add(new sciana(game, new Rectangle(672, 448, 32, 32)));

            // A staircase rising to the left, where each entry moves x and y by -32: (704,416),
            // (672,384), (640,352). It then jumps to (576,288), skipping the (608,320) cell, and
            // ends one step down-left at (544,320).
            map.Add(new sciana(game, new Rectangle(704, 416, 32, 32)));
            map.Add(new sciana(game, new Rectangle(672, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, 352, 32, 32)));
            map.Add(new sciana(game, new Rectangle(576, 288, 32, 32)));
            map.Add(new sciana(game, new Rectangle(544, 320, 32, 32)));



            // A zigzag of four cells, each touching the next only at a corner: (480,384),
            // (448,416), (480,448), (512,480). Later rows at y = 384 and y = 480 join to the first
            // and last of these, so the zigzag links two straight walls.
            map.Add(new sciana(game, new Rectangle(480, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 416, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, 448, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, 480, 32, 32)));


            // Two stacked cells at x = 640 that cover y 256 to 319. They are the top of a column
            // that grows further down the list, where (640,320) and the earlier (640,352) extend
            // it to y 383.
            map.Add(new sciana(game, new Rectangle(640, 288, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, 256, 32, 32)));

            // A column at x = 576 (y 256, 224, 192) turns at the corner cell (576,192) into a row
            // at y = 192 that runs right in 32-pixel steps. The row from 576 to 800 holds (800 -
            // 576) / 32 + 1 = 8 cells, corner included.
            map.Add(new sciana(game, new Rectangle(576, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(576, 224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(576, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(608, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(672, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(736, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 192, 32, 32)));


            // A row at y = 256 from x 672 to 864, which is (864 - 672) / 32 + 1 = 7 cells. It
            // starts one column right of the (640,256) tile above, so the two together give one
            // unbroken row covering x 640 to 895.
            map.Add(new sciana(game, new Rectangle(672, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(736, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(832, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 256, 32, 32)));

            // These extend the y = 192 row past 800, so it runs unbroken from x 576 to 895. A cell
            // at (896,192) stays open before the x = 928 column.
            map.Add(new sciana(game, new Rectangle(832, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 192, 32, 32)));

            // A column at x = 928 rising from y 256 to 128 turns into a row at y = 128 that runs
            // left from 928 to 704. (896,256) is never added, so one open cell separates this
            // column from the y = 256 row that ends at 864.
            map.Add(new sciana(game, new Rectangle(928, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(896, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(832, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(736, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, 128, 32, 32)));
            // These extend the x = 576 column above y 192 up to 128, so it covers 128 to 287. The
            // y = 128 row stops at 704, which leaves 608 to 703 open at that height. The only
            // exception is (640,128), added near the end of the list, which keeps (608,128) and
            // (672,128) open.
            map.Add(new sciana(game, new Rectangle(576, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(576, 128, 32, 32)));

            // Three separate cells at y = 96, two columns apart (x 576, 640, 704). Each touches a
            // wall above or below, but not each other.
            map.Add(new sciana(game, new Rectangle(576, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, 96, 32, 32)));


            // (576,32) stands alone. Then a row at y = 32 runs from 704 to 768 and steps down at
            // (768,64) into a row at y = 64 that runs right to x 960.
            map.Add(new sciana(game, new Rectangle(576, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(736, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(832, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(896, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(960, 64, 32, 32)));
            // A column at x = 640 from y 64 up to -32. (640,-32) covers y -32 to -1, entirely
            // above y = 0, so the column spans -32 to 95.
            map.Add(new sciana(game, new Rectangle(640, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, -32, 32, 32)));
            // A row at y = -32 from 704 to 768. Its right end (768,-32) heads a column at x = 768
            // that is extended upward to -192 later in the list. No (768,0) entry is ever added,
            // so that cell stays open between this column and (768,32).
            map.Add(new sciana(game, new Rectangle(704, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(736, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, -32, 32, 32)));


            // The x = 832 column is built in pieces: 0 and -32 here, -64 and -96 a few entries on,
            // and -128 to -192 later. The finished column covers y -192 to 31. In between, a row
            // at y = 0 from 896 to 1024 starts one cell to the right, which leaves (864,0) open.
            map.Add(new sciana(game, new Rectangle(832, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(832, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(896, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(960, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(992, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1024, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(832, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(832, -96, 32, 32)));
            // (992,64) sits two cells below (992,0), so (992,32) stays open. Stacked cells at 96
            // and 128 added further on turn it into a column covering y 64 to 159.
            map.Add(new sciana(game, new Rectangle(992, 64, 32, 32)));

            // A row at y = 320 from 672 to 1024, which is (1024 - 672) / 32 + 1 = 12 cells. Later
            // additions carry this row on through 1056 to 1472 and then (1504,320).
            map.Add(new sciana(game, new Rectangle(672, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(736, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(832, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(896, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(960, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(992, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1024, 320, 32, 32)));

            // A pair at x = 512 (y 544 and 576) and two parallel rows, at y = 480 and y = 544,
            // each running left from 480 to 384. (352,480), (320,480) and (320,512) carry the
            // upper row two cells further left. With the earlier (512,480), the y = 480 row spans
            // x 320 to 543. (448,576) hangs below the lower row.
            map.Add(new sciana(game, new Rectangle(512, 544, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, 576, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, 480, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 480, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, 480, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 480, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, 544, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 544, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, 544, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 544, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 512, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 480, 32, 32)));
            map.Add(new sciana(game, new Rectangle(352, 480, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 576, 32, 32)));


            // Two rows, at y = 256 (992 to 1120) and y = 192 (992 to 1152), continue those
            // corridor heights farther right. (960,256) and (960,192) are never added, so a
            // one-cell opening remains on each row next to the x = 928 column.
            map.Add(new sciana(game, new Rectangle(992, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1024, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1056, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1088, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1120, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(992, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1024, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1056, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1088, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1120, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1152, 192, 32, 32)));

            // (992,128) and (992,96) stack under the earlier (992,64), so x = 992 is walled from y
            // 64 to 159. A row at y = 128 then runs right from 1024 to 1152.
            map.Add(new sciana(game, new Rectangle(992, 128, 32, 32)));

            map.Add(new sciana(game, new Rectangle(992, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1024, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1056, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1088, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1120, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1152, 128, 32, 32)));

            // These continue the y = 320 row from 1056 to 1152, joining the 672 to 1024 run, so y
            // = 320 is now unbroken from 672 to 1183.
            map.Add(new sciana(game, new Rectangle(1056, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1088, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1120, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1152, 320, 32, 32)));

            // (1152,256) and (1184,256) extend the y = 256 row past 1120. The run from 1216 onward
            // is added further down, and together they give an unbroken row from 992 to 1471.
            map.Add(new sciana(game, new Rectangle(1152, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1184, 256, 32, 32)));
          

            // The y = 64 row covers 1024 to 1120 here and gains 1152 to 1248 a few entries on, so
            // it spans 1024 to 1279. A row at y = 128 from 1184 to 1312 meets a column at x = 1312
            // rising to 64. (1280,64) is never added, so one open cell lies between the row's end
            // and that column.
            map.Add(new sciana(game, new Rectangle(1024, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1056, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1088, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1120, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1184, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1216, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1248, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1280, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1312, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1312, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1312, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1152, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1184, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1216, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1248, 64, 32, 32)));
            // A row at y = 192 from 1184 to 1312 continues the 992 to 1152 row. (1344,192) and
            // (1376,192) then reach the corner where a column at x = 1376 starts, giving y = 192 a
            // wall from 992 to 1407.
            map.Add(new sciana(game, new Rectangle(1184, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1216, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1248, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1280, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1312, 192, 32, 32)));


            map.Add(new sciana(game, new Rectangle(1344, 192, 32, 32)));

            // A column at x = 1376 rising from y 192 to 64. Later entries at 32, 0, -32 and -64
            // complete it, so it spans y -64 to 223 with no gap.
            map.Add(new sciana(game,new Rectangle (1376, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1376, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1376, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1376, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1376, 64, 32, 32)));



            // The x = 1312 column continues above 64 (32, then 0) and turns at (1312,0) into a row
            // at y = 0 running left to 1056. That row touches the earlier (1024,0), so y = 0 is
            // walled from 896 to 1343.
            map.Add(new sciana(game, new Rectangle(1312, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1312, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1280, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1248, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1216, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1184, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1152, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1120, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1088, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1056, 0, 32, 32)));



            // (1376,32) fills the cell between the column's 64 entry and the 0 entry below.
            // Without it, the x = 1376 column would have a one-cell opening at y 32.
            map.Add(new sciana(game, new Rectangle(1376, 32, 32, 32)));



            map.Add(new sciana(game, new Rectangle(1376, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1376, -32, 32, 32)));

            map.Add(new sciana(game, new Rectangle(1376, -64, 32, 32)));

            // A row at y = -64 running left from 1344 to 896, which is (1344 - 896) / 32 + 1 = 15
            // cells. Its right end meets (1376,-64), the top of the x = 1376 column.
            map.Add(new sciana(game, new Rectangle(1344, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1312, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1280, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1248, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1216, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1184, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1152, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1120, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1088, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1056, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1024, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(992, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(960, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(896, -64, 32, 32)));

            // A row at y = -128 from 896 to 1376, which is (1376 - 896) / 32 + 1 = 16 cells.
            // (1408,-128) and (1440,-128) carry it to x 1471, where it turns down into the x =
            // 1440 column.
            map.Add(new sciana(game, new Rectangle(896, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(960, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(992, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1024, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1056, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1088, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1120, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1152, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1184, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1216, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1248, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1280, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1312, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1344, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1376, -128, 32, 32)));

            map.Add(new sciana(game, new Rectangle(1408, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, -128, 32, 32)));

            // A column at x = 1440 from y -96 to 256 with no entry for y = 96. This leaves a
            // one-cell opening at (1440,96) between the 64 and 128 cells; 64 + 32 = 96 is the
            // missing position.
            map.Add(new sciana(game, new Rectangle(1440, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, 224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, 256, 32, 32)));





            // A row at y = 256 running left from 1408 to 1216. It joins (1184,256), so the y = 256
            // row is continuous from 992 to 1471 and meets the bottom of the x = 1440 column.
            map.Add(new sciana(game, new Rectangle(1408, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1376, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1344, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1312, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1280, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1248, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1216, 256, 32, 32)));

            // (1472,128) and (1472,64) sit one column right of the (1440,96) opening, at the
            // heights of its nearest wall cells. (1472,96) is left open, so the gap continues
            // sideways through this pair.
            map.Add(new sciana(game, new Rectangle(1472, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1472, 64, 32, 32)));


            // A row at y = 320 from 1184 to 1472. With the earlier runs it makes y = 320
            // continuous from 672 to 1503, and (1504,320) ends it one cell further right.
            map.Add(new sciana(game, new Rectangle(1184, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1216, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1248, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1280, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1312, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1344, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1376, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1408, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1472, 320, 32, 32)));

            // (1504,288), (1504,320) and the column above them (256, 224, 192) give x = 1504 a
            // wall from y 192 to 351.
            map.Add(new sciana(game, new Rectangle(1504, 288, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1504, 320, 32, 32)));


            map.Add(new sciana(game, new Rectangle(1504, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1504, 224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1504, 192, 32, 32)));

            // A column at x = 1536 with entries at 192, 160, 128, 64 and 32, but none at 96, which
            // leaves (1536,96) open. (1504,0) and (1536,0) then cap it at y = 0, so x = 1536 is
            // walled for y 0 to 95 and 128 to 223.
            map.Add(new sciana(game, new Rectangle(1536, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1536, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1536, 128, 32, 32)));

            map.Add(new sciana(game, new Rectangle(1536, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1536, 32, 32, 32)));

            map.Add(new sciana(game, new Rectangle(1504, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1536, 0, 32, 32)));


            // A column at x = 1504 from y -32 to -192. The Add order lists -128 before -96, but
            // list order does not change where a tile is, so the column is continuous from -192 to
            // 31 together with (1504,0).
            map.Add(new sciana(game, new Rectangle(1504, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1504, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1504, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1504, -96, 32, 32)));

            map.Add(new sciana(game, new Rectangle(1504, -160, 32, 32)));

            map.Add(new sciana(game, new Rectangle(1504, -192, 32, 32)));

            // A row at y = -192 running left from 1472 to 896, which is (1472 - 896) / 32 + 1 = 19
            // cells. It meets the top of the x = 1504 column at its right end.
            map.Add(new sciana(game, new Rectangle(1472, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1408, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1376, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1344, -192, 32, 32)));
            map.Add(new sciana(game,new Rectangle (1312, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1280, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1248, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1216, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1184, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1152, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1120, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1088, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1056, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1024, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(992, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(960, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(896, -192, 32, 32)));

            // (1568,64) and (1600,64) join the x = 1536 column to a column at x = 1600 that runs
            // down through 96, 128, 160, 192 and 224 to 256.
            map.Add(new sciana(game, new Rectangle(1568, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1600, 64, 32, 32)));



            map.Add(new sciana(game, new Rectangle(1600, 96, 32, 32)));
            map.Add(new sciana(game,new Rectangle (1600, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1600, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1600, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1600, 224, 32, 32)));
            // At y 256 the wall shifts one column left to x = 1568 and runs down to 384.
            // (1536,384) then turns it into the y = 384 row.
            map.Add(new sciana(game, new Rectangle(1568, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1600, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1568, 288, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1568, 320, 32, 32)));

            map.Add(new sciana(game, new Rectangle(1568, 352, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1568, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1536, 384, 32, 32)));

            // A row at y = 384 running left from 1504 to 864, which is (1504 - 864) / 32 + 1 = 21
            // cells. With (1568,384) and (1536,384) it spans x 864 to 1599.
            map.Add(new sciana(game, new Rectangle(1504, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1472, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1408, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1376, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1344, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1312, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1280, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1248, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1216, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1184, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1152, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1120, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1088, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1056, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1024, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(992, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(960, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(896, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 384, 32, 32)));

            // A pair at y = 512 (704 and 736) and a column at x = 768 from 384 to 480. (800,384)
            // and (832,384) link that column to the y = 384 row, which then runs unbroken from 768
            // to 1599.
            map.Add(new sciana(game, new Rectangle(704, 512, 32, 32)));
            map.Add(new sciana(game, new Rectangle(736, 512, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, 416, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, 448, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, 480, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(832, 384, 32, 32)));




            // (736,480) sits directly above (736,512) and left of (768,480), filling the inside
            // corner where the pair meets the x = 768 column.
            map.Add(new sciana(game, new Rectangle(736, 480, 32, 32)));


            // A column at x = 1600 from 32 up to -32 extends the wall above (1600,64). (1600,-64)
            // continues it, so x = 1600 spans y -64 to 287. (1568,-64) turns it into a column at x
            // = 1568 that rises to -256.
            map.Add(new sciana(game, new Rectangle(1600, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1600, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1600, -32, 32, 32)));




            map.Add(new sciana(game, new Rectangle(1568, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1600, -64, 32, 32)));

            map.Add(new sciana(game, new Rectangle(1568, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1568, -128, 32, 32)));
            map.Add(new sciana(game,new Rectangle (1568, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1568, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1568, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1568, -256, 32, 32)));





            // A row at y = -256 running left from 1536 to 896, which is (1536 - 896) / 32 + 1 = 21
            // cells. It joins the top of the x = 1568 column at its right end and lies one row
            // above the y = -224 level.
            map.Add(new sciana(game, new Rectangle(1536, -256, 32, 32)));

            map.Add(new sciana(game, new Rectangle(1504, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1472, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1440, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1408, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1376, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1344, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1312, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1280, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1248, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1216, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1184, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1152, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1120, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1088, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1056, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(1024, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(992, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(960, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(896, -256, 32, 32)));







            // These finish the x = 832 column from -128 to -192, so it covers y -192 to 31.
            // (864,-192) turns it right. A parallel column at x = 768 from -64 to -192, with
            // (800,-192) on its top, links to the earlier (768,-32).
            map.Add(new sciana(game, new Rectangle(832, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(832, -160, 32, 32)));
            map.Add(new sciana(game ,new Rectangle(832, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, -192, 32, 32)));
            // (576,-32) caps the top of the x = 576 area. A row at y = 32 starts here (544, 512,
            // 480) and is completed a few entries on, down to 352.
            map.Add(new sciana(game, new Rectangle(576, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(544, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, 32, 32, 32)));

            // A row at y = 96 running left from 544 to 288, which is (544 - 288) / 32 + 1 = 9
            // cells. With the earlier (576,96) it covers x 288 to 607.
            map.Add(new sciana(game, new Rectangle(544, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(352, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, 96, 32, 32)));

            // A column at x = 288 from y 64 up to 0 hangs off the left end of the y = 96 row. The
            // x = 288 column added later reaches down to -32, so x = 288 is walled from -224 to
            // 127.
            map.Add(new sciana(game, new Rectangle(288, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, 0, 32, 32)));

            // This finishes the y = 32 row from 448 to 352. With (544,32) through (480,32) and the
            // earlier (576,32), y = 32 is walled from 352 to 607.
            map.Add(new sciana(game, new Rectangle(448, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(352, 32, 32, 32)));

            // A row at y = -32 from 544 to 352, seven cells. (576,-32) touches its right end and
            // (352,0) hangs below its left end.
            map.Add(new sciana(game, new Rectangle(544, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(352, -32, 32, 32)));

            map.Add(new sciana(game, new Rectangle(352, 0, 32, 32)));

            // A row at y = -96 from 352 to 672, which is (672 - 352) / 32 + 1 = 11 cells.
            // (704,-96) and (736,-96) extend it, and the earlier (768,-96) abuts it, so it spans
            // 352 to 799.
            map.Add(new sciana(game, new Rectangle(352, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, -96, 32, 32))); 
            map.Add(new sciana(game, new Rectangle(544, -96, 32, 32))); 
            map.Add(new sciana(game, new Rectangle(576, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(608, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(672, -96, 32, 32)));


            map.Add(new sciana(game, new Rectangle(736, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, -96, 32, 32)));
            // A row at y = -160 running left from 704 to 352, which is (704 - 352) / 32 + 1 = 12
            // cells. It is parallel to the y = -96 row, two rows above it.
            map.Add(new sciana(game, new Rectangle(704, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(672, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(608, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(576, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(544,-160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(352, -160, 32, 32)));


            // A row at y = -256 from 864 left to 704 lines up with the 896 to 1536 run at that
            // height. At (704,-256) it steps down to y = -224 and runs left to 288, which is (704
            // - 288) / 32 + 1 = 14 cells. It then turns down the x = 288 column to -32.
            map.Add(new sciana(game, new Rectangle(864, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(832, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(736, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, -256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(672, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(608, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(576, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(544, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(352, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, -32, 32, 32)));





            // (640,128) fills one cell of the y = 128 stretch between 576 and 704, leaving
            // (608,128) and (672,128) open.
            map.Add(new sciana(game,new Rectangle (640, 128, 32, 32)));
            // A row at y = 320 built out of x order (512, 480, 448, then 384, 352, 416) that still
            // covers 352 to 543 without a gap. It is followed by a row at y = 384 from 448 to 352
            // and a column at x = 288 from 384 up to 320.
            map.Add(new sciana(game, new Rectangle(512, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(352, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(352, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, 352, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, 320, 32, 32)));
            // (320,448) sits directly above the (320,480) and (320,512) pair and the x = 320
            // column added later. Together they wall x = 320 from y 448 to 831.
            map.Add(new sciana(game, new Rectangle(320, 448, 32, 32)));




            // A column at x = 640 (544, 576) turns into a row at y = 576 that runs to 800. It then
            // rises as a column at x = 800 to 480; with (800,448), added later, this corner
            // reaches the y = 448 wall.
            map.Add(new sciana(game, new Rectangle(640, 544, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, 576, 32, 32)));
            map.Add(new sciana(game, new Rectangle(672, 576, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, 576, 32, 32)));
            map.Add(new sciana(game, new Rectangle(736, 576, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, 576, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 576, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 544, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 512, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 480, 32, 32)));

            // A column at x = 288 from 288 to 256 tops the x = 288 wall that, with later entries,
            // runs down to 479. A row at y = 256 runs from 288 to 512 (8 cells), then a column at
            // x = 512 rises to 160, and a row at y = 160 runs back left to 288 (8 cells).
            map.Add(new sciana(game, new Rectangle(288, 288, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(352, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, 224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(352, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, 160, 32, 32)));

            // A short column at x = 224 covering y 96 to 191. Entries further on join it into a
            // long x = 224 wall from -32 to 479, plus a separate stretch from -160 to -65 because
            // (224,-64) is never added.
            map.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 160, 32, 32)));


            // (224,-96) and (192,-96), with the later (160,-96), form a short row at y = -96
            // joining the x = 224 and x = 160 walls.
            map.Add(new sciana(game, new Rectangle(224, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(192, -96, 32, 32)));

            // These join x = 224 from 64 up to -32 onto the 96 to 160 piece. Nothing is added at
            // (224,-64), so the column stops one cell below (224,-96).
            map.Add(new sciana(game, new Rectangle(224, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, -32, 32, 32)));

            // A column at x = 160 from y -96 to 448, which is (448 - (-96)) / 32 + 1 = 18 cells.
            // (160,480) and (160,512), added later, carry it to 543.
            map.Add(new sciana(game, new Rectangle(160, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 288, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 352, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 416, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 448, 32, 32)));


            // A row at y = 736 from 192 to 288. The x = 224 column then runs from 192 to 448 and
            // joins the 96 to 160 piece into one wall.
            map.Add(new sciana(game, new Rectangle(192, 736, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 736, 32, 32)));
            map.Add(new sciana(game, new Rectangle(256, 736, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, 736, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 256, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 288, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 320, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 352, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 384, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 416, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, 448, 32, 32)));
            // A column at x = 384 from 576 to 736 which, with the earlier (384,544), covers 544 to
            // 767. Cells at x = 448 (608, 640, 672) join the earlier (448,576) into a wall from
            // 576 to 703. Rows at y = 608 (512 to 576) and y = 640 (608 to 704) are linked by
            // (576,640).
            map.Add(new sciana(game, new Rectangle(384, 576, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 608, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 608, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 672, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 704, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 736, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, 736, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 672, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, 672, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, 608, 32, 32)));
            map.Add(new sciana(game, new Rectangle(544, 608, 32, 32)));
            map.Add(new sciana(game, new Rectangle(576, 608, 32, 32)));
            map.Add(new sciana(game, new Rectangle(576, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(608, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(672, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, 672, 32, 32)));

            // A column at x = 320 from 544 to 736, seven cells. It continues the (320,448) to
            // (320,512) cells and is later extended by (320,768) and (320,800).
            map.Add(new sciana(game, new Rectangle(320, 544, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 576, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 608, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 672, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 704, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 736, 32, 32)));


            // (288,448) and (288,416) close the bottom of the x = 288 wall. (256,448) then begins
            // a column at x = 256 that runs down to 672. No (256,704) cell is added, so a one-cell
            // opening lies above the (256,736) row cell.
            map.Add(new sciana(game, new Rectangle(288, 448, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, 416, 32, 32)));
            map.Add(new sciana(game, new Rectangle(256, 448, 32, 32)));

            map.Add(new sciana(game, new Rectangle(256, 480, 32, 32)));
            map.Add(new sciana(game, new Rectangle(256, 512, 32, 32)));
            map.Add(new sciana(game, new Rectangle(256, 544, 32, 32)));
            map.Add(new sciana(game, new Rectangle(256, 576, 32, 32)));
            map.Add(new sciana(game, new Rectangle(256, 608, 32, 32)));
            map.Add(new sciana(game, new Rectangle(256, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(256, 672, 32, 32)));
            // (160,480) and (160,512) extend the x = 160 column. (192,512) starts a column at x =
            // 192 that runs down to 704 and meets the (192,736) row cell, so x = 192 is walled
            // from 512 to 767.
            map.Add(new sciana(game, new Rectangle(160, 480, 32, 32)));
            map.Add(new sciana(game, new Rectangle(192, 512, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, 512, 32, 32)));

            map.Add(new sciana(game, new Rectangle(192, 544, 32, 32)));
            map.Add(new sciana(game, new Rectangle(192, 576, 32, 32)));
            map.Add(new sciana(game, new Rectangle(192, 608, 32, 32)));
            map.Add(new sciana(game, new Rectangle(192, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(192, 672, 32, 32)));
            map.Add(new sciana(game, new Rectangle(192, 704, 32, 32)));

            // (224,-128) and (224,-160) extend the x = 224 column upward from (224,-96).
            // (256,-224) joins (288,-224) to the y = -224 row being built here.
            map.Add(new sciana(game, new Rectangle(224, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(224, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(256, -224, 32, 32)));

            // The y = -224 row continues left from 224 to 160, and a row at y = -160 starts (192,
            // 160). With the cells that follow, y = -224 spans 32 to 319 and y = -160 spans 96 to
            // 223.
            map.Add(new sciana(game, new Rectangle(224, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(192, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(192, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(160, -160, 32, 32)));

            // (128,-160) and (96,-160) finish the y = -160 row. (96,-128) and (96,-96) start a
            // column at x = 96 that, with (96,-64) and (96,-32) later, covers y -160 to -1.
            map.Add(new sciana(game, new Rectangle(128, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(96, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(96, -128, 32, 32)));

            map.Add(new sciana(game, new Rectangle(96, -96, 32, 32)));

            // The y = -224 row continues to x 32, then a column at x = 32 runs down from -224 to
            // 32, which is (32 - (-224)) / 32 + 1 = 9 cells.
            map.Add(new sciana(game, new Rectangle(128, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(96, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(64, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(32, -224, 32, 32)));
            map.Add(new sciana(game, new Rectangle(32, -192, 32, 32)));
            map.Add(new sciana(game, new Rectangle(32, -160, 32, 32)));
            map.Add(new sciana(game, new Rectangle(32, -128, 32, 32)));
            map.Add(new sciana(game, new Rectangle(32, -96, 32, 32)));
            map.Add(new sciana(game, new Rectangle(32, -64, 32, 32)));
            map.Add(new sciana(game, new Rectangle(32, -32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(32, 0, 32, 32)));
            map.Add(new sciana(game, new Rectangle(32, 32, 32, 32)));
            // A row at y = 32 from 64 to 128 leaves the foot of the x = 32 column. (96,-64) and
            // (96,-32) complete the x = 96 column to y -1, and no (96,0) is added, so one open
            // cell separates that column from (96,32).
            map.Add(new sciana(game, new Rectangle(64, 32, 32, 32)));

            map.Add(new sciana(game, new Rectangle(96, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(128, 32, 32, 32)));
            map.Add(new sciana(game, new Rectangle(96, -64, 32, 32)));
            map.Add(new sciana(game,new Rectangle (96, -32, 32, 32)));
            // (640,320) fills the cell left of the y = 320 row's start at 672. With (640,256),
            // (640,288) and the first-listed (640,352), x = 640 is walled from 256 to 383.
            map.Add(new sciana(game, new Rectangle(640, 320, 32, 32)));

            // (736,640) ends the y = 640 row at 767. A row at y = 704 from 512 to 608 begins, and
            // (448,736) with (448,768) starts a row at y = 768.
            map.Add(new sciana(game, new Rectangle(736, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, 704, 32, 32)));
            map.Add(new sciana(game, new Rectangle(544, 704, 32, 32)));
            map.Add(new sciana(game, new Rectangle(576, 704, 32, 32)));
            map.Add(new sciana(game, new Rectangle(608, 704, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 736, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 768, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, 768, 32, 32)));

            // These extend the y = 768 row from 512 to 608. The entries that follow add 640, 672,
            // 704 and 736, so the row covers 448 to 767.
            map.Add(new sciana(game, new Rectangle(512, 768, 32, 32)));
            map.Add(new sciana(game, new Rectangle(544, 768, 32, 32)));
            map.Add(new sciana(game, new Rectangle(576, 768, 32, 32)));
            map.Add(new sciana(game, new Rectangle(608, 768, 32, 32)));

            // (640,704) through (736,704) finish the y = 704 row, so it spans 512 to 767. The x =
            // 800 column then continues down from 608 to 768 and joins the earlier (800,576)
            // corner, walling x = 800 from 480 to 799.
            map.Add(new sciana(game, new Rectangle(640, 768, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, 704, 32, 32)));
            map.Add(new sciana(game, new Rectangle(672, 704, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, 704, 32, 32)));
            map.Add(new sciana(game, new Rectangle(736, 704, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 608, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 672, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 704, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 736, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 768, 32, 32)));
            // (320,768) and (320,800) extend the x = 320 wall to 831. (352,800), (384,800) and
            // (384,832) then step right and down into a row at y = 832.
            map.Add(new sciana(game, new Rectangle(320, 768, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 800, 32, 32)));
            map.Add(new sciana(game, new Rectangle(352, 800, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 800, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, 832, 32, 32)));

            // The y = 832 row runs from 448 to 672. With (384,832), (416,832), (704,832) and
            // (736,832) it covers 384 to 767. (768,832) is never added, so the row is split from
            // the (800,832) cell.
            map.Add(new sciana(game, new Rectangle(448, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(512, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(544, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(576, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(608, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(672, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(672, 768, 32, 32)));

            // (736,768) and (704,768) fill the y = 768 row between 672 and 767, completing it from
            // 448 to 767.
            map.Add(new sciana(game, new Rectangle(736, 768, 32, 32)));
            map.Add(new sciana(game,new Rectangle (704, 768, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(736, 832, 32, 32)));
            // A short column at x = 800 from 832 to 896. Because (800,800) is never added, it is
            // separated by one open cell from the x = 800 wall above, which ends at 799. (832,832)
            // and (864,832) lead right to the x = 864 column.
            map.Add(new sciana(game, new Rectangle(800, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 864, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(832, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 832, 32, 32)));
            // A column at x = 864 rising from 800 to 448. With (864,832) it covers y 448 to 863.
            map.Add(new sciana(game, new Rectangle(864, 800, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 768, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 736, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 704, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 672, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 608, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 576, 32, 32))); 
            map.Add(new sciana(game, new Rectangle(864, 544, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 512, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 480, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 448, 32, 32)));
            // (832,448) and (800,448) form a row at y = 448 from the top of the x = 864 column to
            // the top of the x = 800 column. It lies directly below (768,416) and beside (768,448)
            // of the x = 768 column.
            map.Add(new sciana(game, new Rectangle(832, 448, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 448, 32, 32)));
            // A row at y = 896 running left from 736 to 544. (736,928) and (736,960) drop from its
            // right end into a row at y = 960 that runs to 864.
            map.Add(new sciana(game, new Rectangle(736, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(704, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(672, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(640, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(608, 896,32, 32)));
            map.Add(new sciana(game, new Rectangle(576, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(544, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(736, 928, 32, 32)));
            map.Add(new sciana(game, new Rectangle(736, 960, 32, 32)));
            map.Add(new sciana(game, new Rectangle(768, 960, 32, 32)));
            map.Add(new sciana(game, new Rectangle(800, 960, 32, 32)));
            map.Add(new sciana(game, new Rectangle(832, 960, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 960, 32, 32)));
            // A column at x = 864 rises from 960 to 896. (896,896) and (928,896) lead right to the
            // x = 928 column.
            map.Add(new sciana(game, new Rectangle(864, 928, 32, 32)));
            map.Add(new sciana(game, new Rectangle(864, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(896, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 896, 32, 32)));
            // A column at x = 928 from y 864 up to 416, which is (864 - 416) / 32 + 1 = 15 cells.
            // With (928,896) it covers 416 to 927.
            map.Add(new sciana(game, new Rectangle(928, 864, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 800, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 768, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 736, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 704, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 672, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 640, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 608, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 576, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 544, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 512, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 480, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 448, 32, 32)));
            map.Add(new sciana(game, new Rectangle(928, 416, 32, 32)));
            // These continue the y = 896 row left from 512 to 320, so it runs unbroken from 320 to
            // 767. It then rises at (320,864) into a row at y = 864 that ends at 256.
            map.Add(new sciana(game, new Rectangle(512, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(480, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(448, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(416, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(384, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(352, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 896, 32, 32)));
            map.Add(new sciana(game, new Rectangle(320, 864, 32, 32)));
            map.Add(new sciana(game, new Rectangle(288, 864, 32, 32)));
            map.Add(new sciana(game, new Rectangle(256, 864, 32, 32)));
            // A column at x = 256 rising from 832 to 768. With (256,864) and the earlier (256,736)
            // it covers y 736 to 895.
            map.Add(new sciana(game, new Rectangle(256, 832, 32, 32)));
            map.Add(new sciana(game, new Rectangle(256, 800, 32, 32)));
            map.Add(new sciana(game, new Rectangle(256, 768, 32, 32)));



            // Returns the list built in this call. A later call builds a second, separate set of
            // sciana objects rather than returning this one.
            return map;
        }



    }
}
