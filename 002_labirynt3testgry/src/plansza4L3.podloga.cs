/*
 * Builds one map layout as a list of podloga objects, each placed on a 32 by 32 square given by an
 * XNA Rectangle of x, y, width and height. The single method holds no state: every call makes a
 * new list and a new podloga for every square, and passes the same Game reference to each
 * constructor. The squares form corridors, two-wide bands and small blocks on a grid whose steps
 * are 32, with x from -608 to 1440 and y from -64 to 1440. Some later additions join pieces laid
 * down earlier, so a corridor's cells can be scattered through the method rather than written
 * together.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace labirynt_3__test_gry
{
    partial class plansza4L3
    {
        /// <summary>
        /// Returns the whole layout in the order the Add calls appear, so any code that indexes
        /// into the list or walks it sees that order. Every Rectangle here is 32 wide and 32 high
        /// and starts on a multiple of 32, so dividing x or y by 32 gives a whole grid index:
        /// (608,1216) is column 19, row 38, and (-224,256) is column -7, row 8. The method does not
        /// check game; it hands that reference unchanged to every podloga constructor. There is no
        /// check against repeated coordinates, and List accepts duplicates, so a repeated line
        /// would make a second object on the same square.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            // A fresh list with default capacity; it grows as Add runs. Nothing is cached, so two
            // calls return two independent lists whose podloga objects are all distinct, and
            // changing one list or its items does not touch the other.
            List<podloga> plansza_L3_S3 = new List<podloga>();
            // A vertical run at x=608 comes first: y 1216, 1248, 1280. Each rectangle covers x 608
            // to 639 and a 32-high slice of y, so (608,1216) ends at y 1247 and (608,1248) begins
            // at 1248; the squares touch edge to edge without overlapping. The run ends on the row
            // y=1280 that the next lines extend to the left.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 1248, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 1280, 32, 32)));
            // Row y=1280 runs leftward from x=576 to x=352 in steps of 32, which is (576-352)/32+1
            // = 8 squares. Together with (608,1280) just above, the row spans x 352 to 639. The
            // leftward order only decides list position; the covered area would be the same in any
            // order.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 1280, 32, 32)));
            // Turns up the column x=352 to y 1248 and 1216, joining the bottom row at (352,1280)
            // to the row y=1216 built next. Squares at (352,1248) and (352,1280) share the edge
            // y=1280, since the first covers y 1248 to 1279.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 1248, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 1216, 32, 32)));
            // Row y=1216 going left from x=320 to x=224, four squares. Squares at x=192 down to 0
            // on this same row come later in the method, and together they make the row continuous
            // from x=0 to x=352.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 1216, 32, 32)));
            // Row y=1216 to the right of the column, from x=416 to x=544, five squares. Nothing in
            // this method adds a square at (384,1216) or (576,1216), so this stretch is separated
            // on this row from the x=352 piece and from (608,1216); it links to other cells only
            // through (416,1184) above and any neighbours on rows 1184 or 1248.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 1216, 32, 32)));
            // Climbs the column x=416 from y=1184 to y=1152, tying the row y=1216 piece at
            // (416,1216) to the long row y=1152. (416,1184) covers y 1184 to 1215, so it touches
            // both rows.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 1184, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 1152, 32, 32)));
            // Row y=1152 from x=384 leftward to x=64, eleven squares ((384-64)/32+1). With
            // (416,1152) it spans x 64 to 447. Further squares on this row from x=480 onward come
            // a few lines later; this method adds nothing at (448,1152).
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 1152, 32, 32)));
            // Column x=64 climbing from the row y=1152 to y=1120 and y=1088, turning the path up
            // to the row y=1088 that follows.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 1088, 32, 32)));
            // Row y=1088 from x=96 to x=544, fifteen squares ((544-96)/32+1). With (64,1088) just
            // before, it spans x 64 to 575. Its right end at (544,1088) sits directly below the
            // x=544 column added much later, which runs from y=576 down to y=1056.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 1088, 32, 32)));
            // Row y=1152 again, now from x=480 to x=832, twelve squares. Squares at x=864 to 1152
            // on this row are added much later, so the full row from x=480 reaches x=1152 once
            // those lines run.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 1152, 32, 32)));
            // Row y=1216 from x=192 leftward to x=0, seven squares. Combined with x 224 to 352
            // added earlier, this row is continuous from x=0 to x=383.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 1216, 32, 32)));
            // Column x=0 climbing from y=1184 to y=1088, four squares. It joins (0,1216) at its
            // foot and ends level with the row y=1088 and with (-32,1088), which is added later as
            // the end of a run coming down from y=1024.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 1184, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 1088, 32, 32)));

            // A 2 by 2 block with corners (640,448) and (672,480), covering x 640 to 703 and y 448
            // to 511. It reads as isolated here, but later lines add (640,416) above it and
            // (704,448) beside it, which connect it to the cells around.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 480, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 480, 32, 32)));

            // A 2 by 2 block at x -256 and -224, y 224 and 256, covering x -256 to -193 and y 224
            // to 287. Negative coordinates are ordinary Rectangle values; (-256,224) is grid
            // column -8, row 7.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 256, 32, 32)));

            // Extends that block: x=-224 down to y=320, x=-256 down to y=352, and a second column
            // x=-192 at y 224 and 256. The x=-256 column then runs y 224 to 352 in one piece, and
            // the row y=352 built near the end of the method reaches it from the left.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 224, 32, 32)));

            // Two side-by-side columns at x=-224 and x=-192 covering y 64 to 192, ten squares,
            // added first as the top pair and then in alternating vertical order. Both columns end
            // at y=192, so they touch the block below: (-224,192) covers y 192 to 223 and meets
            // (-224,224).
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 128, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 192, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 192, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 128, 32, 32)));
            // Row y=64 from x=-160 to x=320, sixteen squares ((320+160)/32+1). It continues the
            // top of the x=-224 and x=-192 columns, so the row spans x -224 to 351 once (352,64)
            // is added next.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 64, 32, 32)));

            // Adds (352,64), then walks row y=96 back from x=352 to x=-160, seventeen squares.
            // Rows y=64 and y=96 together form a band two squares high from x -224 to 383,
            // covering y 64 to 127.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 96, 32, 32)));

            // A path at x=-224 through y 352 and 384, then (-256,384), then the column x=-160 from
            // y 384 up to 320, the column x=-128 from y 320 up to 160, across y=160 to x=-64, and
            // down x=-64 from y 192 to 384. The walk ends at (-96,384). The order follows the
            // path, but nothing in this method depends on that order.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 192, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 192, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 384, 32, 32)));

            // Row y=384 from x=-32 to x=352, thirteen squares, continuing from (-64,384) and
            // (-96,384) just above. The row then turns up to (352,352).
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 352, 32, 32)));
            // A square ring of twelve cells: y=320 from x 288 to 192, up x=192 to y=224, across
            // y=224 to x=288, and down x=288 to y=288. Its outer corners are (192,224) and
            // (288,320), so it encloses x 224 to 287 and y 256 to 319; this method adds no cell
            // inside that 2 by 2 space.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 288, 32, 32)));


            // Column x=128 from y=352 up to y=160, then (96,160) and (64,160), then down x=64 to
            // y=320. Columns at x=128 and x=64 are joined only across y=160, through (96,160).
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 192, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 192, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 320, 32, 32)));
            // Column x=0 from y=320 up to y=160, then (-32,160). With (-64,160) earlier, this
            // reaches the path at x=-64. (0,160) and (64,160) are two grid steps apart, with no
            // square at (32,160) in this method, so these two columns do not join along y=160.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 192, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 160, 32, 32)));

            // Row y=160 from x=160 to x=448, ten squares, starting right of (128,160) so the row
            // runs from x=64 to 479. Squares at x=480 to 704 on this row come later, continuing it
            // to x=735.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 160, 32, 32)));
            // Column x=416 climbing from y=128 to y=32, then row y=32 from x=448 to x=512.
            // (416,64) and (416,96) also sit level with the y=64 and y=96 band, but that band
            // stops at x=352, so with no square at (384,64) or (384,96) they share no edge with
            // it.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 128, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 32, 32, 32)));


            // A two-wide patch at x 320 and 352 from y=-64 to y=32, eight squares added in a mixed
            // order. Negative y such as -64 places squares above y=0; (320,-64) covers y -64 to
            // -33.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 0, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 0, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, -64, 32, 32)));
            // Row y=-64 from x=384 to x=928, eighteen squares ((928-384)/32+1), starting next to
            // (352,-64). This is the smallest y used in this method, so y=-64 is the top edge of
            // the whole layout.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, -64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, -64, 32, 32)));

            // (928,-32) and (896,-32), then column x=928 from y=0 down to y=256, nine squares.
            // (928,256) touches (960,256), part of a band added later, which links this column to
            // cells further right.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 0, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 128, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 192, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 256, 32, 32)));
            // Column x=896 from y=256 back up to y=0, nine squares. With the x=928 column and the
            // two squares at y=-32, this makes a band two squares wide from y=-32 to y=287 on x
            // 896 to 959.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 192, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 128, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 0, 32, 32)));
            // Row y=-32 from x=864 leftward to x=384, sixteen squares. With the row y=-64 above,
            // this forms a band two high from x 384 to 959, and (384,-32) touches (352,-32) from
            // the earlier patch.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, -32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, -32, 32, 32)));
            // Row y=32 from x=544 to x=832, ten squares. It continues the short row from (448,32)
            // to (512,32) added earlier, so y=32 runs from x=416 to 863 with no break.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 32, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 32, 32, 32)));

            // Column x=832 from y=64 down to y=256, seven squares, under (832,32). There is no
            // square at (832,288) in this method, so this column does not reach the row y=320
            // below it.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 64, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 128, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 192, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 256, 32, 32)));
            // (768,288) and (768,320), then row y=320 from x=800 to x=1024, eight squares.
            // Together with (768,352) next, x=768 runs without a break from y=96 through y=352.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 320, 32, 32)));

            // (768,352), then column x=768 from y=256 up to y=96, six squares, then row y=96
            // leftward from x=736 to x=480, nine squares. (480,96) is one step right of (448,96)?
            // No such square is added here, so this row stops at x=480.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 192, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 128, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 96, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 96, 32, 32)));

            // Row y=160 from x=480 to x=704, eight squares, continuing the row that ended at
            // (448,160). Then column x=704 from y=192 to y=320, five squares. (704,320) has
            // (704,352) below it only if that square exists; this method adds none, so the column
            // ends at y=320.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 160, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 192, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 320, 32, 32)));
            // Row y=288 from x=672 leftward to x=320, twelve squares, starting next to (704,288).
            // (320,288) then sits beside (288,288) from the twelve-cell ring, joining the ring to
            // this row.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 288, 32, 32)));
            // Row y=224 from x=320 to x=640, eleven squares, starting next to (288,224) on the
            // ring. Rows y=224 and y=288 run in parallel with no squares on y=256 between them in
            // this range.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 224, 32, 32)));

            // Row y=352 pieces: x 384 to 480, then (576,384), then x 608, 640, 576, 544. The
            // square at (512,352) is added at the end of the method, and only then is this row
            // continuous from x=384 to x=671. Adding order does not change coverage.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 352, 32, 32)));
            // Column x=640 down to y=416, then row y=384 from x=672 to x=992, eleven squares.
            // (640,416) covers y 416 to 447 and so meets the 2 by 2 block that starts at
            // (640,448).
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 416, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 384, 32, 32)));
            // Column x=1024: y 416, 448, then 384, then 480 to 640, nine squares in all covering y
            // 384 to 671. The out-of-order (1024,384) still closes the column; only list position
            // changes. Then row y=640 goes leftward from x=992 to x=928.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 416, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 480, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 640, 32, 32)));

            // (864,640) then (864,672) and row y=672 leftward to x=736, ending at (704,704).
            // (864,640) and (928,640) are two steps apart; the square between them, (896,640), is
            // added as the last square of the method.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 704, 32, 32)));

            // Short pieces around x 640 to 800: (672,704) and (736,704) beside (704,704), then
            // (672,640), (640,640), row y=608 from x 672 to 736, and (800,576), (800,608).
            // (736,704) covers x 736 to 767 and meets (736,672) above it.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 608, 32, 32)));

            // Row y=576 from x=832 to x=960 (x=832 added last), then column x=960 from y=544 up to
            // y=448, then row y=448 leftward from x=928 to x=704. (704,448) sits beside (672,448)
            // in the 2 by 2 block, joining that block to this run.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 480, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 448, 32, 32)));

            // Row y=512 from x=736 to x=896, then row y=544 from x=736 leftward to x=544, then
            // column x=576 from y=512 up to y=416. With (576,352) and (576,384) from earlier,
            // x=576 runs without a break from y=352 to y=575.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 480, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 416, 32, 32)));


            // Column x=608 from y=576 down to y=768, seven squares. Later lines add x=608 from
            // y=800 to y=1088, so after both the column spans y 576 to 1119.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 768, 32, 32)));
            // Column x=544 from y=736 up to y=576, six squares. A later run from y=768 down to
            // y=1056 continues it, and (544,1088) on the row y=1088 closes it at the bottom.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 576, 32, 32)));
            // Row y=576 from x=512 leftward to x=320, seven squares, next to (544,576). Later
            // lines add x=96 to 288 on this row, making y=576 continuous from x=96 to x=575.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 576, 32, 32)));
            // Row y=512 from x=320 leftward to x=96, eight squares, then x=352 to 480, five
            // squares. Splitting the row into two runs that meet at x=320 and x=352 still gives
            // one continuous row from x=96 to x=511.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 512, 32, 32)));
            // A bend around x 384 to 512: (480,480), (512,480), up x=512 to y=416, back along
            // y=416 to x=416, then (384,448), (352,448), (416,448). (512,480) and (576,480) are
            // two steps apart until (544,480) is added at the end of the method.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 480, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 480, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 416, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 416, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 416, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 416, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 448, 32, 32)));
            // Row y=448 from x=320 leftward to x=96, eight squares, next to (352,448). (64,448)
            // and (32,448) are added shortly after, extending this row to x=32.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 448, 32, 32)));

            // Row y=448 from x=-512 to x=-32, sixteen squares ((512-32)/32+1). Nothing in this
            // method is added at (0,448), so this run and the run ending at x=32 do not share an
            // edge on this row.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-480, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-416, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-352, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 448, 32, 32)));




            // (-32,480), (32,480), (32,448) and (64,448). (32,448) joins the row from x=64
            // rightward; (-32,480) sits under (-32,448). The square (-32,512) added near the end
            // sits between (-32,480) and (-32,544).
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 480, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 480, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 448, 32, 32)));

            // Row y=544 from x=32 leftward to x=-96, then (-96,512), then row y=512 from x=-128
            // leftward to x=-448, eleven squares, then down x=-448 to y=576. (32,544) sits under
            // (32,480)? No: two steps apart, y 480 and 544; it meets (32,576) added later instead.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-352, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-416, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 576, 32, 32)));

            // Column x=-512 at y 480, 512 and 544, directly below (-512,448), the left end of the
            // row y=448.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 480, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 544, 32, 32)));

            // Column x=-512 from y=896 up to y=576, eleven squares. With the three squares just
            // above it, x=-512 is continuous from y=448 to y=927, fifteen squares.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 864, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 800, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 576, 32, 32)));
            // Column x=-448 from y=608 to y=832, eight squares, continuing (-448,576). It forms a
            // second vertical path two grid steps right of x=-512, with x=-480 between them left
            // empty here except at y=448 and y=896.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 800, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 832, 32, 32)));
            // Row y=896 from x=-480 to x=-224, nine squares, next to (-512,896). Then column
            // x=-224 down to y=1024 and row y=1024 to x=-32, then x=-32 down to y=1088, which
            // reaches (0,1088) at the foot of the x=0 column.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-480, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-416, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-352, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 928, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 1056, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 1088, 32, 32)));
            // Row y=832 from x=-416 to x=-160, nine squares, starting next to (-448,832). Then
            // column x=-160 from y=864 to y=960, and row y=960 from x=-128 to x=128. Later lines
            // extend y=960 from x=160 to x=352.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-416, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-352, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 864, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 928, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 960, 32, 32)));
            // Row y=1024 from x=64, then x=32, then x=96 to x=320, ten squares covering x 32 to
            // 351. Out-of-order (32,1024) fills the slot left of (64,1024). No square at (0,1024)
            // is added, so this row and the run ending at (-32,1024) share no edge.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 1024, 32, 32)));

            // Row y=576 from x=-96 leftward to x=-384, ten squares, then column x=-384 from y=608
            // to y=672. (-96,576) sits under (-96,544), joining this row to the y=544 run.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-352, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 672, 32, 32)));

            // (-352,768), (-320,768), (-384,768), then x=-384 up to y=704. This finishes column
            // x=-384 from y=576 to y=799, and row y=768 starts at x=-384.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-352, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 704, 32, 32)));

            // Row y=768 from x=-288 to x=-96, seven squares, then (-32,768). There is no square at
            // (-64,768) in this method, so (-96,768) and (-32,768) are two steps apart on this
            // row.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 768, 32, 32)));





            // Column x=-96 from y=800 to y=896, then (-64,896); then x=-32 at y 800 and 832, and
            // x=-32 from y=736 up to y=608. (-32,768) from the previous group ties the two x=-32
            // pieces together, giving y 608 to 863 in one line.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 800, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 864, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 800, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 608, 32, 32)));

            // Row y=704 from x=-64 leftward to x=-320, nine squares, next to (-32,704).
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 704, 32, 32)));

            // Column x=-320 up to y=640, then row y=640 from x=-288 to x=-96, then (-96,608).
            // (-96,608) meets (-96,576) on the row y=576, so this loop rejoins that row.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 608, 32, 32)));

            // Row y=896 from x=-32 to x=224, nine squares, next to (-64,896). Later squares at x
            // 256 to 480 on the same row extend it to x=511.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 896, 32, 32)));
    
            // Row y=832 from x=0 to x=192, then column x=32 from y=768 up to y=576. (32,576) sits
            // under (32,544), joining this column to the y=544 row.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 576, 32, 32)));
          
            // Row y=768 from x=64 to x=224, six squares, next to (32,768). Squares from x=256 to
            // 352 on this row come a few groups later.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 768, 32, 32)));
            
            // Column x=96 from y=672 up to y=576, then row y=576 from x=128 to x=288. (288,576)
            // sits beside (320,576), so y=576 now runs from x=96 to x=575. (96,704) and (96,736)
            // near the end extend x=96 down to (96,768).
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 576, 32, 32)));
           
            // Row y=640 at x 192, 160 and 128; (128,640) sits beside (96,640) in the x=96 column.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 640, 32, 32)));


            // Row y=640 from x=224 to x=320, continuing the previous three squares so y=640 runs
            // from x=96 to x=351. (352,640) from a later group extends it further.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 640, 32, 32)));




            // Row y=704 from x=256 leftward to x=160, four squares. There is no square at
            // (128,704), so it does not reach the x=96 column on this row.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 704, 32, 32)));

            // (288,704) and (320,704) extend row y=704 to x=351; later squares from x=352 to 512
            // continue it.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 704, 32, 32)));

            // Row y=768 from x=256 to x=352, so with x=64 to 224 earlier it is continuous from
            // x=32 to x=383.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 768, 32, 32)));

            // A single square at (320,832); together with the row y=832 pieces before and after
            // it, it fills the gap between x=288 and x=352.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 832, 32, 32)));

            // A single square at (288,896), on row y=896 between (256,896) and (320,896), which
            // are added just below.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 896, 32, 32)));

            // Row y=832 at x 224, 256, 288, then row y=896 at x 256, 320, 352. With (320,832) and
            // (288,896), both rows reach x=352 with no gaps from x=0 (row 832) and x=-32 (row
            // 896).
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 896, 32, 32)));


            // Row y=960 from x=256 leftward to x=160, then x=288 to x=352. With the earlier run
            // ending at (128,960), y=960 is continuous from x=-128 to x=383.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 960, 32, 32)));

            // Row y=1024 from x=352 to x=448, then (480,1056), (480,1024), and row y=960 from
            // x=480 leftward to x=384. There is no square at (480,992), so the two rows do not
            // touch at x=480; (480,1056) touches (480,1088) on the long row below.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 1056, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 960, 32, 32)));

            // Row y=896 at x 448, 480, 416, 384; row y=832 from x=352 to x=480; row y=768 from
            // x=480 leftward to x=384; row y=704 from x=448 to 352, then 480 and 512; row y=640
            // from x=352 to x=480. (512,704) meets (544,704) on the x=544 column.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 640, 32, 32)));

            // Column x=544 from y=768 down to y=1056, ten squares. With the earlier run from y=576
            // and (544,1088) below, x=544 is unbroken from y=576 to y=1119.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 800, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 864, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 928, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 1056, 32, 32)));

            // Column x=608 from y=1088 up to y=800, ten squares, joining (608,768) above. No
            // square is added at (608,1120), so this column ends one step above the row y=1152.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 1056, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 928, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 864, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 800, 32, 32)));

            // Row y=1152 from x=864 to x=1152, ten squares, continuing from (832,1152). Then
            // x=1152 up to y=1088 and row y=1088 leftward from x=1120 to x=672, fifteen squares.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 1088, 32, 32)));
            // (928,1056), then row y=1024 from x=896 leftward to x=640 and from x=928 to x=1216.
            // The split order still yields one row from x=640 to x=1247, nineteen squares;
            // (928,1056) links it to (928,1088) below.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 1056, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 1024, 32, 32)));

            // Row y=960 added out of order: 672 to 768, 832, 864, 928 to 1056, 1184 to 1120, then
            // 800, 896, 1088. Sorting the x values gives every multiple of 32 from 672 to 1184,
            // seventeen squares, so the row has no gaps even though the lines skip around.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 960, 32, 32)));


            // Row y=896 from x=1152 to 1184, then 1120, 1088, then from x=1024 leftward to x=640.
            // (1056,896) is added later, and only with it is this row continuous from x=640 to
            // x=1215.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 896, 32, 32)));
            // Row y=832 pieces: 640 and 672, then x=864 leftward to x=704, then (864,800) to
            // (928,800), then 928 and 896 at y=832, then x=960 to x=1120. Sorted, y=832 covers x
            // 640 to 1151 without a gap; the y=800 squares sit above x 864 to 928.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 800, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 800, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 800, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 832, 32, 32)));
            // Row y=768 from x=992 to x=1088, four squares. Later squares from x=1120 to 1344 on
            // this row continue it to x=1375.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 768, 32, 32)));

            // Row y=704 from x=1088 leftward to x=928, then a step down to y=736 running x=928 to
            // 800, then (800,768) and row y=768 from x=768 leftward to x=640. Row y=736 is only
            // used here, so this is the one link between y=704 and y=768 in this range.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 768, 32, 32)));
            // Column x=1088 from y=672 up to y=544, continuing (1088,704). The next group adds
            // y=320 to y=512, so x=1088 is unbroken from y=320 to y=735.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 544, 32, 32)));


            // Column x=1088 from y=320 to y=512, seven squares. No square is added at (1088,288),
            // so it does not reach the y=256 band above it.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 416, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 480, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 512, 32, 32)));

            // Rows y=224 and y=256 from x=960 to x=1184, sixteen squares in a mixed order forming
            // a 2 by 8 rectangle. (960,256) meets (928,256) at the foot of the x=928 column.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 256, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 224, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 256, 32, 32)));


            // Column x=1184 from y=288 to y=672, thirteen squares, under (1184,256) in the band
            // above. Then (1152,672) and (1152,704).
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 416, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 480, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 704, 32, 32)));

            // Column x=1152 from y=640 up to y=288, twelve squares, beside the x=1184 column. With
            // (1152,672) and (1152,704) the two columns form a band two wide from y=288 to y=735,
            // which (1184,704) and (1216,704) turn to the right.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 480, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 416, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 320, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 288, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 704, 32, 32)));
          
            // (1216,672), (1248,672) and (1248,704) complete a 2 by 2 block with (1216,704). Rows
            // y=672 and y=704 then run without a break from x=1152 to x=1471 once the squares from
            // x=1280 to 1440 are added.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1248, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1248, 704, 32, 32)));

            // (1056,896) fills the slot between (1024,896) and (1088,896). Then row y=896 from
            // x=1216 to x=1344, which with (1184,896) extends the row to x=1375.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1248, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1312, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 896, 32, 32)));

            // Column x=1344 from y=928 to y=1152, then column x=1280 from y=1152 up to y=960, then
            // (1248,960) and (1216,960). (1216,960) meets (1184,960), so row y=960 runs from x=672
            // to x=1311.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 928, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 1056, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 1056, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1248, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 960, 32, 32)));

            // Column x=1216 from y=1056 to y=1184, under (1216,1024). Then (1280,1184) and
            // (1344,1184) extend the x=1280 and x=1344 columns one step down, toward the runs that
            // start at y=1216.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 1056, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 1184, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 1184, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 1184, 32, 32)));

            // Row y=832 from x=1152 to x=1344, continuing from (1120,832), then up x=1344 to y=768
            // and row y=768 leftward from x=1312 to x=1120. Row y=832 now spans x 640 to 1375 and
            // row y=768 spans x 992 to 1375.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1248, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1312, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 800, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1312, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1248, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 768, 32, 32)));

            // Rows y=672 and y=704 from x=1280 to x=1440, twelve squares in mixed order. Column
            // index for x=1440 is 45, the largest x used here, so the right edge of the layout is
            // x=1471.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1376, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1312, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1312, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1376, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 704, 32, 32)));
            // Column x=1440 from y=736 to y=960, then x=1408 from y=992 to 1088, then x=1408 from
            // y=960 up to 736. Together with the next run these form two columns side by side, x
            // 1408 and 1440, reaching from y=704 down to y=1440.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 800, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 864, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 928, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1056, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 928, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 864, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 800, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 736, 32, 32)));
            // Column x=1440 from y=992 to y=1408, fourteen squares. With the run above, x=1440
            // covers y 672 to 1471 without a break.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1056, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1184, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1248, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1408, 32, 32)));
            // Row y=1408 from x=1408 leftward to x=1312, then row y=1440 pieces at 1440, 1408,
            // 1280 to 1216, and 1312 to 1376. Sorted, y=1440 covers x 1216 to 1440 here; x=1088 to
            // 1184 follow shortly.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1376, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1312, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1440, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1248, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1312, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1376, 1440, 32, 32)));
            // Row y=1408 from x=1280 leftward to x=1088, then row y=1440 from x=1184 leftward to
            // x=1088. Rows y=1408 and y=1440 are both continuous from x=1088 to x=1471. y=1440 is
            // the largest y used, so the bottom edge is y=1471.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1248, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 1440, 32, 32)));



            // Column x=1408 from y=1376 up to y=1120, nine squares, joining (1408,1088) above and
            // (1408,1408) below so x=1408 is unbroken from y=672 to y=1471.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1248, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1184, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1408, 1120, 32, 32)));

            // Column x=1344 from y=1216 to y=1344, then row y=1344 from x=1312 leftward to x=1024.
            // (1344,1216) meets (1344,1184), so x=1344 runs from y=768 to y=1375 in one line.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 1248, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1344, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1312, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1248, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 1344, 32, 32)));

            // Column x=1280 from y=1216 to y=1280, then row y=1280 from x=1248 leftward to x=992.
            // (1280,1216) meets (1280,1184), extending x=1280 from y=960 to y=1311.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 1248, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1280, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1248, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 1280, 32, 32)));


            // Row y=1216 from x=1216 leftward to x=928, ten squares. (1216,1216) sits under
            // (1216,1184), the foot of the x=1216 column.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1216, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1184, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1152, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1120, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1088, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 1216, 32, 32)));

            // Row y=1344 from x=992 leftward to x=672, eleven squares, so y=1344 spans x 672 to
            // 1375. Then column x=672 from y=1312 up to y=1216.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 1248, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 1216, 32, 32)));
            // Row y=1216 from x=704 to x=896, seven squares. With (672,1216) and the run ending at
            // (928,1216), this row spans x 672 to 1247.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 1216, 32, 32)));
            // Row y=1280 from x=960 leftward to x=704, nine squares. With x 992 to 1280 from
            // before, y=1280 runs from x=704 to x=1311; (704,1280) meets (672,1280) in the x=672
            // column.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 1280, 32, 32)));



            // A 2 by 2 block at x 576 and 608, y 1408 and 1440, then row y=1440 from x=640 to
            // x=1056 and row y=1408 from x=1056 leftward to x=640. Both rows then run from x=576
            // to x=1471.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 1440, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1056, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(1024, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(992, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(960, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(928, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(864, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(832, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(800, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(768, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(736, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(704, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(672, 1408, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(640, 1408, 32, 32)));
            // Row y=1376 from x=576 leftward to x=480, then (608,1376) and (608,1344). (608,1376)
            // meets (608,1408) in the block below; there is no square at (608,1312) in this
            // method, so x=608 does not join (608,1280) here.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(608, 1344, 32, 32)));
            // Row y=1344 from x=576 leftward to x=288, ten squares, then row y=1376 from x=288 to
            // x=448, six squares. (256,1376) and (256,1344) add one more column, so both rows span
            // x 256 to 639.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(576, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(480, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 1344, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(320, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(352, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(384, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(416, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(448, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 1376, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 1344, 32, 32)));

            // A 2 by 2 block at x -96 and -64, y 1280 and 1312, then row y=1280 from x=-32 to
            // x=288, eleven squares. Rows y=1280 and y=1312 both start at x=-96.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 1280, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 1280, 32, 32)));
            // (288,1312), then row y=1312 from x=256 leftward to x=-32. With the block, y=1280 and
            // y=1312 each run from x=-96 to x=319.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(288, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(256, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(224, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(192, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(160, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(128, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(64, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(32, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(0, 1312, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 1312, 32, 32)));


            // A 2 by 2 block at x -128 and -96, y 1152 and 1184. The x=-96 and x=-64 squares added
            // below connect it down to the rows at y=1280.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 1184, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 1184, 32, 32)));

            // A 2 by 2 block at x -320 and -288, y 1088 and 1120, the left end of the two rows
            // that follow.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 1088, 32, 32)));


            // Row y=1120 from x=-256 to x=-96, then row y=1088 from x=-96 back to x=-256. With the
            // block, both rows span x -320 to -65, and (-96,1120) sits above (-96,1152).
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 1120, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-128, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-160, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-192, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-224, 1088, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-256, 1088, 32, 32)));

            // (-96,1248) and (-96,1216), then column x=-64 from y=1152 to y=1248. Columns x=-96
            // and x=-64 now run side by side from y=1152 to y=1343.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 1248, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-96, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 1152, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 1184, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 1216, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-64, 1248, 32, 32)));
            // Column x=-320 from y=1056 up to y=960, then x=-288 from y=960 to y=1056. These two
            // columns join the block at y=1088 to the rows at y 960 and 992.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 1056, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 1024, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 1056, 32, 32)));
            // Row y=992 from x=-352 leftward to x=-608, nine squares, then x=-608 up to y=896,
            // (-576,896) to (-576,960), and row y=960 from x=-544 to x=-352. Rows y=960 and y=992
            // both span x -608 to -257.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-352, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-416, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-480, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-544, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 992, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 928, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 896, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 928, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-544, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-480, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-416, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 960, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-352, 960, 32, 32)));
            // Column x=-608 from y=864 up to y=480, thirteen squares. x=-608 is the smallest x
            // used here (column index -19), so the left edge of the layout is x=-608.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 864, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 800, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 480, 32, 32)));
            // Column x=-576 from y=480 to y=864, thirteen squares, beside x=-608. The two columns
            // form a band two squares wide from y=480 to y=991.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 480, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 512, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 544, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 576, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 608, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 640, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 672, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 736, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 768, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 800, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 832, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 864, 32, 32)));


            // Columns x=-608 and x=-576 from y=352 to y=448, eight squares in mixed order,
            // extending the two-wide band upward so it covers y 352 to 991.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 416, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-608, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 448, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-576, 416, 32, 32)));



            // Row y=352 from x=-544 to x=-288, then row y=384 from x=-288 back to x=-544.
            // (-288,352) and (-288,384) meet (-256,352) and (-256,384) from the block near the
            // top, so rows y=352 and y=384 run from x=-608 to x=-193.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-544, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-480, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-416, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-352, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-288, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-320, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-352, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-384, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-416, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-448, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-480, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-512, 384, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-544, 384, 32, 32)));
            // (-32,512) fills the square between (-32,480) and (-32,544), so x=-32 runs from y=448
            // to y=575 in one line.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(-32, 512, 32, 32)));


            // (96,704) and (96,736) extend the x=96 column from (96,672) down to (96,768) on the
            // row y=768, so x=96 runs from y=576 to y=799.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 704, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(96, 736, 32, 32)));

            // (512,352) and (512,384) fill the square between (480,352) and (544,352) on row
            // y=352, and stack down to (512,416). Row y=352 then runs from x=384 to x=671.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 352, 32, 32)));
            plansza_L3_S3.Add(new podloga(game, new Rectangle(512, 384, 32, 32)));

            // (544,480) fills the square between (512,480) and (576,480), joining the bend around
            // x=512 to the x=576 column.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(544, 480, 32, 32)));

            // (896,640) fills the square between (864,640) and (928,640), so row y=640 runs from
            // x=864 to x=1055 and meets the x=1024 column.
            plansza_L3_S3.Add(new podloga(game, new Rectangle(896, 640, 32, 32)));
            
            // The caller receives the only reference to this list; the method keeps none, so the
            // caller decides how long the list and its podloga objects live.
            return plansza_L3_S3;
        }
    }
}
