/*
 * Animates a flame-like effect and moves an enemy that chases players. Ogien adds eight Czasteczka
 * objects on every second update call, around the static position intert_poz. It updates existing
 * ones, drops those flagged delete, and draws them with two glow quads in one additive batch.
 * Mumia keeps a drawn rectangle that trails its AI object's rectangle by 2 pixels per axis per
 * update. It asks the AI for a new position only once the two rectangles coincide, aiming at the
 * nearest living player. Overlapping a player lowers that player's hp and eventually marks the
 * player dead.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace labirynt_3__test_gry
{
    class Ogien
    {
        private Random obj_random;

        public static Microsoft.Xna.Framework.Graphics.Texture2D logo;
        public static Microsoft.Xna.Framework.Graphics.Texture2D poswiata;
        public static Microsoft.Xna.Framework.Graphics.Texture2D empty2, empty;


        /// <summary>
        /// Static and shared by every Ogien; each constructor call resets it to (158, 120).
        /// </summary>
        public static Vector2  intert_poz;
        private List<Czasteczka> lista_czasteczek = new List<Czasteczka>();
        /// <summary>
        /// Counts update calls; reaching 2 triggers a spawn and resets it, so spawning happens on
        /// every other call.
        /// </summary>
        int licznik;

        public static RenderTarget2D ognik;
        public static bool prawa, lewa, refresh;

        public Ogien(Microsoft.Xna.Framework.Game game)
        {
            intert_poz = new Vector2(158, 120);
            licznik = 0;
            logo = game.Content.Load<Texture2D>("menu/top");
            poswiata = game.Content.Load<Texture2D>("menu/poswiata");
            empty=game.Content.Load<Texture2D>("menu/reszta/empty");
            empty2 = game.Content.Load<Texture2D>("menu/reszta/empty2");

            obj_random=new Random();

            prawa=true;
            lewa=false;
            refresh=true;
        }
        public void update()
        {

            MouseState mouseState = Mouse.GetState();
            if (mouseState.MiddleButton == ButtonState.Pressed)
            {
            }

            // After RemoveAt the next element shifts into slot i, so i-- makes the loop revisit
            // that slot instead of skipping it.
            for(int i = 0; i < lista_czasteczek.Count; i++)
            {
                    lista_czasteczek[i].Update();
                    if(lista_czasteczek[i].delete)
                    {
                        lista_czasteczek.RemoveAt(i);
                        i--;
                    }
            }

          

            licznik++;
            if (licznik == 2)
            {
                licznik = 0;

                int obj_tmp_offset;
                // Next's upper bound is exclusive, so this yields 17 or 18; the later pairs use
                // 10–15, 5–8 and 0–3.
                obj_tmp_offset = obj_random.Next(17, 19);
                // Each pair mirrors about intert_poz.X + 20, with the right one drifting right and
                // the left one left. With offset 17 and X = 158 they start at 181 and 175. Smaller
                // offsets and larger drift put the OrangeRed pair outermost.
                lista_czasteczek.Add(new Czasteczka(new Vector2(intert_poz.X + 40 - obj_tmp_offset, intert_poz.Y), new Vector2(0.01f, 1f), 1f, 0.010f, Color.White));
                lista_czasteczek.Add(new Czasteczka(new Vector2(intert_poz.X + obj_tmp_offset, intert_poz.Y), new Vector2(-0.01f, 1f), 1f, 0.010f, Color.White));

                obj_tmp_offset = obj_random.Next(10, 16);
                lista_czasteczek.Add(new Czasteczka(new Vector2(intert_poz.X + 40 - obj_tmp_offset, intert_poz.Y), new Vector2(0.02f, 1f), 1f, 0.010f, Color.Yellow));
                lista_czasteczek.Add(new Czasteczka(new Vector2(intert_poz.X + obj_tmp_offset, intert_poz.Y), new Vector2(-0.02f, 1f), 1f, 0.010f, Color.Yellow));


                obj_tmp_offset = obj_random.Next(5, 9);
                lista_czasteczek.Add(new Czasteczka(new Vector2(intert_poz.X + 40 - obj_tmp_offset, intert_poz.Y), new Vector2(0.03f, 1f), 1f, 0.010f, Color.Orange));
                lista_czasteczek.Add(new Czasteczka(new Vector2(intert_poz.X + obj_tmp_offset, intert_poz.Y), new Vector2(-0.03f, 1f), 1f, 0.010f, Color.Orange));

                obj_tmp_offset = obj_random.Next(0, 4);
                lista_czasteczek.Add(new Czasteczka(new Vector2(intert_poz.X + 40 - obj_tmp_offset, intert_poz.Y), new Vector2(0.05f, 1f), 1f, 0.011f, Color.OrangeRed));
                lista_czasteczek.Add(new Czasteczka(new Vector2(intert_poz.X + obj_tmp_offset, intert_poz.Y), new Vector2(-0.05f, 1f), 1f, 0.011f, Color.OrangeRed));
            

            }

        }

        public void draw(SpriteBatch SB)
        {
            // Opens its own batch, so the caller must not already have one begun on SB.
            SB.Begin(SpriteSortMode.BackToFront, BlendState.Additive);
            // The 46x46 yellow quad and the 30x30 white quad overlap so the brighter core sits
            // inside the larger glow.
            SB.Draw(empty2, new Rectangle((int)(intert_poz.X + 5), (int)intert_poz.Y - 15, 46, 46), Color.Yellow);
            SB.Draw(empty2, new Rectangle((int)(intert_poz.X + 13), (int)intert_poz.Y - 5, 30, 30), Color.White);
            foreach (var czasteczka in lista_czasteczek)
            {
                czasteczka.Draw(SB);
            }

            SB.End();


        }
    }
    class Mumia
    {
        AI inteligencja;
        /// <summary>
        /// The rectangle used for drawing and player contact; it trails inteligencja.rec rather
        /// than jumping to it.
        /// </summary>
        Rectangle rec;
        Texture2D tex;
        float angle;
        int index_min;
        /// <summary>
        /// Distance to each of the four player slots from the latest Update; int.MaxValue marks an
        /// absent or dead player.
        /// </summary>
        int[] odleglosc = new int[4];
        

        public Mumia(Microsoft.Xna.Framework.Game game, int x, int y)
        {
            tex = game.Content.Load<Texture2D>("wrog/mumia");
            inteligencja = new AI(game, x, y, stany.agresywny);

            // Rectangle is a struct, so rec is an independent copy that later catches up to the
            // AI's rectangle.
            rec = inteligencja.rec;
            angle = inteligencja.do_angle;
            index_min = 0;
            
        }
        /// <summary>
        /// Reads indices 0 to 3 of tab_player, so the array needs at least four entries.
        /// </summary>
        public void Update(player[] tab_player)
        {
            inteligencja.reakcja_pochodnia();
            inteligencja.uciekaj_od_pochodni();

            index_min = 0;

            for (int i = 0; i < 4; i++)
            {
                if (tab_player[i].ingame)
                {
                    if (tab_player[i].aktualna_pozycja.Intersects(rec))
                    {
                        // Every overlapping update costs 1 hp, and death comes only on an update
                        // after hp has reached 0. Starting at hp 1, the first hit leaves 0 and the
                        // next one sets dead.
                        if (tab_player[i].hp <= 0)
                        {
                            tab_player[i].dead = true;
                            tab_player[i].unequp = true;
                        }
                        else
                        {
                            tab_player[i].hp--;
                        }
                    }
                    odleglosc[i] = tab_player[i].dead ? int.MaxValue : (pitagoras(tab_player[i].aktualna_pozycja.X, rec.X, tab_player[i].aktualna_pozycja.Y, rec.Y));
                }
                else
                {
                    odleglosc[i] = int.MaxValue;
                }
            }

            // Absent and dead players hold int.MaxValue and never win the comparison; if no living player
            // is found, index_min stays 0 even when player 0 is out of the game or dead.
            for (int i = 0; i < 4; i++)
            {
                if (odleglosc[i] < odleglosc[index_min] && tab_player[i].ingame && !tab_player[i].dead)
                {
                    index_min = i;
                }

            }


            // A new target is chosen only when the drawn rectangle has caught up. Otherwise it
            // steps 2 pixels per axis toward the AI rectangle.
            if (rec.X == inteligencja.rec.X && rec.Y == inteligencja.rec.Y)
            {
                Rectangle player_tmp = tab_player[index_min].aktualna_pozycja;

                // When Game1's minimums are negative, the player rectangle is shifted by their
                // magnitude before it is given to the AI.
                if (Game1.min_x < 0)
                    player_tmp.X += Math.Abs(Game1.min_x);
                if (Game1.min_y < 0)
                    player_tmp.Y += Math.Abs(Game1.min_y);



                if (tab_player[index_min].dead != true)
                    inteligencja.new_stan(player_tmp);

                // Runs after new_stan, so a player with unequp set overrides the aggressive state
                // just requested.
                if (tab_player[index_min].unequp == true)
                    inteligencja.new_stan_normal();
            
                
                inteligencja.next_poz(player_tmp);
            }

            else
            {
                if (rec.X > inteligencja.rec.X)
                    rec.X -= 2;
                else if (rec.X < inteligencja.rec.X)
                    rec.X += 2;

                if (rec.Y > inteligencja.rec.Y)
                    rec.Y -= 2;
                else if (rec.Y < inteligencja.rec.Y)
                    rec.Y += 2;
            }


            inteligencja.uciekaj_od_pochodni();
            inteligencja.update_angle2();
            angle = inteligencja.angle_curent;
        }

        public void Draw(SpriteBatch SB)
        {
            SB.Draw(tex, new Vector2(rec.X + 10, rec.Y + 10), new Rectangle(0, 0, 20, 20), Color.White, angle, new Vector2(10, 10), 1, SpriteEffects.None, 1);

        }

        /// <summary>
        /// Shifts both rectangles by the same amount, which keeps their equality test in Update
        /// unchanged.
        /// </summary>
        public void move(int x, int y)
        {
            rec.X += x;
            rec.Y += y;
            inteligencja.rec.X += x;
            inteligencja.rec.Y += y;
        }

        /// <summary>
        /// Takes the coordinates as x1, x2, y1, y2 rather than as point pairs. If the x and y gaps
        /// sum past 252 it returns 400 without computing a root. Otherwise it returns the floored
        /// Euclidean distance, for example gaps of 3 and 4 give 5. Any uncapped result is at most
        /// 252, so capped players always rank farther than uncapped ones.
        /// </summary>
        public int pitagoras(int x1, int x2, int y1,int y2)
        {
            int a = Math.Abs(x1 - x2);
            int b = Math.Abs(y1 - y2);

            if (a + b > 252)
                return 400;
            else
                return Convert.ToInt32(Math.Floor(Math.Sqrt(a* a + b* b)));

        }


        
    }


    }
