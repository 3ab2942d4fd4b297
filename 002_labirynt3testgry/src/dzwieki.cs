using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;

namespace labirynt_3__test_gry
{
    // obsługa dźwięków w grze
    class dzwieki
    {
        // deklaracja czy dźwięki są wykładane czy nie
        public static bool sound_play;

        // rozszerzalna za pomocą numerów dokładna liczba różnych dźwięków
        public static SoundEffect[] sound = new SoundEffect[10];
        // pod daną liczbą jest tyle ile musi się skończyć dźwięk aby zostać wykonany 
        public static TimeSpan[] soundTime = new TimeSpan[10];

        // załadowanie dźwięków za pomocą ContentManagera - ładuj zainicjowane wczęsniej dźwięki w pamięć
        public static void Instalacja(Game game)
        {
            for (int a = 0; a < 10; a++)
            {
                soundTime[a] = TimeSpan.Zero;
                sound[a] = game.Content.Load<SoundEffect>("key_sound");
            }
            // A missing setting defaults to "True", so sound is on.
            sound_play = Convert.ToBoolean(Ustawienia.odczyt("sound_gameplay", "True"));

        }

        // wykonanie dźwięku w grze na danym kanale
        public static void play(int ID, SoundEffect son)
        {
            // sprawdza czy wszystkie dźwięki są wyłączone
            if (sound_play)
            {
                // sprawdza czy dźwięk został wykonany w całości
                if (soundTime[ID].TotalMilliseconds <= 0)
                {
                    // updatuje co ile może zostać wykonany ten sam dźwięk w przedziale z jednym dźwiękiem
                    soundTime[ID] = son.Duration;
                    // All 10 slots share one "key_sound" asset at load. Replacing it here means
                    // Dispose later frees whatever sound last played on each channel.
                    sound[ID] = son;
                    sound[ID].Play();
                }
            }

        }

        // odlicza czas na poszczególnych dźwiękach
        public static void update(GameTime GT)
        {
            for (int a = 0; a < 10; a++)
            {
                // Time is counted in whole milliseconds and keeps dropping below zero, which still
                // counts as free.
                soundTime[a] = new TimeSpan(0, 0, 0, 0, Convert.ToInt32(soundTime[a].TotalMilliseconds) - Convert.ToInt32(GT.ElapsedGameTime.TotalMilliseconds));
            }
        }

        // zakańcza uzytkowanie wszystkich dźwięków
        public static void Dispose()
        {
            for (int a = 0; a < 10; a++)
            {

                // Each slot is disposed only if it is not already disposed, because many slots can
                // point to the same SoundEffect.
                if (!sound[a].IsDisposed) sound[a].Dispose();
            }
        }
    }
}
