/*
 * Builds a fixed layout of sciana objects for plansza5L3 and returns it as a new list. Each entry
 * pairs the Game with one 32 by 32 pixel Rectangle at a hard-coded position. getsciany is the only
 * method in this part of the partial class. It creates an empty list, appends every sciana in the
 * order written, and hands the list back, keeping no state between calls. Positions are written
 * out as literal numbers rather than computed, in 32-pixel steps. Some X and Y values are
 * negative, so part of the layout lies left of and above the origin.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    partial class plansza5L3
    {
        /// <summary>
        /// Takes the Game that each sciana is constructed with and returns a list holding all of
        /// them. Nothing is cached in a field, so each call runs every sciana constructor again and
        /// returns objects that share nothing with an earlier call's list. A caller that needs the
        /// same instances across frames must keep the list it was given. The game argument is
        /// passed straight through without a null check, so how a null game behaves is up to
        /// sciana's constructor.
        /// </summary>
        public List<sciana> getsciany(Microsoft.Xna.Framework.Game game)
        {
            // The list starts empty and no capacity is given, so it grows as entries are added.
            // List.Add appends at the end and never checks for equal entries, so order and count
            // are exactly what the calls below produce. If the same Rectangle were written twice,
            // the list would hold two separate sciana objects for it.
            List<sciana> sciany = new List<sciana>();
            // The first run fills the row at Y = 96, going from X = 352 down to 160 in steps of
            // 32, seven squares in all. Rectangle takes X, Y, Width, Height in that order, so
            // Rectangle(352, 96, 32, 32) has Left 352, Right 384, Top 96 and Bottom 128. Its
            // neighbour at X = 320 has Right 352, exactly this square's Left. Under XNA's
            // Rectangle.Intersects rule, edges that only touch do not count as overlap, so
            // neighbours in a run share a border without intersecting.
            sciany.Add(new sciana(game, new Rectangle(352, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 96, 32, 32)));
            // A second row of seven at Y = 160 repeats the same X values, 352 down to 160. The Y =
            // 96 row ends at Bottom 128 and this row begins at Top 160, so the band from Y = 128
            // to 160 lies between them, exactly one square tall. Changing either Y by anything
            // other than a multiple of 32 would move these squares off the 32-pixel grid that the
            // surrounding entries follow.
            sciany.Add(new sciana(game, new Rectangle(352, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 160, 32, 32)));
            // The Y = 160 row continues on the right, from X = 416 to 544. The left run stopped at
            // X = 352, whose Right is 384, and this run starts at Left 416. The square whose Left
            // would be 384 therefore belongs to neither run, which leaves a single 32-pixel break
            // in the row between X = 384 and 416.
            sciany.Add(new sciana(game, new Rectangle(416, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 160, 32, 32)));
            // The row at Y = 96 also resumes at X = 416 and runs to 576, six squares, with the
            // same one-square break at X = 384 as the row at Y = 160. Order in the list follows
            // these calls exactly, so anything that walks the list meets the left part of this row
            // before the right part.
            sciany.Add(new sciana(game, new Rectangle(416, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 96, 32, 32)));
            // Two more squares extend the Y = 160 row to X = 576 and 608, so its right-hand run
            // now spans X = 416 to Right 640. The Y = 96 row's right run stops at Right 608 for
            // now. The square at (608, 96) that matches it is added further down.
            sciany.Add(new sciana(game, new Rectangle(576, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 160, 32, 32)));
            // Columns begin here. X stays at 416 while Y steps through 192, 224, 256 and 288, four
            // squares hanging below the Y = 160 row. Since (416, 160) has Bottom 192 and (416,
            // 192) has Top 192, the column joins the row edge to edge, giving an unbroken vertical
            // strip from Y = 160 to 320.
            sciany.Add(new sciana(game, new Rectangle(416, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 288, 32, 32)));
            // A matching column of four at X = 352 covers Y = 192 to 320. By their Left values the
            // two columns at 352 and 416 stand 64 pixels apart, so the strip from X = 384 to 416
            // stays clear of them. That carries on the break the rows leave at X = 384.
            sciany.Add(new sciana(game, new Rectangle(352, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 288, 32, 32)));
            // This column is written from the bottom up: X = 288 with Y = 352, 320, 288, 256 and
            // 224. The list keeps that descending order, because nothing here sorts the entries.
            // Code that looks for a square by position therefore has to scan the list rather than
            // rely on its order.
            sciany.Add(new sciana(game, new Rectangle(288, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 224, 32, 32)));
            // Two squares at Y = 224, at X = 256 and 224, join the top of the X = 288 column to a
            // new column at X = 224, which then runs down from Y = 256 to 352. Together they form
            // an upside-down U: (288, 224), (256, 224) and (224, 224) across the top, with legs at
            // X = 224 and 288 that both end at Bottom 384.
            sciany.Add(new sciana(game, new Rectangle(256, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 352, 32, 32)));
            // Six squares at X = 160 fill Y = 192 to 352 under the left end of the Y = 160 row.
            // (160, 160) is already in the list, so this column continues it without a break down
            // to Bottom 384.
            sciany.Add(new sciana(game, new Rectangle(160, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 352, 32, 32)));
            // X = 480 gets a column of four, from Y = 224 to 320. The Y = 160 row ends at Bottom
            // 192 and this column starts at Top 224. The cell at (480, 192) is not part of this
            // run, so there is one square of space between the row and the column.
            sciany.Add(new sciana(game, new Rectangle(480, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 320, 32, 32)));
            // (512, 224) bridges across to X = 544, whose column runs from Y = 224 to 384, six
            // squares. With (480, 224), (512, 224) and (544, 224), the top becomes a three-wide
            // bar that joins the X = 480 and X = 544 columns.
            sciany.Add(new sciana(game, new Rectangle(512, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 384, 32, 32)));
            // The X = 480 column picks up again at Y = 352 and 384. Its earlier run ended at Y =
            // 320, Bottom 352, so these two continue it with no break, and the column now reaches
            // Bottom 416.
            sciany.Add(new sciana(game, new Rectangle(480, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 384, 32, 32)));
            // X = 416 gains Y = 320, 352 and 384. These continue the run that stopped at Y = 288
            // (Bottom 320), so the column now runs without a break from the Y = 160 row down to
            // Bottom 416.
            sciany.Add(new sciana(game, new Rectangle(416, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 384, 32, 32)));
            // The same extension is made at X = 352, for Y = 320 to 384. With the earlier entries,
            // that column is continuous from (352, 160) to Bottom 416. It runs parallel to the X =
            // 416 column with one square of space between them.
            sciany.Add(new sciana(game, new Rectangle(352, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 384, 32, 32)));
            // The X = 288 column continues down with Y = 384, 416 and 448. The run then turns
            // right along Y = 448 through X = 320 to 480, and (480, 416) steps up one. That last
            // square sits directly under (480, 384), so X = 480 now runs unbroken from Y = 224
            // down to the Y = 448 row.
            sciany.Add(new sciana(game, new Rectangle(288, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 416, 32, 32)));
            // X = 608 gets nine squares, from Y = 192 to 448, worked as (448 - 192) / 32 + 1 = 9.
            // Its top meets (608, 160) from the Y = 160 row, making one column from Y = 160 to
            // Bottom 480.
            sciany.Add(new sciana(game, new Rectangle(608, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 448, 32, 32)));
            // (544, 448) and (576, 448) fill the Y = 448 row between X = 544 and the X = 608
            // column, whose (608, 448) has Left 608, the Right of (576, 448). The X = 544 column
            // written so far stops at Y = 384, Bottom 416, which is one square short of this row.
            sciany.Add(new sciana(game, new Rectangle(544, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 448, 32, 32)));
            // (224, 384) extends the X = 224 column by one. X = 160 then continues with Y = 384,
            // 416 and 448, and the row at Y = 448 adds X = 192 and 224. The X = 224 column now
            // reaches Bottom 416, while (224, 448) starts at Top 448, so one square separates
            // them.
            sciany.Add(new sciana(game, new Rectangle(224, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 448, 32, 32)));
            // (608, 96) closes the right end of the Y = 96 row's right-hand run, which now spans X
            // = 416 to Right 640, matching the right-hand run of the Y = 160 row. The X = 608
            // entries still skip Y = 128, the same band that separates the two rows.
            sciany.Add(new sciana(game, new Rectangle(608, 96, 32, 32)));
            // From here the entries reach into negative Y. X = 416 goes from 64 up to -32.
            // Rectangle stores plain ints, so a square at Y = -32 simply has Top -32 and Bottom 0,
            // and this part of the layout sits at Y below 0. The column's lowest square, (416,
            // 64), has Bottom 96, the Top of (416, 96) in the row.
            sciany.Add(new sciana(game, new Rectangle(416, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, -32, 32, 32)));
            // X = 352 mirrors the X = 416 column, from Y = 64 up to -32. Both columns stand on the
            // Y = 96 row, because each has Bottom 96 at its Y = 64 square. This keeps the
            // one-square space at X = 384 running upward past the rows.
            sciany.Add(new sciana(game, new Rectangle(352, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, -32, 32, 32)));
            // (288, -96) and (480, -64) come first, then X = 288 runs from Y = -64 to 32. The
            // (480, -64) entry does not follow the pattern of its neighbours. Since nothing sorts
            // the list, the X = 480 column is put together from entries at different places in it,
            // and its extent can only be read by collecting every entry with that X.
            sciany.Add(new sciana(game, new Rectangle(288, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 32, 32, 32)));
            // X = 224 runs from Y = 32 up to -96, five squares, and (256, 32) joins its bottom to
            // (288, 32). The X = 224 and 288 columns and this bar form a U that opens toward
            // smaller Y, with its floor at the row Y = 32.
            sciany.Add(new sciana(game, new Rectangle(224, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 32, 32, 32)));
            // X = 480 fills Y = -96, -32, 0 and 32. With (480, -64) written earlier, the column is
            // unbroken from -96 to Bottom 64.
            sciany.Add(new sciana(game, new Rectangle(480, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 32, 32, 32)));
            // (512, 32) joins X = 480 and X = 544, and X = 544 then goes from Y = 32 up to -96,
            // six squares. The result is another U opening toward smaller Y between X = 480 and
            // 544, with its bottom bar at Y = 32.
            sciany.Add(new sciana(game, new Rectangle(512, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -96, 32, 32)));
            // X = 608 goes from Y = 64 up to -96, six squares. Its lowest square, (608, 64), has
            // Bottom 96 and meets (608, 96) in the Y = 96 row. The X = 608 entries still pass over
            // Y = 128 between the two rows.
            sciany.Add(new sciana(game, new Rectangle(608, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, -96, 32, 32)));
            // X = 160 gets the longest column so far above the rows, eight squares from Y = 64 up
            // to -160. The count is (64 - (-160)) / 32 + 1 = 8. Its lowest square, (160, 64), has
            // Bottom 96, the Top of (160, 96) at the left end of the Y = 96 row.
            sciany.Add(new sciana(game, new Rectangle(160, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -160, 32, 32)));
            // These nine entries lengthen earlier columns by one or two squares toward smaller Y.
            // X = 416 and 352 each gain -64 and -96, X = 608 gains -128, X = 288 gains -128 and
            // -160, and X = 480 gains -160 and -128. They are written in mixed order, so each
            // column's reach is found only by gathering every entry with its X.
            sciany.Add(new sciana(game, new Rectangle(416, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, -128, 32, 32)));
            // Back to positive Y. (288, 480) and (288, 512) continue the X = 288 column below the
            // Y = 448 row. The row at Y = 512 then runs left from X = 256 to -192, fifteen
            // squares, worked as (256 - (-192)) / 32 + 1 = 15. It covers X = -192 to Right 288,
            // where it meets (288, 512).
            sciany.Add(new sciana(game, new Rectangle(288, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 512, 32, 32)));
            // A parallel row at Y = 448 runs from X = 128 left to -256, thirteen squares, worked
            // as (128 + 256) / 32 + 1. (128, 448) has Right 160, the Left of (160, 448) from the X
            // = 160 column. The two touch, so the row continues that column's bottom leftward.
            sciany.Add(new sciana(game, new Rectangle(128, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-256, 448, 32, 32)));
            // X = -256 drops from Y = 480 to 608, five squares, under the left end of the Y = 448
            // row. The leftmost square of the Y = 512 row is (-192, 512), which leaves X = -224
            // between it and this column at that height.
            sciany.Add(new sciana(game, new Rectangle(-256, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-256, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-256, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-256, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-256, 608, 32, 32)));
            // X = -192 continues downward from Y = 544 to 704, six squares, starting directly
            // under (-192, 512). It runs parallel to the X = -256 column, one square to the right
            // with X = -224 between them.
            sciany.Add(new sciana(game, new Rectangle(-192, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 704, 32, 32)));
            // X = -256 resumes at Y = 640 and runs to 864, eight squares. Its earlier run ended at
            // Y = 608, Bottom 640, so the two runs join edge to edge. Together with (-256, 448)
            // from the row, that makes one column from Y = 448 to Bottom 896.
            sciany.Add(new sciana(game, new Rectangle(-256, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-256, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-256, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-256, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-256, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-256, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-256, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-256, 864, 32, 32)));
            // X = -192 runs from Y = 736 to 864. The earlier -192 run ended at 704, Bottom 736, so
            // the column is continuous from the Y = 512 row down to Bottom 896.
            sciany.Add(new sciana(game, new Rectangle(-192, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 864, 32, 32)));
            // (-256, 896) and (-256, 928) extend the left column, and Y = 928 then runs right from
            // X = -224 to 0, eight squares. The corner square (-256, 928) joins the column to that
            // row, closing the lower-left corner of this region at Bottom 960.
            sciany.Add(new sciana(game, new Rectangle(-256, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-256, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-224, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 928, 32, 32)));
            // A row at Y = 864 runs from X = -160 to 0, six squares. Its left end, (-160, 864),
            // has Left -160, the Right of (-192, 864), so it attaches to the X = -192 column. The
            // row at Y = 928 lies one square beyond it, with Y = 896 between.
            sciany.Add(new sciana(game, new Rectangle(-160, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 864, 32, 32)));
            // Y = 928 continues at X = 64 through 160. The earlier Y = 928 run ended with (0,
            // 928), Right 32, and this run starts at Left 64, so the two runs leave X = 32 between
            // them on that row.
            sciany.Add(new sciana(game, new Rectangle(64, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 928, 32, 32)));
            // X = -64 runs down from Y = 608 to 800, (-96, 800) turns left, and X = -128 climbs
            // back from 800 to 640. The three pieces make a U that opens toward smaller Y, with
            // its bottom bar at Y = 800 and legs at X = -64 and -128.
            sciany.Add(new sciana(game, new Rectangle(-64, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 640, 32, 32)));
            // Y = 576 gets (-64, 576), (-32, 576) and (0, 576). These cap the X = -64 column from
            // the smaller-Y side: (-64, 576) has Bottom 608, which is the Top of (-64, 608).
            sciany.Add(new sciana(game, new Rectangle(-64, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 576, 32, 32)));
            // X = 0 runs from Y = 640 to 832, seven squares. The cap (0, 576) ends at Bottom 608
            // and this run starts at Top 640, so the square at (0, 608) is outside both. The
            // lowest entry, (0, 832), has Bottom 864 and touches (0, 864) from the Y = 864 row.
            sciany.Add(new sciana(game, new Rectangle(0, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 832, 32, 32)));
            // X = 64 goes from Y = 864 up to 640, eight squares. It stands one square to the right
            // of the X = 0 column, so the two bound a one-square-wide strip at X = 32 between Y =
            // 640 and 864.
            sciany.Add(new sciana(game, new Rectangle(64, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 640, 32, 32)));
            // Y = 576 gets X = 64, 32, 96 and 128, written out of order. These form a bar that
            // meets (0, 576) on the left through (32, 576). (64, 576) has Bottom 608, while the X
            // = 64 column written so far starts at Top 640, so the bar and that column are one
            // square apart.
            sciany.Add(new sciana(game, new Rectangle(64, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 576, 32, 32)));
            // X = 128 runs down from Y = 608 to 800, seven squares, directly under (128, 576).
            // From 576 to Bottom 832 the column has no break.
            sciany.Add(new sciana(game, new Rectangle(128, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 800, 32, 32)));
            // (-128, 608) and (-128, 576) extend the X = -128 column toward smaller Y from 640, so
            // it is continuous from Y = 576 to Bottom 832. (-128, 576) has Right -96, which leaves
            // X = -96 between it and (-64, 576) on that row.
            sciany.Add(new sciana(game, new Rectangle(-128, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 576, 32, 32)));
            // (96, 864) and (128, 864) extend the Y = 864 line from (64, 864), so X = 64 to Right
            // 160 is now filled on that row.
            sciany.Add(new sciana(game, new Rectangle(96, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 864, 32, 32)));
            // (160, 800) and (192, 800) step right from the bottom of the X = 128 column, whose
            // lowest square (128, 800) has Right 160. X = 192 then goes from Y = 768 up to 640,
            // giving an L shape that ends at Top 640.
            sciany.Add(new sciana(game, new Rectangle(160, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 640, 32, 32)));
            // Y = 576 gets X = 160, 192 and 224, so together with the earlier pieces that bar now
            // runs unbroken from X = -64 to Right 256.
            sciany.Add(new sciana(game, new Rectangle(160, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 576, 32, 32)));
            // Y = 864 continues from X = 160 to 256, and X = 256 goes from Y = 832 up to 640. The
            // row at Y = 864 is now continuous from X = 64 to Right 288, and the new column
            // parallels the X = 192 column with X = 224 between them.
            sciany.Add(new sciana(game, new Rectangle(160, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 640, 32, 32)));
            // Y = 576 continues at X = 256 to 352, so that bar reaches Right 384. X = 352 then
            // goes up through 544 to 512, Y = 512 runs right from 384 to 544, and (544, 480) turns
            // toward smaller Y. The path steps up and right in four straight pieces.
            sciany.Add(new sciana(game, new Rectangle(256, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 480, 32, 32)));
            // Y = 640 runs from X = 288 to 416, X = 416 goes up through 608 to 576, Y = 576 runs
            // right from 448 to 608, and X = 608 rises from 544 to 480. This path parallels the
            // previous one, one square further down and right, so a one-square band separates
            // them. (608, 480) meets (608, 448) from the long X = 608 column.
            sciany.Add(new sciana(game, new Rectangle(288, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 480, 32, 32)));
            // X = 0 and X = 64 each run from Y = 960 to 1088, written as two blocks, and then each
            // gains 1120. They form two columns one square apart, with X = 32 between. Their tops
            // at 960 meet the Bottom of (0, 928) and (64, 928) in the Y = 928 row, so both columns
            // hang from that row.
            sciany.Add(new sciana(game, new Rectangle(0, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1120, 32, 32)));
            // X = 128 goes from Y = 1184 up to 992, seven squares. (128, 928) in the Y = 928 row
            // has Bottom 960, while this column starts at Top 992, so the column stops one square
            // short of that row.
            sciany.Add(new sciana(game, new Rectangle(128, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 992, 32, 32)));
            // Y = 928 continues from X = 192 to 288. This extends the run that reached Right 192
            // at (160, 928), so the row now runs unbroken from X = 64 to Right 320.
            sciany.Add(new sciana(game, new Rectangle(192, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 928, 32, 32)));
            // (288, 864) and the X = 320 column, going from Y = 864 up to 704, add a strip that
            // rises from the Y = 864 row. (288, 864) has Left 288, the Right of (256, 864), so the
            // Y = 864 row reaches Right 352 with (320, 864).
            sciany.Add(new sciana(game, new Rectangle(288, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 704, 32, 32)));
            // Y = 928 adds X = 320, 352 and 384, and X = 384 then goes from 896 up to 672, eight
            // squares. The X = 320 and X = 384 columns stand one square apart and bound a strip at
            // X = 352 from Y = 704 downward to the Y = 928 row.
            sciany.Add(new sciana(game, new Rectangle(320, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 672, 32, 32)));
            // X = -64 goes from Y = 1184 up to 992, (-96, 992) turns left, and X = -128 runs back
            // down to 1120. This forms a U opening toward larger Y, with its bar at Y = 992 and
            // legs at X = -64 and -128.
            sciany.Add(new sciana(game, new Rectangle(-64, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 1120, 32, 32)));
            // (160, 992) reaches right from the top of the X = 128 column, and X = 192 then runs
            // from Y = 992 to 1152. X = 128 and X = 192 are one square apart, so the strip at X =
            // 160 below Y = 1024 is bounded on both sides.
            sciany.Add(new sciana(game, new Rectangle(160, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1152, 32, 32)));
            // (-128, 1152) adds one square to the X = -128 column, and (0, 1152) and (64, 1152)
            // extend the X = 0 and X = 64 columns to Bottom 1184. The row at Y = 1216 then starts
            // filling in with X = 0, 64, 128, 96, 32, -32 and -64, written out of order.
            sciany.Add(new sciana(game, new Rectangle(-128, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 1216, 32, 32)));
            // Y = 1216 continues at X = 192, 224 and 256, and X = 256 then runs to 1152 and 1184
            // and from 1120 up to 960. So far the Y = 1216 row covers X = -64 to Right 288, except
            // that the entries written so far skip X = 160.
            sciany.Add(new sciana(game, new Rectangle(192, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 960, 32, 32)));
            // Y = 1216 extends left to X = -128, -160 and -192. X = -192 then goes from 1184 up to
            // 960, eight squares. With (-192, 1216) at its foot, that column runs from Y = 960 to
            // Bottom 1248 and forms the left edge of this region.
            sciany.Add(new sciana(game, new Rectangle(-128, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-160, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-192, 960, 32, 32)));
            // Attention moves right of X = 640. (640, 96) joins the Y = 96 row's right end, (608,
            // 96), to (672, 96). X = 672 then runs down from 96 to 480, worked as (480 - 96) / 32
            // + 1 = 13 squares.
            sciany.Add(new sciana(game, new Rectangle(640, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 480, 32, 32)));
            // Y = 544 runs from X = 640 to 832, seven squares. Its left end, (640, 544), has Left
            // 640, the Right of (608, 544) from an earlier X = 608 run, so the two parts join.
            sciany.Add(new sciana(game, new Rectangle(640, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 544, 32, 32)));
            // Y = 480 runs from X = 704 to 864, six squares, one row before the Y = 544 row. (704,
            // 480) has Left 704, the Right of (672, 480), so this row continues from the bottom of
            // the X = 672 column.
            sciany.Add(new sciana(game, new Rectangle(704, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 480, 32, 32)));
            // (864, 544) extends the Y = 544 row by one. (928, 480) and (928, 544) then start a
            // new column at X = 928, which goes from 448 up to 288. These entries leave X = 896
            // open between X = 864 and 928 on both the Y = 480 and Y = 544 rows.
            sciany.Add(new sciana(game, new Rectangle(864, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 288, 32, 32)));
            // X = 736 runs from Y = 288 to 416, Y = 416 continues at 768 and 800, and X = 800 goes
            // from 384 up to 224. That is another U opening toward smaller Y, with its bar at Y =
            // 416 and legs at X = 736 and 800.
            sciany.Add(new sciana(game, new Rectangle(736, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 224, 32, 32)));
            // (992, 224) starts a column whose other squares follow shortly. X = 864 then goes
            // from Y = 448 up to 288, beside the X = 928 column and one square apart from it.
            // (864, 448) has Bottom 480, the Top of (864, 480) in the Y = 480 row.
            sciany.Add(new sciana(game, new Rectangle(992, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 288, 32, 32)));
            // X = 992 continues from Y = 256 to 416, joining (992, 224) into one column from 224
            // to Bottom 448.
            sciany.Add(new sciana(game, new Rectangle(992, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 416, 32, 32)));
            // X = 1056 goes from Y = 416 up to 288, five squares. This leaves a one-square strip
            // at X = 1024 between it and the X = 992 column.
            sciany.Add(new sciana(game, new Rectangle(1056, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 288, 32, 32)));
            // X = 1120 runs from Y = 224 to 448, eight squares, one square to the right of the X =
            // 1056 column.
            sciany.Add(new sciana(game, new Rectangle(1120, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 448, 32, 32)));
            // (1024, 416) bridges the bottoms of the X = 992 and X = 1056 columns, so the three
            // pieces form a U opening toward smaller Y. Y = 480 then runs left from 1120 to 960,
            // six squares. (1120, 480) sits directly under (1120, 448), the lowest square of the X
            // = 1120 column.
            sciany.Add(new sciana(game, new Rectangle(1024, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 480, 32, 32)));
            // X = 864 runs down from Y = 576 to 800, eight squares. It continues beneath (864,
            // 544), so the column has no break from Y = 544 to Bottom 832.
            sciany.Add(new sciana(game, new Rectangle(864, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 800, 32, 32)));
            // X = 928 runs from 576 to 800 in the same way, under (928, 544). With X = 864 and X =
            // 928 both spanning Y = 544 to Bottom 832, the strip at X = 896 between them is
            // bounded on both sides for that height.
            sciany.Add(new sciana(game, new Rectangle(928, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 800, 32, 32)));
            // Back at negative Y. (352, -128) and (416, -128) extend those columns again. Y = -192
            // runs from X = 480 left to 288, and another piece of Y = -192 covers 160 to 224,
            // leaving X = 256 between the two pieces. (224, -128) extends the X = 224 column,
            // (544, -128) extends X = 544, and (608, -160), (608, -192), (576, -192) and (544,
            // -192) close the right-hand end.
            sciany.Add(new sciana(game, new Rectangle(352, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -192, 32, 32)));
            // (928, 256) and (864, 256) extend the X = 928 and X = 864 columns by one. Y = 192
            // then runs from X = 992 left to 800, seven squares. (800, 192) has Bottom 224, the
            // Top of (800, 224), so this row caps the X = 800 column.
            sciany.Add(new sciana(game, new Rectangle(928, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 192, 32, 32)));
            // (736, 256) extends the X = 736 column. (704, 192) and (736, 192) sit on Y = 192
            // beside (672, 192). (1056, 256) extends X = 1056, and Y = 192 at 1056 to 1120 caps
            // the X = 1120 column, because (1120, 192) has Bottom 224.
            sciany.Add(new sciana(game, new Rectangle(736, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 192, 32, 32)));
            // Y = 864 runs from X = 832 to 960 and then adds (800, 864), six squares in all,
            // starting a lower block in this part of the layout.
            sciany.Add(new sciana(game, new Rectangle(832, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 864, 32, 32)));
            // X = 800 goes from Y = 832 up to 608, eight squares. With (800, 864) at its foot, the
            // column is unbroken from 608 to Bottom 896.
            sciany.Add(new sciana(game, new Rectangle(800, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 608, 32, 32)));
            // (768, 608) turns left from the top of the X = 800 column, and X = 736 then runs down
            // from 608 to 800. This U opens toward larger Y, with its bar at Y = 608 and legs at X
            // = 736 and 800.
            sciany.Add(new sciana(game, new Rectangle(768, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 800, 32, 32)));
            // (736, 864) and (704, 864) sit on Y = 864 and reach (672, 864). X = 672 is written as
            // 832, 864, and then 800 up to 576, which is one column of ten squares. (672, 576) has
            // Top 576, the Bottom of (672, 544) in the Y = 544 row.
            sciany.Add(new sciana(game, new Rectangle(736, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 576, 32, 32)));
            // X = 992 goes from Y = 864 up to 608, nine squares. Its lowest square has Left 992,
            // the Right of (960, 864) in the Y = 864 row, so the column touches that row.
            sciany.Add(new sciana(game, new Rectangle(992, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 608, 32, 32)));
            // Y = 544 runs from X = 960 to 1120, six squares. The Y = 480 row covers the same X
            // range, so a one-square band at Y = 512 separates the two rows.
            sciany.Add(new sciana(game, new Rectangle(960, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 544, 32, 32)));
            // (1024, 608) and X = 1056 from 608 to 800 make an inverted L. Its top at 608 leaves
            // one square between it and the Y = 544 row, whose Bottom is 576.
            sciany.Add(new sciana(game, new Rectangle(1024, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 800, 32, 32)));
            // Y = 864 runs from X = 1056 to 1120, and X = 1120 then goes from 832 up to 576, nine
            // squares, worked as (832 - 576) / 32 + 1. (1120, 576) has Top 576, the Bottom of
            // (1120, 544), so the column hangs from the Y = 544 row.
            sciany.Add(new sciana(game, new Rectangle(1056, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 576, 32, 32)));
            // (800, 896) and (800, 928) extend the X = 800 column past Y = 864. Y = 928 then runs
            // left from 768 to 608, and X = 608 goes from 896 up to 640. The earlier X = 608 run
            // ends with (608, 576) at Bottom 608, while this run starts at Top 640, so the two
            // runs are one square apart.
            sciany.Add(new sciana(game, new Rectangle(800, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 640, 32, 32)));
            // X = 544 runs down from Y = 640 to 992, twelve squares, worked as (992 - 640) / 32 +
            // 1. It parallels the X = 608 run with X = 576 between them.
            sciany.Add(new sciana(game, new Rectangle(544, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 992, 32, 32)));
            // Y = 992 runs from X = 576 to 864, ten squares, starting at the bottom of the X = 544
            // column. X = 864 then goes from 960 up to 896. (864, 896) has Top 896, the Bottom of
            // (864, 864) in the Y = 864 row.
            sciany.Add(new sciana(game, new Rectangle(576, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 896, 32, 32)));
            // X = 480 runs from Y = 608 to 704. X = 448 continues from 704 to 832, and X = 480
            // resumes at 736 and runs to 1056, eleven squares. From Y = 704 onward the X = 448 and
            // X = 480 squares stand side by side, two squares wide.
            sciany.Add(new sciana(game, new Rectangle(480, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 1056, 32, 32)));
            // Y = 1056 runs from X = 512 to 608 from the bottom of the X = 480 column, and (608,
            // 1024) turns toward smaller Y. (608, 992) in the Y = 992 row has Bottom 1024, the Top
            // of (608, 1024), so the two paths join.
            sciany.Add(new sciana(game, new Rectangle(512, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1024, 32, 32)));
            // X = 448 continues from Y = 864 to 992, and Y = 992 then runs left from 416 to 320. X
            // = 448 is now unbroken from 704 to Bottom 1024, still beside X = 480.
            sciany.Add(new sciana(game, new Rectangle(448, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 992, 32, 32)));
            // X = 320 runs down from Y = 1024 to 1280, nine squares, directly below (320, 992).
            sciany.Add(new sciana(game, new Rectangle(320, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1280, 32, 32)));
            // Y = 1280 runs left from X = 288 to 128, and (128, 1248) turns toward smaller Y.
            // (128, 1248) has Top 1248, the Bottom of (128, 1216) in the Y = 1216 row.
            sciany.Add(new sciana(game, new Rectangle(288, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1248, 32, 32)));
            // (1056, 896) and (1056, 928) extend downward from (1056, 864). Y = 928 then runs left
            // from 1024 to 928, X = 928 runs from 960 to 1056, and Y = 1056 runs left from 896 to
            // 672, eight squares. The path steps down and left in three straight pieces.
            sciany.Add(new sciana(game, new Rectangle(1056, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1056, 32, 32)));
            // Three short columns follow: X = 608 and X = 672 each at Y = 1120 to 1184, and X =
            // 736 from 1088 to 1216. (736, 1088) has Top 1088, the Bottom of (736, 1056) in the Y
            // = 1056 row. The X = 608 and X = 672 columns as written here start one square further
            // down, at 1120.
            sciany.Add(new sciana(game, new Rectangle(608, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 1216, 32, 32)));
            // X = 544 runs from Y = 1088 to 1216, five squares, directly under (544, 1056), so it
            // hangs from the Y = 1056 row.
            sciany.Add(new sciana(game, new Rectangle(544, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 1216, 32, 32)));
            // X = 608 continues at 1216, 1248 and 1280, joining its 1120 to 1184 run into one
            // column to Bottom 1312. Y = 1280 then runs left from 576 to 512.
            sciany.Add(new sciana(game, new Rectangle(608, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 1280, 32, 32)));
            // X = 480 is written as 1248, 1280, and then 1216 up to 1120, which makes one column
            // from 1120 to Bottom 1312. (480, 1280) touches (512, 1280), so the Y = 1280 run
            // continues through it.
            sciany.Add(new sciana(game, new Rectangle(480, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 1120, 32, 32)));
            // (448, 1120) and (416, 1120) run left from the top of the X = 480 column, and X = 416
            // rises to 1056. X = 384 then runs from 1056 to 1280, and (352, 1280) turns left,
            // touching (320, 1280) at the end of the X = 320 column.
            sciany.Add(new sciana(game, new Rectangle(448, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 1280, 32, 32)));
            // X = 672 continues from Y = 1216 to 1344, joining its 1120 to 1184 run. Y = 1344 then
            // runs left from 640 to 128, seventeen squares, worked as (640 - 128) / 32 + 1. (128,
            // 1312) meets (128, 1280) to close the corner.
            sciany.Add(new sciana(game, new Rectangle(672, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1312, 32, 32)));
            // (736, 1248) and (736, 1280) extend X = 736 so it runs from 1088 to Bottom 1312. Y =
            // 1344 then runs right from 704 to 800, and X = 800 goes from 1312 up to 1120, seven
            // squares.
            sciany.Add(new sciana(game, new Rectangle(736, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1120, 32, 32)));
            // Y = 1120 runs right from X = 832 to 992, six squares, and X = 992 goes from 1088 up
            // to 960. (992, 960) has Top 960, the Bottom of (992, 928) in the Y = 928 run.
            sciany.Add(new sciana(game, new Rectangle(832, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 960, 32, 32)));
            // (1152, 480) and (1184, 480) extend the Y = 480 row past X = 1120, and X = 1184 runs
            // down from 512 to 864, twelve squares. (1184, 928), (1152, 928) and (1120, 928) turn
            // left on Y = 928. X = 1120 adds 960 and 992, and Y = 992 runs left from 1088 to 1024.
            sciany.Add(new sciana(game, new Rectangle(1152, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 992, 32, 32)));
            // Y = 864 runs from X = 1248 to 1312, and Y = 928 runs from 1216 to 1376. (1344, 864)
            // and (1376, 864) lengthen the Y = 864 row to Right 1408. The two rows are one square
            // apart, with Y = 896 between them.
            sciany.Add(new sciana(game, new Rectangle(1248, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 864, 32, 32)));
            // (992, 160) and (992, 128) extend the X = 992 column toward smaller Y, and (992, 160)
            // meets (992, 192) of the Y = 192 row. Y = 128 then runs right from 992 to 1184, and X
            // = 1184 runs down from 160 to 416, nine squares.
            sciany.Add(new sciana(game, new Rectangle(992, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1152, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 416, 32, 32)));
            // (1216, 416) steps right from the bottom of the X = 1184 column. X = 1248 then runs
            // down from 416 to 832, fourteen squares. (1184, 896) fills the cell between (1184,
            // 864) and (1184, 928), so that column is continuous from 480 to Bottom 960.
            sciany.Add(new sciana(game, new Rectangle(1216, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 896, 32, 32)));
            // X = 1312 goes from Y = 800 up to 736, and (1344, 800) joins it to X = 1376, which
            // goes from 800 up to 704. (1408, 864) extends the Y = 864 row, and X = 1440 then goes
            // from 864 up to 640, eight squares.
            sciany.Add(new sciana(game, new Rectangle(1312, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1408, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 640, 32, 32)));
            // Y = 576 runs from X = 1376 to 1472, and X = 1376 gets 672, 640 and 608. With its
            // earlier 704 to 800 run, X = 1376 is unbroken from 576 to Bottom 832.
            sciany.Add(new sciana(game, new Rectangle(1376, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1408, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1472, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 608, 32, 32)));
            // X = 1504 runs from Y = 640 to 864, eight squares, and Y = 864 extends through 1536
            // and 1568. The X = 1440 and X = 1504 columns are one square apart, with X = 1472
            // between them.
            sciany.Add(new sciana(game, new Rectangle(1504, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1536, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 864, 32, 32)));
            // Y = 576 continues at 1504 to 1568, so that row now spans X = 1376 to Right 1600. X =
            // 1568 runs down from 608 to 800, (1600, 800) turns right, and X = 1632 goes from 800
            // up to 672. This forms a U opening toward smaller Y, with its bar at Y = 800.
            sciany.Add(new sciana(game, new Rectangle(1504, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1536, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1600, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 672, 32, 32)));
            // (1280, 576) and (1312, 576) extend Y = 576 to the left of X = 1376. X = 1312 then
            // gets 704, 672 and 640; since (1312, 704) has Bottom 736, the Top of (1312, 736),
            // that column now runs unbroken from 640 to Bottom 832.
            sciany.Add(new sciana(game, new Rectangle(1280, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 640, 32, 32)));
            // Y = 576 continues at X = 1632 to 1696. (1632, 640) extends the X = 1632 column by
            // one square, to Top 640. X = 1696 then runs from 608 to 864, nine squares, and Y =
            // 864 runs left from 1664 to 1600, meeting (1568, 864).
            sciany.Add(new sciana(game, new Rectangle(1632, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1664, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1664, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1600, 864, 32, 32)));
            // (1408, 928) and (1440, 928) extend Y = 928 past X = 1376, and X = 1440 runs down
            // from 960 to 1152, seven squares.
            sciany.Add(new sciana(game, new Rectangle(1408, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 1152, 32, 32)));
            // Y = 1216 runs from X = 1408 to 1504. X = 1504 is written as 1152, 1120, 992, 1056,
            // 1088, 1024, 960 and 928, which is one column from 928 to Bottom 1184 in scrambled
            // order. Y = 928 then runs from 1536 to 1696, and (1536, 1216) extends the Y = 1216
            // row.
            sciany.Add(new sciana(game, new Rectangle(1408, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1472, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1536, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1600, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1664, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1536, 1216, 32, 32)));
            // X = 1376 goes from Y = 1216 up to 992, eight squares. It stands one square left of
            // the X = 1440 column, with X = 1408 between them.
            sciany.Add(new sciana(game, new Rectangle(1376, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 992, 32, 32)));
            // X = 1568 goes from 1216 up to 992, (1600, 992) turns right, and X = 1632 runs down
            // from 992 to 1152. This is a U opening toward larger Y, with its bar at Y = 992.
            sciany.Add(new sciana(game, new Rectangle(1568, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1600, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 1152, 32, 32)));
            // Y = 1216 runs from X = 1632 to 1696, and X = 1696 goes from 1184 up to 960. (1696,
            // 960) has Top 960, the Bottom of (1696, 928) in the Y = 928 row.
            sciany.Add(new sciana(game, new Rectangle(1632, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1664, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 960, 32, 32)));
            // (1344, 992) steps left from the top of the X = 1376 column, because its Right of
            // 1376 is that column's Left. X = 1312 then runs down from 992 to 1120.
            sciany.Add(new sciana(game, new Rectangle(1344, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 1120, 32, 32)));
            // X = 1248 runs from Y = 960 to 1216, nine squares, and Y = 1216 steps right to 1280
            // and 1312. (1312, 1152) extends the X = 1312 column, whose earlier run ended at 1120,
            // by one square to Bottom 1184.
            sciany.Add(new sciana(game, new Rectangle(1248, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 1152, 32, 32)));
            // (1376, 1248) and (1376, 1280) extend X = 1376 to Bottom 1312. Y = 1280 then runs
            // left from 1344 to 1184, and X = 1184 goes from 1248 up to 992, nine squares.
            sciany.Add(new sciana(game, new Rectangle(1376, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1184, 992, 32, 32)));
            // X = 1120 gets 1024 to 1088 and then 1120 to 1184, two pieces that together run
            // unbroken from 1024 to Bottom 1216. X = 1056 runs from 1024 to 1184 beside it. (1120,
            // 992) and (1056, 992) in the Y = 992 row sit directly at the top of both columns.
            sciany.Add(new sciana(game, new Rectangle(1120, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 1184, 32, 32)));
            // Y = 1280 runs left from 1152 to 1056. (1120, 1216) and (1056, 1216) extend those two
            // columns by one more square. Y = 1280 continues at 1024 and 992, X = 992 goes from
            // 1248 up to 1184, and Y = 1184 runs left from 960 to 864.
            sciany.Add(new sciana(game, new Rectangle(1152, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1088, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1120, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1056, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1024, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 1184, 32, 32)));
            // Y = 1248 runs from X = 832 to 928. Y = 1312 runs left from 960 to 864, and (992,
            // 1312) extends it right, so that row spans X = 864 to Right 1024.
            sciany.Add(new sciana(game, new Rectangle(832, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(992, 1312, 32, 32)));
            // X = 864 runs down from 1344 to 1408, below (864, 1312). Y = 1408 then runs left from
            // 832 to 64, twenty-five squares, worked as (832 - 64) / 32 + 1. With Top 1408 and
            // Bottom 1440, it is the row with the largest Y in the list.
            sciany.Add(new sciana(game, new Rectangle(864, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 1376, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 1408, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1408, 32, 32)));
            // X = 64 goes from 1376 up to 1280, and Y = 1280 runs left from 32 to -128. (-128,
            // 1248) turns toward smaller Y, and (128, 1376) joins (128, 1344) to (128, 1408),
            // closing the space between those two rows at X = 128.
            sciany.Add(new sciana(game, new Rectangle(64, 1376, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1344, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1312, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(64, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-32, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-64, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-96, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-128, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 1376, 32, 32)));
            // (800, 160) extends X = 800 from the Y = 192 row toward smaller Y. X = 736 goes from
            // 160 up to 32, Y = 32 steps left through 704 and 672, and X = 672 goes from 0 up to
            // -192, seven squares.
            sciany.Add(new sciana(game, new Rectangle(800, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, -192, 32, 32)));
            // X = 800 goes from Y = 128 up to -32, six squares, joining (800, 160). Y = -32 steps
            // left through 768 to (736, -32), and X = 736 continues from -64 up to -192.
            sciany.Add(new sciana(game, new Rectangle(800, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, -192, 32, 32)));
            // X = 800 gets -192 down to -96. Its -96 square has Bottom -64, and the next X = 800
            // entry starts at -32, so these entries leave (800, -64) out. (832, -96) and (864,
            // -96) turn right, and X = 864 runs from -64 to 128. Y = 128 continues through 896 to
            // 960, and (960, 160) meets (960, 192).
            sciany.Add(new sciana(game, new Rectangle(800, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(832, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(864, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(896, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(928, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(960, 160, 32, 32)));
            // (480, -224) and (480, -256) extend X = 480 past -192. Y = -256 then runs right from
            // 512 to 800, ten squares, and (800, -224) drops to meet (800, -192).
            sciany.Add(new sciana(game, new Rectangle(480, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(576, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(608, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(640, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(672, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(704, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(736, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(768, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(800, -224, 32, 32)));
            // (288, -224) and (288, -256) extend X = 288 past the Y = -192 row. Y = -256 runs
            // right to 416, so these entries leave X = 448 between (416, -256) and (480, -256) on
            // that row.
            sciany.Add(new sciana(game, new Rectangle(288, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, -256, 32, 32)));
            // X = 224 goes from -224 to -320, and Y = -320 runs right from 256 to 480, eight
            // squares. That row lies two squares beyond Y = -256, with Y = -288 between them.
            sciany.Add(new sciana(game, new Rectangle(224, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, -320, 32, 32)));
            // X = 544 goes from -288 to -384, Y = -384 runs left from 512 to 160, twelve squares,
            // and X = 160 runs from -352 to -256. No entry in the list has a smaller Y than -384,
            // so Top -384 is the layout's extent in that direction.
            sciany.Add(new sciana(game, new Rectangle(544, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(544, -384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(512, -384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(480, -384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(448, -384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(416, -384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(384, -384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(352, -384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(320, -384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(288, -384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(256, -384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(224, -384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(192, -384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(160, -256, 32, 32)));
            // (128, -256) steps left from (160, -256). X = 96 runs from -256 to 160, written as
            // -224, -256, then -192 onward, worked as (160 - (-256)) / 32 + 1 = 14 squares. (128,
            // 160) joins it to (160, 160) in the Y = 160 row.
            sciany.Add(new sciana(game, new Rectangle(128, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(96, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(128, 160, 32, 32)));
            // X = 1312 goes from 544 up to 352, seven squares, (1280, 352) turns left, and X =
            // 1248 goes from 352 up to 192, six squares.
            sciany.Add(new sciana(game, new Rectangle(1312, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 192, 32, 32)));
            // X = 1376 goes from 544 up to 288, nine squares. Y = 288 steps left through 1344 and
            // 1312, X = 1312 goes from 256 up to 160, and (1248, 160) extends X = 1248 by one
            // square.
            sciany.Add(new sciana(game, new Rectangle(1376, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 160, 32, 32)));
            // Y = 96 runs from X = 1184 to 1536, twelve squares, worked as (1536 - 1184) / 32 + 1.
            // Its left end, (1184, 96), has Bottom 128, the Top of (1184, 128) in the Y = 128 row.
            sciany.Add(new sciana(game, new Rectangle(1184, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1216, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1248, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1280, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1312, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1344, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1408, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1472, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1536, 96, 32, 32)));
            // X = 1376 continues from 256 up to 160, so that column is unbroken from 160 to Bottom
            // 576. Y = 160 then runs right from 1408 to 1536, one row past the Y = 96 row with Y =
            // 128 between them.
            sciany.Add(new sciana(game, new Rectangle(1376, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1408, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1472, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1536, 160, 32, 32)));
            // Y = 224 runs left from 1504 to 1440, and two columns, X = 1440 and X = 1504, descend
            // from 256 to 352, one square apart with X = 1472 between them.
            sciany.Add(new sciana(game, new Rectangle(1504, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1472, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 352, 32, 32)));
            // X = 1568 is written as 192, 160, and then 224 to 384, one column from 160 to Bottom
            // 416. (1504, 384) and (1440, 384) extend those two columns by one, and X = 1504
            // continues to 416 and 448.
            sciany.Add(new sciana(game, new Rectangle(1568, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 448, 32, 32)));
            // Y = 448 runs right from 1536 to 1632, X = 1632 goes from 384 up to 160, and Y = 160
            // runs right to 1728. (1632, 448) has Top 448 while (1632, 384) has Bottom 416, so
            // these entries leave one square between those two X = 1632 pieces.
            sciany.Add(new sciana(game, new Rectangle(1536, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1600, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1664, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1728, 160, 32, 32)));
            // Y = 448 continues through 1664 and 1696, and X = 1696 goes from 416 up to 224. Y =
            // 224 then steps right through 1728 and 1760, and X = 1760 runs down from 256 to 352.
            sciany.Add(new sciana(game, new Rectangle(1664, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1728, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 352, 32, 32)));
            // (1440, 448) and (1408, 448) extend Y = 448 to the left. Y = 512 then runs from 1408
            // to 1632, eight squares, and X = 1696 runs from 480 to 544 under (1696, 448).
            sciany.Add(new sciana(game, new Rectangle(1440, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1408, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1408, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1472, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1536, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1600, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 544, 32, 32)));
            // (1760, 448), (1792, 448) and (1760, 384) fill in around this corner. X = 1824 then
            // goes from 448 up to 160, ten squares, and Y = 160 steps left through 1792 and 1760.
            sciany.Add(new sciana(game, new Rectangle(1760, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1792, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1792, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 160, 32, 32)));
            // X = 1760 runs down from 480 to 928, fifteen squares, worked as (928 - 480) / 32 + 1.
            // (1728, 928) has Left 1728, the Right of (1696, 928) in the Y = 928 row, so the
            // column meets that row.
            sciany.Add(new sciana(game, new Rectangle(1760, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1728, 928, 32, 32)));
            // Y = 1280 runs left from 1568 to 1472, with 1408 and 1440 written after in reversed
            // order, and then right from 1600 to 1760. Together they cover X = 1408 to Right 1792
            // at Y = 1280.
            sciany.Add(new sciana(game, new Rectangle(1568, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1536, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1472, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1408, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1600, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1664, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1728, 1280, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 1280, 32, 32)));
            // X = 1760 is written as 1248, 1184, 1152, 1216, and then 1120 up to 992. That is one
            // column from 992 to Bottom 1280, and it touches (1760, 1280). (1792, 992) steps right
            // from its top.
            sciany.Add(new sciana(game, new Rectangle(1760, 1248, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 1184, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 1152, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 1216, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 1120, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 1088, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 1056, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 1024, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1792, 992, 32, 32)));
            // X = 1824 gets 960 and 992 first, then 928 up to 480, seventeen squares in all, from
            // 480 to Bottom 1024. (1824, 480) has Top 480, the Bottom of (1824, 448), so the
            // column joins the X = 1824 run above it.
            sciany.Add(new sciana(game, new Rectangle(1824, 960, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 992, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 928, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 896, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 864, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 832, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 800, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 768, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 736, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 704, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 672, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 640, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 608, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 480, 32, 32)));
            // Y = 96 continues at 1568 and from 1632 to 1824. (1568, 96) has Right 1600 and (1632,
            // 96) has Left 1632, so these entries leave X = 1600 between them on this row.
            sciany.Add(new sciana(game, new Rectangle(1568, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1664, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1728, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1792, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 96, 32, 32)));
            // (1856, 160), Y = 96 from 1856 to 1920, (1888, 160), and X = 1952 from 96 to 192 lay
            // out the far right. No entry has a larger X than 1952, so Right 1984 is the layout's
            // right extent.
            sciany.Add(new sciana(game, new Rectangle(1856, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1856, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1920, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 192, 32, 32)));
            // X = 1888 runs down from 192 to 512, eleven squares, and X = 1952 runs from 224 to
            // 576, twelve squares. Y = 576 then runs left from 1920 to 1856. The two columns stand
            // one square apart, with X = 1920 between them.
            sciany.Add(new sciana(game, new Rectangle(1888, 192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 352, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 384, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 416, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 448, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 480, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 512, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 544, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1952, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1920, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 576, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1856, 576, 32, 32)));
            // X = 1568 continues at smaller Y, written as 64, 0, 32, then -32 to -128. X = 1632
            // does the same, written as 64, 32, 0, then -128 to -32. Despite the mixed order, each
            // column covers -128 to Bottom 96, seven squares, and meets the Y = 96 row.
            sciany.Add(new sciana(game, new Rectangle(1568, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, -32, 32, 32)));
            // Y = -192 runs from 1536 to 1664, and Y = 32 from 1696 to 1760. X = 1760 goes from 0
            // up to -96, and X = 1696 from 0 up to -192, so (1696, -192) meets the end of the Y =
            // -192 run at (1664, -192).
            sciany.Add(new sciana(game, new Rectangle(1536, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1600, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1664, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1728, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, -192, 32, 32)));
            // X = 1504 runs from -192 to 32, (1472, 32) steps left, and X = 1440 goes from 32 up
            // to -128. The next X = 1440 entry is at -192, so this run leaves (1440, -160) out. Y
            // = -192 continues through 1408 and 1376, and X = 1376 runs from -160 to 64.
            sciany.Add(new sciana(game, new Rectangle(1504, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1472, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1408, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, 64, 32, 32)));
            // Y = -192 runs from X = 1760 to 1824, and (1760, -128) adds one square. X = 1824 then
            // runs from -160 to 64, meeting (1824, 96) in the Y = 96 row.
            sciany.Add(new sciana(game, new Rectangle(1760, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1792, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, 64, 32, 32)));
            // (1440, -224) and (1440, -256) extend X = 1440 toward smaller Y. Y = -256 then runs
            // right from 1472 to 1696, eight squares. (1696, -224), (1760, -224) and (1760, -256)
            // add squares on either side of X = 1728.
            sciany.Add(new sciana(game, new Rectangle(1440, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1472, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1536, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1600, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1664, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, -256, 32, 32)));
            // X = 1376 goes from -224 to -320. Y = -320 runs right from 1408 to 1824, fourteen
            // squares, and X = 1824 drops back through -288 and -256.
            sciany.Add(new sciana(game, new Rectangle(1376, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1376, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1408, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1440, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1472, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1504, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1536, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1568, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1600, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1632, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1664, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1696, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1728, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1760, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1792, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, -320, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, -288, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1824, -256, 32, 32)));
            // Y = -256 steps right through 1856 and 1888, and X = 1888 runs down from -224 to 64,
            // ten squares, the last entries added. (1888, 64) has Bottom 96, the Top of (1888, 96)
            // in the Y = 96 row.
            sciany.Add(new sciana(game, new Rectangle(1856, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, -256, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, -224, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, -192, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, -160, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, -128, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, -96, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, -64, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, -32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1888, 64, 32, 32)));

            // The caller gets the list with its entries in the order they were added. This method
            // keeps no reference to it, so whatever the caller adds or removes afterward changes
            // only that instance, and the next call builds a fresh list.
            return sciany;



        }
    }
}
