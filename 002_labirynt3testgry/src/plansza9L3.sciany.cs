/*
 * Builds a fixed layout of sciana blocks for plansza9L3. One method creates an empty list, appends
 * 824 sciana objects one after another, each made from the given Game and a hard-coded Rectangle,
 * and returns the list. Every Rectangle is 32 by 32 and every corner is a multiple of 32, so the
 * blocks sit on a 32-pixel grid and entries 32 apart touch edge to edge. Top-left corners range
 * from X -352 to 1248 and from Y 96 to 1312, so part of the layout lies left of X 0. Nothing is
 * kept between calls.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using System.Collections.Generic;


namespace labirynt_3__test_gry
{
    partial class plansza9L3
    {
        /// <summary>
        /// Passes the game argument, untouched, as the first constructor argument of every sciana
        /// and reads no other input. Each call therefore builds a separate list of new objects with
        /// the same geometry, at the cost of 824 constructor calls. If any sciana constructor
        /// throws, the method stops there and the partly filled local list is lost, since it is
        /// only reachable through the return value.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {
            // cegly starts empty and only grows. Each Add puts one block at the end, so the final
            // Count is 824 and an entry's index equals the position of its Add in the method.
            // Moving an Add changes only its index, never the grid cell it covers; the covered
            // area depends on the coordinates alone.
            List<sciana> cegly = new List<sciana>();

            // The first six entries form a vertical run at X 352, with Y stepping by 32 from 160
            // to 320. Each Rectangle is 32 tall, so tops 32 apart make neighbours touch with no
            // gap: (352, 160) spans Y 160 to 192 and (352, 192) starts at 192. Together the run
            // covers Y 160 to the bottom edge at 352. A Y value off the 32 step would leave a gap
            // or an overlap.
            cegly.Add(new sciana(game, new Rectangle(352, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 192, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 320, 32, 32)));
            // Two blocks at Y 320 extend the run right to X 384 and 416, and the next five climb
            // the X 416 column back up to Y 160. With the X 352 column this boxes in the one-cell
            // channel at X 384 on three sides. (384, 320) closes it below, and it stays open above
            // because no entry sits at (384, 128).
            cegly.Add(new sciana(game, new Rectangle(384, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 192, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 160, 32, 32)));
            // Row Y 320 continues to X 448 and 480, then jumps to 544 and 608, skipping 512 and
            // 576. The comb of columns at X 352, 416, 480, 544, 608 and 672 leaves channels at
            // 384, 448, 512, 576 and 640. Of these, 384 and 448 are already closed below, 640 is
            // closed by the later (640, 320), and 512 and 576 stay open at the bottom.
            cegly.Add(new sciana(game, new Rectangle(448, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 320, 32, 32)));
            // Columns at X 480, 544 and 608 each climb from Y 288 to 160 above their base cells in
            // row 320. All six comb columns stop at Y 160, and row Y 96 is the next wall up, so
            // row Y 128 has no entry from X 320 to 704. It forms a cross passage that every
            // channel opens into, closed at both ends by the X 288 and 736 columns.
            cegly.Add(new sciana(game, new Rectangle(480, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 192, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 192, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 192, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 160, 32, 32)));
            // The X 672 column lists its own base at Y 320 and then climbs to 160, so it needs no
            // separate row entry. Its base cell is also the right end of the row Y 320 stretch
            // that (608, 320) and the later (640, 320) complete.
            cegly.Add(new sciana(game, new Rectangle(672, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 192, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 160, 32, 32)));
            // Row Y 384 is built outward in two runs: X 544 to 704 rightward here, then X 448 down
            // to 288 leftward. No entry exists at (480, 384) or (512, 384), so this row, the
            // chamber's bottom wall, has a two-cell opening 64 pixels wide from X 480 to 543. The
            // X 736 end of the row comes from the right-hand column's entries further down.
            cegly.Add(new sciana(game, new Rectangle(544, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(576, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(640, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(704, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(448, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(384, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(320, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 384, 32, 32)));
            // From the corner (288, 384) the column climbs through Y 352 to 96. Counting the
            // corner, that is ten touching cells, forming the unbroken left side of the top
            // chamber. The run stops at Y 96, where the top row begins.
            cegly.Add(new sciana(game, new Rectangle(288, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 192, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 128, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 96, 32, 32)));
            // Row Y 96 runs from X 320 to 736 in fourteen steps, continuing the corner at (288,
            // 96). Later entries extend the same row left from 256 down to 32. Y 96 is then
            // covered without a break from X 32 to the right edge of (736, 96) at 768.
            cegly.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(384, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(448, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(512, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(576, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(640, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(704, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 96, 32, 32)));
            // The chamber's right side descends the X 736 column, but not in Y order: 128 to 224,
            // then 352, 384, 320, 288 and 256. The column still ends up solid from 96 to 384. Only
            // list indices reflect the written order.
            cegly.Add(new sciana(game, new Rectangle(736, 128, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 192, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 256, 32, 32)));
            // (640, 320) is appended after the columns it connects and closes the bottom of the X
            // 640 channel between the X 608 and 672 columns. Placing it here rather than with the
            // rest of row 320 changes only its index, not the covered cell.
            cegly.Add(new sciana(game, new Rectangle(640, 320, 32, 32)));
            // (288, 416) and (288, 448) carry the left column below the chamber's bottom row. Row
            // Y 448 then runs from X 352 to 480. There is no (320, 448) or (512, 448), so the row
            // has a one-cell opening next to the column and another before it resumes at 544.
            cegly.Add(new sciana(game, new Rectangle(288, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(384, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(448, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 448, 32, 32)));
            // Row Y 448 resumes at X 544 and reaches 672, skips 704, and ends with (736, 448).
            // (736, 416) then extends the X 736 column down from 384. The skipped (704, 448) is
            // the row's third opening, after those at X 320 and 512.
            cegly.Add(new sciana(game, new Rectangle(544, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(576, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(640, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 416, 32, 32)));
            // The X 544 column runs from Y 480 to 576 here, and (544, 608) and (544, 640) complete
            // it later. With the X 480 column from 480 to 672 and the bottom cells (512, 672) and
            // (544, 672), it forms a U around the channel at X 512. That channel has no entry from
            // Y 480 to 640, so its only open end is at the top, through the (512, 448) opening.
            cegly.Add(new sciana(game, new Rectangle(544, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(512, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 608, 32, 32)));
            // Columns X 352 and X 288 are laid down in short pieces spread through the method. X
            // 352 ends up covering Y 448 to 736, and X 288 covers 96 to 736 without a break. No
            // entry sits at X 320 anywhere from Y 416 to 832, so the strip between the two columns
            // stays open along that whole length.
            cegly.Add(new sciana(game, new Rectangle(352, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 544, 32, 32)));
            // The X 416 column covers Y 480 to 640 here and is extended to 736 a little later. At
            // its foot, row Y 736 turns right to X 608, and (608, 704) ties that row to the X 608
            // column, which reaches up to 512. The box between X 416 and 608 is split by the X 480
            // and 544 columns.
            cegly.Add(new sciana(game, new Rectangle(416, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 608, 32, 32)));
            // The X 672 column runs from Y 480 to 672 here and later continues through 704 to 800.
            // The X 736 column covers 96 to 672. Between them, X 704 has no entry from Y 416 to
            // 768: it is capped by (704, 384) above and (704, 800) below, and opens sideways at
            // (672, 416) and (736, 704).
            cegly.Add(new sciana(game, new Rectangle(672, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 672, 32, 32)));
            // (608, 640) and (608, 672) join the X 608 column's run ending at 608 to (608, 704)
            // and the row Y 736 corner. The X 736 entries from Y 480 to 672 follow. With (736,
            // 416) and (736, 448), that column runs unbroken from 96 to 672 and leaves (736, 704)
            // as an opening.
            cegly.Add(new sciana(game, new Rectangle(608, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 672, 32, 32)));
            // Three more X 352 cells, Y 576 to 640, are added here, and its last three come after
            // row Y 800. The X 416 column gains 672 to 736 at the same point, so both columns
            // reach Y 736, where row 736 begins at X 448.
            cegly.Add(new sciana(game, new Rectangle(352, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 736, 32, 32)));
            // Row Y 736 runs from X 448 to 608 without a gap. Between the X 608 and 672 columns, X
            // 640 has no entry from Y 480 to 768. It is closed above by (640, 448) and below by
            // (640, 800), so this strip is reachable only from its sides.
            cegly.Add(new sciana(game, new Rectangle(448, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(512, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(576, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 768, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 800, 32, 32)));
            // Row Y 800 runs right to left from X 640 to 352 and meets (672, 800), so it covers
            // 352 to 672 in one piece. The X 352 column's last cells (736, 704, 672) are added
            // afterwards. With no (352, 768), one open cell separates the column's foot from the
            // row below it.
            cegly.Add(new sciana(game, new Rectangle(640, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(576, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(512, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(448, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(384, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 672, 32, 32)));
            // The X 288 column continues from 576 to 736, then jumps to (288, 800). With no (288,
            // 768), a one-cell opening separates the column from row Y 800, which continues left
            // through 256 to 224. (320, 800) is also missing, so row 800 is broken at X 320
            // between 288 and 352.
            cegly.Add(new sciana(game, new Rectangle(288, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(256, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 800, 32, 32)));
            // The X 224 column climbs from Y 768 to 384 in two pieces, skipping Y 640 and 512.
            // Those gaps line up with the free rows at Y 512 and 640 left between the horizontal
            // walls added next, so each gap opens onto a one-cell corridor. The free row at Y 576
            // meets a solid (224, 576).
            cegly.Add(new sciana(game, new Rectangle(224, 768, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 384, 32, 32)));
            // (256, 384) joins the top of the X 224 column to the chamber's bottom row. The wall
            // therefore runs unbroken from (224, 384) across to (448, 384).
            cegly.Add(new sciana(game, new Rectangle(256, 384, 32, 32)));
            // Rows at Y 480, 544, 608 and 672 reach left from X 192, but their entries are
            // interleaved: part of 544, then 608, 672, 480, and the rest of 544. Once all are
            // added, each row covers X 32 to 192 in one piece. Being 64 apart, they leave one free
            // row of cells at Y 512, 576 and 640 between them.
            cegly.Add(new sciana(game, new Rectangle(192, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(128, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(192, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(128, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(64, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(192, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(128, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(64, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(192, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(128, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(64, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(64, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 480, 32, 32)));
            // Row Y 736 from X 736 to 832 starts directly below the (736, 704) opening. Row Y 800
            // from 704 to 832 continues the run that ended at (672, 800). With the entries at 864
            // to 1056 added later, Y 800 is covered from X 352 all the way to 1056.
            cegly.Add(new sciana(game, new Rectangle(736, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(768, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(832, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(704, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(768, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(832, 800, 32, 32)));
            // Row Y 672 (X 768 to 864) and row Y 608 (X 768 to 896) add two walls right of the X
            // 736 column. Neither lists X 736 itself, but the column already covers both Y values,
            // so each row is joined to it.
            cegly.Add(new sciana(game, new Rectangle(768, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(832, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(768, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(832, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(896, 608, 32, 32)));
            // These entries close a pocket. (288, 832) and (288, 864) carry the X 288 line down,
            // row Y 864 runs from X 320 to 672, and (672, 832) joins the row to the X 672 column.
            // Strip Y 832 from X 320 to 640 is walled on every side. Its only way out is up,
            // through the missing (320, 800).
            cegly.Add(new sciana(game, new Rectangle(288, 832, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(320, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(384, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(448, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(512, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(576, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(640, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 832, 32, 32)));
            // The structure crosses X 0 here. (0, 608) and (-32, 608) extend row Y 608, (-32, 640)
            // and (-32, 672) drop down, and after the missing (-32, 704), row Y 736 runs from -32
            // right to 160. A negative X is an ordinary Rectangle position: (-32, 736) spans X -32
            // up to its right edge at 0.
            cegly.Add(new sciana(game, new Rectangle(0, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(0, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(64, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(128, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 736, 32, 32)));
            // (160, 768) and (160, 800) take the X 160 line down to Y 800. It resumes past the
            // missing (160, 832) at (160, 864), turns right along row 864 to X 224, and goes down
            // X 224 to 928. Row 928 then runs to X 416, and (416, 896) turns back up. Strip Y 896
            // from X 256 to 384 is closed on three sides and opens only through the missing (256,
            // 864).
            cegly.Add(new sciana(game, new Rectangle(160, 768, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(192, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 896, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(256, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(320, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(384, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 896, 32, 32)));
            // Row Y 800 continues leftward from X 128 to -32, sharing the corner at (160, 800).
            // Together with row Y 736 above it, this leaves Y 768 free from X -64 to 128. That
            // corridor is closed on the right by (160, 768) and on the left by (-96, 768).
            cegly.Add(new sciana(game, new Rectangle(128, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(64, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(0, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 800, 32, 32)));
            // (-64, 736) and (-96, 736) take row Y 736 further left. The X -96 column then drops
            // from 736 to 864, and row Y 864 runs from -32 back right to 128. There is no (-64,
            // 864), so one cell stays open beside the column's foot. Row 864 is continuous from
            // -32 to 224 once (160, 864) to (224, 864) are counted.
            cegly.Add(new sciana(game, new Rectangle(-64, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 768, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 832, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(0, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(64, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(128, 864, 32, 32)));
            // Row Y 672 is extended left from -64 to -160, and the X -160 column runs down from
            // 704 to 928. Row Y 928 comes back right to -32, with (-32, 896) rising from it. The
            // area between the -160 and -96 columns is therefore closed at the top by row 672 and
            // at the bottom by row 928.
            cegly.Add(new sciana(game, new Rectangle(-64, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-128, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 768, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 832, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 896, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-128, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-64, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 896, 32, 32)));
            // Row Y 928 picks up again at X 32 and runs to 96. No entries exist at (0, 928) or
            // (128, 928), so the row has one-cell openings on both sides of this piece.
            cegly.Add(new sciana(game, new Rectangle(32, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(64, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 928, 32, 32)));
            // (32, 992) and (32, 1024) start a short column. The X 160 column grows in scattered
            // entries (960, 992, 928, 1024, 1056, 1088, and 1120 with row Y 1120) until it covers
            // 928 to 1120. (96, 992) and (128, 992) reach left from it.
            cegly.Add(new sciana(game, new Rectangle(32, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 1024, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 960, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(128, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 1024, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 1088, 32, 32)));
            // Row Y 992 runs from X 192 to 320, and row Y 1056 from 224 to 384. (384, 992) and
            // (384, 1024) close the right end of the free strip at Y 1024 between them, and (160,
            // 1024) closes its left end. The strip opens upward at (352, 992) and downward at
            // (192, 1056), neither of which is listed.
            cegly.Add(new sciana(game, new Rectangle(192, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(256, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(320, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(256, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(320, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(384, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(384, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(384, 1024, 32, 32)));
            // Row Y 1120 runs from X 160 to 288, with (320, 1120) open before the X 352 column
            // from 1088 to 1152. Row Y 1184 is written right to left from 288 to 128. (352, 1184)
            // through (416, 1184) then link the X 352 column to the X 416 column rising to 1120.
            // No (320, 1184) exists, so row 1184 is broken between 288 and 352.
            cegly.Add(new sciana(game, new Rectangle(160, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(192, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(256, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 1088, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 1152, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(256, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(192, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(128, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(384, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 1152, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 1120, 32, 32)));
            // The X 448 column rises from 1120 to 992. (512, 992) and (512, 1024) stand apart from
            // it, and the X 576 column from 992 to 1088 is added a little later. Rows Y 1088 (X
            // 480 to 544, reaching 576 through that column) and Y 1152 (X 448 to 576) cross this
            // area below the free strip at Y 1056.
            cegly.Add(new sciana(game, new Rectangle(448, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(448, 1088, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(448, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(448, 1024, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(448, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(512, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(512, 1024, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 1088, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(512, 1088, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 1088, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(448, 1152, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 1152, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(512, 1152, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 1152, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(576, 1152, 32, 32)));
            // Row Y 1216 covers X 416 to 672 in nine touching cells, and the X 672 column climbs
            // from 1184 to 1120. (608, 1152) extends row 1152 one more cell, but (640, 1152) and
            // (640, 1184) have no entries. This leaves a small free pocket next to the X 672
            // column.
            cegly.Add(new sciana(game, new Rectangle(416, 1216, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(448, 1216, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 1216, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(512, 1216, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 1216, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(576, 1216, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 1216, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(640, 1216, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 1216, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 1152, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 1152, 32, 32)));
            // The X 576 column is written downward (1088, 1056, 1024, 992). Row Y 928 then gets X
            // 512 to 608 and 480. Row 928 is unbroken from X 224 to 640 only after (448, 928) is
            // added near the end of the method. Until then, that cell is the row's one gap.
            cegly.Add(new sciana(game, new Rectangle(576, 1088, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(576, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(576, 1024, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(576, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(512, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(544, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(576, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(608, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(480, 928, 32, 32)));
            // The X 96 column covers 1056 to 1120, skips 1152, and resumes with (96, 1184), which
            // row Y 1184 continues to (64, 1184). The X 32 column from 1088 to 1184 joins (32,
            // 992) and (32, 1024) above it, except at the missing (32, 1056). It continues to 1312
            // through the entries added later.
            cegly.Add(new sciana(game, new Rectangle(96, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 1088, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(64, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 1088, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 1152, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 1184, 32, 32)));
            // The X -32 column is laid as 1024 and 1056 here, then 1120 to 1184, with (-32, 1088)
            // left open; (-32, 992) arrives later with row Y 992. (0, 1184) joins it to row 1184,
            // which continues left to -96. The X -96 column then climbs back up from 1152 to 1056.
            cegly.Add(new sciana(game, new Rectangle(-32, 1024, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 1152, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(0, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-64, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 1152, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 1088, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 1056, 32, 32)));
            // (-160, 992) and (-160, 960) fill the X -160 column between 928 and 1024. With (-160,
            // 1024) and (-160, 1056), the column runs unbroken from 672 to 1056. (-128, 1056) and
            // (-192, 1024) branch off it, and row Y 992 covers X -96 to -32.
            cegly.Add(new sciana(game, new Rectangle(-160, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 960, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-128, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-192, 1024, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 1024, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-64, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 992, 32, 32)));
            // (352, 1216) and (352, 1248) continue the X 352 column down, and row Y 1248 runs
            // leftward to X 96. No (64, 1248) exists, so that row stops one cell short of the X 32
            // column. The column itself descends from 1216 to 1312, where row Y 1312 starts.
            cegly.Add(new sciana(game, new Rectangle(352, 1216, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 1248, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(320, 1248, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 1248, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(256, 1248, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 1248, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(192, 1248, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 1248, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(128, 1248, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 1248, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 1216, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 1248, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 1280, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 1312, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(64, 1312, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 1312, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(128, 1312, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 1312, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(192, 1312, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 1312, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(256, 1312, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(288, 1312, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(352, 1312, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(384, 1312, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 1312, 32, 32)));
            // (320, 1312) comes after the rest of its row and fills the one cell that would
            // otherwise break Y 1312 between 288 and 352. The row then covers X 32 to 416 without
            // a gap. (416, 1280) and (416, 1248) join it up to (416, 1216), so the X 416 column
            // runs unbroken from 1120 to 1312.
            cegly.Add(new sciana(game, new Rectangle(320, 1312, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 1280, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(416, 1248, 32, 32)));
            // These entries extend rows Y 480, 544 and 608 past X 0, with further pieces out to
            // -192 following. Once all are present, each of the three rows runs unbroken from X
            // -192 to 192. Row Y 672 differs: it has no (0, 672), so it stays broken at X 0
            // between (-32, 672) and (32, 672).
            cegly.Add(new sciana(game, new Rectangle(0, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-64, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(0, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-64, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-64, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-128, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-192, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-128, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-128, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-192, 544, 32, 32)));
            // (-224, 672) and (-256, 672) turn row 672 toward the X -256 column, which climbs from
            // 640 to 416 here and links with its entries from 224 to 384 added later. There is no
            // (-256, 192), so that column covers 224 to 672 and, separately, (-256, 160).
            cegly.Add(new sciana(game, new Rectangle(-224, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-192, 480, 32, 32)));
            // The X -224 column runs down from 704 to 1024 in eleven touching cells, hanging from
            // the corner at (-224, 672). It is the right-hand wall of the X -256 strip described
            // next.
            cegly.Add(new sciana(game, new Rectangle(-224, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-224, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-224, 768, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-224, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-224, 832, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-224, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-224, 896, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-224, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-224, 960, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-224, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-224, 1024, 32, 32)));
            // The X -288 column runs from 672 to 896 and stops; (-288, 928) is open. Row Y 960 (X
            // -256, -288, -320) closes the strip below. Between the -288 and -224 columns, X -256
            // has no entry from 704 to 928. It is closed by (-256, 672) above and (-256, 960)
            // below, and opens sideways at (-288, 928).
            cegly.Add(new sciana(game, new Rectangle(-288, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-288, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-288, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-288, 768, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-288, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-288, 832, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-288, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-288, 896, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 960, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-288, 960, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 960, 32, 32)));
            // The X -352 column covers 608 to 960 in twelve cells, written mostly from the bottom
            // up, with (-352, 960) second. Together with row 960 and its (-224, 960) end, Y 960 is
            // covered from X -352 to -224. The free strip at X -320 between this column and X -288
            // is closed at the top by (-320, 608).
            cegly.Add(new sciana(game, new Rectangle(-352, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-352, 960, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-352, 896, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-352, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-352, 832, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-352, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-352, 768, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-352, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-352, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-352, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-352, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-352, 608, 32, 32)));
            // The X -320 column climbs from 608 to 384 here and from 352 to 160 later, for fifteen
            // touching cells in all. (-352, 608) and (-320, 608) together form the step where the
            // outer left wall shifts one cell outward.
            cegly.Add(new sciana(game, new Rectangle(-320, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 384, 32, 32)));
            // Row Y 416 runs from X -192 to -32. With no (0, 416), it stops one cell short of (32,
            // 416). Columns at X 32 and 96 then rise from 416 to 288, and X 160 rises from 416 to
            // 320, where (192, 320) and (224, 320) turn right.
            cegly.Add(new sciana(game, new Rectangle(-192, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-128, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-64, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(192, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 320, 32, 32)));
            // Row Y 256 covers X 160 to 224. The X 96 column is then written from 256 up to 128.
            // With (96, 96) from the top row and the X 96 entries from 288 to 416 already added, X
            // 96 is solid from Y 96 to 416.
            cegly.Add(new sciana(game, new Rectangle(160, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(192, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 192, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 128, 32, 32)));
            // Rows Y 224 and Y 288 are written from near X 0 outward to the left. With (-128, 224)
            // to (-192, 224) and (-192, 288) added afterwards, row 224 runs from X -192 to 32 and
            // row 288 from -192 to -32. The X -32 column from 288 to 384 and row Y 352 from -64 to
            // -192 subdivide this area further.
            cegly.Add(new sciana(game, new Rectangle(32, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(0, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-64, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-64, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-128, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-64, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-128, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-192, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-192, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-128, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-192, 224, 32, 32)));
            // The X 224 column from 160 to 224 meets (224, 256) from row 256, and row Y 160 runs
            // left to X 128. With (96, 160) from the X 96 column, row 160 is unbroken from 96 to
            // 224. There is no (224, 288), so the X 224 line has a one-cell gap above (224, 320).
            cegly.Add(new sciana(game, new Rectangle(224, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 192, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(192, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(128, 160, 32, 32)));
            // Row Y 96 is extended leftward from X 256 to 32, finishing the top row from 32 to
            // 736. (32, 128) and (32, 160) drop from its left end, and row Y 160 then runs left
            // from 0 to -224. With (-256, 160), (-288, 160) and (-320, 160), row 160 reaches the
            // outer left column at -320.
            cegly.Add(new sciana(game, new Rectangle(256, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(192, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(160, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(128, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(96, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(64, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 96, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 128, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(32, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(0, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-32, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-64, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-96, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-128, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-160, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-192, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-224, 160, 32, 32)));
            // The X -256 column is finished here from 224 to 384, joining the 416 to 672 run.
            // (-256, 160) belongs to row 160, and the missing (-256, 192) keeps it apart from the
            // rest of the column.
            cegly.Add(new sciana(game, new Rectangle(-256, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-256, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 192, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-320, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(-288, 160, 32, 32)));
            // The X 640 column covers 928 to 1024, and row Y 1056 starts at 640. Together with the
            // later pieces at 800, 832, 864 to 928, 960 to 1024 and (1056, 1056), row 1056 runs
            // unbroken from X 640 to 1056. (1088, 1056) is never listed.
            cegly.Add(new sciana(game, new Rectangle(640, 1024, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(640, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(640, 960, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(640, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(704, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(768, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(640, 1056, 32, 32)));
            // (736, 1120) and (736, 1152) begin a column that later gets (736, 1184) and (704,
            // 1184). Row Y 1120 is assembled from pieces at 768 to 864, 896 to 928, 960 to 1024,
            // and (1056, 1120) and (1088, 1120). In the end it runs from X 736 to the X 1120
            // column without a gap.
            cegly.Add(new sciana(game, new Rectangle(736, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 1152, 32, 32)));
            // The X 704 column covers 928 to 992, and the X 736 column climbs from 928 to 864.
            // Rows Y 864, 928 and 992 start from them; with the later entries they cover X 736 to
            // 1056, 704 to 1056 and 704 to 1056 respectively. (864, 864) is added separately and
            // fills the one cell row 864 would otherwise lack.
            cegly.Add(new sciana(game, new Rectangle(704, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(704, 960, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(704, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 896, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(768, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(832, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(768, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(832, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(768, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(832, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(832, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(768, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(832, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(736, 1184, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(704, 1184, 32, 32)));
            // (448, 928) completes row Y 928 between (416, 928) and (480, 928). (672, 1088) joins
            // (672, 1056) to the X 672 column from 1120 down. That column then runs unbroken from
            // 1056 to 1216, where row Y 1216 meets it.
            cegly.Add(new sciana(game, new Rectangle(448, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(672, 1088, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(896, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(896, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(896, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(960, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(960, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(960, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1056, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1056, 1024, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1056, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(896, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(960, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1056, 928, 32, 32)));
            // The X 1120 column covers 928 to 1120 here, then bends left through (1088, 1120) and
            // (1056, 1120). Its entries from 896 up to 800 follow, making it solid from Y 800 to
            // 1120. Rows 864, 928, 992 and 1056 all end at X 1056. X 1088 has no entry anywhere
            // from Y 672 to 1088, closed only by (1088, 640) above and (1088, 1120) below.
            cegly.Add(new sciana(game, new Rectangle(1120, 928, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 960, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 992, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 1024, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 1056, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 1088, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1088, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1056, 1120, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(896, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(960, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1056, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 896, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 864, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 832, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 800, 32, 32)));
            // Rows Y 800 and Y 736 both run from X 864 to 1056, parallel to each other, so Y 768
            // between them stays free along that span. Row 800 continues with (1120, 800) after a
            // gap at X 1088, and row 736 continues with (1120, 736) after a gap at the same X.
            cegly.Add(new sciana(game, new Rectangle(864, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(896, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(960, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1056, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(896, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(960, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1056, 736, 32, 32)));
            // (1120, 736), (1152, 736), (1120, 704) and (1056, 704) form a short cluster. The X
            // 1120 column has no (1120, 768), so it does not reach the column below. (1152, 800)
            // and (1184, 800) extend row 800 toward the outer right wall.
            cegly.Add(new sciana(game, new Rectangle(1120, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1152, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1056, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1152, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1184, 800, 32, 32)));
            // The X 1184 column climbs from 736 to 576. (1216, 800) and the X 1248 column from 800
            // to 544 follow, and row Y 512 later spans X 1120 to 1248. X 1216 has no entry from
            // 544 to 768, so that strip is closed above and below. It opens left at (1184, 544)
            // and (1184, 768), which are not listed.
            cegly.Add(new sciana(game, new Rectangle(1184, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1184, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1184, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1184, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1184, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1184, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1216, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1248, 800, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1248, 768, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1248, 736, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1248, 704, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1248, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1248, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1248, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1248, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1248, 544, 32, 32)));
            // Row Y 544 runs from X 800 to 928. Columns rise from it at X 928 (480 to 384, with no
            // (928, 512)), X 864 (512 to 384) and X 800 (448 to 384, capped by (832, 384)). The
            // strip at X 896 between the 864 and 928 columns is closed below by (896, 544) and has
            // no cap above.
            cegly.Add(new sciana(game, new Rectangle(800, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(832, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(896, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(832, 384, 32, 32)));
            // Scattered entries outline the upper-right area. The X 800 column gets 288, 320, 224
            // and 256, and the X 864 column 224 to 320. Neither has an entry at Y 352, so both
            // stop one cell above their runs that start at 384. Row Y 320 from 992 to 1088 drops
            // down through (1088, 352) and (1088, 384). The X 1024 column covers 384 to 480.
            cegly.Add(new sciana(game, new Rectangle(800, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 192, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1088, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1088, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1056, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1088, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(832, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 256, 32, 32)));
            // Row Y 160 runs from X 768 to 896. Joined to (736, 160) of the chamber's right column
            // and to (928, 160), it covers 736 to 928. Row 224 has pieces at 800 to 864 and 928 to
            // 1024, with (896, 224) left open between them.
            cegly.Add(new sciana(game, new Rectangle(768, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(800, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(832, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(864, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(896, 160, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(960, 224, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 288, 32, 32)));
            // Row Y 256 runs from X 1056 to 1152 and, with (1024, 256), from 1024 on. The X 1152
            // column descends from 288 to 448, then steps left through (1120, 448) to the X 1088
            // column from 448 to 544. Row Y 544 is written right to left back to 992.
            cegly.Add(new sciana(game, new Rectangle(1056, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1088, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1152, 256, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1152, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1152, 320, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1152, 352, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1152, 384, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1152, 416, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1152, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1088, 448, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1088, 480, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1088, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1088, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1056, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 544, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 544, 32, 32)));
            // (928, 608), (896, 672) and (928, 672) sit apart from the other walls. The X 992
            // column covers 608 to 672. Row Y 640 runs from X 1024 to 1152 and, with (992, 640)
            // and (1184, 640), is unbroken from 992 to 1184. (1088, 576) and (1120, 576) hang
            // below row 544.
            cegly.Add(new sciana(game, new Rectangle(928, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(896, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(928, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 608, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(992, 672, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1024, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1056, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1088, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1152, 640, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1088, 576, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 576, 32, 32)));
            // Row Y 512 is written right to left from X 1248 to 1120. With (1088, 512) from the X
            // 1088 column, it covers 1088 to 1248 and forms the top of the strip closed on the
            // right by the X 1248 column.
            cegly.Add(new sciana(game, new Rectangle(1248, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1216, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1184, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1152, 512, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(1120, 512, 32, 32)));
            // (960, 288) and (960, 320) are added last. (960, 320) extends row Y 320 left from
            // 992, and (960, 288) sits next to (928, 288). Being last, they only take the final
            // two indices of the list.
            cegly.Add(new sciana(game, new Rectangle(960, 288, 32, 32)));
            cegly.Add(new sciana(game, new Rectangle(960, 320, 32, 32)));

            // Returns the list itself, now 824 entries long. The method keeps no reference to it,
            // so the caller owns it, and adding or removing entries affects only that caller's
            // copy of the layout.
            return cegly;
        }
    }
}
