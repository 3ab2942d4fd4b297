/*
 * Drives the game's Game1 the way a player would, through menu clicks, held keys and frames
 * stepped by Harness, plus direct calls to the handlers the menus use. It also writes small level
 * files to check loading, walls, doors, switches, exits and the saved times. Game1, Meta, Menu and
 * Ustawienia keep static state across games. So each test starts from Harness.NewWorkDir, writes
 * the progress keys it needs through Ustawienia.zapis, and resets statics it depends on. Positions
 * are compared through World, because the game's grid is offset by Game1.min_x and Game1.min_y.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Xunit;
using labirynt_3__test_gry;

namespace Tests
{
    /// <summary>In-game jobs: new game, play, level files, exit, times screen.</summary>
    public class GameLevelTests
    {
        /// <summary>
        /// Names of two built-in level groups as the menu shows them; progress keys are built from
        /// them, for example "lvl_True" + L2.
        /// </summary>
        const string L3 = "Plansze - Labirynt 3", L2 = "Plansze - Labirynt 2";

        /// <summary>A Game1 built as Program.Main builds it (splash first), on a level file when one is given.</summary>
        static Game1 Start(string file = null)
        {
            // Seeded so that anything drawn from Game1.randObj repeats from run to run.
            Game1.randObj = new Random(1);
            // A factory is passed only when a level file is given.
            return Harness.StartGame(file == null ? null : () => new Game1(file));
        }

        /// <summary>The new-game path through the handlers the menu buttons are wired to.</summary>
        static void Play(Game1 game, string group, int lvl)
        {
            // Order matters: the group is set before zmiana_tablicy_plansz rebuilds the level
            // list, and the level is chosen from that list before start_game.
            Menu.grupy_plansz.settext(group);
            game.start_game_normal();
            game.zmiana_tablicy_plansz();
            Menu.TabBox_plansze.settext("Plansza nr " + lvl);
            game.start_game();
            Harness.Frames(game, 2);
        }

        static player P(int i = 0) => Game1.tab_player[i];
        /// <summary>
        /// Subtracts the grid offset. With min_x = −64, a rectangle at X = 0 gives X = 64.
        /// </summary>
        static Rectangle World(Rectangle r) => new Rectangle(r.X - Game1.min_x, r.Y - Game1.min_y, r.Width, r.Height);
        static T GetStatic<T>(Type t, string name) =>
            (T)t.GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        /// <summary>Holds the keys until player 1 stops moving (bounded), then lets them go.</summary>
        static void WalkUntilStopped(Game1 game, params Keys[] keys)
        {
            Harness.Hold(keys);
            // No player rectangle equals this (its size is 0 × 0), so the loop always takes at
            // least one step.
            var last = new Rectangle(-1, -1, 0, 0);
            // Stops when two frames pass without movement, or after 150 checks (300 frames),
            // whichever comes first.
            for (int i = 0; i < 150 && World(P().aktualna_pozycja) != last; i++)
            {
                last = World(P().aktualna_pozycja);
                Harness.Frames(game, 2);
            }
            Harness.Release(keys);
            Harness.Frames(game);
        }

        /// <summary>From the respawn of level 3 of Labirynt 2 (a walled room) down-left onto its exit at (32, 544), then E.</summary>
        static long WalkToExitOf3L2(Game1 game)
        {
            // Holding A and S walks diagonally into the room's bottom-left corner, where the exit
            // at (1 × 32, 17 × 32) lies.
            WalkUntilStopped(game, Keys.A, Keys.S);
            Assert.True(World(P().aktualna_pozycja).Intersects(new Rectangle(32, 544, 32, 32)));
            // The time is read just before E, so the caller can bound the time that gets saved.
            long before = Harness.Field<time>(game, "devicetime").timeall;
            Harness.Press(game, 1, Keys.E);
            Harness.Frames(game);
            return before;
        }

        /// <summary>A one-row corridor (row 3, columns 2 to 11) walled all round, respawn at (70, 102), exit in column 10.</summary>
        static string Corridor(string path, string extra, int exitX = 320)
        {
            // Walls at rows 2 and 4 over columns 1 to 12, plus the ends (1, 3) and (12, 3), make
            // 26 walls numbered from x1. The open cells are row 3, columns 2 to 11, which is x 64
            // to 383. The respawn at (70, 102) is in column 2, and extra is appended after Meta.
            var s = new StringBuilder("[Sciany]\n");
            int n = 1;
            void Wall(int c, int r) { s.Append($"x{n}={c * 32}\ny{n}={r * 32}\n"); n++; }
            for (int c = 1; c <= 12; c++) { Wall(c, 2); Wall(c, 4); }
            Wall(1, 3); Wall(12, 3);
            s.Append($"[Respawn]\nx=70\ny=102\n[Meta]\nx={exitX}\ny=96\n").Append(extra);
            // Creates the folder first, so a group path such as mod/lvl/Moje also works.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, s.ToString());
            return path;
        }

        // ---- jobs ----

        [Fact]
        public void NewGameListsOnlyUnlockedLevelsAndPlaysTheChosenOne()
        {
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                // Unlocks levels 1 to 3 of Labirynt 2 under the "True" progress key.
                Ustawienia.zapis("lvl_True" + L2, "3");
                using (var game = Start())
                {
                    Harness.Click(game, Menu.nowa_gra); Harness.Settle(game);
                    Harness.Click(game, Menu.gra_odkrywca); Harness.Settle(game);
                    Assert.True(Game1.odkrywca);
                    Harness.Click(game, Menu.grupy_plansz.prawy);
                    Assert.Equal(L2, Menu.grupy_plansz.gettext());
                    Harness.Click(game, Menu.dalej_plansze2); Harness.Settle(game);
                    Assert.Equal("Plansza nr 1", Menu.TabBox_plansze.gettext());
                    // The left arrow from level 1 wraps round to the last unlocked level, 3.
                    Harness.Click(game, Menu.TabBox_plansze.lewy);   // wraps to the last unlocked level
                    Assert.Equal("Plansza nr 3", Menu.TabBox_plansze.gettext());
                    Harness.Click(game, Menu.Graj_plansze3);
                    Assert.Equal(game_stan.Game_inGame, Game1.StanGry);
                    Assert.Equal(3, Meta.lvl);
                    Assert.Equal(L2, Meta.load_name);
                    // The player stands at level 3's respawn, (134, 104).
                    Assert.Equal(new Rectangle(134, 104, 20, 20), P().aktualna_pozycja);
                }
            });
        }

        [Fact]
        public void PlayerMovesWithWasdAndWallsStopIt()
        {
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                Ustawienia.zapis("lvl_True" + L2, "3");
                using (var game = Start())
                {
                    Play(game, L2, 3);
                    Harness.Press(game, 10, Keys.S);
                    // Ten frames holding S move the player down from y 104.
                    Assert.True(P().aktualna_pozycja.Y > 104);
                    WalkUntilStopped(game, Keys.D);
                    // The right wall column starts at x = 5 × 32 = 160, so the player's right edge
                    // stops there.
                    Assert.Equal(160, P().aktualna_pozycja.Right);     // the room's right wall is column 5
                    Assert.DoesNotContain(Game1.Sciany, w => w.rec_sciana.Intersects(P().aktualna_pozycja));
                    // False marks a wall cell in scianaa. The room's top wall is at y 64, so [5,
                    // 4] is the right wall cell at (160, 192).
                    Assert.False(Game1.scianaa[5, 4]);
                }
            });
        }

        [Fact]
        public void TabChangesTheLeaderAmongPlayersInGame()
        {
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                Ustawienia.zapis("lvl_True" + L2, "3");
                using (var game = Start())
                {
                    Play(game, L2, 3);
                    Harness.Press(game, 1, Keys.Tab);
                    // With one player in the game, Tab leaves the leader index at 0.
                    Assert.Equal(0, Harness.Field<byte>(game, "scrol"));         // alone: nobody to lead
                    Assert.False(P(1).ingame);
                    Harness.Press(game, 2, Keys.G);                  // player 2 joins with its first key
                    Assert.True(P(1).ingame);
                    // Once two players are in, Tab goes 0 → 1 → 0.
                    Harness.Press(game, 1, Keys.Tab);
                    Assert.Equal(1, Harness.Field<byte>(game, "scrol"));
                    Harness.Press(game, 1, Keys.Tab);
                    Assert.Equal(0, Harness.Field<byte>(game, "scrol"));
                }
            });
        }

        [Fact]
        public void ActionKeyDropsATorchAndPicksItUpAgain()
        {
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                Ustawienia.zapis("lvl_True" + L2, "3");
                using (var game = Start())
                {
                    Play(game, L2, 3);
                    Assert.Equal(100, P().light.size_orginal);
                    // E drops the player's torch, which halves its light from 100 to 50. E again
                    // picks it up and restores 100.
                    Harness.Press(game, 1, Keys.E);
                    Assert.Single(Game1.lista_pochodnie);
                    Assert.Equal(50, P().light.size_orginal);
                    Harness.Press(game, 1, Keys.E);
                    Assert.Empty(Game1.lista_pochodnie);
                    Assert.Equal(100, P().light.size_orginal);
                }
            });
        }

        [Fact]
        public void KeyOpensItsDoor()
        {
            Harness.Run(() =>
            {
                string dir = Harness.NewWorkDir();
                // The editor's pairing: door x(i) with key x(i-1). p0 is a vertical door, in column 4.
                string file = Corridor(Path.Combine(dir, "lvl.DL3"), "[Drzwi]\nx1=128\ny1=96\np1=0\n[Klucze]\nx0=72\ny0=104\n");
                using (var game = Start(file))
                {
                    var door = Assert.Single(Game1.Lista_drzwi);
                    Harness.Press(game, 1, Keys.E);                   // the key lies at the respawn
                    // show_key is the carrier's player index + 1 (1 for player 1, 2 for player 2),
                    // and 0 means no carrier.
                    Assert.Equal(1, door.show_key);
                    WalkUntilStopped(game, Keys.D);
                    // The vertical leaf sits 10 pixels into the door's cell, 128 + 10 = 138, which
                    // is where the player stops.
                    Assert.Equal(138, P().aktualna_pozycja.Right);    // shut door
                    Harness.Press(game, 1, Keys.E);
                    // Twenty frames let the leaves slide open before walking on.
                    Harness.Frames(game, 20);
                    WalkUntilStopped(game, Keys.D);
                    Assert.Equal(384, P().aktualna_pozycja.Right);    // through to the far wall
                }
            });
        }

        [Fact]
        public void SwitchMovesItsWallOutOfTheWay()
        {
            Harness.Run(() =>
            {
                string dir = Harness.NewWorkDir();
                // Switch on the respawn; its wall blocks column 6 and moves up into the wall row.
                string file = Corridor(Path.Combine(dir, "lvl.DL3"), "[Przelaczniki]\nx0=64\ny0=96\n[Pozycja1]\nx0=192\ny0=96\n[Pozycja2]\nx0=192\ny0=64\n");
                using (var game = Start(file))
                {
                    WalkUntilStopped(game, Keys.D);
                    // The switch wall in column 6 stops the player at x 192.
                    Assert.Equal(192, P().aktualna_pozycja.Right);
                    WalkUntilStopped(game, Keys.A);
                    Harness.Press(game, 1, Keys.E);
                    Assert.True(Game1.Lista_przelaczniki[0].activate);
                    Harness.Frames(game, 40);
                    // After forty frames the wall sits at its second position, clearing the
                    // corridor.
                    Assert.Equal(new Rectangle(192, 64, 32, 32), Game1.Lista_przelaczniki[0].wall.rec_sciana);
                    WalkUntilStopped(game, Keys.D);
                    Assert.Equal(384, P().aktualna_pozycja.Right);
                }
            });
        }

        [Fact]
        public void MummyMovesAndHurtsAPlayerItTouches()
        {
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                // Unlocks levels 1 to 4 of Labirynt 3; level 4 holds one mummy and two ghosts.
                Ustawienia.zapis("lvl_True" + L3, "4");
                using (var game = Start())
                {
                    Play(game, L3, 4);
                    var mumia = Assert.Single(Game1.Lista_mumi);
                    Assert.Equal(2, Game1.Lista_duchow.Count);
                    Rectangle start = World(Harness.Field<Rectangle>(mumia, "rec"));
                    Harness.Frames(game, 60);
                    Assert.NotEqual(start, World(Harness.Field<Rectangle>(mumia, "rec")));
                    // Both the current and next positions are set so the player lands on the mummy
                    // in the next frames.
                    P().aktualna_pozycja = P().nastepna_pozycja = Harness.Field<Rectangle>(mumia, "rec");
                    Harness.Frames(game, 2);
                    Assert.True(P().hp < 100);
                    Harness.Press(game, 2, Keys.G);                  // player 2 joins at the respawn
                    P().dead = true;                                 // player 1 lies dead on the mummy
                    Harness.Frames(game);
                    // With player 1 dead, the mummy's target index becomes player 2's, 1.
                    Assert.Equal(1, Harness.Field<int>(mumia, "index_min"));   // it hunts the living player
                }
            });
        }

        [Fact]
        public void EscapePausesToTheMenuAndContinueResumes()
        {
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                Ustawienia.zapis("lvl_True" + L2, "3");
                using (var game = Start())
                {
                    Play(game, L2, 3);
                    Harness.Press(game, 1, Keys.Escape);
                    Assert.Equal(game_stan.game_menu, Game1.StanGry);
                    // Escape switches to the menu state with pause set; continuing returns to the
                    // same level.
                    Assert.True(Game1.pause);
                    Harness.Settle(game);
                    Harness.Click(game, Menu.kontynuuj);
                    Assert.Equal(game_stan.Game_inGame, Game1.StanGry);
                    Assert.Equal(3, Meta.lvl);
                }
            });
        }

        [Fact]
        public void WalkingOntoTheExitOf3L2SavesTheTimeAndLoadsLevel4()
        {
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                Ustawienia.zapis("lvl_True" + L2, "3");
                using (var game = Start())
                {
                    Play(game, L2, 3);
                    Assert.Equal(new Rectangle(134, 104, 20, 20), P().aktualna_pozycja);
                    // t is the timer just before E; the saved best time must be between max(1, t)
                    // and t + 1.
                    long t = WalkToExitOf3L2(game);
                    Assert.Equal(4, Meta.lvl);
                    Assert.Equal(game_stan.Game_inGame, Game1.StanGry);
                    Assert.InRange(long.Parse(Ustawienia.odczyt("time_3_True" + L2, "x")), Math.Max(1, t), t + 1);
                    // Finishing level 3 unlocks level 4 and loads it at its respawn.
                    Assert.Equal("4", Ustawienia.odczyt("lvl_True" + L2, "x"));
                    Assert.Equal(new Rectangle(102, 102, 20, 20), P().aktualna_pozycja);  // level 4's respawn
                }
            });
        }

        [Fact]
        public void FinishingTheLastLevelShowsEachBestTimeAndTheTotal()
        {
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                Ustawienia.zapis("lvl_True" + L2, "10");
                // Best times 61 to 69 seconds for levels 1 to 9.
                for (int i = 1; i < 10; i++) Ustawienia.zapis("time_" + i + "_True" + L2, (60 + i).ToString());
                using (var game = Start())
                {
                    Play(game, L2, 3);
                    // Forcing lvl to 10 makes leaving level 3's exit count as finishing level 10,
                    // the last, so the times screen follows.
                    Meta.lvl = 10;
                    WalkToExitOf3L2(game);
                    Assert.Equal(game_stan.Game_end, Game1.StanGry);
                    Harness.Frames(game, 2);                          // Update reloads, Draw draws the screen
                    var lines = GetStatic<string[]>(typeof(menu_czasow), "czasy_plansz");
                    // 61 seconds shows as "1 : 01".
                    Assert.Equal("Plansza 1 - 1 : 01", lines[0]);
                    int t10 = int.Parse(Ustawienia.odczyt("time_10_True" + L2, "x"));
                    Assert.Equal("Plansza 10 - " + menu_czasow.conver(t10.ToString()), lines[9]);
                    // The total is 61 + … + 69 = 9 × 60 + 45 = 585 seconds, plus level 10's own
                    // time.
                    Assert.Equal("Łączny czas : " + menu_czasow.conver((9 * 60 + 45 + t10).ToString()),
                        GetStatic<string>(typeof(menu_czasow), "all"));
                    Harness.Press(game, 1, Keys.Escape);
                    Assert.Equal(game_stan.game_menu, Game1.StanGry);
                }
            });
        }

        [Fact]
        public void LevelFileOnTheCommandLineIsPlayedToItsExit()
        {
            Harness.Run(() =>
            {
                string dir = Harness.NewWorkDir();
                string file = Corridor(Path.Combine(dir, "lvl.DL3"), "[Pochodnie]\nx0=200\ny0=100\n", exitX: 352);
                // Static state from earlier games is cleared, so the file is played as if no group
                // had been chosen.
                Meta.load_ingame = false; Meta.load_name = null;     // as in a new process: no group chosen
                using (var game = Start(file))
                {
                    Assert.Equal(game_stan.Game_inGame, Game1.StanGry);
                    // The 26 walls of the corridor file, including the far end at (384, 96).
                    Assert.Equal(26, Game1.Sciany.Count);
                    Assert.Contains(Game1.Sciany, w => w.rec_sciana == new Rectangle(384, 96, 32, 32));
                    Assert.Single(Game1.lista_pochodnie);
                    Assert.Equal(new Rectangle(70, 102, 20, 20), P().aktualna_pozycja);
                    WalkUntilStopped(game, Keys.D);
                    Assert.Equal(384, P().aktualna_pozycja.Right);   // walls from the file stop the player
                    // The exit in column 11 spans x 352 to 383, and a player whose right edge is
                    // 384 overlaps it. Since the file is the only level, E ends the game.
                    Harness.Press(game, 1, Keys.E);                  // on the exit: the one level is done
                    Harness.Frames(game, 2);
                    Assert.Equal(game_stan.Game_end, Game1.StanGry);
                    Harness.Press(game, 1, Keys.Escape);
                    Assert.Equal(game_stan.game_menu, Game1.StanGry);
                }
            });
        }

        [Fact]
        public void UserGroupIsPlayedFromItsFolderLevelByLevel()
        {
            Harness.Run(() =>
            {
                string dir = Harness.NewWorkDir();
                string grp = Path.Combine(dir, "mod", "lvl", "Moje");
                // The exit at x 64 is in column 2 with the respawn, so E finishes level 1 at once.
                Corridor(Path.Combine(grp, "1.DL3"), "", exitX: 64);   // the exit of 1.DL3 is on the respawn
                Corridor(Path.Combine(grp, "2.DL3"), "");
                using (var game = Start())
                {
                    // The folder shows up as the third group, after the two built-in ones.
                    Assert.Equal("Moje", Menu.tab_grupy_plansz[2]);
                    Play(game, "Moje", 1);
                    // A user group does not set load_ingame.
                    Assert.False(Meta.load_ingame);
                    Assert.Equal(26, Game1.Sciany.Count);
                    Assert.Equal(new Rectangle(70, 102, 20, 20), P().aktualna_pozycja);
                    Harness.Press(game, 1, Keys.E);
                    Harness.Frames(game);
                    Assert.Equal(2, Meta.lvl);
                    Assert.Equal(game_stan.Game_inGame, Game1.StanGry);
                    Assert.Equal("2", Ustawienia.odczyt("lvl_Moje", "x"));
                    // For a user group, the level key has no "True"/"False" part, but the time key
                    // does: "lvl_Moje" and "time_1_FalseMoje".
                    Assert.True(Ustawienia.odczyt("time_1_FalseMoje", "x") != "x");
                }
            });
        }

        // ---- rules ----

        [Fact]
        public void TimeCountsWholeSecondsCarryingTheRest()
        {
            // Milliseconds accumulate, and a whole second is added only once more than 1000 ms are
            // held. After the second is counted, the remaining 16 ms carry over, so 16 + 984 =
            // 1000 adds nothing, and one more millisecond adds the second.
            var t = new time();
            t.plus(TimeSpan.FromMilliseconds(1000));
            Assert.Equal(0, t.timeall);                           // a second counts only once exceeded
            t.plus(TimeSpan.FromMilliseconds(16));
            Assert.Equal(1, t.timeall);                           // 16 ms carried over
            t.plus(TimeSpan.FromMilliseconds(984));
            Assert.Equal(1, t.timeall);
            t.plus(TimeSpan.FromMilliseconds(1));
            Assert.Equal(2, t.timeall);
            Assert.Equal("1 : 05", new time("65").get_time());
            // The display is minutes : seconds with seconds in two digits: 3725 = 62 × 60 + 5.
            Assert.Equal("62 : 05", new time("3725").get_time());
            Assert.Equal("125", new time("125").get_time_save());
            Assert.Equal("2 : 05", menu_czasow.conver("125"));
            Assert.Equal("10 : 00", menu_czasow.conver("600"));
        }

        [Fact]
        public void BestTimeOnlyFallsAndProgressOnlyRises()
        {
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                Ustawienia.zapis("lvl_True" + L2, "3");
                using (var game = Start())
                {
                    Meta.load_ingame = true; Meta.load_name = L2;
                    var meta = new Meta(game, new Rectangle(0, 0, 32, 32));
                    string key = "time_3_True" + L2;
                    try
                    {
                        Meta.lvl = 3;
                        // The player rectangle at (40, 40) misses the exit (0, 0, 32, 32), so
                        // nothing advances and nothing is saved.
                        Assert.False(meta.zderzenie(new Rectangle(40, 40, 20, 20), new time("50"), 1));
                        Assert.Equal(3, Meta.lvl);
                        Assert.Equal("none", Ustawienia.odczyt(key, "none"));
                        // The best time is kept as the minimum: 50, then 60 keeps 50, then 40
                        // replaces it.
                        foreach (var (spent, best) in new[] { ("50", "50"), ("60", "50"), ("40", "40") })
                        {
                            Meta.lvl = 3;
                            Assert.True(meta.zderzenie(new Rectangle(10, 10, 20, 20), new time(spent), 1));
                            Assert.Equal(4, Meta.lvl);
                            Assert.Equal(best, Ustawienia.odczyt(key, "none"));
                        }
                    }
                    finally { Meta.next_lvl = false; }
                    // setworld raises the unlocked level but never lowers it: level 2 leaves "3",
                    // and level 4 writes "4".
                    Meta.lvl = 2;
                    meta.setworld(game);
                    Assert.Equal("3", Ustawienia.odczyt("lvl_True" + L2, "x"));
                    Meta.lvl = 4;
                    meta.setworld(game);
                    Assert.Equal("4", Ustawienia.odczyt("lvl_True" + L2, "x"));
                }
            });
        }

        [Fact]
        public void OnlyTheKeyCarrierOpensAndShutsItsDoor()
        {
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                using (var game = Start())
                {
                    // Door at (200, 200) with its key at (100, 100); the leaves run horizontally,
                    // 10 pixels into the cell (y 210).
                    var door = new drzwi(game, new Rectangle(200, 200, 32, 32), new Rectangle(100, 100, 16, 16), true);
                    Game1.Lista_drzwi = new List<drzwi> { door };
                    Game1.lista_pochodnie.Clear();
                    player a = P(0), b = P(1);
                    bool Open() => Harness.Field<bool>(door, "open");
                    void At(player p, int x, int y) => p.aktualna_pozycja = new Rectangle(x, y, 20, 20);

                    At(a, 205, 205);
                    // Player a has no key, so touching the door does nothing.
                    Assert.False(door.zdezenie(a));                   // no key: nothing happens
                    At(b, 98, 98);
                    // Player b stands on the key and takes it: show_key = 1 + 1 = 2.
                    Assert.True(door.zdezenie(b));
                    Assert.Equal(2, door.show_key);
                    Assert.False(door.zdezenie(a));                   // not the carrier
                    Assert.False(Open());
                    At(b, 205, 205);
                    Assert.True(door.zdezenie(b));
                    Assert.True(Open());
                    // Sixteen updates slide the leaf to x 168. A second touch by the carrier shuts
                    // the door, and sixteen more updates bring the leaf to 184.
                    for (int i = 0; i < 16; i++) door.update();
                    Assert.Equal(new Rectangle(168, 210, 32, 12), door.jeden.rec_sciana);   // leaves slid apart
                    Assert.True(door.zdezenie(b));
                    Assert.False(Open());
                    for (int i = 0; i < 16; i++) door.update();
                    Assert.Equal(new Rectangle(184, 210, 32, 12), door.jeden.rec_sciana);

                    b.ingame = true;
                    // b must be in the game for un_equp to act; it drops the key (show_key 0, door
                    // open) and two torches, and leaves the game.
                    b.un_equp();                                     // leaving drops the key (door opens) and both torches
                    Assert.Equal(0, door.show_key);
                    Assert.True(Open());
                    Assert.Equal(2, Game1.lista_pochodnie.Count);
                    Assert.False(b.ingame);
                    At(a, 205, 205);
                    // The dropped key lies at b's last place, the door, so a picks it up there and
                    // becomes the carrier (show_key 1).
                    Assert.True(door.zdezenie(a));                   // the dropped key lies there
                    Assert.Equal(1, door.show_key);
                }
            });
        }

        [Fact]
        public void WallGridIsOffsetByTheMostNegativeWall()
        {
            Harness.Run(() =>
            {
                Harness.NewWorkDir();
                using (var game = Start())
                {
                    Game1.Sciany = new List<sciana>
                        { new sciana(game, new Rectangle(-64, -32, 32, 32)), new sciana(game, new Rectangle(0, 0, 32, 32)) };
                    var door = new drzwi(game, new Rectangle(32, 32, 32, 32), new Rectangle(0, 64, 16, 16), true);
                    var sw = new przelacznik(game, new Rectangle(0, 96, 32, 32), new Rectangle(64, 0, 32, 32), new Rectangle(96, 0, 32, 32));
                    Game1.Lista_drzwi = new List<drzwi> { door };
                    Game1.Lista_przelaczniki = new List<przelacznik> { sw };
                    Game1.tworzenie_scian_w_tablicy();
                    // min_x and min_y come from the wall with the smallest coordinates.
                    Assert.Equal((-64, -32), (Game1.min_x, Game1.min_y));
                    // The index is (coordinate − min) / 32. The wall at (−64, −32) maps to [0, 0],
                    // the wall at (0, 0) to [2, 1], and the free cell [1, 1] is true.
                    Assert.False(Game1.scianaa[0, 0]);               // (-64, -32)
                    Assert.False(Game1.scianaa[2, 1]);               // (0, 0)
                    Assert.True(Game1.scianaa[1, 1]);
                    door.update();
                    // A shut door's cell (32, 32) maps to [3, 2] and counts as a wall after the
                    // door's update. Once the key is put in and the door updates, the cell reads
                    // free.
                    Assert.False(Game1.scianaa[3, 2]);               // shut door at (32, 32)
                    door.put_key(new Rectangle(0, 0, 16, 16));
                    door.update();
                    Assert.True(Game1.scianaa[3, 2]);
                    // Switch wall at (64, 0) maps to [4, 1]. Activating the switch and updating it
                    // frees that cell and blocks [5, 1], the second position at (96, 0).
                    Assert.False(Game1.scianaa[4, 1]);               // switch wall at (64, 0)
                    Assert.True(Game1.scianaa[5, 1]);
                    sw.activate = true;
                    sw.update();
                    Assert.True(Game1.scianaa[4, 1]);
                    Assert.False(Game1.scianaa[5, 1]);               // moved to (96, 0)
                }
            });
        }
    }
}
