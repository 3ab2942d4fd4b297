using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs the programs the way their own loop does, one frame at a time, on one thread that owns
    /// the window and the GL context, in a fresh working folder (settings store and mod/lvl).
    /// Keys go into MonoGame's keyboard state; mouse buttons and moves go through the X server.
    /// </summary>
    static class Harness
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        static Harness()
        {
            var thread = new Thread(() => { foreach (var a in queue.GetConsumingEnumerable()) a(); }) { IsBackground = true };
            thread.Start();
        }

        public static void Run(Action test)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                queue.Add(() => { try { test(); } catch (Exception e) { error = e; } finally { done.Set(); } });
                done.Wait();
            }
            if (error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>A new working folder, as the build lays it out beside the programs.</summary>
        public static string NewWorkDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "labirynt-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "mod", "lvl"));
            File.WriteAllText(Path.Combine(dir, "ustawienia.set"), "");
            Environment.CurrentDirectory = dir;
            labirynt_3__test_gry.Ustawienia.path = "ustawienia.set";
            Keys()?.Clear();
            return dir;
        }

        /// <summary>A Game1 built as Program.Main builds it: the splash shown first, then three frames.</summary>
        public static labirynt_3__test_gry.Game1 StartGame(Func<labirynt_3__test_gry.Game1> create = null)
        {
            labirynt_3__test_gry.Program.splash_screen = new labirynt_3__test_gry.SpashScreen();
            labirynt_3__test_gry.Program.splash_screen.Show();
            var game = create != null ? create() : new labirynt_3__test_gry.Game1();
            Frames(game, 3);
            return game;
        }

        /// <summary>Frames until every menu panel is at next_poz and enabled again.</summary>
        public static void Settle(Game game)
        {
            var panels = new[] { labirynt_3__test_gry.Menu.menu_glowne, labirynt_3__test_gry.Menu.menu_opcje,
                labirynt_3__test_gry.Menu.menu_autorzy, labirynt_3__test_gry.Menu.menu_instrukcja,
                labirynt_3__test_gry.Menu.menu_multiplayer, labirynt_3__test_gry.Menu.menu_wyjscia,
                labirynt_3__test_gry.Menu.menu_plansz, labirynt_3__test_gry.Menu.menu_plansz2, labirynt_3__test_gry.Menu.menu_plansz3 };
            for (int i = 0; i < 300; i++)
            {
                if (Array.TrueForAll(panels, p => p.ustawienia.poz.X == p.next_poz.X && p.ustawienia.Enable)) return;
                Frames(game);
            }
            throw new Exception("menu panels did not stop sliding");
        }

        /// <summary>An instance field of an object, public or not.</summary>
        public static T Field<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);

        public static void Frames(Game game, int count = 1)
        {
            for (int i = 0; i < count; i++)
            {
                PumpEvents(game);
                game.RunOneFrame();
            }
        }

        static void PumpEvents(Game game)
        {
            object platform = typeof(Game).GetField("Platform", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(game);
            platform.GetType().GetMethod("SdlRunLoop", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(platform, null);
        }

        static List<Keys> Keys() =>
            (List<Keys>)typeof(Keyboard).GetField("_keys", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        public static void Hold(params Keys[] keys) { foreach (var k in keys) if (!Keys().Contains(k)) Keys().Add(k); }
        public static void Release(params Keys[] keys) { foreach (var k in keys) Keys().Remove(k); }

        /// <summary>Holds the keys for the given number of frames, then lets them go.</summary>
        public static void Press(Game game, int frames, params Keys[] keys)
        {
            Hold(keys);
            Frames(game, frames);
            Release(keys);
            Frames(game);
        }

        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(string name);
        [DllImport("libX11.so.6")] static extern int XFlush(IntPtr display);
        [DllImport("libXtst.so.6")] static extern int XTestFakeMotionEvent(IntPtr display, int screen, int x, int y, ulong delay);
        [DllImport("libXtst.so.6")] static extern int XTestFakeButtonEvent(IntPtr display, uint button, bool press, ulong delay);
        static IntPtr display;
        static IntPtr Display() => display != IntPtr.Zero ? display : (display = XOpenDisplay(null));

        /// <summary>Moves the pointer to a point of the game's window.</summary>
        public static void MoveMouse(Game game, int x, int y)
        {
            var bounds = game.Window.ClientBounds;
            XTestFakeMotionEvent(Display(), -1, bounds.X + x, bounds.Y + y, 0);
            XFlush(Display());
            Thread.Sleep(30);
        }

        /// <summary>A left click in the middle of a menu control (its private rectangle poz).</summary>
        public static void Click(Game game, object control)
        {
            var poz = Field<Rectangle>(control, "poz");
            Click(game, poz.Center.X, poz.Center.Y);
        }

        /// <summary>Button 1 left, 2 middle, 3 right: held for one frame, then released for one.</summary>
        public static void Click(Game game, int x, int y, uint button = 1)
        {
            MoveMouse(game, x, y);
            XTestFakeButtonEvent(Display(), button, true, 0);
            XFlush(Display());
            Thread.Sleep(30);
            try { Frames(game); }
            finally
            {
                // Released even when the frame throws, so the next test does not start with the button held.
                XTestFakeButtonEvent(Display(), button, false, 0);
                XFlush(Display());
                Thread.Sleep(30);
            }
            Frames(game);
        }
    }
}
