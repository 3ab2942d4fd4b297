/*
 * Drives a real Game1 through its menu and checks the resulting static state of Menu, Game1,
 * Ustawienia, newsy and dzwieki. Each test runs on the Harness thread in a fresh working folder.
 * Any settings or level folders a test needs are written before the game starts, because the game
 * reads them at start-up. Navigation goes through Go, which lets the panels come to rest before
 * and after each click. The panels slide between positions, and a click is only asserted on once
 * every panel is back at its target and enabled.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Xunit;
using labirynt_3__test_gry;

namespace Tests
{
    /// <summary>The menu of a real Game1, built as Program.Main builds it, driven by clicks and frames.</summary>
    public class GameMenuTests
    {
        /// <summary>A fresh working folder, optional setup (settings, level groups), a started game.</summary>
        static void Play(Action<Game1> test, Action setup = null) => Harness.Run(() =>
        {
            // Sets the current directory and the store path first, so the setup that follows
            // writes into this folder and not into one left by an earlier test.
            Harness.NewWorkDir();
            setup?.Invoke();
            // Disposed at the end of the lambda even when an assertion throws, so the next test
            // starts its own game.
            using var game = Harness.StartGame();
            test(game);
        });

        /// <summary>
        /// Takes the arguments as key and value pairs, so it needs an even count.
        /// Store("a","1","b","2") writes a=1, then b=2; later pairs with a repeated key overwrite
        /// earlier ones.
        /// </summary>
        static void Store(params string[] pairs) { for (int i = 0; i < pairs.Length; i += 2) Ustawienia.zapis(pairs[i], pairs[i + 1]); }

        /// <summary>
        /// The first Settle makes sure the control's panel is enabled and at rest before the click.
        /// The second lets any panel the click moved finish sliding before the test asserts on
        /// positions.
        /// </summary>
        static void Go(Game1 game, object control) { Harness.Settle(game); Harness.Click(game, control); Harness.Settle(game); }

        /// <summary>
        /// A panel counts as shown when its X is centred: with max_x 800 that is (800 - 402) / 2 =
        /// 199.
        /// </summary>
        static void AssertShown(GrupBox panel) => Assert.Equal((Game1.max_x - 402) / 2, (int)panel.ustawienia.poz.X);

        static int X(GrupBox panel) => (int)panel.ustawienia.poz.X;

        /// <summary>
        /// Reads the back buffer the graphics device really uses, so a resolution change is checked
        /// apart from Game1.max_x and max_y.
        /// </summary>
        static (int, int) Size(Game1 game) =>
            (game.GraphicsDevice.PresentationParameters.BackBufferWidth, game.GraphicsDevice.PresentationParameters.BackBufferHeight);

        static string Text(Label label) => Harness.Field<string>(label, "text");

        /// <summary>A checkbox reacts only on its box, long_text pixels right of its rectangle.</summary>
        static void ClickCheckBox(Game1 game, CheckBox box)
        {
            var poz = Harness.Field<Rectangle>(box, "poz");
            // With poz.X 100, long_text 200 and width 20, the click lands at x 310, which is the
            // centre of the box and not its label.
            Harness.Click(game, poz.X + Harness.Field<int>(box, "long_text") + poz.Width / 2, poz.Center.Y);
        }

        [Fact]
        public void StartsToTheMenu() => Play(game =>
        {
            Assert.Equal(game_stan.game_menu, Game1.StanGry);
            // With no store and no command-line arguments the game falls back to a width of 800.
            Assert.Equal(800, Game1.max_x);
            Harness.Settle(game);
            AssertShown(Menu.menu_glowne);
        }, () => File.Delete("ustawienia.set"));   // a first run: no settings store yet

        [Fact]
        public void InstructionsRightArrowShowsTheNextPage() => Play(game =>
        {
            Go(game, Menu.instrukcja);
            AssertShown(Menu.menu_instrukcja);
            Assert.Contains("7) Meta", Text(Menu.instrukcja_tekst));
            // The right arrow of the contents spinner moves to page 2, which changes both the
            // header text and the body text.
            Go(game, Menu.spis.prawy);
            Assert.Equal("1) Spis tresci (2/2)", Menu.spis.gettext());
            Assert.Contains("8) Duch", Text(Menu.instrukcja_tekst));
            Go(game, Menu.wstecz_instrukcja);
            AssertShown(Menu.menu_glowne);
        });

        [Fact]
        public void AuthorsPanelOpensAndGoesBack() => Play(game =>
        {
            Go(game, Menu.autorzy);
            AssertShown(Menu.menu_autorzy);
            // While another panel is shown, the main menu waits at the right edge, X == max_x.
            // After going back, the authors panel waits at -402 on the left.
            Assert.Equal(Game1.max_x, X(Menu.menu_glowne));
            Go(game, Menu.wstecz_autorzy);
            AssertShown(Menu.menu_glowne);
            Assert.Equal(-402, X(Menu.menu_autorzy));
        });

        [Fact]
        public void MultiplayerPanelOpensAndGoesBack() => Play(game =>
        {
            Go(game, Menu.multi);
            AssertShown(Menu.menu_multiplayer);
            // The multiplayer panel moves the other way: the main menu leaves to -402 and
            // multiplayer waits at max_x after going back.
            Assert.Equal(-402, X(Menu.menu_glowne));
            Go(game, Menu.wroc_multi);
            AssertShown(Menu.menu_glowne);
            Assert.Equal(Game1.max_x, X(Menu.menu_multiplayer));
        });

        [Fact]
        public void ExitNoGoesBackAndYesEndsTheGame() => Play(game =>
        {
            bool exiting = false;
            // The Exiting event is the only signal read here, so the flag shows whether the game
            // asked to close.
            game.Exiting += (s, e) => exiting = true;
            Go(game, Menu.wyjscie);
            AssertShown(Menu.menu_wyjscia);
            Go(game, Menu.wyjscie_nie);
            AssertShown(Menu.menu_glowne);
            Assert.False(exiting);
            Go(game, Menu.wyjscie);
            // A plain click followed by two frames, with no Settle, so the check does not wait on
            // panels coming to rest once exit has been chosen.
            Harness.Click(game, Menu.wyjscie_tak);
            Harness.Frames(game, 2);
            Assert.True(exiting);
        });

        [Fact]
        public void OptionsAreSavedAppliedAndKeptAfterARestart() => Harness.Run(() =>
        {
            // Does not use Play, because two games must share one folder: the second reads what
            // the first saved.
            Harness.NewWorkDir();
            using (var game = Harness.StartGame())
            {
                Go(game, Menu.opcje);
                AssertShown(Menu.menu_opcje);
                // One step right from the default resolution gives 1024 x 600, as the size asserts
                // below show.
                Go(game, Menu.Resolution.prawy);
                ClickCheckBox(game, Menu.dzwieki);
                ClickCheckBox(game, Menu.slizg_menu);
                // Saving resizes the back buffer, moves the info control down with the new height
                // and writes all six keys checked below.
                Go(game, Menu.zapisz_opcje);
                Assert.Equal((1024, 600), Size(game));
                Assert.Equal((1024, 600), (Game1.max_x, Game1.max_y));
                AssertShown(Menu.menu_glowne);
                Assert.Equal(575, Harness.Field<Rectangle>(Menu.info, "poz").Y);
                Assert.False(dzwieki.sound_play);
                Assert.Equal(10000, GrupBox.przyspieszenie);
                // Each key is read with "-" as the default, so a key that was never written shows
                // up as "-" in the joined string.
                Assert.Equal("1024 600 False True False False", string.Join(" ", Array.ConvertAll(new[] {
                    "obraz_Width", "obraz_Height", "obraz_full", "sound_background", "sound_gameplay", "slizg_menu" },
                    k => Ustawienia.odczyt(k, "-"))));
            }
            // No NewWorkDir here, so this game starts from the store the first game wrote.
            using (var game = Harness.StartGame())
            {
                Assert.Equal((1024, 600), Size(game));
                Assert.Equal(600, Game1.max_y);
                Assert.Equal("1024 x 600", Menu.Resolution.gettext());
                Assert.False(Menu.slizg_menu.check);
                Assert.Equal(10000, GrupBox.przyspieszenie);
                Assert.False(dzwieki.sound_play);
            }
        });

        /// <summary>Anuluj reloads the controls from the store; Zapisz reads a three-digit width too ("800 x 600").</summary>
        [Fact]
        public void CancelRestoresOptionsFromTheStoreAndSaveParsesEveryWidth() => Play(game =>
        {
            // The setup stored 1024 x 768 and sound_background False, so the game starts at that
            // size with muzyka unchecked.
            Assert.Equal((1024, 768), Size(game));
            Go(game, Menu.opcje);
            Go(game, Menu.Resolution.lewy);
            ClickCheckBox(game, Menu.muzyka);
            Assert.True(Menu.muzyka.check);
            // Going back without saving reloads every control from the store: the spinner text
            // returns to 1024 x 768, the checkbox is cleared and the window size is unchanged.
            Go(game, Menu.wstecz_opcje);
            Assert.Equal("1024 x 768", Menu.Resolution.gettext());
            Assert.False(Menu.muzyka.check);
            Assert.Equal((1024, 768), Size(game));
            Go(game, Menu.opcje);
            Go(game, Menu.Resolution.lewy);
            // Two steps left from 1024 x 768 reach 800 x 600, so saving must parse a three-digit
            // width.
            Go(game, Menu.Resolution.lewy);
            Go(game, Menu.zapisz_opcje);
            Assert.Equal((800, 600), Size(game));
        }, () => Store("obraz_Width", "1024", "obraz_Height", "768", "sound_background", "False"));

        [Fact]
        public void ContinueResumesOnlyAPausedGame() => Play(game =>
        {
            // With no game running, Continue leaves the state at game_menu.
            Go(game, Menu.kontynuuj);
            Assert.Equal(game_stan.game_menu, Game1.StanGry);
            Go(game, Menu.nowa_gra);
            Go(game, Menu.normalna_gra);
            Go(game, Menu.dalej_plansze2);
            Harness.Settle(game);
            // A plain click, because the click leaves the menu and its panels need not come to
            // rest.
            Harness.Click(game, Menu.Graj_plansze3);
            Assert.Equal(game_stan.Game_inGame, Game1.StanGry);
            // Escape held for one frame returns to the menu with the game kept, so Continue can
            // resume it.
            Harness.Press(game, 1, Keys.Escape);
            Assert.Equal(game_stan.game_menu, Game1.StanGry);
            Go(game, Menu.kontynuuj);
            Assert.Equal(game_stan.Game_inGame, Game1.StanGry);
        });

        /// <summary>Program passes args[0..2] to Game1(width, height, full); only "1" means full screen.</summary>
        [Fact]
        public void CommandLineSetsWidthHeightAndFullScreen() => Harness.Run(() =>
        {
            Harness.NewWorkDir();
            // The factory takes the place of Program.Main's argument passing. "0" is any value
            // other than "1".
            using (var game = Harness.StartGame(() => new Game1("1024", "768", "0")))
            {
                Assert.Equal((1024, 768), Size(game));
                Assert.Equal((1024, 768), (Game1.max_x, Game1.max_y));
                Assert.False(game.GraphicsDevice.PresentationParameters.IsFullScreen);
                Harness.Settle(game);
                AssertShown(Menu.menu_glowne);
                // A size given on the command line is not written to the store, so odczyt returns
                // its default.
                Assert.Equal("-", Ustawienia.odczyt("obraz_Width", "-"));
            }
            using (var game = Harness.StartGame(() => new Game1("800", "600", "1")))
                Assert.True(game.GraphicsDevice.PresentationParameters.IsFullScreen);
        });

        /// <summary>
        /// newsy.start downloads the news with WebClient, synchronously, while Initialize builds the menu. The loopback
        /// proxy http_proxy would name goes to WebRequest.DefaultWebProxy (.NET reads http_proxy once per process).
        /// It answers one request with body; with body null nothing listens.
        /// </summary>
        static string StartWithNewsProxy(byte[] body, out Game1 game, out int port)
        {
            // Port 0 lets the system choose a free loopback port, which is read back on the next
            // line.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            string request = null;
            // With a null body no server task is started. The listener is stopped at once, so
            // connecting to the port fails and the game gets an error.
            var server = body == null ? Task.CompletedTask : Task.Run(async () =>
            {
                using var client = await listener.AcceptTcpClientAsync();
                var stream = client.GetStream();
                stream.ReadTimeout = 5000;
                var head = new StringBuilder();
                var buf = new byte[4096];
                // Reads until the blank line that ends the headers, 8192 characters or the end of
                // the stream. ReadTimeout limits each read to 5 seconds.
                for (int n; !head.ToString().Contains("\r\n\r\n") && head.Length < 8192 && (n = stream.Read(buf)) > 0;)
                    head.Append(Encoding.ASCII.GetString(buf, 0, n));
                // Keeps only the request line, such as "GET <absolute url> HTTP/1.1". Through a
                // proxy it holds the full URL.
                request = head.ToString().Split("\r\n")[0];
                // Content-Length and Connection: close tell the client where the body ends.
                stream.Write(Encoding.ASCII.GetBytes($"HTTP/1.1 200 OK\r\nContent-Length: {body.Length}\r\nConnection: close\r\n\r\n"));
                stream.Write(body);
            });
            if (body == null) listener.Stop();
#pragma warning disable SYSLIB0014
            // The proxy is swapped only around StartGame and restored in finally, so a failing
            // start does not leave it set for later tests.
            var old = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
            try { game = Harness.StartGame(); }
            finally { WebRequest.DefaultWebProxy = old; listener.Stop(); }
#pragma warning restore SYSLIB0014
            // Waits up to 5 seconds for the server to finish. If it does not finish in time,
            // request can still be null.
            server.Wait(5000);
            return request;
        }

        [Fact]
        public void NewsTickerShowsTheServedNewsWhileTheInfoButtonIsHovered() => Harness.Run(() =>
        {
            string dir = Harness.NewWorkDir();
            // UTF-8 text with Polish letters. The file on disk must keep the bytes unchanged,
            // while the displayed news has some letters replaced, as the expected string shows.
            byte[] body = Encoding.UTF8.GetBytes("Nowości: więcej plansz, łódź");
            string request = StartWithNewsProxy(body, out var game, out _);
            using (game)
            {
                Assert.StartsWith("GET http://updates.example/wersje/L393.txt ", request);
                Assert.Equal(body, File.ReadAllBytes(Path.Combine(dir, "mod", "news.txt")));
                Assert.Equal("Nowosci: wiecej plansz, łódz", newsy.news);
                // The pointer is away from the info button, so the ticker must not move over three
                // frames.
                Harness.MoveMouse(game, 400, 100);
                float x = newsy.poz.X;
                Harness.Frames(game, 3);
                Assert.Equal(x, newsy.poz.X);
                var info = Harness.Field<Rectangle>(Menu.info, "poz");
                Harness.MoveMouse(game, info.Center.X, info.Center.Y);
                Harness.Frames(game, 3);
                // Over three frames with the button hovered, the ticker must have moved left by at
                // least 3 pixels.
                Assert.True(newsy.poz.X <= x - 3, "the ticker runs while the i button is hovered");
            }
        });

        [Fact]
        public void NewsTickerShowsTheErrorWhenNoServerAnswers() => Harness.Run(() =>
        {
            string dir = Harness.NewWorkDir();
            StartWithNewsProxy(null, out var game, out int port);
            using (game)
            {
                // With no server, the news text holds the error message naming the proxy address,
                // and no news file is written.
                Assert.Contains("127.0.0.1:" + port, newsy.news);
                Assert.False(File.Exists(Path.Combine(dir, "mod", "news.txt")));
            }
        });

        /// <summary>Keys match whole, though zapis first looks for the key as a substring of the stored text.</summary>
        [Fact]
        public void SettingsStoreKeepsDefaultsReplacesValuesAndMatchesWholeKeys() => Harness.Run(() =>
        {
            Harness.NewWorkDir();
            Assert.Equal("dflt", Ustawienia.odczyt("obraz_Width", "dflt"));
            // Writes obraz_Width twice and stores "lvl_Moje 2" before "lvl_Moje", a key that is
            // its prefix.
            Store("obraz_Width", "800", "lvl_Moje 2", "5", "obraz_Width", "1024", "lvl_Moje", "3");
            // A prefix of a stored key does not match, so the default comes back.
            Assert.Equal("dflt", Ustawienia.odczyt("lvl_Moj", "dflt"));
            // Replacing lvl_Moje must leave "lvl_Moje 2" at 5.
            Store("lvl_Moje", "4");
            Assert.Equal(("1024", "4", "5"), (Ustawienia.odczyt("obraz_Width", ""), Ustawienia.odczyt("lvl_Moje", ""), Ustawienia.odczyt("lvl_Moje 2", "")));
            // The raw file does not contain the key text in plain form.
            Assert.DoesNotContain("lvl_", File.ReadAllText(Ustawienia.path));
        });

        /// <summary>The group panel: unlocked share of 15 (Labirynt 3) or 10 (Labirynt 2) levels, summed best times as m:ss.</summary>
        [Fact]
        public void GroupDescriptionOfTheBuiltInGroups() => Play(game =>
        {
            Go(game, Menu.nowa_gra);
            Go(game, Menu.gra_nietoperz);
            // 6 of 15 levels unlocked is 40 %. The best times 65 + 60 = 125 seconds show as 2:05.
            Assert.Equal("Wybrany tryb : Nietoperz\nOdkryte : 40 %\nŁaczny czas najlepszych czasów 2:05", Text(Menu.tryb_label));
            Go(game, Menu.grupy_plansz.prawy);
            // The next group has 5 of 10 levels unlocked, 50 %, and no stored times, so 0:00.
            Assert.Equal("Wybrany tryb : Nietoperz\nOdkryte : 50 %\nŁaczny czas najlepszych czasów 0:00", Text(Menu.tryb_label));
        }, () => Store("lvl_TruePlansze - Labirynt 3", "6", "time_1_TruePlansze - Labirynt 3", "65",
            "time_15_TruePlansze - Labirynt 3", "60", "lvl_TruePlansze - Labirynt 2", "5"));

        static void MakeGroup(string name, int levels)
        {
            Directory.CreateDirectory(Path.Combine("mod", "lvl", name));
            // Empty files are enough: only their names 1.DL3 to N.DL3 are counted.
            for (int i = 1; i <= levels; i++) File.WriteAllText(Path.Combine("mod", "lvl", name, i + ".DL3"), "");
        }

        /// <summary>A user group counts its N.DL3 files and keeps progress and times under its own name (False keys).</summary>
        [Fact]
        public void GroupDescriptionOfAUserGroup() => Play(game =>
        {
            Go(game, Menu.nowa_gra);
            Go(game, Menu.gra_odkrywca);
            // The left arrow from the first built-in group reaches the user group.
            Go(game, Menu.grupy_plansz.lewy);
            Assert.Equal("Moje", Menu.grupy_plansz.gettext());
            // 3 of 4 levels is 75 %. Only the False time key counts in this mode, so 69 seconds
            // shows as 1:09 and the 600 is left out.
            Assert.Equal("Wybrany tryb : Odkrywca\nOdkryte : 75 %\nŁaczny czas najlepszych czasów 1:09", Text(Menu.tryb_label));
        }, () => { MakeGroup("Moje", 4); Store("lvl_Moje", "3", "time_2_FalseMoje", "69", "time_2_TrueMoje", "600"); });

        /// <summary>
        /// FAULT (Game1.opis_grupy_plansz): with 1.DL3 to 34.DL3 all present the counting loop never breaks, ilosc_plansz
        /// stays 0 and i*100/ilosc_plansz throws DivideByZeroException. Passes once that count is 34 (1 of 34 shows 2 %).
        /// </summary>
        [Fact]
        public void GroupDescriptionOfAUserGroupWith34Levels() => Play(game =>
        {
            Go(game, Menu.nowa_gra);
            Go(game, Menu.normalna_gra);
            // Duza is the only user group here, so one step left selects it.
            Go(game, Menu.grupy_plansz.lewy);
            Assert.Contains("Odkryte : 2 %", Text(Menu.tryb_label));
        }, () => MakeGroup("Duza", 34));
    }
}
