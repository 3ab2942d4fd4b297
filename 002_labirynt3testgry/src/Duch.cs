/*
 * A ghost enemy that chases the nearest player, damages anyone it touches, and carries a torch
 * light. Its drawn rectangle `rec` trails the AI's rectangle. While `rec` is still catching up,
 * Update steps it toward the AI rectangle by `speed` on each axis. Once the two rectangles match,
 * Update asks the AI for a new state and next position based on the nearest in-game player. `move`
 * shifts both rectangles by the same offset so the catch-up comparison still holds. Update reads
 * exactly four player slots.
 */
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;

namespace labirynt_3__test_gry
{
    class Duch
    {
        /// <summary>
        /// Owns the target rectangle and eye angle. `rec` is copied from it at construction and
        /// then moves toward it in steps.
        /// </summary>
        AI inteligencja;
        Rectangle rec;
        Texture2D tex;
        Texture2D oczy;
        public swiatlo light;
        SoundEffect sound_torch;

        float angle;                               // odpowiada za animacje oczu duszka

        /// <summary>
        /// Players not in the game get int.MaxValue here, so they never win the nearest-player
        /// search.
        /// </summary>
        int[] odleglosc = new int[4];       // przechowuje odległość aktualną każdego gracza
        int index_min;                      // indeks z gracza najbliższego
        int speed;                          // szybkość poruszania solo tego duszka
        public Duch(Game game, int x, int y, int _speed)
        {
            
            // The light starts with draw_light off. Update only moves it with the ghost while
            // size_orginal is not negative.
            light = new swiatlo(game, -1, x, y);
            light.draw_light = false;

            tex = game.Content.Load<Texture2D>("wrog/duch");        // zwykła zmienna z textura są szybciej odczytywane na procku
            oczy = game.Content.Load<Texture2D>("wrog/oczy");

            inteligencja = new AI(game, x, y, stany.tchorz);

            sound_torch = game.Content.Load<SoundEffect>("torch");

            rec = inteligencja.rec;
            angle = inteligencja.do_angle;

            // -------------------------------------------------------
            // tutaj dochodzi elementy idywidualne
            // -------------------------------------------------------
            index_min = 0;
            speed = _speed;
        }
        
        // update użyty przed uaktulnieniem mapy
        public void Update(player[] tab_player,GameTime GT)
        {
            //----------------------------------------------
            // System oświetlenia działający w tle

            if (light.size_orginal < 0)
            {
                // A negative original size means the ghost has no lit torch yet. Once
                // zabierz_pochodnie returns true, the light gets size 50 and the sound plays on
                // dzwieki channel 1, which is skipped if that channel's last sound is still
                // running.
                inteligencja.reakcja_pochodnia();
                
                if (inteligencja.zabierz_pochodnie())
                {
                    light.setsize(50);

                    
                    dzwieki.play(1, sound_torch);
                }
            }
            // bez zabezpieczenia odchodzi zawsze kiedy gracz jest dalej lub nie znajduję pochodni

            else
            {
                // pod warunkem że duszek dalej ma pochodnię 
                light.point = new Vector2(rec.X + 10, rec.Y + 10);
                // Centred with the same +10 offset used for the eyes in Draw.
                light.update(GT.ElapsedGameTime);
            }
            // -------------------------------------------

            index_min = 0;

            for (int index_player = 0; index_player < 4; index_player++)
            {
                if (tab_player[index_player].ingame)
                {
                    // Each frame of overlap costs one hp. Once hp is at or below zero, the player
                    // is flagged dead and unequp instead.
                    if (tab_player[index_player].aktualna_pozycja.Intersects(rec))
                    {
                        if (tab_player[index_player].hp <= 0)
                        {
                            tab_player[index_player].dead = true;
                            tab_player[index_player].unequp = true;
                        }
                        else
                        {
                            tab_player[index_player].hp--;
                        }

                    }
                    // Argument order is (x1, x2, y1, y2), not (x1, y1, x2, y2).
                    odleglosc[index_player] = pitagoras(tab_player[index_player].aktualna_pozycja.X, rec.X, tab_player[index_player].aktualna_pozycja.Y, rec.Y);
                }

                else
                {
                    odleglosc[index_player] = int.MaxValue;
                }
            }

            // szukanie najbliższego gracza do duszka
            // dzięki temu znajdzie kogokolwiek kto jest bliżej 

            for (int index_player = 0; index_player < 4; index_player++)
            {
                // index_min starts at 0 even when player 0 is absent. Its int.MaxValue distance
                // lets any in-game player replace it. If nobody is in the game, it stays 0.
                if (odleglosc[index_player] < odleglosc[index_min] && tab_player[index_player].ingame)
                {
                    index_min = index_player;
                }
            }

                // dostosowywanie współrzędnych gracza do zmian w mapie dzięki temu gracz zawsze będzie znajdowal się w miejscu w którym gracz

            if (rec.X == inteligencja.rec.X && rec.Y == inteligencja.rec.Y)
            {
                // Runs only when `rec` has reached the AI rectangle. A negative min_x or min_y is
                // added back as an absolute value to turn the player's screen position into map
                // space. For example, min_x -64 and player X 100 give 164.
                Rectangle player_camera_x_y = tab_player[index_min].aktualna_pozycja;
                if (Game1.min_x < 0) player_camera_x_y.X += Math.Abs(Game1.min_x);
                if (Game1.min_y < 0) player_camera_x_y.Y += Math.Abs(Game1.min_y);
                
                // Both calls can run in one frame. new_stan_normal comes second, so an unequp
                // player resets the AI to normal.
                if(!tab_player[index_min].dead)
                    inteligencja.new_stan(player_camera_x_y); 

                if (tab_player[index_min].unequp)
                    inteligencja.new_stan_normal(); 
     
                inteligencja.next_poz(player_camera_x_y); // `sztuczna inteligenecja`
            }
            else
            {
                // poruszanie ducha do przodu: kierowane po osi X
                if (rec.X > inteligencja.rec.X)
                {
                    // X and Y are stepped independently, so the ghost moves diagonally until one
                    // axis matches.
                    rec.X -= speed;
                }
                else if (rec.X < inteligencja.rec.X)
                {
                    rec.X += speed;
                }

                // poruszanie ducha do przodu: kierowane po osi Y
                if (rec.Y > inteligencja.rec.Y)
                {
                    rec.Y -= speed;
                }
                else if (rec.Y < inteligencja.rec.Y)
                {
                    rec.Y += speed;
                }

            }
                

            inteligencja.update_angle2();

            // Refreshed from the AI every frame so Draw rotates the eyes to the current angle.
            angle = inteligencja.angle_curent;
        }
        public void Draw(SpriteBatch SB)
        {
            // The body is drawn at 45% white, so it looks translucent.
            SB.Draw(tex, rec, Color.White*0.45f);
            // The 20x20 eye sprite rotates about its own centre (10,10), and that centre is placed
            // at rec +10.
            SB.Draw(oczy, new Vector2(rec.X + 10, rec.Y + 10), new Rectangle(0, 0, 20, 20), Color.White,angle,new Vector2(10,10),1f,SpriteEffects.None,1);
            
        }

        public void move(int x, int y)
        {
            // Shifting both rectangles keeps their difference unchanged, so scrolling the map
            // neither starts nor stops the catch-up movement.
            rec.X += x; rec.Y += y;
            inteligencja.rec.X += x;inteligencja.rec.Y += y;
        }

        public int pitagoras(int x1, int x2, int y1, int y2)
        {
            int x = Math.Abs(x1 - x2), y = Math.Abs(y1 - y2);
            // When the Manhattan sum exceeds 252 it returns 400. Otherwise it returns the floored
            // Euclidean distance, which cannot exceed 252, so any far player always ranks behind
            // every near one. For example, dx 3 and dy 4 give 5, while dx 200 and dy 100 give 400.
            if (x + y > 252) return 400; 
            else return Convert.ToInt32(Math.Floor(Math.Sqrt(x * x + y * y)));
        }
    }
}
