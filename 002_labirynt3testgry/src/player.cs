/*
 * Runs one player in the maze: it reads that player's own key set or the mouse, moves a 20x20
 * rectangle 3 pixels per step, turns the eyes toward the direction of travel, and handles an
 * action input that works doors, the Meta object, switches and torches. Each move first changes
 * nastepna_pozycja, then passes the player to the wall, switch and door collision routines through
 * po_nacicisniecu, and only then copies nastepna_pozycja into aktualna_pozycja. Dropping a torch
 * shrinks light by 50 and adds a pochodnia to the shared list. un_equp and next_lvl adjust
 * torches, keys and hp between states.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework;
namespace labirynt_3__test_gry
{
    class player
    {
        /// <summary>
        /// Movement directions. The pair of current and previous direction picks the eye turn in
        /// po_nacicisniecu.
        /// </summary>
        enum strony
        {
            lewa , prawa , gora , dol
        }
        strony ostatnia_strona;
        strony strona;
        Texture2D kula;
       Texture2D empty_tex;
        Texture2D oczy;
        Texture2D oczy2;
        public Rectangle aktualna_pozycja;
        /// <summary>
        /// Proposed position for the current step. The collision routines get the player while this
        /// holds the step, and it becomes aktualna_pozycja afterwards.
        /// </summary>
        public Rectangle nastepna_pozycja;
        public bool ingame;
        bool pochodnia;
        public bool sterowanie_mysza;
        /// <summary>
        /// Five keys per player: index 0 is the action key, then 1 up, 2 left, 3 down and 4 right.
        /// </summary>
        Keys[] klawisze;
        public swiatlo light;
        Game game1;
        /// <summary>
        /// Current eye rotation in radians. In keyboard mode katy eases it toward
        /// angle_oczy_nastepna.
        /// </summary>
        float angle_oczy;
        float angle_oczy_nastepna;
        /// <summary>
        /// Latch for the action input. It is set again only on a frame when neither the action key
        /// nor the mouse-mode left button is pressed, so holding the input acts once.
        /// </summary>
        bool clikkey;
        public int hp;
        SoundEffect sound_torch;
        public strzalki arrow;
        public bool dead;
        public bool unequp;
        /// <summary>
        /// Player number taken from the constructor. It is compared with drzwi.show_key and passed
        /// to Meta.
        /// </summary>
        public byte ID;

        /// <summary>
        /// Takes the player out of play. It returns, at the current spot, every door key whose
        /// show_key matches this ID, then drops torches while the light allows. The first drop, 5
        /// pixels left, needs size_orginal above 60. The second drop, 5 pixels right and with the
        /// torch sound, reads size_orginal again after the first setsize and needs it above 0.
        /// </summary>
        public void un_equp()
        {
            unequp = false;
            ingame = false;
            foreach(drzwi drzw in Game1.Lista_drzwi)
            {
                if (drzw.show_key == ID)
                {
                    drzw.put_key(aktualna_pozycja);
                }
            }
            if (light.size_orginal > 60)
            {
                light.setsize(light.size_orginal - 50);
                Game1.lista_pochodnie.Add(new pochodnia(game1, aktualna_pozycja.X - 5, aktualna_pozycja.Y));
            }
            if (light.size_orginal > 0)
            {
                light.setsize(light.size_orginal - 50);
                Game1.lista_pochodnie.Add(new pochodnia(game1, aktualna_pozycja.X + 5, aktualna_pozycja.Y));
                dzwieki.play(1, sound_torch);
            }


        }
        /// <summary>
        /// Adds 25 hp between levels, but a dead player is revived with exactly 25 instead. hp is
        /// then capped, so 90 + 25 = 115 becomes 100. Light grows by 50 only when it is below 100.
        /// </summary>
        public void next_lvl()
        {
            hp += 25;
            if (dead)
            {
                dead = false;
                ingame = true;
                hp = 25;
            }
            if (hp > 100)
                hp = 100;
            if (light.size_orginal < 100)
            {
                light.setsize(light.size_orginal + 50);
            }
           

        }

        /// <summary>
        /// id picks the ball texture, arrow colour and key set. Only id 1 starts in play; the
        /// others join on their first key. An id outside 1 to 4 leaves arrow null and all keys at
        /// Keys.None. Convert.ToByte throws OverflowException for ids outside 0 to 255.
        /// </summary>
        public player(Game game, Vector2 poz_start , int id) // konstruktor 
        {
            hp = 100;
            unequp = false;
            dead = false;
            
            sound_torch = game.Content.Load<SoundEffect>("torch");
            empty_tex = game.Content.Load<Texture2D>("whitetext");
            ID = Convert.ToByte(id);
            strona = strony.dol;
            game1 = game;
            // The hitbox is 20x20, which is why the light point and the eyes are placed at +10,
            // +10.
            aktualna_pozycja = new Rectangle(Convert.ToInt32(poz_start.X), Convert.ToInt32(poz_start.Y), 20, 20);
            nastepna_pozycja = aktualna_pozycja;
            kula = game.Content.Load<Texture2D>("player/KULA"+Convert.ToString(id));
            oczy = game.Content.Load<Texture2D>("player/oczy");
            oczy2 = game.Content.Load<Texture2D>("player/oczy_d");
            klawisze = new Keys[5];
            light = new swiatlo(game, 100, Convert.ToInt32(poz_start.X), Convert.ToInt32(poz_start.Y));
            sterowanie_mysza = false;
            if (id == 1)
            {
                arrow = new strzalki(game, Game1.rozmiar_ekranu.X, Game1.rozmiar_ekranu.Y, Color.Yellow);
                ingame = true;
                klawisze[1] = Keys.W;
                klawisze[2] = Keys.A;
                klawisze[3] = Keys.S;
                klawisze[4] = Keys.D;
                klawisze[0] = Keys.E;
            }
            else
            {
                if (id == 2)
                {
                    arrow = new strzalki(game, Game1.rozmiar_ekranu.X, Game1.rozmiar_ekranu.Y, Color.Red);
                    ingame = false;
                    klawisze[1] = Keys.T;
                    klawisze[2] = Keys.F;
                    klawisze[3] = Keys.G;
                    klawisze[4] = Keys.H;
                    klawisze[0] = Keys.Y;
                }
                else
                {
                    if (id == 3)
                    {
                        arrow = new strzalki(game, Game1.rozmiar_ekranu.X, Game1.rozmiar_ekranu.Y, Color.GreenYellow);
                        ingame = false;
                        klawisze[1] = Keys.I;
                        klawisze[2] = Keys.J;
                        klawisze[3] = Keys.K;
                        klawisze[4] = Keys.L;
                        klawisze[0] = Keys.O;
                    }
                    else
                    {
                        if (id == 4)
                        {
                            arrow = new strzalki(game, Game1.rozmiar_ekranu.X, Game1.rozmiar_ekranu.Y, Color.Blue);
                            ingame = false;
                            klawisze[1] = Keys.Up;
                            klawisze[2] = Keys.Left;
                            klawisze[3] = Keys.Down;
                            klawisze[4] = Keys.Right;
                            klawisze[0] = Keys.RightControl;
                        }
                    }
                }
            }
            
        }
        /// <summary>
        /// Sets the target eye angle from the turn just made, then runs the collision pass against
        /// every wall, every switch wall and both halves of every door in the Game1 lists.
        /// </summary>
        public void po_nacicisniecu()
        {
            if (sterowanie_mysza == false)
            {
                // Targets are near multiples of pi/2 (1.57, 3.14, 4.71, 6.28). Repeating the same
                // direction matches no pair and keeps the old target.
                if (strona == strony.gora && ostatnia_strona == strony.prawa)
                    angle_oczy_nastepna = (float)3.14;
                if (ostatnia_strona == strony.gora && strona == strony.prawa)
                    angle_oczy_nastepna = (float)4.71;
                if (strona == strony.gora && ostatnia_strona == strony.lewa)
                    angle_oczy_nastepna = (float)3.14;
                if (ostatnia_strona == strony.gora && strona == strony.lewa)
                    angle_oczy_nastepna = (float)1.57;

                // Near the 0/6.28 seam the current angle is set as well, so easing starts from a
                // known value and covers about a quarter turn. For example, right then down starts
                // at 4.64 and eases up to 6.28.
                if (strona == strony.dol && ostatnia_strona == strony.prawa)
                {
                    angle_oczy_nastepna = (float)6.28;
                    angle_oczy = (float)4.64;
                }
                if (ostatnia_strona == strony.dol && strona == strony.prawa)
                {
                    angle_oczy = (float)6.28;
                    angle_oczy_nastepna = (float)4.71;
                }
                if (strona == strony.dol && ostatnia_strona == strony.lewa)
                {
                    angle_oczy_nastepna = (float)0;
                    angle_oczy = (float)1.57;
                }
                if (ostatnia_strona == strony.dol && strona == strony.lewa)
                {
                    angle_oczy_nastepna = (float)1.57;
                    angle_oczy = (float)0;
                }
                if (strona == strony.gora && ostatnia_strona == strony.dol)
                    angle_oczy_nastepna = (float)3.14;
                if (ostatnia_strona == strony.gora && strona == strony.dol)
                    angle_oczy_nastepna = 0;

                if (strona == strony.prawa && ostatnia_strona == strony.lewa)
                    angle_oczy_nastepna = (float)-1.57;
                if (ostatnia_strona == strony.prawa && strona == strony.lewa)
                    angle_oczy_nastepna = (float)1.57;
            }


            // Uses Game1.Sciany rather than the list passed to update, so every keyboard or mouse
            // step is checked against these walls.
            foreach (sciana sc in Game1.Sciany)
                sc.zderzenia(this);

            foreach (przelacznik pr in Game1.Lista_przelaczniki)
                pr.wall.zderzenia(this);

            foreach (drzwi dr in Game1.Lista_drzwi) // wykrywanie kolizji z drzwiami
            {
                dr.jeden.zderzenia(this);
                dr.dwa.zderzenia(this);
            }
        }
        /// <summary>
        /// Handles one frame of input for a living player and does nothing once dead. Every step
        /// here writes nastepna_pozycja, calls po_nacicisniecu and then commits the position.
        /// </summary>
        public void update(ref List<sciana> lista_scian , ref List<pochodnia> lista_pochodni , ref List<przelacznik> lista_przelacznikow , ref List<drzwi> lista_drzwi , Meta meta , ref List<podloga> lista_podlogi , time czas)
        {
           
            if (dead == false)
            {
                if (ingame)
                    meta.zderzenie_normal(aktualna_pozycja, ID);
                // Middle-clicking on any player except player 1 takes it out of play, returns its
                // matching door keys and moves it to the Meta respawn point.
                if (Mouse.GetState().MiddleButton == ButtonState.Pressed)
                {
                    if (ID != 1)
                    {
                        if (aktualna_pozycja.Intersects(Game1.mouse_poz))
                        {
                            ingame = false;
                            foreach (drzwi drz in Game1.Lista_drzwi)
                            {
                                if (drz.show_key == ID)
                                    drz.put_key(aktualna_pozycja);
                            }
                            aktualna_pozycja = Game1.meta.respawn;
                            nastepna_pozycja = Game1.meta.respawn;
                        }
                    }
                }
                light.point = new Vector2(aktualna_pozycja.X + 10, aktualna_pozycja.Y + 10);
                arrow.update(aktualna_pozycja);
                if (sterowanie_mysza == true && ingame == true) // przypisanie premiennej dodanie do niej odpowiedniego obrotu za pomoca myszki
                {
                    // Points the eyes at the cursor: atan2 from the ball centre, shifted by 1.6
                    // radians.
                    angle_oczy = (float)Math.Atan2((Game1.mouse_poz.Y - (aktualna_pozycja.Y + 10)), (Game1.mouse_poz.X - (aktualna_pozycja.X + 10)));
                    angle_oczy -= (float)1.6;   

                    // Moves only when X lies outside the band from mouse X - 40 to mouse X + 20.
                    // With the mouse at 100, a player at X 60 to 120 stays put, while one at 50
                    // steps right by 3.
                    if (!((Game1.mouse_poz.X - 40 <= aktualna_pozycja.X) && !(Game1.mouse_poz.X + 20 < aktualna_pozycja.X)))
                    {
                        if (Game1.mouse_poz.X > aktualna_pozycja.X)
                        {
                            nastepna_pozycja.X += 3;
                            po_nacicisniecu();
                            aktualna_pozycja = nastepna_pozycja;
                        }
                        else
                        {
                            if (Game1.mouse_poz.X < aktualna_pozycja.X)
                            {
                                nastepna_pozycja.X -= 3;
                                po_nacicisniecu();
                                aktualna_pozycja = nastepna_pozycja;
                            }
                        }
                    }
                    // Same band test on the Y axis.
                    if (!((Game1.mouse_poz.Y - 40 <= aktualna_pozycja.Y) && !(Game1.mouse_poz.Y + 20 < aktualna_pozycja.Y)))
                    {
                        if (Game1.mouse_poz.Y > aktualna_pozycja.Y)
                        {
                            nastepna_pozycja.Y += 3;
                            po_nacicisniecu();
                            aktualna_pozycja = nastepna_pozycja;
                        }
                        else
                        {
                            if (Game1.mouse_poz.Y < aktualna_pozycja.Y)
                            {
                                nastepna_pozycja.Y -= 3;
                                po_nacicisniecu();
                                aktualna_pozycja = nastepna_pozycja;
                            }
                        }
                    }


                }
                else
                {

                    // In keyboard mode the eyes turn 0.15 radians per frame toward the target.
                    if (angle_oczy > angle_oczy_nastepna)
                        katy(-0.15f);
                    else
                        katy(0.15f);

                    // Keys are tested separately in the order up, left, down, right, so two held
                    // keys give a diagonal. Any movement key also brings an inactive player into
                    // play.
                    if (Keyboard.GetState().IsKeyDown(klawisze[1]))
                    {
                        nastepna_pozycja.Y -= 3;
                        ingame = true;

                        ostatnia_strona = strona;
                        strona = strony.gora;
                       po_nacicisniecu();
                        aktualna_pozycja = nastepna_pozycja;

                    }
                    if (Keyboard.GetState().IsKeyDown(klawisze[2]))
                    {
                        nastepna_pozycja.X -= 3;
                        ingame = true;
                        // Left, down and right first run the wall and switch checks from the
                        // passed lists, and then po_nacicisniecu runs its own full pass. Up relies
                        // on that pass alone.
                        foreach (sciana sc in lista_scian)
                        {
                            sc.zderzenia(this);
                        }
                        foreach (przelacznik pr in lista_przelacznikow)
                            pr.wall.zderzenia(this);

                        ostatnia_strona = strona;
                        strona = strony.lewa;
                       po_nacicisniecu();
                        aktualna_pozycja = nastepna_pozycja;
                    }
                    if (Keyboard.GetState().IsKeyDown(klawisze[3]))
                    {
                        nastepna_pozycja.Y += 3;
                        ingame = true;
                        foreach (sciana sc in lista_scian)
                        {
                            sc.zderzenia(this);
                        }
                        foreach (przelacznik pr in lista_przelacznikow)
                            pr.wall.zderzenia(this);

                        ostatnia_strona = strona;
                        strona = strony.dol;
                        po_nacicisniecu();
                        aktualna_pozycja = nastepna_pozycja;
                    }

                    if (Keyboard.GetState().IsKeyDown(klawisze[4]))
                    {
                        nastepna_pozycja.X += 3;
                        ingame = true;
                        foreach (sciana sc in lista_scian)
                        {
                            sc.zderzenia(this);
                        }

                        foreach (przelacznik pr in lista_przelacznikow)
                            pr.wall.zderzenia(this);

                        ostatnia_strona = strona;
                        strona = strony.prawa;
                       po_nacicisniecu();
                        aktualna_pozycja = nastepna_pozycja;
                    }
                }
                // The action comes from the key or, in mouse mode, the left button. It acts only
                // on the first frame of a press, through clikkey.
                if (Keyboard.GetState().IsKeyDown(klawisze[0]) || (Mouse.GetState().LeftButton == ButtonState.Pressed && sterowanie_mysza == true))
                {
                    if (clikkey == true && ingame == true)
                    {
                        pochodnia = true;

                        // Order of use: a door or the Meta check cancels the torch drop, then a
                        // switch, then picking up a nearby torch. A torch is dropped only when
                        // none of these claims the press.
                        foreach (drzwi sc in lista_drzwi)
                        {
                            if (sc.zdezenie(this))
                            {
                                pochodnia = false;
                            }

                        }
                        if (meta.zderzenie(aktualna_pozycja, czas , ID))
                        {
                            pochodnia = false;
                        }

                        if (pochodnia == true)
                        {
                            foreach (przelacznik sc in lista_przelacznikow)
                            {
                                if (sc.zdezenie(this))
                                {
                                    pochodnia = false;
                                }

                            }
                        }
                        if (pochodnia == true)
                        {
                            foreach (pochodnia sc in lista_pochodni)
                            {
                                if (sc.get_troch(this))
                                {
                                    // The break follows removing from the list being enumerated,
                                    // since going on with the foreach after that change would
                                    // throw.
                                    lista_pochodni.Remove(sc);
                                    pochodnia = false;
                                    break;
                                }
                            }
                        }
                        // Dropping a torch costs 50 light size and needs size_orginal above 0.
                        if (light.size_orginal > 0 && pochodnia == true)
                        {
                            light.setsize(light.size_orginal - 50);
                            lista_pochodni.Add(new pochodnia(game1 , aktualna_pozycja.X , aktualna_pozycja.Y));
                            dzwieki.play(1, sound_torch);
                        }
                        clikkey = false;
                    }
                    // An inactive player joins on the action input, and the press is used up, so
                    // no action happens that frame.
                    if (ingame == false)
                    {
                        ingame = true;
                        clikkey = false;
                    }


                }
                else
                {
                    // Input released, so the latch is set again for the next press.
                    if (clikkey == false)
                    {
                        clikkey = true;
                    }
                }

            }
        
        }
        /// <summary>
        /// Steps angle_oczy by a toward angle_oczy_nastepna and snaps to the target rather than
        /// overshoot. With angle 3.0, target 3.14 and a of 0.15, the sum 3.15 would pass the
        /// target, so the result is 3.14.
        /// </summary>
        public void katy(float a)
        {
            if (a < 0)
            {
                if (angle_oczy + a < angle_oczy_nastepna)
                {
                    angle_oczy = angle_oczy_nastepna;
                }
                else
                    angle_oczy += a;
            }
            else
            {
                if (angle_oczy + a > angle_oczy_nastepna)
                {
                    angle_oczy = angle_oczy_nastepna;
                }
                else
                    angle_oczy += a;
            }
        }
        /// <summary>
        /// Commits the proposed position directly, with no collision pass.
        /// </summary>
        public void update2()
        {
            aktualna_pozycja = nastepna_pozycja;
        }
        /// <summary>
        /// Nothing is drawn for a player that is neither in play nor dead.
        /// </summary>
        public void Draw(SpriteBatch spritebatch)
        {
          

            if (ingame)
            {

                   spritebatch.Draw(kula, aktualna_pozycja, Color.White);

                   // Eyes are drawn at the ball centre with origin (10, 10), so they rotate about
                   // that centre.
                   spritebatch.Draw(oczy, new Vector2(aktualna_pozycja.X + 10, aktualna_pozycja.Y + 10), new Rectangle(0, 0, oczy.Width, oczy.Height), Color.White, angle_oczy, new Vector2(10, 10), 1, SpriteEffects.None, 1);
                    arrow.draw(spritebatch, aktualna_pozycja);
       
                // The health bar appears below the ball only when hp is under 100: a black 30x4
                // frame and a red fill 28 * hp / 100 pixels wide, which is 14 at hp 50.
                if (hp < 100)
                {
                    spritebatch.Draw(empty_tex, new Rectangle(aktualna_pozycja.X - 5, aktualna_pozycja.Y + 25, 30, 4), Color.Black);
                    spritebatch.Draw(empty_tex, new Rectangle(aktualna_pozycja.X - 4, aktualna_pozycja.Y + 26, Convert.ToInt32(28 * ((float)hp / 100f)), 2), Color.Red);
                }
            }
            else
            {
                if (dead)
                {
                    spritebatch.Draw(kula, aktualna_pozycja, Color.White);

                    spritebatch.Draw(oczy2, new Vector2(aktualna_pozycja.X + 10, aktualna_pozycja.Y + 10), new Rectangle(0, 0, oczy.Width, oczy.Height), Color.White, angle_oczy, new Vector2(10, 10), 1, SpriteEffects.None, 1);
                }
            }
        }

        /// <summary>
        /// Reports ingame, the same flag Draw tests before drawing the ball, eyes, arrow and health
        /// bar.
        /// </summary>
        public bool getDrawPlayer()
        {
            return ingame;
        }
       

       
    }
}
