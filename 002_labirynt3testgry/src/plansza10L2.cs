/*
 * Builds a fixed layout for plansza10L2 out of sciana objects. Each one is created from the passed
 * Game and a 32×32 Rectangle whose X and Y are multiples of 32, so every piece fills exactly one
 * cell of a 32-pixel grid. Single cells are added one call at a time. Straight runs come from for
 * loops that move X or Y by 32 per step, forwards or backwards. Every call to getsciany makes a
 * new list and new sciana objects, so callers get a separate set each time. All cells lie between
 * X 32 and 1440 and Y 32 and 1344.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;

namespace labirynt_3__test_gry
{
    partial class plansza10L2
    {
        /// <summary>
        /// The game argument is only passed on to each sciana constructor and is not read here
        /// otherwise. Nothing is stored on the class, so the returned list is the method's only
        /// output and holds the only references it creates.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {
            // Items go into the list in source order, which is not sorted by position. A row can
            // be started here and finished many lines later, so to find or move a cell, search for
            // its coordinates rather than relying on nearby lines.
            List<sciana> sciany = new List<sciana>();

            // The Rectangle arguments are X, Y, width, height in that order. Cells at X 352 and
            // 384 with the same Y touch edge to edge because their X values differ by exactly one
            // cell width.
            sciany.Add(new sciana(game, new Rectangle(352, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 480, 32, 32)));
            // A loop with a plus step grows right or down. Here i = 0, 1, 2 gives X = 512, 544,
            // 576 at Y = 480, a run that covers X 512 through 607. Changing the loop bound changes
            // the run length by 32 pixels per step.
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(512 + (i * 32), 480, 32, 32)));
            // These single cells form an L shape: X 352 from Y 480 up to Y 416, then right along Y
            // 416 to X 416.
            sciany.Add(new sciana(game, new Rectangle(352, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 416, 32, 32)));
            // Continues the Y 416 row at X 480, 512, 544 and 576. The cell at X 448 on this row is
            // added much later, with the pair at X 448, Y 448 and 416.
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(480 + (i * 32), 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 256, 32, 32)));
            // A loop with a minus step grows up or left. Here X stays 544 while Y goes 352, 320,
            // 288, 256, 224 for i = 0 to 4, so the top cell is at 352 − 4·32 = 224.
            for (int i = 0; i < 5; i++)
                sciany.Add(new sciana(game, new Rectangle(544, 352 - (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 352, 32, 32)));
            // Same vertical run as the X 544 one but at X 672, again Y 352 down to 224. The
            // singles at X 576, 608 and 640 sit between the two runs.
            for (int i = 0; i < 5; i++)
                sciany.Add(new sciana(game, new Rectangle(672, 352 - (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 416, 32, 32)));
            // The two loops that follow share the same X range, 704, 736 and 768, once at Y 352
            // and once at Y 480. With the singles at Y 416, they form three stacked horizontal
            // runs.
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(704 + (i * 32), 352, 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(704 + (i * 32), 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 416, 32, 32)));
            // X 576 at Y 512, 544, 576, continuing downward from the cells placed around Y 480.
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(576, 512 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 672, 32, 32)));
            // Two four-cell rows from X 672 to 768 at Y 576 and, two loops on, at Y 544. The
            // three-cell row at Y 640 between them starts one cell further right, at X 704.
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(672 + (i * 32), 576, 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(704 + (i * 32), 640, 32, 32)));
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(672 + (i * 32), 544, 32, 32)));
            // X 544 at Y 640, 672, 704. The two singles after it add Y 608 and 576, so the column
            // runs unbroken from Y 576 to 704.
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(544, 640 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 576, 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(608, 704 + (i * 32), 32, 32)));
            // Runs left from X 576 to X 480 along Y 768. The next loop then climbs X 480 from Y
            // 736 to 736 − 6·32 = 544, so the two meet at the corner cell X 480, Y 768.
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(576 - (i * 32), 768, 32, 32)));
            for (int i = 0; i < 7; i++)
                sciany.Add(new sciana(game, new Rectangle(480, 736 - (i * 32), 32, 32)));
            // Row at Y 512 going left: X 512, 480, 448, 416, 384 for i = 0 to 4.
            for (int i = 0; i < 5; i++)
                sciany.Add(new sciana(game, new Rectangle(512 - (i * 32), 512, 32, 32)));
            // These two cells, X 448 at Y 448 and 416, close the Y 416 row left open earlier
            // between X 416 and 480.
            sciany.Add(new sciana(game, new Rectangle(448, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 832, 32, 32)));
            // X 576 down to 480 at Y 832. It sits beside the single at X 640, Y 832 and parallels
            // the Y 768 row above.
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(576 - (i * 32), 832, 32, 32)));
            // X 640 at Y 864, 896, 928. The two singles after the next loop extend it to Y 960 and
            // 992, so the column covers Y 832 to 992.
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(640, 864 + (i * 32), 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(576, 864 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 992, 32, 32)));
            // Runs left along Y 992 from X 608 to 512. The X 512 column in the next loop then
            // rises from Y 960 to 896, turning the corner at X 512.
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(608 - (i * 32), 992, 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(512, 960 - (i * 32), 32, 32)));
            // X 448 from Y 832 to 832 + 5·32 = 992, with the single at X 480, Y 992 right beside
            // its bottom end.
            for (int i = 0; i < 6; i++)
                sciany.Add(new sciana(game, new Rectangle(448, 832 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 832, 32, 32)));
            // X 672 at Y 768, 736, 704. The singles after it extend Y 768 right to X 736.
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(672, 768 - (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 768, 32, 32)));
            // X 704 from Y 864 to 992. The singles that follow add X 736 and 768 at Y 832, and X
            // 672 at Y 992.
            for (int i = 0; i < 5; i++)
                sciany.Add(new sciana(game, new Rectangle(704, 864 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 992, 32, 32)));
            // Row at Y 768 from X 768 to 896, with five cells.
            for (int i = 0; i < 5; i++)
                sciany.Add(new sciana(game, new Rectangle(768 + (i * 32), 768, 32, 32)));
            for (int i = 0; i < 6; i++)
                sciany.Add(new sciana(game, new Rectangle(800 + (i * 32), 640, 32, 32)));
            // The longest row in this part: twelve cells at Y 704 from X 736 to 736 + 11·32 =
            // 1088. It ends on the same X as the X 1088 singles placed around it.
            for (int i = 0; i < 12; i++)
                sciany.Add(new sciana(game, new Rectangle(736 + (i * 32), 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 640, 32, 32)));
            // Runs left at Y 640 over X 1056, 1024, 992, after the singles at X 1088, Y 672 and
            // 640.
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(1056 - (i * 32), 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 736, 32, 32)));
            // Y 768 from X 928 to 1024. With the X 1088 cells at Y 736 and 768 beside it, X 1056
            // is the only cell left empty on that row between 928 and 1088.
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(928 + (i * 32), 768, 32, 32)));
            for (int i = 0; i < 8; i++)
                sciany.Add(new sciana(game, new Rectangle(800 + (i * 32), 832, 32, 32)));
            // These four singles, with the two at Y 736 and 768, make X 1088 one column from Y 736
            // to 896.
            sciany.Add(new sciana(game, new Rectangle(1088, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 896, 32, 32)));
            // Ten cells left along Y 896, from X 1056 to 1056 − 9·32 = 768.
            for (int i = 0; i < 10; i++)
                sciany.Add(new sciana(game, new Rectangle(1056 - (i * 32), 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 960, 32, 32)));
            for (int i = 0; i < 8; i++)
                sciany.Add(new sciana(game, new Rectangle(800 + (i * 32), 960, 32, 32)));
            // Row at Y 1024 from X 704 to 704 + 10·32 = 1024. The loop after it runs back left at
            // Y 1088 from X 1024 down to 640.
            for (int i = 0; i < 11; i++)
                sciany.Add(new sciana(game, new Rectangle(704 + (i * 32), 1024, 32, 32)));
            for (int i = 0; i < 13; i++)
                sciany.Add(new sciana(game, new Rectangle(1024 - (i * 32), 1088, 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(640 - (i * 32), 1056, 32, 32)));
            // Y 1024 from X 1056 to 1152. It continues the row above without a gap, since the last
            // cell of that row ends at 1024 + 32 = 1056.
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(1056 + (i * 32), 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 960, 32, 32)));
            // Y 1088 from X 1056 to 1216. It joins the leftward Y 1088 row, which starts at X
            // 1024.
            for (int i = 0; i < 6; i++)
                sciany.Add(new sciana(game, new Rectangle(1056 + (i * 32), 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 960, 32, 32)));
            // X 1216 from Y 960 up to 960 − 8·32 = 704.
            for (int i = 0; i < 9; i++)
                sciany.Add(new sciana(game, new Rectangle(1216, 960 - (i * 32), 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(1216 + (i * 32), 1024, 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(1280 + (i * 32), 1088, 32, 32)));
            // X 1280 from Y 992 up to 992 − 11·32 = 640. It stops one cell below the Y 576 row
            // added two loops later.
            for (int i = 0; i < 12; i++)
                sciany.Add(new sciana(game, new Rectangle(1280, 992 - (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 640, 32, 32)));
            // X 1344 from Y 1024 up to 576, with fifteen cells. It sits next to the Y 576 row,
            // which starts at X 1312 and runs left.
            for (int i = 0; i < 15; i++)
                sciany.Add(new sciana(game, new Rectangle(1344, 1024 - (i * 32), 32, 32)));
            // Y 576 from X 1312 to 1312 − 7·32 = 1088. The single at X 1088, Y 608 then ties it to
            // the X 1088 cells below.
            for (int i = 0; i < 8; i++)
                sciany.Add(new sciana(game, new Rectangle(1312 - (i * 32), 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 608, 32, 32)));
            // Y 1056 from X 544 down to 384. The X 384 column in the next loop starts one row
            // higher, at Y 1024, and rises to 768.
            for (int i = 0; i < 6; i++)
                sciany.Add(new sciana(game, new Rectangle(544 - (i * 32), 1056, 32, 32)));
            for (int i = 0; i < 9; i++)
                sciany.Add(new sciana(game, new Rectangle(384, 1024 - (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 768, 32, 32)));
            // Two parallel rows follow: Y 576 from X 800 to 1024, and Y 512 from X 1056 to 1056 +
            // 9·32 = 1344.
            for (int i = 0; i < 8; i++)
                sciany.Add(new sciana(game, new Rectangle(800 + (i * 32), 576, 32, 32)));
            for (int i = 0; i < 10; i++)
                sciany.Add(new sciana(game, new Rectangle(1056 + (i * 32), 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 1088, 32, 32)));
            // X 1408 from Y 1088 up to 1088 − 17·32 = 544. The single at X 1408, Y 512 that
            // follows brings it to nineteen cells from Y 512 to 1088.
            for (int i = 0; i < 18; i++)
                sciany.Add(new sciana(game, new Rectangle(1408, 1088 - (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1408, 512, 32, 32)));

            // A new group in the upper part of the area starts here. It runs from the X 608, Y 192
            // cell and the Y 160 row, X 512 to 736, across to X 224.
            sciany.Add(new sciana(game, new Rectangle(608, 192, 32, 32)));
            for (int i = 0; i < 8; i++)
                sciany.Add(new sciana(game, new Rectangle(512 + (i * 32), 160, 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(480 - (i * 32), 224, 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(480 - (i * 32), 288, 32, 32)));
            // Y 352 from X 512 left to 320, with seven cells. The Y 224 and 288 runs around it are
            // each split in two, X 480 to 416 and X 384 to 256, by separate loops.
            for (int i = 0; i < 7; i++)
                sciany.Add(new sciana(game, new Rectangle(512 - (i * 32), 352, 32, 32)));
            for (int i = 0; i < 6; i++)
                sciany.Add(new sciana(game, new Rectangle(480 - (i * 32), 160, 32, 32)));
            for (int i = 0; i < 5; i++)
                sciany.Add(new sciana(game, new Rectangle(384 - (i * 32), 224, 32, 32)));
            for (int i = 0; i < 5; i++)
                sciany.Add(new sciana(game, new Rectangle(384 - (i * 32), 288, 32, 32)));
            // X 288 from Y 352 to 544. The single cells after it build a short Y 576 row from X
            // 320 to 416.
            for (int i = 0; i < 7; i++)
                sciany.Add(new sciana(game, new Rectangle(288, 352 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 576, 32, 32)));
            // X 416 from Y 608 to 704. The next loop runs left along Y 704 from X 384 to 320.
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(416, 608 + (i * 32), 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(384 - (i * 32), 704, 32, 32)));
            // X 320 from Y 736 to 736 + 12·32 = 1120. The Y 1120 row in the next loop starts right
            // beside it, at X 352.
            for (int i = 0; i < 13; i++)
                sciany.Add(new sciana(game, new Rectangle(320, 736 + (i * 32), 32, 32)));
            for (int i = 0; i < 8; i++)
                sciany.Add(new sciana(game, new Rectangle(352 + (i * 32), 1120, 32, 32)));
            // Two Y 1152 runs: X 576 to 864, then X 928 to 1120. X 896 is the one cell not filled
            // on that row between them.
            for (int i = 0; i < 10; i++)
                sciany.Add(new sciana(game, new Rectangle(576 + (i * 32), 1152, 32, 32)));
            for (int i = 0; i < 7; i++)
                sciany.Add(new sciana(game, new Rectangle(928 + (i * 32), 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 1120, 32, 32)));
            // X 224 from Y 288 to 608. It is followed by the X 256 singles at Y 608 and 640 and a
            // short Y 640 row from X 288 to 352.
            for (int i = 0; i < 11; i++)
                sciany.Add(new sciana(game, new Rectangle(224, 288 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 640, 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(288 + (i * 32), 640, 32, 32)));
            // X 256 from Y 672 to 672 + 14·32 = 1120, capped by the single at X 288, Y 1120.
            for (int i = 0; i < 15; i++)
                sciany.Add(new sciana(game, new Rectangle(256, 672 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 1120, 32, 32)));
            // X 256 from Y 192 up to 96, then Y 96 right from X 288 to 384.
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(256, 192 - (i * 32), 32, 32)));
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(288 + (i * 32), 96, 32, 32)));

            // A group for the right upper area starts here, beginning with X 736 from Y 192 to 288
            // and the X 768 and 800 cells at Y 288.
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(736, 192 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 288, 32, 32)));
            // Three rows at X 800 and up, each shorter than the one before: six cells at Y 352,
            // five at Y 416 and four at Y 480.
            for (int i = 0; i < 6; i++)
                sciany.Add(new sciana(game, new Rectangle(800 + (i * 32), 352, 32, 32)));
            for (int i = 0; i < 5; i++)
                sciany.Add(new sciana(game, new Rectangle(800 + (i * 32), 416, 32, 32)));
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(800 + (i * 32), 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 544, 32, 32)));
            // Y 288 from X 832 to 1024. The X 1024 column after it drops from Y 320 to 384, and
            // the next loop then runs along Y 416 from X 960 to 1024.
            for (int i = 0; i < 7; i++)
                sciany.Add(new sciana(game, new Rectangle(832 + (i * 32), 288, 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(1024, 320 + (i * 32), 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(960 + (i * 32), 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 512, 32, 32)));
            // With the X 800, 832 and 1024 singles, this completes Y 544 as one unbroken run from
            // X 800 to 1024.
            for (int i = 0; i < 5; i++)
                sciany.Add(new sciana(game, new Rectangle(864 + (i * 32), 544, 32, 32)));
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(928 + (i * 32), 480, 32, 32)));
            // X 1088 from Y 480 up to 224, then Y 224 left from X 1056 to 800, meeting at the
            // corner X 1088, Y 224.
            for (int i = 0; i < 9; i++)
                sciany.Add(new sciana(game, new Rectangle(1088, 480 - (i * 32), 32, 32)));
            for (int i = 0; i < 9; i++)
                sciany.Add(new sciana(game, new Rectangle(1056 - (i * 32), 224, 32, 32)));
            // X 800 from Y 192 up to 96, then Y 96 left from X 768 to 768 − 11·32 = 416.
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(800, 192 - (i * 32), 32, 32)));
            for (int i = 0; i < 12; i++)
                sciany.Add(new sciana(game, new Rectangle(768 - (i * 32), 96, 32, 32)));

            // A group for the left strip starts here, with X from 32 to 256 and Y from 32 down to
            // the bottom of the area.
            sciany.Add(new sciana(game, new Rectangle(224, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 224, 32, 32)));
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(192, 192 - (i * 32), 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(192 - (i * 32), 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 160, 32, 32)));
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(128, 192 - (i * 32), 32, 32)));
            // X 64 from Y 128 up to 32. The Y 32 row in the next loop then runs from X 96 to 256,
            // the smallest Y in the whole layout.
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(64, 128 - (i * 32), 32, 32)));
            for (int i = 0; i < 6; i++)
                sciany.Add(new sciana(game, new Rectangle(96 + (i * 32), 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 224, 32, 32)));
            // Three parallel columns: X 32 from Y 288 to 480, X 96 from Y 288 to 512, and X 160
            // from Y 320 to 512.
            for (int i = 0; i < 7; i++)
                sciany.Add(new sciana(game, new Rectangle(32, 288 + (i * 32), 32, 32)));
            for (int i = 0; i < 8; i++)
                sciany.Add(new sciana(game, new Rectangle(96, 288 + (i * 32), 32, 32)));
            for (int i = 0; i < 7; i++)
                sciany.Add(new sciana(game, new Rectangle(160, 320 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 576, 32, 32)));
            // X 32 from Y 512 to 608. The next X 32 run starts at Y 640, so Y 608 and 640 on that
            // column touch with no gap.
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(32, 512 + (i * 32), 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(96, 608 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 608, 32, 32)));
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(32, 640 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 672, 32, 32)));
            // X 192 from Y 672 to 800. The X 96 singles at Y 704 and 736 and the X 128 run after
            // them fill the columns to its left.
            for (int i = 0; i < 5; i++)
                sciany.Add(new sciana(game, new Rectangle(192, 672 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 736, 32, 32)));
            for (int i = 0; i < 5; i++)
                sciany.Add(new sciana(game, new Rectangle(128, 736 + (i * 32), 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 800, 32, 32)));
            // Short columns at X 64 and X 192, both from Y 832 to 896.
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(64, 832 + (i * 32), 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(192, 832 + (i * 32), 32, 32)));
            for (int i = 0; i < 4; i++)
                sciany.Add(new sciana(game, new Rectangle(128, 896 + (i * 32), 32, 32)));
            for (int i = 0; i < 5; i++)
                sciany.Add(new sciana(game, new Rectangle(64, 928 + (i * 32), 32, 32)));
            // X 192 from Y 928 to 928 + 8·32 = 1184. The Y 1184 row then runs right from X 224 to
            // 576, starting right beside it.
            for (int i = 0; i < 9; i++)
                sciany.Add(new sciana(game, new Rectangle(192, 928 + (i * 32), 32, 32)));
            for (int i = 0; i < 12; i++)
                sciany.Add(new sciana(game, new Rectangle(224 + (i * 32), 1184, 32, 32)));
            // X 128 from Y 1024 to 1248. The Y 1248 row in the next loop starts at X 160, one cell
            // to its right.
            for (int i = 0; i < 8; i++)
                sciany.Add(new sciana(game, new Rectangle(128, 1024 + (i * 32), 32, 32)));
            for (int i = 0; i < 16; i++)
                sciany.Add(new sciana(game, new Rectangle(160 + (i * 32), 1248, 32, 32)));
            // Y 1216 from X 640 to 864, with the single at X 864, Y 1184 sitting above its last
            // cell.
            for (int i = 0; i < 8; i++)
                sciany.Add(new sciana(game, new Rectangle(640 + (i * 32), 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 1184, 32, 32)));
            // X 64 from Y 1088 to 1312. The Y 1312 row then runs from X 96 to 96 + 19·32 = 704.
            // This is the largest Y used, so the layout's lower edge is at 1344.
            for (int i = 0; i < 8; i++)
                sciany.Add(new sciana(game, new Rectangle(64, 1088 + (i * 32), 32, 32)));
            for (int i = 0; i < 20; i++)
                sciany.Add(new sciana(game, new Rectangle(96 + (i * 32), 1312, 32, 32)));
            // Y 1280 from X 704 to 928. The last loop climbs X 928 from Y 1248 to 1184, ending one
            // row below the Y 1152 run above it.
            for (int i = 0; i < 8; i++)
                sciany.Add(new sciana(game, new Rectangle(704 + (i * 32), 1280, 32, 32)));
            for (int i = 0; i < 3; i++)
                sciany.Add(new sciana(game, new Rectangle(928, 1248 - (i * 32), 32, 32)));
            // The list is returned without any post-processing. Overlap, bounds and duplicate
            // cells are not checked anywhere, so new coordinates must be checked by hand against
            // the existing ones.
            return sciany;
        }
         
    }
}
