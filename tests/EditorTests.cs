/*
 * Runs the level editor (the WindowsGame3 Game1) end to end. Harness feeds it key presses, mouse
 * moves and clicks frame by frame, and private fields are then read back by name through
 * reflection. Placement is checked against snapped 32-pixel cells and the IDs the editor hands
 * out, and saving against the INI-style .DL3 files it writes. Loading is checked by reopening
 * those files in the editor and in the game (labirynt_3__test_gry Game1). Each test runs its body
 * through Harness.Run, and the Level table with BuildLevel gives several tests one shared layout
 * whose IDs follow placement order.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Xunit;
using Ed = WindowsGame3.Game1;
using Gm = labirynt_3__test_gry.Game1;

namespace Tests
{
    /// <summary>
    /// The level editor as its Program starts it: keys choose the kind of object, real mouse clicks
    /// on the 32-pixel grid place (left), remove (right) and move the start (middle), S saves.
    /// </summary>
    public class EditorTests
    {
        /// <summary>
        /// A relative path, so saved levels land under the current working directory; the tests
        /// expect the first save to be named 1.DL3 and the next free number after that.
        /// </summary>
        const string Saved = "mod/lvl/twoje plansze/";

        /// <summary>
        /// Every object list in the editor holds WindowsGame3.sciana, whatever the kind, so one
        /// reflective reader serves them all.
        /// </summary>
        static List<WindowsGame3.sciana> L(Ed ed, string list) => Harness.Field<List<WindowsGame3.sciana>>(ed, list);

        /// <summary>Rectangle and ID of each object of a list, in list order.</summary>
        static string Objs(Ed ed, string list) => string.Join(" ", L(ed, list).Select(s => s.Rectangle_s + "#" + s.ID));

        /// <summary>Starts the editor with the pointer away from the scrolling edge strips.</summary>
        static Ed Start(Ed ed)
        {
            // Repeated three times so several updates see the pointer at (400, 300), inside the
            // area obszar (100, 100, 600, 400), before any test input arrives.
            for (int i = 0; i < 3; i++) { Harness.MoveMouse(ed, 400, 300); Harness.Frames(ed); }
            return ed;
        }

        /// <summary>
        /// The work directory is made before the editor is constructed; Start returns the same
        /// instance so the call can be chained.
        /// </summary>
        static Ed NewEditor() { Harness.NewWorkDir(); return Start(new Ed()); }

        static void Place(Ed ed, Keys kind, int x, int y)
        {
            // One frame holding the digit chooses the kind; the kind is pressed again for every
            // placement, so no test relies on the previous choice.
            Harness.Press(ed, 1, kind);
            Harness.Click(ed, x, y);
        }

        static void Save(Ed ed) => Harness.Press(ed, 3, Keys.S);

        // One object of each kind, apart from each other, inside the no-scroll area: the point clicked
        // lies inside the object placed, so a right click there removes it.
        static readonly (Keys kind, int x, int y)[] Level =
        {
            (Keys.D1, 176, 144),  // wall           -> cell (160,128)
            (Keys.D2, 208, 144),  // exit           -> cell (192,128)
            (Keys.D3, 240, 144),  // floor          -> cell (224,128)
            (Keys.D4, 260, 200),  // torch          -> at the pointer, 20x20
            (Keys.D5, 304, 144),  // vertical door  -> (298,112,12,64), ID 0
            (Keys.D6, 400, 144),  // horizontal door-> (368,138,64,12), ID 1
            (Keys.D7, 470, 150),  // key            -> at the pointer, 16x16, ID 0
            (Keys.D7, 480, 230),  // key               ID 1
            (Keys.D8, 528, 144),  // switch         -> cell (512,128), ID 0
            (Keys.D9, 592, 144),  // switch wall    -> cell (576,128), ID 1
            (Keys.D9, 656, 144),  // switch wall    -> cell (640,128), ID 2
        };

        /// <summary>
        /// The objects go in the table's order, so the IDs per kind follow that order (doors 0 then
        /// 1, keys 0 then 1, switch walls 1 then 2).
        /// </summary>
        static Ed BuildLevel()
        {
            var ed = NewEditor();
            foreach (var o in Level) Place(ed, o.kind, o.x, o.y);
            // Button 2 is the middle button, which moves the start; (300, 300) lies inside the
            // no-scroll area, which saving requires.
            Harness.Click(ed, 300, 300, 2);   // the player's start, inside the no-scroll area
            return ed;
        }

        /// <summary>
        /// Reads a file as flat "Section.key" to value pairs, with section names taken from
        /// bracketed lines.
        /// </summary>
        static Dictionary<string, string> Ini(string path)
        {
            var d = new Dictionary<string, string>();
            string section = "";
            // Only whole lines are trimmed, not the parts round '='. Only the text between the
            // first and second '=' is kept as the value. A repeated key keeps the last value, and
            // keys before any section get a leading '.'.
            foreach (var line in File.ReadAllLines(path).Select(l => l.Trim()))
                if (line.StartsWith("[")) section = line.Trim('[', ']');
                else if (line.Contains('=')) d[section + "." + line.Split('=')[0]] = line.Split('=')[1];
            return d;
        }

        [Fact]
        public void StartsWithEmptyGridAndItsAreas()
        {
            Harness.Run(() =>
            {
                using (var ed = NewEditor())
                {
                    // The strips gora and lewy are 20 pixels thick along the bottom and right
                    // edges of a 1024 × 764 back buffer: 744 = 764 − 20 and 1004 = 1024 − 20.
                    Assert.Equal(new Rectangle(100, 100, 600, 400), Harness.Field<Rectangle>(ed, "obszar"));
                    Assert.Equal(new Rectangle(0, 744, 1024, 20), Harness.Field<Rectangle>(ed, "gora"));
                    Assert.Equal(new Rectangle(1004, 0, 20, 764), Harness.Field<Rectangle>(ed, "lewy"));
                    Assert.Empty(L(ed, "sciany"));
                    // Before any placement the exit sits at (768, 0), outside the editing area.
                    Assert.Equal(new Rectangle(768, 0, 32, 32), Harness.Field<WindowsGame3.sciana>(ed, "meta").Rectangle_s);

                    // Draw paints the grid's areas: the 800x600 tint over the background.
                    var gd = ed.GraphicsDevice;
                    using (var rt = new RenderTarget2D(gd, 1024, 764))
                    {
                        gd.SetRenderTarget(rt);
                        // Draw is protected, so it is called by reflection with a fresh GameTime,
                        // drawing into the render target instead of the window.
                        typeof(Ed).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ed, new object[] { new GameTime() });
                        gd.SetRenderTarget(null);
                        var px = new Color[1024 * 764];
                        rt.GetData(px);
                        // Pixels are row-major, index = y × 1024 + x: (900, 700) lies outside the
                        // 800 × 600 tint and keeps the clear colour, while (400, 300) lies inside
                        // it.
                        Assert.Equal(Color.CornflowerBlue, px[700 * 1024 + 900]);
                        Assert.NotEqual(Color.CornflowerBlue, px[300 * 1024 + 400]);
                    }
                }
            });
        }

        [Fact]
        public void DigitKeysAndLeftClicksPlaceEachKind()
        {
            Harness.Run(() =>
            {
                using (var ed = BuildLevel())
                {
                    // Objs prints each Rectangle's ToString and its ID. The wall clicked at (176,
                    // 144) snaps down to the cell (5 × 32, 4 × 32) = (160, 128).
                    Assert.Equal("{X:160 Y:128 Width:32 Height:32}#0", Objs(ed, "sciany"));
                    Assert.Equal(new Rectangle(192, 128, 32, 32), Harness.Field<WindowsGame3.sciana>(ed, "meta").Rectangle_s);
                    Assert.Equal("{X:224 Y:128 Width:32 Height:32}#0", Objs(ed, "podlogi"));
                    Assert.Equal("{X:260 Y:200 Width:20 Height:20}#0", Objs(ed, "pochodnia"));
                    Assert.Equal("{X:298 Y:112 Width:12 Height:64}#0", Objs(ed, "drzwi1"));
                    Assert.Equal("{X:368 Y:138 Width:64 Height:12}#1", Objs(ed, "drzwi2"));
                    Assert.Equal("{X:470 Y:150 Width:16 Height:16}#0 {X:480 Y:230 Width:16 Height:16}#1", Objs(ed, "klucz"));
                    Assert.Equal("{X:512 Y:128 Width:32 Height:32}#0", Objs(ed, "przycisk"));
                    Assert.Equal("{X:576 Y:128 Width:32 Height:32}#1 {X:640 Y:128 Width:32 Height:32}#2", Objs(ed, "sciany_przyciskow"));
                    Assert.Equal(new Rectangle(300, 300, 20, 20), Harness.Field<Rectangle>(ed, "kulkarec"));
                    // Ten, not eleven: the count matches the items in the eight lists (1 + 1 + 1 +
                    // 1 + 1 + 2 + 1 + 2), and the exit is held in meta, not in a list.
                    Assert.Equal(10L, Harness.Field<long>(ed, "ilosc_obj"));

                    // A wall is not laid over another wall.
                    Place(ed, Keys.D1, 170, 140);
                    // (170, 140) snaps to the same cell (160, 128) as the first wall, so the list
                    // still has one item.
                    Assert.Single(L(ed, "sciany"));
                }
            });
        }

        [Fact]
        public void RightClickRemovesTheObjectUnderThePointer()
        {
            Harness.Run(() =>
            {
                using (var ed = BuildLevel())
                {
                    // Button 3 is the right button. Every clicked point lies inside its object, so
                    // each click removes one, in placement order.
                    foreach (var o in Level) Harness.Click(ed, o.x, o.y, 3);
                    foreach (var list in new[] { "sciany", "podlogi", "pochodnia", "drzwi1", "drzwi2", "klucz", "przycisk", "sciany_przyciskow" })
                        Assert.Empty(L(ed, list));
                    Assert.Equal(0L, Harness.Field<long>(ed, "ilosc_obj"));
                }
            });
        }

        [Fact]
        public void SWritesTheLevelToTheFirstFreeNumberedFile()
        {
            Harness.Run(() =>
            {
                using (var ed = BuildLevel())
                {
                    Save(ed);
                    // Only one file exists after the first save, so numbering starts at 1.
                    Assert.Equal(new[] { "1.DL3" }, Directory.GetFiles(Saved).Select(Path.GetFileName));
                    var ini = Ini(Saved + "1.DL3");
                    // The saved keys use the cell each object snaps to, not its drawn rectangle.
                    // The vertical door drawn at (298, 112) is stored as the cell (288, 128),
                    // numbered by ID + 1 with p0 for vertical and p1 for horizontal. Walls and
                    // floors count from 1; torches, keys and switches count from 0 by ID. Switch
                    // 0's two wall ends are the switch walls with IDs 1 and 2, stored in Pozycja1
                    // and Pozycja2.
                    var expected = new Dictionary<string, string>
                    {
                        ["Meta.x"] = "192", ["Meta.y"] = "128", ["Respawn.x"] = "300", ["Respawn.y"] = "300",
                        ["Sciany.x1"] = "160", ["Sciany.y1"] = "128", ["Podlogi.x1"] = "224", ["Podlogi.y1"] = "128",
                        ["Pochodnie.x0"] = "260", ["Pochodnie.y0"] = "200",
                        ["Drzwi.x1"] = "288", ["Drzwi.y1"] = "128", ["Drzwi.p1"] = "0",
                        ["Drzwi.x2"] = "384", ["Drzwi.y2"] = "128", ["Drzwi.p2"] = "1",
                        ["Klucze.x0"] = "470", ["Klucze.y0"] = "150", ["Klucze.x1"] = "480", ["Klucze.y1"] = "230",
                        ["Przelaczniki.x0"] = "512", ["Przelaczniki.y0"] = "128",
                        ["Pozycja1.x0"] = "576", ["Pozycja1.y0"] = "128", ["Pozycja2.x0"] = "640", ["Pozycja2.y0"] = "128",
                    };
                    Assert.Equal(expected.OrderBy(p => p.Key), ini.OrderBy(p => p.Key));

                    // This second wall snaps to (160, 384); placing it is the edit that lets the
                    // next save write anything.
                    Place(ed, Keys.D1, 176, 400);
                    Save(ed);
                    // The next save goes to the next free number, and the new wall becomes the
                    // second Sciany entry.
                    Assert.Equal("160", Ini(Saved + "2.DL3")["Sciany.x2"]);
                    // The first file is left as it was.
                    Assert.Equal(ini, Ini(Saved + "1.DL3"));
                }
            });
        }

        [Fact]
        public void SaveWaitsForTheStartInsideTheNoScrollAreaAndForAnEdit()
        {
            Harness.Run(() =>
            {
                using (var ed = NewEditor())
                {
                    Place(ed, Keys.D1, 176, 144);
                    // The start is still at its initial place outside the no-scroll area, so
                    // nothing is written and msg explains why.
                    Save(ed);   // the start is still at (780,32)
                    Assert.False(Directory.Exists(Saved));
                    Assert.StartsWith("Respawn nie jest", Harness.Field<string>(ed, "msg"));

                    Harness.Click(ed, 300, 300, 2);
                    Save(ed);
                    // A save with no edit since the last one writes no new file, so one file
                    // remains.
                    Save(ed);   // nothing changed since
                    Assert.Single(Directory.GetFiles(Saved));
                }
            });
        }

        [Fact]
        public void OpensASavedLevelGivenOnTheCommandLine()
        {
            Harness.Run(() =>
            {
                var lists = new[] { "sciany", "podlogi", "pochodnia", "drzwi1", "drzwi2", "klucz", "przycisk", "sciany_przyciskow" };
                string[] before;
                using (var ed = BuildLevel())
                {
                    Save(ed);
                    before = lists.Select(l => Objs(ed, l)).ToArray();
                }
                // Passing a path to the editor's constructor opens that level; Start then runs the
                // same settling frames as for a new editor.
                using (var ed = Start(new Ed(Saved + "1.DL3")))
                {
                    // The reloaded lists match in order, rectangles and IDs, and the start, the
                    // exit and the object count come back too.
                    Assert.Equal(before, lists.Select(l => Objs(ed, l)).ToArray());
                    Assert.Equal(new Rectangle(192, 128, 32, 32), Harness.Field<WindowsGame3.sciana>(ed, "meta").Rectangle_s);
                    Assert.Equal(new Rectangle(300, 300, 20, 20), Harness.Field<Rectangle>(ed, "kulkarec"));
                    Assert.Equal(10L, Harness.Field<long>(ed, "ilosc_obj"));
                }
            });
        }

        [Fact]
        public void AReopenedLevelSavesToTheSameFile()
        {
            Harness.Run(() =>
            {
                using (var ed = BuildLevel()) Save(ed);
                // Saving an unedited reopened level still writes a file, the next free number
                // 2.DL3. The assertion reads it, and its text must equal 1.DL3 exactly.
                using (var ed = Start(new Ed(Saved + "1.DL3"))) Save(ed);
                Assert.Equal(File.ReadAllText(Saved + "1.DL3"), File.ReadAllText(Saved + "2.DL3"));
            });
        }

        [Fact]
        public void TheGamePlaysASavedLevel()
        {
            Harness.Run(() =>
            {
                using (var ed = BuildLevel()) Save(ed);
                // Program.splash_screen is set before the game is constructed, as
                // GameLevelTests.Start does for its games.
                labirynt_3__test_gry.Program.splash_screen = new labirynt_3__test_gry.SpashScreen();
                using (var game = new Gm(Saved + "1.DL3"))
                {
                    Harness.Frames(game, 2);
                    Assert.Equal(new Rectangle(160, 128, 32, 32), Gm.Sciany.Single().rec_sciana);
                    Assert.Equal(new Rectangle(224, 128, 32, 32), Gm.podlogi.Single().rec_sciana);
                    // The editor's 20 × 20 torch comes back in the game as a 16 × 16 drawing
                    // rectangle at the same corner.
                    Assert.Equal(new Rectangle(260, 200, 16, 16), Gm.lista_pochodnie.Single().rec_wyswietlanie);
                    Assert.Equal(2, Gm.Lista_drzwi.Count);
                    var (v, h) = (Gm.Lista_drzwi[0], Gm.Lista_drzwi[1]);
                    // Door i is paired with key i: the vertical door (ID 0) gets the key at (470,
                    // 150), and the horizontal one (ID 1) gets the key at (480, 230).
                    Assert.Equal(new Rectangle(288, 128, 32, 32), Harness.Field<Rectangle>(v, "poz_zderzenia"));
                    Assert.Equal(new Rectangle(470, 150, 16, 16), Harness.Field<Rectangle>(v, "rec_klucz"));
                    // Each door is split into two leaves. A vertical door of height 64 gives
                    // leaves 32 tall at the editor's x, and a horizontal door of width 64 gives
                    // leaves 32 wide.
                    Assert.Equal(new Rectangle(298, 112, 12, 32), v.jeden.rec_sciana);   // vertical halves
                    Assert.Equal(new Rectangle(384, 128, 32, 32), Harness.Field<Rectangle>(h, "poz_zderzenia"));
                    Assert.Equal(new Rectangle(480, 230, 16, 16), Harness.Field<Rectangle>(h, "rec_klucz"));
                    Assert.Equal(new Rectangle(368, 138, 32, 12), h.jeden.rec_sciana);   // horizontal halves
                    var sw = Gm.Lista_przelaczniki.Single();
                    Assert.Equal(new Rectangle(512, 128, 32, 32), sw.poz_pstryczek);
                    // Pozycja1 and Pozycja2 become the switch's two wall positions, in the order
                    // of the switch-wall IDs 1 and 2.
                    Assert.Equal(new Rectangle(576, 128, 32, 32), Harness.Field<Rectangle>(sw, "poz1_wall"));
                    Assert.Equal(new Rectangle(640, 128, 32, 32), Harness.Field<Rectangle>(sw, "poz2_wall"));
                    Assert.Equal(new Rectangle(192, 128, 32, 32), Harness.Field<Rectangle>(Gm.meta, "Rectangle_s"));
                    Assert.Equal(new Rectangle(300, 300, 20, 20), Gm.meta.respawn);
                    // The first player starts at the saved respawn.
                    Assert.Equal(new Point(300, 300), Gm.tab_player[0].aktualna_pozycja.Location);
                }
            });
        }

        [Fact]
        public void EditorTakesWidthHeightAndFullScreenFromTheCommandLine()
        {
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                // The three arguments are width, height and full screen; "0" gives a window.
                using (var ed = Start(new Ed("640", "480", "0")))
                {
                    var pp = ed.GraphicsDevice.PresentationParameters;
                    Assert.Equal((640, 480, false), (pp.BackBufferWidth, pp.BackBufferHeight, pp.IsFullScreen));
                    // The edge strips follow the size: 480 − 20 = 460 for gora and 640 − 20 = 620
                    // for lewy, each 20 thick.
                    Assert.Equal(new Rectangle(0, 460, 640, 20), Harness.Field<Rectangle>(ed, "gora"));
                    Assert.Equal(new Rectangle(620, 0, 20, 480), Harness.Field<Rectangle>(ed, "lewy"));
                }
            });
        }

        [Fact]
        public void FreedIdsAreReusedSmallestFirst()
        {
            Harness.Run(() =>
            {
                using (var ed = NewEditor())
                {
                    // Vertical and horizontal doors share one ID sequence, so three doors get 0, 1
                    // and 2 across both kinds. Switch walls start at 1, not 0.
                    Place(ed, Keys.D5, 176, 144);   // door 0
                    Place(ed, Keys.D6, 272, 144);   // door 1
                    Place(ed, Keys.D5, 368, 144);   // door 2
                    Place(ed, Keys.D7, 200, 300);   // key 0
                    Place(ed, Keys.D7, 250, 300);   // key 1
                    Place(ed, Keys.D8, 176, 400);   // switch 0
                    Place(ed, Keys.D8, 240, 400);   // switch 1
                    Place(ed, Keys.D9, 400, 400);   // switch walls 1, 2, 3
                    Place(ed, Keys.D9, 464, 400);
                    Place(ed, Keys.D9, 528, 400);
                    // Right clicks free door 1 (the horizontal one), key 0, switch 0 and switch
                    // wall 2.
                    foreach (var (x, y) in new[] { (272, 144), (200, 300), (176, 400), (464, 400) }) Harness.Click(ed, x, y, 3);

                    // Each kind reuses its smallest freed ID first and only then takes the next
                    // new one. The new vertical door gets 1, the new horizontal door gets 3, and
                    // the new key, switch and switch wall get 0, 0 and 2.
                    Place(ed, Keys.D5, 464, 144);   // vertical door takes the horizontal door's freed 1
                    Place(ed, Keys.D6, 560, 144);
                    Place(ed, Keys.D7, 300, 300);
                    Place(ed, Keys.D8, 304, 400);
                    Place(ed, Keys.D9, 592, 400);
                    Assert.Equal(new[] { 0, 2, 1 }, L(ed, "drzwi1").Select(s => s.ID));
                    Assert.Equal(new[] { 3 }, L(ed, "drzwi2").Select(s => s.ID));
                    Assert.Equal(new[] { 1, 0 }, L(ed, "klucz").Select(s => s.ID));
                    Assert.Equal(new[] { 1, 0 }, L(ed, "przycisk").Select(s => s.ID));
                    Assert.Equal(new[] { 1, 3, 2 }, L(ed, "sciany_przyciskow").Select(s => s.ID));

                    // The refilled switch wall 2 is saved as the second end of switch 0, where the
                    // editor labels it, and comes back with its ID.
                    Harness.Click(ed, 300, 300, 2);
                    // The start is moved into the no-scroll area first, since a save needs it
                    // there.
                    Save(ed);
                }
                // After reopening, the switch walls come back sorted by ID (1, 2, 3), not in list
                // order. Their cells are 400 → 384, 592 → 576 and 528 → 512 on both axes.
                using (var ed = Start(new Ed(Saved + "1.DL3")))
                    Assert.Equal("{X:384 Y:384 Width:32 Height:32}#1 {X:576 Y:384 Width:32 Height:32}#2 {X:512 Y:384 Width:32 Height:32}#3",
                        Objs(ed, "sciany_przyciskow"));
            });
        }

        [Fact]
        public void MissingFileSectionOrKeyGivesTheReadersDefaults()
        {
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                // A missing file gives empty lists and defaults rather than an error; null stands
                // where a Game would be passed.
                var none = new WindowsGame3.GetLVL(null, "none.DL3");
                // The last argument matches the section's first index as saved: 1 for Sciany, 0
                // for Klucze.
                Assert.Empty(none.getwall(null, "Sciany", 32, 1));
                Assert.Equal(new Rectangle(0, 0, 32, 32), none.getmeta(null).Rectangle_s);
                // With no Respawn section the reader's default is (32, 0, 20, 20).
                Assert.Equal(new Rectangle(32, 0, 20, 20), none.getrespawn());

                // x2 without y2; key 1 without key 0; door 1 whose key 0 is missing; switch 0 without
                // its second end; no Respawn section; Meta without y.
                File.WriteAllText("gaps.DL3", "[Meta]\nx=64\n[Sciany]\nx1=32\ny1=64\nx2=96\n[Klucze]\nx1=5\ny1=6\n" +
                    "[Drzwi]\nx1=128\ny1=128\np1=0\n[Przelaczniki]\nx0=1\ny0=2\n[Pozycja1]\nx0=3\ny0=4\n");
                // In the written gaps file, an entry needs both x and y to count, a missing Meta y
                // reads as 0, and key 1 keeps its ID 1 even though key 0 is absent.
                var gaps = new WindowsGame3.GetLVL(null, "gaps.DL3");
                Assert.Single(gaps.getwall(null, "Sciany", 32, 1));
                Assert.Equal(1, gaps.getwall2(null, "Klucze", 16, 0).Single().ID);
                Assert.Equal(new Rectangle(64, 0, 32, 32), gaps.getmeta(null).Rectangle_s);
                Assert.Equal(new Rectangle(32, 0, 20, 20), gaps.getrespawn());
                // The reader still returns switch 0 even though Pozycja2 is missing.
                Assert.Single(gaps.getprzelaczniki(null, 0));

                labirynt_3__test_gry.Program.splash_screen = new labirynt_3__test_gry.SpashScreen();
                using (var game = new Gm("gaps.DL3"))
                {
                    Harness.Frames(game, 1);
                    // The game drops what the reader kept: the door whose key 0 is missing and the
                    // switch without a second end. Its respawn falls back to (0, 0, 20, 20), not
                    // the reader's (32, 0).
                    Assert.Single(Gm.Sciany);
                    Assert.Empty(Gm.Lista_drzwi);
                    Assert.Empty(Gm.Lista_przelaczniki);
                    Assert.Equal(new Rectangle(0, 0, 20, 20), Gm.meta.respawn);
                }
            });
        }
    }
}
