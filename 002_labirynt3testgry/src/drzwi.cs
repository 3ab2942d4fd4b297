/*
 * Models a door in the maze that a key opens and closes. Two wall halves slide apart or together
 * one pixel per update, and a key sprite lies on the floor until a player picks it up. A grid
 * blocker is placed while the door is shut and removed while it is open. show_key links the key to
 * the player holding it, and open drives both the sliding and the blocker. Key brightness is
 * summed over update_light calls and zeroed by updateEnd, so the reset has to come before a
 * frame's lights are added. move_all shifts every stored rectangle so the door follows a scrolled
 * map.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace labirynt_3__test_gry
{
    class drzwi
    {

        /// <summary>
        /// The two sliding halves; their rec_sciana is what update_wall moves and what move_all
        /// shifts.
        /// </summary>
        public sciana jeden;
        public sciana dwa;
        /// <summary>
        /// rec_jeden and rec_dwa are the open targets, 32 pixels either side of the door, and
        /// update_wall moves the halves toward them while open is true.
        /// </summary>
        Rectangle rec_jeden;
        Rectangle rec_dwa;
        /// <summary>
        /// rec_jeden2 and rec_dwa2 are the closed targets, only 16 pixels out, so the halves
        /// overlap the door cell when shut.
        /// </summary>
        Rectangle rec_jeden2;
        Rectangle rec_dwa2;
        /// <summary>
        /// The door cell, used both for player contact and, in create_wall, for the grid cell of
        /// the blocker.
        /// </summary>
        Rectangle poz_zderzenia;
        bool open;
        Rectangle rec_klucz;
        Texture2D key;
        /// <summary>
        /// 0 means the key lies on the floor and is drawn; any other value is the ID of the player
        /// carrying it.
        /// </summary>
        public byte show_key;
        /// <summary>
        /// Sum of all light sources at the key centre for the current frame; it multiplies the key
        /// colour in Draw.
        /// </summary>
        float light;
        SoundEffect sound_key;
        SoundEffect sound_door;
        dynamiczna_sciana dyn_wall;

        /// <summary>
        /// Set by zdezenie2 when the door is open and its key holder stands in it; Draw2 then
        /// highlights the passage.
        /// </summary>
        bool draw_open;
        Rectangle draw_open_rec1;
        Rectangle draw_open_rec2;
        Rectangle draw_open_rec3;
        Texture2D error;

        /// <summary>
        /// Replaces the placeholder blocker with one on a 32-pixel grid, with the map minimum
        /// shifted to zero. For example, X = 64 and min_x = -96 give column (64 + 96) / 32 = 5.
        /// </summary>
        public void create_wall()
        {
            dyn_wall = new dynamiczna_sciana((poz_zderzenia.X+ System.Math.Abs(Game1.min_x))/32, (poz_zderzenia.Y + System.Math.Abs(Game1.min_y)) / 32);
        }

        /// <summary>
        /// Drops the carried key at the position of a, making it visible and free to pick up again,
        /// and forces the door open.
        /// </summary>
        public void put_key(Rectangle a)
        {
            rec_klucz.X = a.X;
            rec_klucz.Y = a.Y;
            show_key = 0;
            dzwieki.play(3, sound_key);
            // The door sound plays only if the door was still shut, though open is set either way.
            if(!open)
            dzwieki.play(4, sound_door);
            open = true;
        }


        /// <summary>
        /// poziomo picks the horizontal or vertical layout. The halves are built at the closed
        /// offsets and open starts false, so a new door is shut.
        /// </summary>
        public drzwi(Game game, Rectangle poz, Rectangle poz_key, bool poziomo)
        {
            dyn_wall = new dynamiczna_sciana();
            sound_key = game.Content.Load<SoundEffect>("key_sound");
            sound_door = game.Content.Load<SoundEffect>("door");
            show_key = 0;
            key = game.Content.Load<Texture2D>("key");
            error = game.Content.Load<Texture2D>("whitetext");
            rec_klucz = poz_key;
            poz_zderzenia = poz;
            open = false;
            if (poziomo)
            {
                jeden = new sciana(game, new Rectangle(poz.X - 16, poz.Y+10, 32, 12), "sciany/drzwipoziom");
                rec_jeden = new Rectangle(poz.X - 32, poz.Y + 10, 32, 12);
                rec_jeden2 = new Rectangle(poz.X - 16, poz.Y + 10, 32, 12);


                dwa = new sciana(game, new Rectangle(poz.X + 16, poz.Y+10, 32, 12), "sciany/drzwipoziom");
                rec_dwa = new Rectangle(poz.X + 32, poz.Y + 10, 32, 12);
                rec_dwa2 = new Rectangle(poz.X + 16, poz.Y + 10, 32, 12);

                // The 32-pixel door cell is split into bands of 12, 8 and 12 pixels; Draw2 fills
                // only the middle band.
                draw_open_rec1 = new Rectangle(poz.X, poz.Y, 32, 12);
                draw_open_rec2 = new Rectangle(poz.X, poz.Y + 12, 32, 8);
                draw_open_rec3 = new Rectangle(poz.X, poz.Y + 20, 32, 12);
            }
            else
            {
                jeden = new sciana(game, new Rectangle(poz.X+10, poz.Y - 16, 12, 32), "sciany/drzwipion");
                rec_jeden = new Rectangle(poz.X+10, poz.Y-32, 12,32);
                rec_jeden2 = new Rectangle(poz.X+10, poz.Y - 16, 12, 32);

                dwa = new sciana(game, new Rectangle(poz.X+10,poz.Y+16, 12, 32), "sciany/drzwipion");
                rec_dwa = new Rectangle(poz.X+10, poz.Y+32,12,32);
                rec_dwa2 = new Rectangle(poz.X+10, poz.Y + 16, 12, 32);

                draw_open_rec1 = new Rectangle(poz.X, poz.Y, 12, 32);
                draw_open_rec2 = new Rectangle(poz.X+12, poz.Y, 8, 32);
                draw_open_rec3 = new Rectangle(poz.X+20, poz.Y, 12, 32);
            }
        }

        /// <summary>
        /// The key is drawn only while it lies on the floor; with zero accumulated light the tint
        /// is fully transparent.
        /// </summary>
        public void Draw(SpriteBatch spritebatch)
        {
            
                if (show_key == 0)
                    spritebatch.Draw(key, rec_klucz, Color.White* light);
            
        }

        public void Draw2(SpriteBatch spritebatch)
        {
            
                if (draw_open)
                {
                    spritebatch.Draw(error, draw_open_rec2, Color.Red * 0.6f);
                }
            
        }



        /// <summary>
        /// Returns true when the player either picked up the floor key or toggled the door. Pickup
        /// is checked first. Only the player whose ID matches show_key can toggle, and each call in
        /// which that player overlaps the door flips open again.
        /// </summary>
        public bool zdezenie(player gracz)
        {
            if (gracz.aktualna_pozycja.Intersects(rec_klucz) && show_key == 0)
            {
                dzwieki.play(3, sound_key);
                show_key = gracz.ID;
                return true;
            }
            else 
            if (gracz.aktualna_pozycja.Intersects(poz_zderzenia) && show_key == gracz.ID)
            {
                if (open)
                {
                    open = false;
                }
                else
                {
                    open = true;
                }
                dzwieki.play(4, sound_door);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Reads entries 0 to 3, so the array must hold at least four players. The flag is cleared
        /// whenever the door is shut or no matching holder is in the door cell.
        /// </summary>
        public void zdezenie2(player[] gracz)
        {
            if (open)
            {
                if (gracz[0].aktualna_pozycja.Intersects(poz_zderzenia) && show_key == gracz[0].ID)
                {
                    draw_open = true;
                }
                else 
                    if (gracz[1].aktualna_pozycja.Intersects(poz_zderzenia) && show_key == gracz[1].ID)
                    {
                        draw_open = true;
                    }
                    else
                        if (gracz[2].aktualna_pozycja.Intersects(poz_zderzenia) && show_key == gracz[2].ID)
                        {
                            draw_open = true;
                        }
                        else
                            if (gracz[3].aktualna_pozycja.Intersects(poz_zderzenia) && show_key == gracz[3].ID)
                            {
                                draw_open = true;
                            }
                            else
                            {
                                draw_open = false;
                            }
            }
            else
            {
                draw_open = false;
            }
        }

        /// <summary>
        /// Advances both halves one step toward the target for the current open state.
        /// </summary>
        public void update()
        {
            update_wall(jeden, rec_jeden, rec_jeden2);
            update_wall(dwa, rec_dwa, rec_dwa2);
        }

        /// <summary>
        /// Light is sampled at the key centre with integer division; a key at (100, 40) sized 16 by
        /// 16 is sampled at (108, 48).
        /// </summary>
        public void update_light(swiatlo light_par)
        {
            light += light_par.oswietlenie(new Vector2(rec_klucz.X+rec_klucz.Width/2,rec_klucz.Y + rec_klucz.Height / 2));
        }

        public void updateEnd()
        {
            light = 0.0f;
        }


        /// <summary>
        /// Each call moves the wall at most one pixel per axis toward the target, so going from the
        /// closed offset 16 to the open offset 32 takes 16 calls. The frame is rebuilt only on
        /// calls that move the wall.
        /// </summary>
        public void update_wall(sciana wall,Rectangle poz1_wall, Rectangle poz2_wall)
        {
            if (!open)
            {
                if (poz2_wall != wall.rec_sciana)
                {
                    if (poz2_wall.X != wall.rec_sciana.X)
                    {
                        if (poz2_wall.X < wall.rec_sciana.X)
                        {
                            wall.rec_sciana.X -= 1;
                        }
                        else
                        {
                            wall.rec_sciana.X += 1;
                        }
                    }


                    if (poz2_wall.Y != wall.rec_sciana.Y)
                    {
                        if (poz2_wall.Y < wall.rec_sciana.Y)
                        {
                            wall.rec_sciana.Y -= 1;
                        }
                        else
                        {
                            wall.rec_sciana.Y += 1;
                        }
                    }

                    // The frame is the wall's rectangle grown by one pixel on every side.
                    wall.ramka = new Rectangle(wall.rec_sciana.X - 1,
                        wall.rec_sciana.Y - 1, wall.rec_sciana.Width+2, wall.rec_sciana.Height+2);
                }
                // The blocker is put on every call while the door is shut, even once the wall has
                // reached its place.
                dyn_wall.put_wall();
            }
            else
            {
                // The blocker is removed at once on opening, before the halves have finished
                // sliding out.
                dyn_wall.delete_wall();
                if (poz1_wall != wall.rec_sciana)
                {
                    if (poz1_wall.X != wall.rec_sciana.X)
                    {
                        if (poz1_wall.X < wall.rec_sciana.X)
                        {
                            wall.rec_sciana.X -= 1;
                        }
                        else
                        {
                            wall.rec_sciana.X += 1;
                        }
                    }


                    if (poz1_wall.Y != wall.rec_sciana.Y)
                    {
                        if (poz1_wall.Y < wall.rec_sciana.Y)
                        {
                            wall.rec_sciana.Y -= 1;
                        }
                        else
                        {
                            wall.rec_sciana.Y += 1;
                        }
                    }

                    wall.ramka = new Rectangle(wall.rec_sciana.X - 1,
                        wall.rec_sciana.Y - 1, wall.rec_sciana.Width+2, wall.rec_sciana.Height+2);
                }
            }
        }

        /// <summary>
        /// Every target and current rectangle gets the same offset, so a slide in progress keeps
        /// its remaining distance after the map scrolls.
        /// </summary>
        public void move_all(int x, int y)
        {
            rec_jeden.X += x;
            rec_jeden.Y += y;
            rec_dwa.X += x;
            rec_dwa.Y += y;
            rec_jeden2.X += x;
            rec_jeden2.Y += y;
            rec_dwa2.X += x;
            rec_dwa2.Y += y;
            poz_zderzenia.X += x;
            poz_zderzenia.Y += y;
            rec_klucz.X += x;
            rec_klucz.Y += y;
            jeden.rec_sciana.X += x;
            jeden.rec_sciana.Y += y;
            dwa.rec_sciana.X += x;
            dwa.rec_sciana.Y += y;
            draw_open_rec1.X += x;
            draw_open_rec1.Y += y;
            draw_open_rec2.X += x;
            draw_open_rec2.Y += y;
            draw_open_rec3.X += x;
            draw_open_rec3.Y += y;

        }

    }
}
