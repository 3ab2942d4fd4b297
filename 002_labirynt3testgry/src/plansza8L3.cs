/*
 * Builds one fixed layout of game objects on a 32-pixel grid and hands it out as separate lists:
 * 405 sciana entries, 627 podloga entries, one drzwi, four przelacznik and an empty pochodnia
 * list. Every sciana and podloga entry gets the Game passed in and a Rectangle written as
 * column*32, row*32 with a 32x32 size, so each fills exactly one grid cell and its column and row
 * stay readable in the source. The methods share no fields and read only their argument and
 * literals, so they can be called in any order. Each call creates brand-new objects. Several cells
 * named by the drzwi and przelacznik rectangles are also podloga cells or gaps in the sciana runs,
 * so moving a cell in one list may call for a matching change in another.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;


namespace labirynt_3__test_gry
{
    /// <summary>
    /// Has no fields. All placement data lives as literals inside the methods, so an instance is
    /// only a handle for calling them, and any two instances produce identical layouts.
    /// </summary>
    class plansza8L3
    {
        /// <summary>
        /// The constructor does nothing. No method depends on setup done beforehand, so a new
        /// instance can be used at once.
        /// </summary>
        public plansza8L3() { }
        /// <summary>
        /// Returns a new List&lt;sciana&gt; of 405 entries in insertion order, each created with
        /// the same game reference. The cells used here span columns 1 to 39 and rows 1 to 26. With
        /// the 32-pixel size included, that is pixel x 32..1279 and y 32..863.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {
            // A fresh list on each call. A caller that removes or adds sciana objects changes only
            // its own copy, and the next call rebuilds the full set of 405.
            List<sciana> sciany = new List<sciana>();
            #region sciany
            // First run: row 10, columns 14 to 17. Worked example: column 14, row 10 gives
            // Rectangle(448, 320, 32, 32), covering x 448..479 and y 320..351. The next entry
            // starts at x 480, so neighbouring cells touch without overlapping. Column 18 of row
            // 10 is skipped. That cell is a podloga entry and the second rectangle of the first
            // przelacznik.
            sciany.Add(new sciana(game,new Rectangle(14 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 10 * 32, 32, 32)));

            // Row 10 resumes at column 19. Together with the (22,10) entry a few lines below, it
            // runs to column 22, so row 10 is closed from column 14 to 22 except for the single
            // open cell at column 18.
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 10 * 32, 32, 32)));
            // Column 14 rows 11 and 12 form the left side of a walled rectangle spanning columns
            // 14 to 22 and rows 10 to 12. The (22,11) and (22,12) entries just below form its
            // right side.
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 12 * 32, 32, 32)));
            // Row 12 of that rectangle is filled in scattered order: 14, 15, then 22 down to 20,
            // then 16, 17 and 19. Column 18 again stays open; it is a podloga cell and the second
            // rectangle of the third przelacznik. Because entries are not added left to right,
            // look for a cell by its coordinates, not by its neighbours in the list.
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 12 * 32, 32, 32)));
            // Short vertical pieces above the rectangle: (17,7), column 15 rows 7 to 9, (19,7),
            // column 21 rows 7 to 9, then (20,8) and (19,8). With the row 5 and row 6 entries
            // further down, they leave one-cell-wide gaps at columns 16, 18 and 20, which the
            // podloga list fills.
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 8 * 32, 32, 32)));
            // Below the rectangle the pattern repeats: column 15 rows 13 to 15 (rows 16 and 17
            // follow a few entries later), column 17 rows 15 to 17, row 14 columns 19 to 21 with
            // (21,13) above its end, and column 19 rows 15 to 17.
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 17 * 32, 32, 32)));
            // Rows 6 and 5 extend the vertical walls at columns 15, 17, 19 and 21 upward. Each
            // column gets its own entry per row, so lengthening a wall by one cell means adding
            // one more Add with the new row number.
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 6 * 32, 32, 32)));
            // Column 21 rows 15 to 17, with (21,13), (21,14) and (21,18), makes column 21 solid
            // from row 13 to 18. It sits one column left of the column 23 wall added below,
            // leaving a one-cell strip at column 22 that podloga fills from row 13 to 19.
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 5 * 32, 32, 32)));
            // (13,5), (14,5) and (15,5) cap the top of the column 13 wall that follows. The cell
            // (16,5) to their right is not a sciana entry; it appears in the podloga list.
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 5 * 32, 32, 32)));
            // Column 13 rows 6 to 8, then column 12 rows 8 to 14, then column 13 rows 14 to 19.
            // Rows 8 and 14 appear in both columns. Without those shared cells, the two column
            // runs would meet only at a corner instead of along an edge.
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 19 * 32, 32, 32)));
            // Row 19 columns 14 to 17 meets the bottom of the column 13 run. (17,18) and (17,20)
            // continue the column 17 wall through row 19, so column 17 is walled from row 15 to
            // 20.
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 20 * 32, 32, 32)));
            // (19,18) and (21,18) take columns 19 and 21 one row further down. The cell (20,18)
            // between them is a podloga entry. Row 20 from column 19 to 23 then closes the area
            // below.
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 20 * 32, 32, 32)));
            // Column 23 from row 18 up to row 12, added bottom to top, bounds the middle area on
            // the right. Row 19 of column 23 is not a sciana cell; it is the very last podloga
            // entry.
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 12 * 32, 32, 32)));
            // Column 19 rows 21 and 22, row 22 from column 18 back to 15, row 21 from column 15
            // back to 11, then column 11 from row 20 up to 16: a wall path wrapping the lower left
            // of the middle area. Column 11 skips row 15 and resumes at (11,14), leaving (11,15)
            // open as a podloga cell.
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 14 * 32, 32, 32)));
            // A block near the top middle: (19,3), (19,4), row 3 columns 20 to 23, then column 23
            // rows 4 and 5, continuing down column 23 to row 8. The open cells inside it, (20,4),
            // (21,4) and column 22 rows 4 to 9, are podloga entries.
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 8 * 32, 32, 32)));
            // Column 24 rows 8 to 10 and column 25 rows 10 to 18 step the right side outward, like
            // the column 12/13 step on the left. Columns 23 and 24 share row 8, and columns 24 and
            // 25 share row 10, so each step is closed along an edge.
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 18 * 32, 32, 32)));
            // Row 20 columns 24 to 29 continues the row 20 run that began at column 19. With
            // (30,20) and the columns 31 to 38 entries added much later, row 20 ends up walled
            // without a gap from column 19 to 38. It is built from four separate runs, so
            // searching for one of its cells means checking several places in the list.
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 20 * 32, 32, 32)));
            // Horizontal runs on rows 18, 16 and 14, starting at column 27, 27 and 26: row 18 to
            // column 29 (extended later to 36), row 16 to column 30 then 31 to 34, row 14 to
            // column 30 then 31, 32 and 34. Rows 15, 17 and 19 between them are podloga runs,
            // giving stacked horizontal corridors.
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 16 * 32, 32, 32)));
            // Column 34 rows 12 to 16, added in the order 15, 16, 14, 13, 12, closes the right end
            // of rows 14 and 16. Row 14 has no wall at column 33. (33,14), with (33,13) and
            // (33,15), is podloga and links the corridor on row 15 upward.
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 12 * 32, 32, 32)));
            // Row 12 is added from column 33 back to 31, then 29 back to 26; column 30 is skipped.
            // The podloga list has (30,12) and column 30 rows 5 to 11 above it, which makes a
            // vertical passage through this wall.
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 14 * 32, 32, 32)));
            // Columns 29, 31 and 33 rise from row 11 or 10 upward: column 29 to row 6, column 31
            // to row 7 capped by a row 6 cell, column 33 to row 6. Row 6 also joins columns 31 to
            // 33 and 27 to 29. The columns between them, 28, 30, 32 and 34, are podloga, so this
            // area is a set of parallel vertical corridors.
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 10 * 32, 32, 32)));
            // Column 25 rows 4 to 8 and row 4 columns 26 to 34 frame the top of this area. Column
            // 25's upper run ends at row 8 and its lower run starts at row 10. The cell (25,9)
            // between them is a podloga entry whose only podloga neighbour is (26,9); the other
            // three neighbours are sciana cells.
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(27 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(28 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(29 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(30 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 4 * 32, 32, 32)));
            // Column 35 rows 6 to 10, row 6 columns 36 and 37, column 37 rows 7 to 12 and column
            // 36 rows 12 to 18 make a narrow shape. Its inner column 36 rows 7 to 11 is podloga.
            // (35,11) is not a sciana cell, so that inner strip opens toward column 35 below the
            // column 35 run.
            sciany.Add(new sciana(game, new Rectangle(35 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(35 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(35 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(35 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(35 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(36 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(37 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(37 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(37 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(37 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(37 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(37 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(37 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(36 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(36 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(36 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(36 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(36 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(36 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(36 * 32, 18 * 32, 32, 32)));
            // Row 18 from column 35 back to 31 joins the foot of column 36 to the row 18 entries
            // at columns 27 to 30. Row 18 is thus walled from column 27 to 36, while (26,18) to
            // its left stays podloga.
            sciany.Add(new sciana(game, new Rectangle(35 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 18 * 32, 32, 32)));
            // Row 4 columns 35 to 39 continues the column 25 to 34 part of row 4, so row 4 is
            // walled from column 25 to 39. Column 39 then runs down from row 5 to 14.
            sciany.Add(new sciana(game, new Rectangle(35 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(36 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(37 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(38 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(39 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(39 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(39 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(39 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(39 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(39 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(39 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(39 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(39 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(39 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(39 * 32, 14 * 32, 32, 32)));
            // At row 14 the right wall steps from column 39 to column 38, sharing row 14, and runs
            // down to row 20. Podloga cells in columns 39 to 41 lie outside this edge.
            sciany.Add(new sciana(game, new Rectangle(38 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(38 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(38 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(38 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(38 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(38 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(38 * 32, 20 * 32, 32, 32)));
            // Row 20 columns 37 down to 31 completes the long row 20 wall. Below it, the podloga
            // rows 21 and 22 span columns 20 to 38.
            sciany.Add(new sciana(game, new Rectangle(37 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(36 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(35 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(34 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(33 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(32 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(31 * 32, 20 * 32, 32, 32)));
            // Column 10 rows 8 to 14 (added bottom to top), row 6 from column 12 to 8, and column
            // 8 rows 7 to 14 outline a column 9 strip that podloga fills from row 8 to 15. Row 7
            // from column 9 to 12 is also podloga, so the strip opens to the right at its top.
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 14 * 32, 32, 32)));
            // Row 16 columns 9 and 10, column 9 rows 17 to 23 and column 7 rows 16 to 20
            // (continued to row 25 below) are two parallel walls. Column 8 between them is podloga
            // from row 16 to 24.
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 23 * 32, 32, 32)));
            // Row 23 columns 10 to 13, then (13,24), then row 24 columns 14 to 17: the bottom edge
            // drops by one row at column 13. The cell (13,24) is shared by both parts, so the step
            // is closed along an edge.
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 24 * 32, 32, 32)));
            // Column 19 rows 23 to 26, row 26 from column 18 back to 11, (11,25), and row 25 from
            // column 10 back to 7 form the lowest sciana edge. No sciana entry has a row above 26.
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 25 * 32, 32, 32)));
            // Column 7 rows 24 back to 21 fill the span between (7,25) and the earlier column 7
            // run that ended at row 20. Column 7 is then walled from row 16 to 25.
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 21 * 32, 32, 32)));
            // Short horizontal runs on the left: row 16 columns 4 to 6, row 14 columns 4 to 6, row
            // 12 columns 5 to 7. They alternate with podloga rows 11, 13, 15 and 17, making
            // horizontal corridors between the column 3 and column 7 area.
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 12 * 32, 32, 32)));
            // Column 3 rows 14 to 10, row 10 columns 4 to 6, column 6 from row 9 up to 4 and row 4
            // columns 7 to 11 trace one continuous wall. Row 3 columns 11 to 17 and (17,4) then
            // carry it across to the top middle, meeting the column 17 wall that runs down to row
            // 7.
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 4 * 32, 32, 32)));
            // Row 16 columns 3 to 1 extends row 16 so it is walled from column 1 to 7. Column 1
            // from row 15 up to 8 follows. Column 1 is the smallest column in the sciana list; the
            // podloga list goes further left, to columns 0 and -1.
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 8 * 32, 32, 32)));
            // Row 8 columns 2 to 4 and column 4 from row 7 up to 2 turn the outer edge inward and
            // upward. Row 2 columns 5 to 9 and (9,1) then lead into the top row.
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 1 * 32, 32, 32)));
            // Row 1 from column 10 to 25, with (9,1) before it, is the topmost sciana row. Column
            // 25 rows 2 and 3 link it down to (25,4), closing the outline at the top right.
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 3 * 32, 32, 32)));
            #endregion
            // Returns the list itself; the method keeps no reference, so the caller is its only
            // holder.
            return sciany;
        }
        /// <summary>
        /// Returns a new List&lt;podloga&gt; of 627 entries, each created like the sciana entries:
        /// the same game reference and a 32x32 Rectangle at column*32, row*32. These cells span
        /// columns -1 to 41 and rows -1 to 28, wider than the sciana outline. Some lie outside it,
        /// and some have negative pixel coordinates: x and y range from -32 to 1343 and -32 to 927.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            // Built fresh on every call, as in getsciany, so each caller gets independent podloga
            // objects.
            List<podloga> podloga = new List<podloga>();
             #region podloga
            // A square of four cells at columns 26 to 27 and rows -1 to 0. Row -1 gives y = -1*32
            // = -32, so these rectangles cover y -32..-1 and 0..31, starting above the origin.
            // Similar four-cell squares, each added as four consecutive entries, appear at
            // (40..41, 2..3), (39..40, 21..22), (7..8, -1..0), (2..3, 0..1), (-1..0, 6..7),
            // (9..10, 27..28) and (5..6, 26..27).
            podloga.Add(new podloga(game,new Rectangle(26 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 3 * 32, 32, 32)));
            // Rows 3 and 2 from column 26 to 39 form a two-row band directly above the row 4
            // sciana wall. Row 3 is added right to left and row 2 left to right, one cell per
            // entry.
            podloga.Add(new podloga(game, new Rectangle(39 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(38 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(37 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(36 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(35 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(34 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(33 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(31 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(29 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(29 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(31 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(33 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(34 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(35 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(36 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(37 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(38 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(39 * 32, 2 * 32, 32, 32)));
            // (27,1) and (26,1) link the square at rows -1..0 to the band at rows 2..3. Columns 26
            // and 27 are then podloga from row -1 to 3, which is y -32 to 127.
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 1 * 32, 32, 32)));
            // Row -1 from column 25 back to 13 and row 0 from column 25 back to 14 form a two-row
            // band above the row 1 sciana wall. All of row -1 has negative y.
            podloga.Add(new podloga(game, new Rectangle(25 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 0 * 32, 32, 32)));
            // Row 2 columns 14 to 24 lies between the row 1 sciana wall and row 3, which is walled
            // at columns 11 to 17 and 19 to 23. Column 24 has no sciana entry from row 2 to 7, and
            // the podloga cells there lead down it.
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 2 * 32, 32, 32)));
            // These column 24 cells are added in the order 3, 5, 6, 7, 4. The order only affects
            // iteration, not which cells are covered.
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 4 * 32, 32, 32)));
            // Column 26 rows 5 to 11, added out of order, plus (25,9). (25,9) fills the single gap
            // in column 25's sciana run, and (26,9) is its only podloga neighbour.
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 5 * 32, 32, 32)));
            // Row 5 columns 27 to 35 lie just under the row 4 wall; (28,5) is added a few entries
            // later. (34,6) and (30,6) drop from this row into the vertical corridors at columns
            // 34 and 30.
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(29 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(31 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(33 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(34 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(35 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(34 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 5 * 32, 32, 32)));
            // Column 28 rows 7 to 11 and row 11 columns 27 and 26 form an L. (28,6) is a sciana
            // cell, so this strip is not connected to row 5 directly above. The top cell (28,7)
            // holds the 16x16 rectangle given to the drzwi entry.
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 11 * 32, 32, 32)));
            // Row 13 columns 26 to 31, with (30,12) above it, joins the column 30 corridor to the
            // area under the row 12 wall. (32,13), (33,13) and (33,14) continue it right and down
            // to row 15.
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(29 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(31 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(33 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(33 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 13 * 32, 32, 32)));
            // Row 15 from column 33 back to 26 runs between the row 14 and row 16 sciana runs.
            // (26,16) and (26,17) turn down into row 17, which runs from column 27 to 35.
            podloga.Add(new podloga(game, new Rectangle(33 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(31 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(29 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(29 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(31 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(33 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(34 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(35 * 32, 17 * 32, 32, 32)));
            // Column 35 from row 16 up to 11, row 11 from column 34 back to 32, then column 32
            // from row 10 up to 7: a path that doubles back upward between the sciana columns 31
            // and 33.
            podloga.Add(new podloga(game, new Rectangle(35 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(35 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(35 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(35 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(35 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(35 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(34 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(33 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 7 * 32, 32, 32)));
            // Column 34 rows 7 to 10 and column 36 rows 7 to 11 are two more vertical strips.
            // Column 36 lies inside the narrow sciana shape at columns 35 to 37.
            podloga.Add(new podloga(game, new Rectangle(34 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(34 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(34 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(34 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(36 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(36 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(36 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(36 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(36 * 32, 7 * 32, 32, 32)));
            // Row 5 columns 36 to 38 and column 38 rows 6 to 13 run inside the row 4 and column 39
            // walls. At row 13 the strip moves to column 37 for rows 13 to 19, following the
            // sciana step from column 39 to 38.
            podloga.Add(new podloga(game, new Rectangle(36 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(37 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(38 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(38 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(38 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(38 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(38 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(38 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(38 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(38 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(38 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(37 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(37 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(37 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(37 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(37 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(37 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(37 * 32, 19 * 32, 32, 32)));
            // Row 19 from column 36 back to 24 is the long corridor between the row 18 and row 20
            // walls. Column 24 then climbs from row 18 to 11, and column 23 rows 11 to 9 connect
            // it to column 22.
            podloga.Add(new podloga(game, new Rectangle(36 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(35 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(34 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(33 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(31 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(29 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 9 * 32, 32, 32)));
            // Column 22 rows 5 to 9 (in the order 8, 9, 7, 6, 5), row 4 columns 21 and 20, and
            // (22,4) fill the inside of the block spanning columns 19 to 23 and rows 3 to 8.
            // Column 20 rows 5 to 7 continue down from (20,4).
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 4 * 32, 32, 32)));
            // Row 9 from column 20 back to 17, plus (17,8), lies just above the row 10 sciana run.
            // (17,9) is the third rectangle of both the first and second przelacznik entries, and
            // (17,8) is the second rectangle of the second.
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 8 * 32, 32, 32)));
            // Column 18 rows 10 to 14 passes through the two gaps left in sciana rows 10 and 12.
            // (18,10) and (18,12) are the second rectangles of the first and third przelacznik
            // entries.
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 14 * 32, 32, 32)));
            // (17,13), (17,14), (16,13) and (16,14) form a square just under the walled rectangle.
            // (17,13) is the third rectangle of the third and fourth przelacznik entries, and
            // (17,14) is the second rectangle of the fourth.
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 14 * 32, 32, 32)));
            // Column 16 rows 15 to 18 and row 18 columns 15 and 14 lead down and left toward
            // column 14, whose rows 13 to 17 are added further down the list.
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 18 * 32, 32, 32)));
            // Column 18 rows 15 to 19 (added 17, 16, 15, 18, 19) continues the column 18 strip
            // down to row 19, where the short row 19 corridor to column 22 begins.
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 19 * 32, 32, 32)));
            // (19,13) and (20,13) lie in the row between the row 12 and row 14 sciana runs.
            // (20,13) is also the first rectangle of the fourth przelacznik.
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 13 * 32, 32, 32)));
            // Row 11 columns 21 to 19 and 17 to 15 are the cells inside the walled rectangle. With
            // (18,11) from the column 18 run, all of row 11 from column 15 to 21 is podloga. The
            // first and third przelacznik entries have their first rectangles at (21,11) and
            // (15,11).
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 11 * 32, 32, 32)));
            // Column 16 rows 9 up to 4 and column 18 rows 3 to 8 fill the one-cell gaps between
            // the sciana columns 15, 17 and 19 above the rectangle.
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 5 * 32, 32, 32)));
            // Row 4 columns 15 and 14, under the row 3 wall, and column 14 rows 6 to 9 are
            // separated from each other by the (14,5) sciana cell.
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 9 * 32, 32, 32)));
            // Column 13 rows 9 to 13 runs between the column 12 wall and column 14. (13,11) is
            // also the first rectangle of the drzwi entry, so that cell is covered by both lists.
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 13 * 32, 32, 32)));
            // Column 14 rows 13 to 17 runs between the column 13 and column 15 sciana walls down
            // to (14,18), added earlier.
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 17 * 32, 32, 32)));
            // Column 20 rows 17 to 15 sits between the column 19 and 21 walls. Row 19 columns 19
            // to 22 and column 22 rows 18 to 13 then form the strip inside the column 23 wall, and
            // (20,18) links column 20 to row 19.
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 18 * 32, 32, 32)));
            // (26,18) is the one cell left of the row 18 sciana run that starts at column 27. It
            // joins (26,17) above to (26,19) below.
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 18 * 32, 32, 32)));
            // Columns 39 to 41 hold the cells right of the column 38/39 walls: column 39 rows 15
            // to 22, column 40 rows 2 to 22 and column 41 rows 2 to 16, added in several
            // out-of-order groups. Column 41 is the largest column in either list.
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(39 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(39 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(39 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(39 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(39 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(39 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(39 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(39 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(41 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(40 * 32, 13 * 32, 32, 32)));
            // Rows 22 and 21 from column 20 to 38 form a two-row band under the long row 20 wall.
            // Row 22 is added right to left and row 21 left to right, ending at column 38 beside
            // the column 39 and 40 cells.
            podloga.Add(new podloga(game, new Rectangle(38 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(37 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(36 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(35 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(34 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(33 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(31 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(29 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(29 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(30 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(31 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(32 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(33 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(34 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(35 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(36 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(37 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(38 * 32, 21 * 32, 32, 32)));
            // The top-left area: the square at columns 7 to 8, rows -1 to 0, then row 0 and row 1
            // from column 2 to 8, and row -1 and row 0 from column 9 to 13. It lies above the row
            // 1 and row 2 sciana runs, and row -1 again means y = -32.
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 1 * 32, 32, 32)));
            // Entries here come in irregular order: (12,0) and (13,0) before (12,-1), then (10,0),
            // (11,0) and (9,0). Order only changes iteration, not coverage, so reordering this
            // block is harmless to the layout.
            podloga.Add(new podloga(game, new Rectangle(9 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 0 * 32, 32, 32)));
            // Left edge: the square at columns -1 to 0, rows 6 to 7, then column 2 rows 7 up to 2,
            // column 3 rows 2 to 7, and (1,7), (1,6). Column -1 gives x = -1*32 = -32, so those
            // rectangles cover x -32..-1, left of the origin.
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 6 * 32, 32, 32)));
            // Columns -1 and 0 from row 6 to 18 form a two-column strip left of the column 1
            // sciana wall. Column -1 is added top to bottom first, then the rows 16 to 18 cells,
            // then column 0 rows 15 up to 8.
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 8 * 32, 32, 32)));
            // Rows 18 and 17 from column 1 to 6 run under the row 16 wall. They link the left
            // strip to columns 5 and 6, which continue down from row 19.
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 17 * 32, 32, 32)));
            // Row 2 columns 13 to 10 and row 3 columns 10 to 5 sit between the row 1/2 and row 3/4
            // sciana runs. Column 5 rows 4 to 9, added 4, 5, 6, 8, 9, 7, then leads down between
            // the column 4 and column 6 walls.
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 7 * 32, 32, 32)));
            // Row 9 columns 4 to 2 runs between the row 8 and row 10 walls. Column 2 rows 10 to 15
            // runs down between columns 1 and 3. Row 15 columns 3 to 7 then crosses to column 7.
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 15 * 32, 32, 32)));
            // Column 7 rows 14 and 13, row 13 columns 6 to 4, column 4 rows 12 and 11, and row 11
            // columns 5 to 7 wind between the short row 12 and row 14 sciana runs. Column 7 rows
            // 10 up to 5 then rises to row 5.
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 5 * 32, 32, 32)));
            // Row 5 columns 8 to 12 lies between the row 4 and row 6 walls. (12,4) and (13,4) lead
            // up and across to (14,4), added earlier.
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 4 * 32, 32, 32)));
            // Row 7 columns 12 to 9 and column 9 rows 8 to 14 form the strip outlined by sciana
            // columns 8 and 10. Row 15 columns 10 and 11 and column 11 rows 13 up to 8 wrap around
            // the far side of column 10.
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 8 * 32, 32, 32)));
            // (9,15) and (8,15) join the two parts of row 15. Row 15 is then podloga from column 2
            // to 12 in one stretch.
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 15 * 32, 32, 32)));
            // Column 12 rows 15 to 18 (rows 19 and 20 come later), column 10 rows 19 to 17 and
            // column 8 rows 18 to 16 are three vertical strips, separated by the column 9 and
            // column 11 sciana runs.
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 16 * 32, 32, 32)));
            // The bottom area starts with the squares at (9..10, 27..28) and (5..6, 26..27), then
            // row 26 columns 7 to 10 and (11,27), (8,27), (7,27). Row 28 is the largest row in
            // either list.
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 27 * 32, 32, 32)));
            // Row 28 from column 11 to 21 and row 27 from column 19 back to 12 form a two-row band
            // under the row 26 sciana wall. With the entries above, row 27 is podloga from column
            // 5 to 21.
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 27 * 32, 32, 32)));
            // Column 21 rows 26 up to 23 and column 20 rows 23 to 26 connect that band to rows 21
            // and 22 on the right of the column 19 wall.
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 27 * 32, 32, 32)));
            // Columns 5 and 6 from row 19 to 25 form a two-column strip left of the column 7 wall.
            // It meets rows 17 and 18 at the top and the (5..6, 26..27) square at the bottom.
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 25 * 32, 32, 32)));
            // Row 24 columns 8 and 9 and column 8 rows 22, 21, 20, 19 and 23 fill the strip
            // between sciana columns 7 and 9. Row 24 then continues through columns 10 to 12, and
            // row 25 from column 12 to 18 runs under the row 24 wall.
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 25 * 32, 32, 32)));
            // Column 18 rows 24 and 23 and row 23 from column 17 back to 14 turn back left between
            // the row 22 and row 24 walls. Row 22 columns 10 to 14 and column 10 rows 21 and 20
            // continue up the left side.
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 20 * 32, 32, 32)));
            // Column 12 rows 20 and 19, row 20 columns 13 to 16, row 21 columns 16 and 17, and
            // column 18 rows 20 and 21 form the path between sciana rows 19 and 21, reaching up to
            // (18,19).
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 21 * 32, 32, 32)));
            // (23,19) is the one row of column 23 between rows 12 and 20 with no sciana entry. It
            // joins row 19 at column 22 to row 19 at column 24.
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 19 * 32, 32, 32)));
            #endregion
            // As with the sciana list, the returned list is the only reference to it.
            return podloga;
        }
        /// <summary>
        /// Returns a new, empty List&lt;pochodnia&gt;. This layout places no pochodnia objects, so
        /// a caller looping over the result does nothing.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game) {
            List<pochodnia> pochodnie = new List<pochodnia>();
            return pochodnie;
        }
        /// <summary>
        /// Builds a one-entry List&lt;drzwi&gt;. The entry gets the game, a 32x32 rectangle at cell
        /// (13,11), i.e. pixel (416, 352), a 16x16 rectangle, and the value true.
        /// </summary>
        public List<drzwi> getdrzwi(Game game)
        {
            List<drzwi> drzwi = new List<drzwi>();
            // The second rectangle uses pixel offsets rather than whole cells: x = 28*32 + 8 = 904
            // and y = 7*32 + 9 = 233, so it covers x 904..919 and y 233..248. That lies inside
            // cell (28,7), which spans x 896..927 and y 224..255: 8 pixels from each side, 9 from
            // the top and 7 from the bottom. Both (13,11) and (28,7) are podloga cells.
            drzwi.Add(new drzwi(game, new Rectangle(13 * 32, 11 * 32, 32, 32), new Rectangle(28 * 32 + 8, 7 * 32 + 9, 16, 16), true));
            return drzwi;
        }

        /// <summary>
        /// Builds a List&lt;przelacznik&gt; of four entries, each given the game and three 32x32
        /// rectangles. All twelve rectangles fall on podloga cells in and around the walled
        /// rectangle at columns 14 to 22, rows 10 to 12.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> przelaczniki = new List<przelacznik>();
            // First entry: (21,11) gives (672, 352), (18,10) gives (576, 320), (17,9) gives (544,
            // 288). The first cell is inside the walled rectangle, the second is the gap in its
            // top wall, and the third sits just above that wall on row 9.
            przelaczniki.Add(new przelacznik(game,new Rectangle(21*32,11*32,32,32),new Rectangle(18*32,10*32,32,32),new Rectangle(17*32,9*32,32,32)));
            // Second entry: (20,9) gives (640, 288), (17,8) gives (544, 256), and the third cell
            // (17,9) is the same as the first entry's third. Both entries therefore hold equal
            // third rectangles. Editing that cell in one line and not the other makes them differ.
            przelaczniki.Add(new przelacznik(game,new Rectangle(20*32,9*32,32,32),new Rectangle(17*32,8*32,32,32),new Rectangle(17*32,9*32,32,32)));
            // Third entry: (15,11) gives (480, 352), at the other end of row 11 from (21,11). Its
            // second and third cells are the first entry's reflected across row 11: (18,10)
            // becomes (18,12) at (576, 384), and (17,9) becomes (17,13) at (544, 416).
            przelaczniki.Add(new przelacznik(game,new Rectangle(15*32,11*32,32,32),new Rectangle(18*32,12*32,32,32),new Rectangle(17*32,13*32,32,32)));
            // Fourth entry: every cell is the second entry's reflected across row 11. (20,9)
            // becomes (20,13) at (640, 416), (17,8) becomes (17,14) at (544, 448), and the shared
            // (17,9) becomes (17,13), the same third cell as the third entry.
            przelaczniki.Add(new przelacznik(game,new Rectangle(20*32,13*32,32,32),new Rectangle(17*32,14*32,32,32),new Rectangle(17*32,13*32,32,32)));
            // The list keeps insertion order, so index 0 is the (21,11) entry and index 3 is the
            // (20,13) entry.
            return przelaczniki;
        }
    }
}
