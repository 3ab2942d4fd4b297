/*
 * Builds one fixed layout of grid-aligned objects and hands it out as lists, one list per object
 * type. plansza10L3 keeps no state: each get method allocates a new list, fills it with new
 * objects built from the passed Game and hard-coded Rectangles, and returns it. Positions are
 * written as column * 32 and row * 32 with a 32 by 32 size, so each sciana and podloga covers one
 * square of a 32-pixel grid. Negative columns and rows, down to column -20 and row -3, place
 * squares left of or above the pixel origin. getdrzwi and getprzelaczniki place a few more objects
 * on squares that getpodloga also fills, and getpochodnie returns an empty list. The methods share
 * no data, so they can be called in any order and any number of times, and each call yields new
 * instances.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// plansza10L3 has no fields, so an instance is only a handle for calling the get methods, and
    /// any two instances return identical layouts because every value is written into the code.
    /// </summary>
    class plansza10L3
    {
        /// <summary>
        /// The empty constructor does no setup, so the get methods can be called straight after
        /// construction in any order.
        /// </summary>
        public plansza10L3(){ }
        /// <summary>
        /// Returns a new List&lt;sciana&gt; holding 624 entries, one per Add call. The game
        /// argument is passed unchanged into every sciana constructor and is not otherwise read
        /// here. Each Rectangle is (column * 32, row * 32, 32, 32); for example, column 20, row 9
        /// gives X 640, Y 288 with a 32 by 32 size. The columns used run from -18 to 26 and the
        /// rows from -1 to 30. The list keeps the order of the Add calls, which is grouped by shape
        /// rather than sorted by position.
        /// </summary>
        public List<sciana> getsciany(Game game){
            // The list is created inside the call and not kept, so a caller may add or remove
            // entries without changing what the next call returns.
            List<sciana> sciany = new List<sciana>();
            // The first eighteen squares build two U shapes side by side, joined at row 6 and open
            // toward row 10. Columns 16 and 18 run from row 6 to row 9 and are joined at row 6 by
            // column 17; columns 20 and 22 do the same, joined by column 21. getpodloga fills
            // column 17 and column 21 at rows 7 to 9 inside them, and also column 19 between them.
            // The square at column 20, row 9 is added first and the rest of column 20 only later.
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 9 * 32, 32, 32)));
            // The next eighteen squares mirror that pair one band higher. Row 4 holds columns 16
            // to 18 and 20 to 22, and columns 16, 18, 20 and 22 rise from row 4 to row 1, so these
            // shapes open toward row 0, where getpodloga fills columns 15 to 23. Row 5, between
            // the two bands, is left to getpodloga, which fills it from column 14 to 23.
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 1 * 32, 32, 32)));
            // Column 16 continues through rows 10 and 11, and row 11 then runs from column 16 to
            // 24 with column 19 skipped. getpodloga fills column 19, row 11, leaving a single open
            // square between the shapes above row 11 and those below it.
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 11 * 32, 32, 32)));
            // Below row 11 the same U pattern repeats, now closed at row 15. Column 18 drops from
            // row 12 to 15, row 15 closes it through columns 17 and 16, and column 16 climbs back
            // to row 13; columns 20 to 22 mirror this. Column 16 and column 22 at row 12 are not
            // sciana and getpodloga fills them, so each inner strip (column 17 or 21, rows 12 to
            // 14) is entered only through that one corner square.
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 13 * 32, 32, 32)));
            // Rows 17 to 20 hold a third pair, open toward row 21. Columns 16, 18, 20 and 22 run
            // from row 17 to row 20, and each pair is joined across row 17 by column 17 or 21.
            // getpodloga fills row 21 from column 11 to 23, and row 22 is a solid sciana run from
            // column 9 to 24. The inner strips at columns 17 and 21, rows 18 to 20, therefore open
            // into row 21.
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 20 * 32, 32, 32)));
            // Column 14 from row 18 to 20, with rows 18 and 20 extended left to column 11, forms a
            // U open toward column 10. getpodloga fills row 19 between them from column 10 to 13.
            // The square at column 14, row 19 (X 448, Y 608) is one of the Rectangles passed again
            // by getprzelaczniki.
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 20 * 32, 32, 32)));
            // Rows 16 and 14 each get a bar from column 11 to 14. With the single squares at
            // column 10 in rows 14 and 16 added later, and column 9 beside them, both bars reach
            // from column 9 to 14. Row 15 between them is a podloga run.
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 14 * 32, 32, 32)));
            // Rows 12 and 10 add two more bars between columns 11 and 14, plus column 14 at row
            // 12. Row 11 between them is podloga from column 10 to 13. Column 14 of row 11 is
            // supplied later as a lone sciana square, so this band follows the same bar, one-row
            // gap, bar pattern as the others.
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 12 * 32, 32, 32)));
            // Rows 8 and 6 repeat the bar pair. Here column 14 of the middle row 7 is added
            // straight away, so row 7 between them holds podloga only from column 10 to 13 and
            // ends against that square.
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 6 * 32, 32, 32)));
            // Rows 4 and 2 give the same arrangement one band higher, with column 14, row 3
            // closing the east end of row 3, where getpodloga fills columns 10 to 13.
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 2 * 32, 32, 32)));
            // Row 0 from column 11 to 14 caps the stack of bars, and row -1 continues that edge
            // from column 14 to 24. A row index of -1 gives Y = -32, so these squares lie one
            // square above the pixel origin.
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, -1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, -1 * 32, 32, 32)));
            // Column 24 runs from row 0 to row 10 here. Row 11 at column 24 was added with the row
            // 11 run, rows 12 to 24 come later, and row -1 came with the top edge. Together they
            // make column 24 an unbroken line from row -1 to row 24, Y -32 to 768.
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 10 * 32, 32, 32)));
            // Columns 10 and 9 at row 0 join the bars to column 9, which then runs down to row 22
            // with row 15 left out. getpodloga fills column 9, row 15, and that one square links
            // the podloga at column 8 and column 10 along row 15. The same square is the second
            // Rectangle of two getprzelaczniki entries.
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 0, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 22 * 32, 32, 32)));
            // Row 22 from column 10 to 23 (Y 704) closes the region bounded by column 9 and column
            // 24, meeting column 9 at row 22 and column 24 at row 22.
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 22 * 32, 32, 32)));
            // These two squares at column 10, rows 16 and 14, join the row 16 and row 14 bars to
            // column 9. As a result, row 15 from column 9 to column 14 is a passage one square
            // high.
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 14 * 32, 32, 32)));
            // Column 24 is added here from row 22 up to row 12, the reverse of the run from row 0
            // to row 10. The order of Add calls does not change which squares exist.
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 12 * 32, 32, 32)));
            // This single square at column 14, row 11 (X 448, Y 352) closes the east end of row 11
            // between the bars at rows 10 and 12. getprzelaczniki passes this exact Rectangle as
            // the third argument of one entry and the second argument of another.
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 11 * 32, 32, 32)));
            // West of column 9, a U is built from column 5 (rows 16 to 22), row 22 (columns 5 to
            // 7) and column 7 (rows 18 to 22), with column 6 at row 16 as a lip. getpodloga fills
            // column 6 from row 17 to 21 and column 7 at rows 16 and 17, so the inner strip
            // connects to the outside only at column 7, row 17.
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 18 * 32, 32, 32)));
            // Column 9 extends through rows 23 and 24, and row 24 runs back west to column 5. This
            // closes row 23, which getpodloga fills from column 5 to 8, on the row 24 side.
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 24 * 32, 32, 32)));
            // Row 14 from column 3 to 6 and column 3 from row 14 to 22 form an L. Column 3, row 23
            // is left out and getpodloga fills it, so column 4 (podloga from row 15 to 29)
            // connects through that square to columns 1 and 2 at row 23. Column 3 continues from
            // row 24 to 27, and row 24 extends west to column 1.
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 27 * 32, 32, 32)));
            // Row 22 from column 0 to 2, together with row 24 at columns 1 to 3, borders the short
            // podloga row 23 (columns 1 to 3) on both sides.
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 22 * 32, 32, 32)));
            // Two lone squares at column 5, rows 25 and 27, complete column 5 as sciana at rows
            // 24, 25, 27 and 28. Row 26 is the only open square in that stretch; getpodloga fills
            // it, along with column 4 and column 6 on either side of it at row 26.
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 27 * 32, 32, 32)));
            // Row 26 from column 7 to 11 turns up column 11 to row 24, and row 24 then runs east
            // to column 24, ending at column 24, row 23. With row 22 on the other side, this
            // leaves row 23 between the two runs, which getpodloga fills from column 11 to 23.
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 23 * 32, 32, 32)));
            // Row 28 from column 5 to 12, with column 13 at rows 26 to 28, encloses row 27.
            // getpodloga fills row 27 from column 6 to 12.
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(9 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(10 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(11 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(12 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(13 * 32, 26 * 32, 32, 32)));
            // Row 26 continues from column 14 to 26. Column 26 then climbs to row 19, and the run
            // ends at column 25, row 19. With row 24, this leaves an L of podloga: row 25 from
            // column 12 to 25 and column 25 from row 20 to 25, ending against column 25, row 19.
            sciany.Add(new sciana(game, new Rectangle(14 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(15 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(16 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(17 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(18 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(19 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(20 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(21 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(22 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(23 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(24 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(26 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(25 * 32, 19 * 32, 32, 32)));
            // Column 3 reaches row 30, row 30 runs to column 5, and column 5, row 29 closes the
            // podloga square at column 4, row 29. Column 1 from row 25 to 28 and row 30 from
            // column 0 to 2 bound the podloga at column 2 (rows 25 to 29) and at row 29 (columns 0
            // to 2).
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 29 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 29 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 30 * 32, 32, 32)));
            // Column -1 from row 24 to 30 and column -2 from row 22 to 24 form a stepped edge
            // beside the podloga at column 0 (rows 23 to 29) and column -1 (rows 22 and 23).
            // Negative columns give negative X, so column -2 starts at X -64.
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 29 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 22 * 32, 32, 32)));
            // Row 20 from column -2 to 1, with columns -3 and -4 added next, has left edges from X
            // -128 to 32. Column 1 then rises from row 19 to row 14, beside podloga column 2 (rows
            // 14 to 21).
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 14 * 32, 32, 32)));
            // Columns -3 and -4 complete row 20, and column -4 then runs from row 21 to 26. It
            // forms one side of a strip whose interior, column -3 from row 21 to 25, is podloga.
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 26 * 32, 32, 32)));
            // Column -3 from row 26 to 28 continues the line one square east of column -4. The
            // podloga at column -2, rows 25 to 29, lies directly beside it.
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 28 * 32, 32, 32)));
            // These squares add columns -6 to -2 to row 30 and column -4 to row 28. With columns
            // -1 to 5 added earlier, row 30 becomes one continuous line from column -6 to 5 (X
            // -192 to 160), next to the podloga rows 31 and 32.
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-5 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 30 * 32, 32, 32)));
            // Column -6 covers rows 18 to 26, 28 and 30, but rows 27 and 29 are left out.
            // getpodloga fills both of those squares, so podloga rows 27 and 29 each pass through
            // column -6.
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 18 * 32, 32, 32)));
            // Row 18 from column -5 to -1, plus column -6, row 18 from the previous run, forms a
            // bar. On one side of it lies podloga row 17 (columns -9 to -4 and -2 to 0); on the
            // other lies row 19 (columns -5 to 0).
            sciany.Add(new sciana(game, new Rectangle(-5 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 18 * 32, 32, 32)));
            // Column -1 from row 14 to 16 sits between podloga columns -2 and 0. Together with
            // column -1 at rows 12 and 13, added below, it leaves row 17 as the square where those
            // two podloga columns meet.
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 14 * 32, 32, 32)));
            // Column -3 from row 14 to 17 separates podloga column -4 (rows 14 to 17) from podloga
            // column -2 (rows 14 to 17).
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 14 * 32, 32, 32)));
            // Row 12 from column 3 to 8, with column 3 extended to row 13, separates podloga row
            // 11 (columns 3 to 8) from podloga row 13 (columns 4 to 8).
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 12 * 32, 32, 32)));
            // Row 12 from column -4 to -1, with column -1 extended to row 13, lies between podloga
            // row 11 and podloga row 13 (columns -10 to -2).
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 13 * 32, 32, 32)));
            // Squares at row 14 (columns -5 and -6) and row 16 (columns -5 to -8) start two bars
            // that the following lines extend westward. Row 15 between them is podloga from column
            // -13 to -4.
            sciany.Add(new sciana(game, new Rectangle(-5 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-5 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-7 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 16 * 32, 32, 32)));
            // Row 12 is extended from column -5 to -9 and row 14 from column -7 to -9. Row 12 now
            // runs from column -9 to -1, and a later square adds column -10; podloga row 13 lies
            // between rows 12 and 14.
            sciany.Add(new sciana(game, new Rectangle(-5 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-7 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-9 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-7 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-9 * 32, 14 * 32, 32, 32)));
            // Column -9, row 16 extends the row 16 bar to columns -9 to -5, and column -10 at row
            // 16 is added with the next column run.
            sciany.Add(new sciana(game, new Rectangle(-9 * 32, 16 * 32, 32, 32)));
            // Column -8 from row 18 to 24 turns at row 24 to column -7. Podloga column -7 (rows 18
            // to 23) runs along one side of it and podloga column -9 (rows 18 to 22) along the
            // other.
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-7 * 32, 24 * 32, 32, 32)));
            // Column -10 runs from row 16 to 21, and columns -10 and -9 are added at row 23,
            // leaving column -10, row 22 open. getpodloga fills it as part of row 22 (columns -11
            // to -9).
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-9 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 23 * 32, 32, 32)));
            // Column -12 from row 16 to 23 lies between podloga column -11 (rows 16 to 24) and
            // podloga column -13 (rows 15 to 20 and 22 to 26).
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 16 * 32, 32, 32)));
            // Row 10 is built from column -4 to 7 in two steps. With the run from column -5 to -10
            // added later, it covers columns -10 to 7 and separates row 9 (podloga from column -9
            // to 6) from row 11 (podloga from column -10 to 8).
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 10 * 32, 32, 32)));
            // Column 7 from row 0 to 10 and column 8 at row 0 lie on one side of podloga column 8
            // (rows 1 to 11), with sciana column 9 on the other. Column 8 is therefore a passage
            // one square wide from row 1 to row 10, opening at row 11 into podloga row 11. It
            // holds both drzwi squares.
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 1 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(7 * 32, 0 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(8 * 32, 0 * 32, 32, 32)));
            // Row 14 continues from column -10 to -12, and row 12 gains column -10, so row 14 runs
            // unbroken from column -12 to -5.
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-11 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 12 * 32, 32, 32)));
            // Column -14 from row 14 to 17, column -12 from row 11 to 13, and row 12 at columns
            // -13 and -14 sit beside podloga column -13 (rows 13 and 14) and podloga column -11
            // (rows 7 to 13).
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-13 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 12 * 32, 32, 32)));
            // Column -14 continues at rows 18 and 19. Row 21 at columns -13 and -14 closes podloga
            // column -13 below row 20, where getpodloga fills row 20 from column -15 to -13.
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-13 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 21 * 32, 32, 32)));
            // Row 10 gets columns -5 to -10, and column -12 gains rows 9 and 10. Column -11, row
            // 10 is left out; it is podloga, part of column -11, which passes through this row
            // between the -12 and -10 squares.
            sciany.Add(new sciana(game, new Rectangle(-5 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-7 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-9 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 9 * 32, 32, 32)));
            // Squares at row 14 (columns -15 and -16), column -16 (rows 10 to 13) and row 10
            // (columns -15 and -14), with column -14 at row 9, surround the podloga at column -15,
            // rows 11 to 13. Column -14 at rows 11 and 13 is podloga, so that area opens toward
            // column -13.
            sciany.Add(new sciana(game, new Rectangle(-15 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-15 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 9 * 32, 32, 32)));
            // Column -16 from row 16 to 21 borders podloga column -15, which runs from row 15 to
            // row 28. Column -16 continues at rows 22 to 29 in the last runs of the method.
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 21 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 20 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 19 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 18 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 17 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 16 * 32, 32, 32)));
            // Row 16 at columns -17 and -18, and column -18 from row 8 to 16, border podloga
            // column -17 (rows 9 to 15). Row 9 is added after row 11 and before row 10; the order
            // has no effect on the resulting set of squares.
            sciany.Add(new sciana(game, new Rectangle(-17 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-18 * 32, 16 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-18 * 32, 15 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-18 * 32, 14 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-18 * 32, 13 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-18 * 32, 12 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-18 * 32, 11 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-18 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-18 * 32, 10 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-18 * 32, 8 * 32, 32, 32)));
            // Row 8 gets columns -17, -16, -14 and -12 but not -15 or -13. Both of those squares
            // are podloga, so podloga columns -15 and -13 pass through row 8. Column -10 is added
            // at rows 8 and 9.
            sciany.Add(new sciana(game, new Rectangle(-17 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 9 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 8 * 32, 32, 32)));
            // Column -12 gains rows 6 and 7 beside podloga column -11 (rows 7 to 13). Row 8 runs
            // from column -9 to 5, so with column -10 it covers columns -10 to 5 between podloga
            // rows 7 and 9.
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-9 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-7 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-5 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 8 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 8 * 32, 32, 32)));
            // Row 6 from column -11 to 6 is 18 squares (X -352 to 192). It separates podloga row 5
            // (columns -13 to 6) from podloga row 7 (columns -10 to 6).
            sciany.Add(new sciana(game, new Rectangle(-11 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-9 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-7 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-5 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 6 * 32, 32, 32)));
            // Column -14 from row 4 to 7 and row 4 from column -14 to 6 (21 squares) form an L.
            // Column -14, row 4 is added in the middle of the row 4 run, after column -8. Podloga
            // row 5 lies between rows 4 and 6, and podloga row 3 lies between rows 4 and 2.
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-13 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-11 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-9 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-7 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-5 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 4 * 32, 32, 32)));
            // Column -16 from row 2 to 7 and row 2 from column -15 to 6 form the next L outward.
            // Podloga column -15 (rows 3 to 9) lies in the one-square corridor between column -16
            // and column -14.
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 7 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 6 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 5 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 4 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 3 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-15 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-13 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-11 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-9 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-7 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-6 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-5 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-4 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-3 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-2 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-1 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(0 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(1 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(2 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(3 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(4 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(5 * 32, 2 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(6 * 32, 2 * 32, 32, 32)));
            // Column -12 at rows 24 and 25, row 25 at columns -11 and -10, and row 26 from column
            // -10 to -7 form a stepped line. Podloga row 24 (columns -11 to -9) and podloga row 27
            // (columns -11 to -4) lie on either side of it.
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-11 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-9 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-7 * 32, 26 * 32, 32, 32)));
            // Column -14 from row 22 to 27 turns along row 27 to column -12. It borders podloga
            // column -13 (rows 22 to 26) along its length and at row 27.
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 22 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-13 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 27 * 32, 32, 32)));
            // Row 28 from column -12 to -7 separates podloga row 27 from podloga row 29 (columns
            // -13 to -2).
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-11 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-9 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-7 * 32, 28 * 32, 32, 32)));
            // Row 30 from column -14 to -7, column -14 at row 29, and row 29 at columns -15 and
            // -16 close this area. Podloga continues past them at rows 31 and 32, and at columns
            // -16 and -15 from row 30 to 32.
            sciany.Add(new sciana(game, new Rectangle(-7 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-8 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-9 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-10 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-11 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-12 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-13 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 30 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-14 * 32, 29 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-15 * 32, 29 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 29 * 32, 32, 32)));
            // The final run, column -16 from row 28 to row 22, borders podloga column -15 and is
            // the last of the 624 Add calls.
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 28 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 27 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 26 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 25 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 24 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 23 * 32, 32, 32)));
            sciany.Add(new sciana(game, new Rectangle(-16 * 32, 22 * 32, 32, 32)));

            // The list is returned exactly as built. No step compares squares, so a square added
            // twice would give two sciana objects with equal Rectangles.
            return sciany;
        }
        /// <summary>
        /// Returns a new List&lt;podloga&gt; holding 908 entries, built the same way as getsciany:
        /// the Game is passed through, and each Rectangle is (column * 32, row * 32, 32, 32). Its
        /// squares span columns -20 to 28 and rows -3 to 32, a wider range than getsciany. Many lie
        /// in the one-square gaps between sciana lines; for example, row 3 lies between sciana rows
        /// 2 and 4. The Add order groups squares by area and is not sorted.
        /// </summary>
        public List<podloga> getpodloga(Game game){
            // A new list on each call, so the podloga objects from separate calls are distinct
            // instances.
            List<podloga> podloga = new List<podloga>();
            // The first twenty squares form a block two columns wide (columns -18 and -17) from
            // row 0 to row 7, widened at rows 6 and 7 to columns -20 and -19. At column -18, row 0
            // the Rectangle is (-576, 0, 32, 32).
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-19 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-19 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-20 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-20 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 5 * 32, 32, 32)));
            // Rows 0 and 1 are filled from column -16 to 6, 23 squares each, joining the block at
            // columns -18 and -17 to the squares further east. Both rows lie alongside sciana row
            // 2, which runs from column -16 to 6.
            podloga.Add(new podloga(game, new Rectangle(-16 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-14 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-12 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-12 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-14 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-16 * 32, 1 * 32, 32, 32)));
            // Column -15 from row 3 to 9 fills the one-square corridor between sciana columns -16
            // and -14, meeting row 3 at one end.
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 9 * 32, 32, 32)));
            // From column -16, row 9 the podloga turns into column -17, runs to row 15, and then
            // follows row 15 to column -15, where it meets the column -15 strip that reaches row
            // 28.
            podloga.Add(new podloga(game, new Rectangle(-16 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-16 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 15 * 32, 32, 32)));
            // Column -15 at rows 11 to 13, and column -14 at rows 11 and 13, fill the area
            // enclosed by sciana at column -16 and rows 10 and 14. Column -13 then covers rows 5
            // to 11, plus rows 13 and 14; it skips row 12, where sciana row 12 crosses.
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-14 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-14 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-12 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 5 * 32, 32, 32)));
            // Row 5 is laid in several pieces: columns -12 and -11, then -2 to 6, -3, -4, -10, -9
            // and -7 to -5. With column -13 above and column -8 added a little later, it runs
            // unbroken from column -13 to 6 between sciana rows 4 and 6.
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 5 * 32, 32, 32)));
            // Row 3 is filled from column -14 to 6 in mixed order, with columns -1 and 1 added
            // last. With column -15 from the earlier strip, it covers columns -15 to 6, the whole
            // gap between sciana rows 2 and 4.
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-12 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-14 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 3 * 32, 32, 32)));
            // Column -8, row 5 is the square that completes row 5.
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 5 * 32, 32, 32)));
            // Column -11 from row 7 to 13 passes through the open squares at column -11 in sciana
            // rows 8, 10 and 12, each of which has sciana at columns -12 and -10 on either side.
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 13 * 32, 32, 32)));
            // Row 13 is filled from column -10 to -2, and columns 0 to 2 are filled at rows 11 to
            // 13. Column -1, row 13 is sciana, so in row 13 the squares at columns -10 to -2 and 0
            // to 2 are not adjacent.
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 11 * 32, 32, 32)));
            // Row 11 is laid from column 2 down to -10. With columns 3 to 8 added near the end of
            // the method, it becomes one line from column -10 to 8.
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 11 * 32, 32, 32)));
            // Row 9 from column -9 to 6 lies between sciana rows 8 and 10. Column 6 then takes
            // rows 8 and 7, where sciana row 8 stops at column 5, linking rows 9 and 7 beside
            // sciana column 7.
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 7 * 32, 32, 32)));
            // Row 7 is laid from column 5 west to -10, with columns 1 and 2 added last. It spans
            // columns -10 to 6 between sciana rows 6 and 8.
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 7 * 32, 32, 32)));
            // Columns -20 and -19 are filled from row 8 to 18, and columns -18 and -17 at rows 17
            // and 18. This makes a strip two squares wide beside sciana column -18, continuing the
            // squares at rows 6 and 7.
            podloga.Add(new podloga(game, new Rectangle(-19 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-19 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-20 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-20 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-20 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-20 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-20 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-20 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-20 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-20 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-20 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-20 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-20 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-19 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-19 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-19 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-19 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-19 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-19 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-19 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-19 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-19 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 18 * 32, 32, 32)));
            // Column -15 from row 16 to 20, column -14 at row 20, and column -13 from row 20 back
            // to 15 form a U around sciana column -14 (rows 14 to 19). Row 15 then runs from
            // column -12 to -5.
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-14 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-12 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 15 * 32, 32, 32)));
            // Column -4 from row 14 to 17, row 17 from column -5 to -9, and columns -9 and -7 from
            // row 18 to 21 cover the squares on both sides of sciana column -8.
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 19 * 32, 32, 32)));
            // Columns -2 and 0 from row 14 to 17 meet at column -1, row 17. Column 0 continues to
            // row 19, and row 19 runs from column -1 to -5, ending at column -5, row 20.
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 20 * 32, 32, 32)));
            // Column -11 from row 16 to 21 lies between sciana columns -12 and -10, which both
            // cover those rows.
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 17 * 32, 32, 32)));
            // Columns -18 and -17 are each filled from row 19 to row 31, a strip two squares wide
            // that reaches Y 992 at row 31.
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-18 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-17 * 32, 29 * 32, 32, 32)));
            // Columns -16 and -15 at rows 30 to 32, and rows 31 and 32 from column -14 to 3, form
            // a band two rows deep. Columns 4 to 7, added later, extend it to run from column -16
            // to 7.
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-16 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-16 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-16 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-14 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-12 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-12 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-14 * 32, 31 * 32, 32, 32)));
            // Column -15 from row 21 to 28 and column -13 from row 22 to 26 lie on either side of
            // sciana column -14 (rows 22 to 27).
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-15 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 26 * 32, 32, 32)));
            // Columns -14 and -13 at row 28 join row 29, which runs from column -13 to -2 between
            // sciana rows 28 and 30. Column -2 at row 28, and column -5 at row 28 (between sciana
            // at columns -6 and -4), link row 29 to row 27, which runs from column -4 to -11.
            podloga.Add(new podloga(game, new Rectangle(-14 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-13 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-12 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-4 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-6 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 27 * 32, 32, 32)));
            // Columns -12 and -11 at row 26, row 24 (columns -11 to -9), row 22 (columns -11 to
            // -9), column -11 at row 23, and row 25 (columns -9 to -7) fill the spaces between
            // sciana columns -12, -10 and -8.
            podloga.Add(new podloga(game, new Rectangle(-12 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-11 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-10 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-9 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-8 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 25 * 32, 32, 32)));
            // Column -7 at rows 22 and 23 extends the column -7 strip that starts at row 18.
            // Column -5 from row 21 to 26 extends the squares at rows 19 and 20, running between
            // sciana columns -6 and -4.
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-7 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-5 * 32, 26 * 32, 32, 32)));
            // Column -2 at rows 25 to 27 and column -3 from row 21 to 25 fill the area between
            // sciana columns -4 and -1. Row 21 then runs from column -3 to 2, and column -1 at
            // rows 22 and 23 reaches column 0.
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-2 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-3 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(-1 * 32, 23 * 32, 32, 32)));
            // Column 0 from row 23 to 29, and columns 1 and 2 at row 29, run beside sciana column
            // -1. Column 2 then covers rows 28 to 25, between sciana columns 1 and 3.
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(0 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 25 * 32, 32, 32)));
            // Row 23 from column 1 to 3 passes through the square left open in sciana column 3.
            // Columns 1 and 2 at row 21, and column 2 from row 20 to 14, fill the strip between
            // sciana columns 1 and 3.
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(1 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(2 * 32, 14 * 32, 32, 32)));
            // Columns 4 to 7 at rows 31 and 32 extend the lower band, and columns 6 and 7 at rows
            // 29 and 30 rise from it, beside sciana column 5 at rows 29 and 30.
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 31 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 32 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 29 * 32, 32, 32)));
            // Rows 29 and 30 are filled from column 7 to 15, next to sciana row 28. Columns 14 and
            // 15 at rows 27 and 28 then turn this band toward row 27.
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 30 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 28 * 32, 32, 32)));
            // Row 25 at columns 12 to 14, column 12 at rows 26 and 27, row 27 from column 11 to 6,
            // and column 6 at row 26 cover the area between sciana rows 24, 26 and 28. Columns 5
            // and 4 at row 26 pass through the one open square in that stretch of sciana column 5.
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 26 * 32, 32, 32)));
            // Column 4 is laid in two pieces, rows 27 to 29 and then rows 25 down to 15, giving
            // one line from row 15 to 29. For most of that length it lies between sciana columns 3
            // and 5.
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 29 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 15 * 32, 32, 32)));
            // Row 15 from column 5 to 8, columns 7 and 8 from row 14 to 17, and columns 9 to 11 at
            // row 15 cross sciana column 9 through its only gap. Columns 7 and 8 at rows 14 and
            // 16, and row 15 at columns 8 and 9, are the squares named by the last four
            // getprzelaczniki entries.
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 15 * 32, 32, 32)));
            // Column 6 from row 17 to 21 fills the inside of the sciana U at columns 5 to 7.
            // Column 8 from row 18 to 23, and row 23 running back to column 5, go around its
            // outside.
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 23 * 32, 32, 32)));
            // Row 25 from column 6 to 10, column 10 at rows 23 and 24, and column 10 from row 17
            // to 21 (with column 11 at row 19) cover the strip between sciana column 9 and the
            // sciana bars at columns 11 to 14.
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 20 * 32, 32, 32)));
            // Row 13 from column 4 to 8 lies between sciana row 12 (columns 3 to 8) and sciana row
            // 14 (columns 3 to 6).
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 13 * 32, 32, 32)));
            // Beside sciana column 26, columns 27 and 28 are filled from row 17 to 28. Rows 27 and
            // 28 run from column 28 to 16, wrapping around the sciana line made by row 26 and
            // column 26.
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 27 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 28 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(27 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 26 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(28 * 32, 19 * 32, 32, 32)));
            // Columns 25 and 26 at rows 17 and 18 join this strip to the columns 25 and 26 filled
            // further down. Column 25 from row 20 to 25, and row 25 from column 24 to 15, form the
            // L between sciana column 26 and sciana row 24. Column 25, row 19 is sciana and
            // separates that L from row 18.
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 22 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 24 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 25 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 25 * 32, 32, 32)));
            // Row 23 from column 11 to 23 lies between sciana rows 22 and 24.
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 23 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 23 * 32, 32, 32)));
            // Columns 25 and 26 are filled from row -3 to 16, a strip two squares wide beside
            // sciana column 24. Column 26 is laid from row 16 to -1, column 25 from row -1 to 16,
            // and rows -2 and -3 are added last.
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(25 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(26 * 32, -2 * 32, 32, 32)));
            // Rows -3 and -2 (Y -96 and -64) run from column 24 to 12, beyond sciana row -1.
            // Columns 12 and 13 are added before column 14; the order does not affect the result.
            podloga.Add(new podloga(game, new Rectangle(24 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, -3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(24 * 32, -2 * 32, 32, 32)));
            // Columns 5 to 13 at row -1, and 5 to 11 at row -2, continue that band. Sciana row -1
            // only starts at column 14, so here row -1 is itself podloga, touching rows 0 and 1 at
            // columns 5 and 6.
            podloga.Add(new podloga(game, new Rectangle(6 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, -1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(9 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, -2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, -1 * 32, 32, 32)));
            // Column 8 from row 1 to 11 is the passage one square wide between sciana columns 7
            // and 9; it holds the drzwi at rows 3 and 5. Row 11 then runs from column 7 to 3,
            // alongside sciana row 10.
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(8 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(7 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(6 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(5 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(4 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(3 * 32, 11 * 32, 32, 32)));
            // Row 1 from column 10 to 14 lies between sciana rows 0 and 2. Row 0 from column 15 to
            // 23 runs along sciana row -1. Column 23 then covers rows 1 to 10 beside sciana column
            // 24.
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 0 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 6 * 32, 32, 32)));
            // Row 10 from column 22 to 17, and the squares at columns 17, 19 and 21, fill the
            // space inside and between the sciana U shapes at columns 16 to 22 (rows 6 to 9 and
            // rows 1 to 4).
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 1 * 32, 32, 32)));
            // Row 5 from column 14 to 23 separates the two bands of U shapes. Columns 17 and 21 at
            // rows 1 to 3 fill the inside of the upper shapes, and column 19 from row 1 to 9 runs
            // between them.
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 5 * 32, 32, 32)));
            // Column 15 from row 1 to 5 and column 10 from row 1 to 13 run beside the ends of the
            // bar stack at columns 11 to 14. Row 3 at columns 10 to 13 is the first of the short
            // rows between those bars.
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 1 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 3 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 2 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 4 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(10 * 32, 7 * 32, 32, 32)));
            // Rows 11, 13, 9, 7 and 5 between columns 11 and 13, with column 14 at rows 5, 9 and
            // 13, fill the remaining rows between the bars. Column 15 from row 6 to 16 runs down
            // their side.
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 10 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 8 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 6 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 11 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 9 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 7 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 5 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 5 * 32, 32, 32)));
            // Columns 17 and 21 at rows 12 to 14 fill the inside of the middle U shapes, and
            // columns 16 and 22 at row 12 are their single entry squares. Column 19 from row 11 to
            // 21 runs between them.
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 14 * 32, 32, 32)));
            // Column 15 at rows 14 to 16, and row 15 from column 14 to 12, continue the row 15
            // passage from column 9 through to column 15.
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 11 * 32, 32, 32)));
            // Column 23 from row 12 to 21, and row 16 from column 15 to 23, cross the space
            // between the middle and lower U shapes.
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 12 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 13 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 14 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 15 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 16 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 16 * 32, 32, 32)));
            // Row 21 from column 11 to 23 lies between the lower U shapes and sciana row 22.
            // Columns 17 and 21 at rows 18 to 20 fill the inside of those shapes.
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(16 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(18 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(20 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(22 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 21 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(23 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(21 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(19 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(17 * 32, 20 * 32, 32, 32)));
            // Column 15 from row 17 to 20, row 17 from column 14 to 11, and columns 12 and 13 at
            // row 19 fill the area around the sciana U at columns 11 to 14. The last square,
            // column 13, row 19, is the first Rectangle of one getprzelaczniki entry and the
            // second of another.
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 20 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 18 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(14 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(11 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(15 * 32, 17 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(12 * 32, 19 * 32, 32, 32)));
            podloga.Add(new podloga(game, new Rectangle(13 * 32, 19 * 32, 32, 32)));
            // The list is returned in Add order. getpodloga and getsciany are built independently,
            // so neither method checks its squares against the other's.
            return podloga;
        }
        /// <summary>
        /// Returns a new, empty List&lt;pochodnia&gt;. No pochodnia is constructed and the game
        /// argument is not used, so a caller looping over the result does nothing.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game)
        {
            List<pochodnia> pochodnia = new List<pochodnia>();

            return pochodnia;
        }
        /// <summary>
        /// Returns two drzwi. Each is built from the Game, a 32 by 32 grid Rectangle, a second 16
        /// by 16 Rectangle given in raw pixels, and the value true. Both grid Rectangles lie in
        /// column 8 (X 256), at rows 3 and 5 (Y 96 and 160); getpodloga also fills both squares.
        /// </summary>
        public List<drzwi> getdrzwi(Game game)
        {
            // A new list on each call, so each call constructs new drzwi.
            List<drzwi> drzwi = new List<drzwi>();
            // The first drzwi sits at column 8, row 3, level with podloga row 3 on the other side
            // of sciana column 7. Its second Rectangle, (200, 681, 16, 16), is not on the 32-pixel
            // grid and is passed as written.
            drzwi.Add(new drzwi(game,new Rectangle(8*32,3*32,32,32),
                new Rectangle(200,681,16,16),true));
            // The second sits two rows further on, at column 8, row 5, level with podloga row 5.
            // Its 16 by 16 Rectangle starts at (199, 167), and the boolean is again true, so the
            // two entries differ only in their Rectangles.
            drzwi.Add(new drzwi(game, new Rectangle(8 * 32, 5 * 32, 32, 32),
                new Rectangle(199, 167, 16, 16),true));
            return drzwi;
        }
        /// <summary>
        /// Returns ten przelacznik entries, each given the Game and three 32 by 32 grid Rectangles.
        /// Every first Rectangle is a square that getpodloga fills. The second and third Rectangles
        /// are neighbouring squares: in the first six entries they are columns 13 and 14 of row 11,
        /// 7, 19 or 3, and in the last four they lie in columns 7 to 9 around row 15. Several
        /// positions recur across entries, each written out as its own Rectangle value.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Game game)
        {
            List<przelacznik> przelaczniki = new List<przelacznik>();
            // First entry: the first Rectangle is column 17, row 14 (X 544, Y 448), inside the
            // middle-left U. The pair is column 13, row 11, a podloga square, then column 14, row
            // 11, the lone sciana square from getsciany.
            przelaczniki.Add(new przelacznik(game, new Rectangle(17 * 32, 14 * 32, 32, 32), new Rectangle(13 * 32, 11 * 32, 32, 32)
            , new Rectangle(14 * 32, 11 * 32, 32, 32)));
            // Second entry: column 17, row 7 (X 544, Y 224), inside the left U of the rows 6 to 9
            // band. It is paired with column 13, row 7 (podloga) and column 14, row 7 (sciana),
            // the same podloga-then-sciana order as the first entry.
            przelaczniki.Add(new przelacznik(game, new Rectangle(17 * 32, 7 * 32, 32, 32), new Rectangle(13 * 32, 7 * 32, 32, 32)
            , new Rectangle(14 * 32, 7 * 32, 32, 32)));
            // Third entry: column 17, row 18 (Y 576), inside the lowest left U. It is paired with
            // column 13, row 19 (podloga) and column 14, row 19 (sciana).
            przelaczniki.Add(new przelacznik(game, new Rectangle(17 * 32, 18*32, 32, 32), new Rectangle(13 * 32, 19 * 32, 32, 32)
            , new Rectangle(14 * 32, 19 * 32, 32, 32)));
            // Fourth entry: column 21, row 3 (X 672, Y 96), inside the upper right U. It is paired
            // with column 13, row 3 (podloga) and column 14, row 3 (sciana).
            przelaczniki.Add(new przelacznik(game, new Rectangle(21 * 32, 3 * 32, 32, 32), new Rectangle(13*32, 3 * 32, 32, 32)
            , new Rectangle(14 * 32, 3 * 32, 32, 32)));
            // Fifth entry: the first Rectangle is column 17, row 3, inside the upper left U. It
            // reuses the row 11 pair of the first entry in reverse, with column 14, row 11
            // (sciana) second and column 13, row 11 (podloga) third, so the two entries pass the
            // same squares in opposite argument positions.
            przelaczniki.Add(new przelacznik(game, new Rectangle(17 * 32, 3 * 32, 32, 32), new Rectangle(14 * 32, 11 * 32, 32, 32)
            , new Rectangle(13 * 32, 11 * 32, 32, 32)));
            // Sixth entry does the same for row 3. Its first Rectangle is column 21, row 7,
            // followed by column 14, row 3 (sciana) and column 13, row 3 (podloga), the reverse of
            // the fourth entry. Rows 7 and 19 have no reversed entry.
            przelaczniki.Add(new przelacznik(game, new Rectangle(21 * 32, 7 * 32, 32, 32), new Rectangle(14 * 32, 3 * 32, 32, 32)
            , new Rectangle(13 * 32, 3 * 32, 32, 32)));
            // From here on, the first Rectangle is one of the column 13 squares used above as a
            // second or third argument. This entry uses column 13, row 19, paired with column 9,
            // row 15 (the gap in sciana column 9) and column 8, row 14; all three are podloga
            // squares.
            przelaczniki.Add(new przelacznik(game, new Rectangle(13 * 32, 19 * 32, 32, 32), new Rectangle(9 * 32, 15 * 32, 32, 32)
            , new Rectangle(8 * 32, 14 * 32, 32, 32)));
            // Column 13, row 11 with column 9, row 15 again and column 8, row 16. It differs from
            // the previous entry only in its first Rectangle and in using row 16 instead of row 14
            // for the third.
            przelaczniki.Add(new przelacznik(game, new Rectangle(13 * 32, 11 * 32, 32, 32), new Rectangle(9 * 32, 15 * 32, 32, 32)
            , new Rectangle(8 * 32, 16 * 32, 32, 32)));
            // Column 13, row 7 with column 8, row 15 and column 7, row 14: the pair is shifted one
            // column from the previous two entries.
            przelaczniki.Add(new przelacznik(game, new Rectangle(13 * 32, 7 * 32, 32, 32), new Rectangle(8 * 32, 15 * 32, 32, 32)
            , new Rectangle(7 * 32, 14 * 32, 32, 32)));
            // Column 13, row 3 with column 8, row 15 and column 7, row 16. Across the last four
            // entries, four pairs each appear once: second column 9 with third column 8, and
            // second column 8 with third column 7, each at third-argument rows 14 and 16.
            przelaczniki.Add(new przelacznik(game, new Rectangle(13 * 32, 3 * 32, 32, 32), new Rectangle(8 * 32, 15 * 32, 32, 32)
            , new Rectangle(7 * 32, 16 * 32, 32, 32)));
            return przelaczniki;
        }
    }
}
