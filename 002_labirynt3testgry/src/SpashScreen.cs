using System;
using System.Runtime.InteropServices;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// The loading screen shown before Game1 exists: a small SDL2 window (the SDL2 library that
    /// MonoGame ships) with a blank placeholder for the picture, a bar that shows the percent and
    /// the message as the window's title.
    /// </summary>
    class SpashScreen
    {
        const string SDL = "libSDL2-2.0.so.0";
        [DllImport(SDL)] static extern int SDL_Init(uint flags);
        [DllImport(SDL)] static extern bool SDL_SetHint(string name, string value);
        [DllImport(SDL)] static extern IntPtr SDL_CreateWindow(string title, int x, int y, int w, int h, uint flags);
        [DllImport(SDL)] static extern IntPtr SDL_CreateRenderer(IntPtr window, int index, uint flags);
        [DllImport(SDL)] static extern void SDL_SetWindowTitle(IntPtr window, string title);
        [DllImport(SDL)] static extern int SDL_SetRenderDrawColor(IntPtr renderer, byte r, byte g, byte b, byte a);
        [DllImport(SDL)] static extern int SDL_RenderClear(IntPtr renderer);
        [DllImport(SDL)] static extern int SDL_RenderFillRect(IntPtr renderer, ref Rect rect);
        [DllImport(SDL)] static extern void SDL_RenderPresent(IntPtr renderer);
        [DllImport(SDL)] static extern void SDL_PumpEvents();
        [DllImport(SDL)] static extern void SDL_DestroyRenderer(IntPtr renderer);
        [DllImport(SDL)] static extern void SDL_DestroyWindow(IntPtr window);

        struct Rect { public int x, y, w, h; }

        const int width = 400, height = 300;
        IntPtr window, renderer;

        public void Show()
        {
            SDL_Init(0x20); // SDL_INIT_VIDEO
            // Without this hint SDL tries an OpenGL context for the window surface, which breaks
            // MonoGame's shaders later in the same process.
            SDL_SetHint("SDL_FRAMEBUFFER_ACCELERATION", "0");
            // SDL_WINDOWPOS_CENTERED, SDL_WINDOW_BORDERLESS; renderer: SDL_RENDERER_SOFTWARE
            window = SDL_CreateWindow("Labirynt", 0x2FFF0000, 0x2FFF0000, width, height, 0x10);
            renderer = SDL_CreateRenderer(window, -1, 0x1);
            setimage(0, "Labirynt");
        }

        public void setimage(int percent, string text)
        {
            if (renderer == IntPtr.Zero) return;
            SDL_SetWindowTitle(window, text);
            SDL_SetRenderDrawColor(renderer, 0, 0, 0, 255);
            SDL_RenderClear(renderer);
            // blank placeholder for the picture
            Rect picture = new Rect { x = 10, y = 10, w = width - 20, h = height - 50 };
            SDL_SetRenderDrawColor(renderer, 64, 64, 64, 255);
            SDL_RenderFillRect(renderer, ref picture);
            Rect bar = new Rect { x = 10, y = height - 30, w = (width - 20) * Math.Clamp(percent, 0, 100) / 100, h = 20 };
            SDL_SetRenderDrawColor(renderer, 200, 160, 40, 255);
            SDL_RenderFillRect(renderer, ref bar);
            SDL_RenderPresent(renderer);
            SDL_PumpEvents();
        }

        public void Close()
        {
            if (renderer != IntPtr.Zero) SDL_DestroyRenderer(renderer);
            if (window != IntPtr.Zero) SDL_DestroyWindow(window);
            renderer = window = IntPtr.Zero;
        }
    }
}
