/*
 * Runs one maze creature on a grid of cells where a true entry in Game1.scianaa is a cell it may
 * enter: it keeps a cell position, a heading code, a mood state and an animated facing angle.
 * next_poz reads a target rectangle, picks a heading toward or away from it when they share a row
 * or column with open cells between, then either runs the look-around turn sequence or steps one
 * cell through next_poz_normal. Every heading change goes through zmiana_kierunku, which also
 * steps anger down and restarts the rotation that update_angle2 advances on each call.
 * reakcja_pochodnia fills reakcja_z_pochodnia, which zabierz_pochodnie, uciekaj_od_pochodni and
 * toStr then read, so it has to run before them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace labirynt_3__test_gry
{
    class AI
    {
        /// <summary>
        /// Cell indices into Game1.scianaa; rec is rebuilt from them in the constructor and in
        /// next_poz_normal.
        /// </summary>
        public int poz_x;
        public int poz_y;


        /// <summary>
        /// Screen rectangle: a 20×20 box inset 6 pixels inside the 32-pixel cell and shifted by
        /// Game1.min_x and min_y, e.g. poz_x 3 with min_x −100 gives X = −100 + 96 + 6 = 2.
        /// </summary>
        public Rectangle rec;
        /// <summary>
        /// Radians: a turn starts at od_angle and update_angle2 moves angle_curent toward do_angle;
        /// update_angle maps heading 0 to π/2, 1 to 3π/2, 2 to 0 and 3 to π.
        /// </summary>
        public float do_angle;
        public float od_angle;
        public float angle_curent;

        /// <summary>
        /// Heading codes as next_poz_normal uses them: 3 steps x−1, 2 steps x+1, 1 steps y−1, 0
        /// steps y+1; old_kierunek holds the heading before the last change.
        /// </summary>
        int kierunek;
        int old_kierunek;

        /// <summary>
        /// stary_stan keeps the state before the latest switch, which new_stan_2 and
        /// zmiana_kierunku_nastawienie read; stan_oczekiwany is the state entered when the target
        /// comes into line of sight.
        /// </summary>
        stany obecny_stan;
        stany stary_stan;
        stany stan_oczekiwany;

        /// <summary>
        /// Set to koniec_obracania once update_angle2 reaches do_angle; the look-around sequence in
        /// next_poz waits for that value before its next turn.
        /// </summary>
        stany_angle stan_angle;
        /// <summary>
        /// Base heading of a look-around: 2 means face x+1 then x−1, 0 means face y+1 then y−1.
        /// </summary>
        int kierunek_rozgladania;
        /// <summary>
        /// Torch reaction: 0 when no torch matches, 1 for a torch in the same column with open
        /// cells between, 2 for one in the same row, 8 for one in the creature's own cell.
        /// </summary>
        int reakcja_z_pochodnia;
        /// <summary>
        /// Checks the neighbours left, right, up and down in that order and faces the first open
        /// one; od_angle and do_angle equal the start angle, so update_angle2 reports a finished
        /// turn at once. With no open neighbour, the heading and angle keep their default 0. The
        /// state parameter is only stored as stan_oczekiwany, and the creature starts in normalny.
        /// </summary>
        public AI(Game game,int poz_x, int poz_y,stany a)
        {
            obecny_stan = stany.normalny;
            stary_stan = stany.normalny;
            kierunek_rozgladania =0;
            stan_oczekiwany = a;
            this.poz_x = poz_x;
            this.poz_y = poz_y;
            if (Game1.scianaa[poz_x - 1, poz_y])
            {
                old_kierunek = 3;

                angle_curent = (float)Math.PI;
            }
            else if (Game1.scianaa[poz_x + 1, poz_y])
            {
                
                old_kierunek = 2;
                angle_curent = (float)0;
            }
            else if (Game1.scianaa[poz_x, poz_y - 1])
            {

                old_kierunek =1;
                angle_curent = (float)Math.PI / (float)2;
            }
            else if (Game1.scianaa[poz_x, poz_y + 1])
            {
                
                old_kierunek = 0;
                angle_curent = (float)3 /(float)2* (float)Math.PI;
            }
            od_angle = angle_curent;
            do_angle = angle_curent;
            kierunek = old_kierunek;
            rec = new Rectangle((int)Game1.min_x + poz_x * 32 + 6, (int)Game1.min_y + poz_y * 32 + 6, 20, 20);
            
        }

        /// <summary>
        /// Scans Game1.lista_pochodnie, turning each torch's display position into a cell by adding
        /// |min_x| and |min_y| before dividing by 32, e.g. X 70 with min_x −100 gives (70 + 100) /
        /// 32 = 5. A torch in the same column sets 1 and one in the same row sets 2 only when
        /// droga_wolnaX or droga_wolnaY finds every cell between them open. With no torch in line
        /// the result is 0.
        /// </summary>
        public void reakcja_pochodnia()
        {
            reakcja_z_pochodnia = 0;
           
            foreach(pochodnia a in Game1.lista_pochodnie)
            {
                if (reakcja_z_pochodnia != 8)
                {

                    if ((a.rec_wyswietlanie.X + Math.Abs(Game1.min_x)) / 32 == poz_x)
                    {
                        if ((a.rec_wyswietlanie.Y + Math.Abs(Game1.min_y)) / 32 == poz_y)
                        {
                            reakcja_z_pochodnia = 8;
                        }
                        else if (droga_wolnaX((( a.rec_wyswietlanie.Y + Math.Abs(Game1.min_y)) / 32), poz_y, poz_x))
                        {
                            reakcja_z_pochodnia = 1;
                        }
                   

                    }
                    else if ((a.rec_wyswietlanie.Y + Math.Abs(Game1.min_y)) / 32 == poz_y)
                    {
                        if ((a.rec_wyswietlanie.X + Math.Abs(Game1.min_x)) / 32 == poz_x)
                        {
                            reakcja_z_pochodnia = 8;
                        }
                        else if (droga_wolnaY((a.rec_wyswietlanie.X + Math.Abs(Game1.min_x)) / 32, poz_x, poz_y))
                        {
                            reakcja_z_pochodnia = 2;
                        }

                    }
                }
                else
                {
                    // A same-cell hit (8) ends the scan so no later torch can overwrite it, while
                    // a 1 or 2 can still be replaced by a later torch in the list.
                    break;
                }
            }




        }

        /// <summary>
        /// Works only after reakcja_pochodnia has set 8; it removes the first torch whose cell,
        /// this time computed with an extra 8 pixels before dividing, matches the creature's cell,
        /// and reports whether one was removed. The +8 can shift the cell: a summed X of 30 gives
        /// cell 0 in reakcja_pochodnia but (30 + 8) / 32 = 1 here.
        /// </summary>
        public bool zabierz_pochodnie()
        {
            if (reakcja_z_pochodnia == 8)
            {

                foreach (pochodnia a in Game1.lista_pochodnie)
                {

                    if ((a.rec_wyswietlanie.X + Math.Abs(Game1.min_x) +8) / 32 == poz_x)
                    {
                        if ((a.rec_wyswietlanie.Y + Math.Abs(Game1.min_y) +8) / 32 == poz_y)
                        {
                        
                            // Returning right after Remove stops the foreach, since continuing to
                            // enumerate a List after changing it throws InvalidOperationException.
                            Game1.lista_pochodnie.Remove(a);
                            return true;
                        }
                    }
                    else if ((a.rec_wyswietlanie.Y + Math.Abs(Game1.min_y) + 8) / 32 == poz_y)
                    {
                        if ((a.rec_wyswietlanie.X + Math.Abs(Game1.min_x) + 8) / 32 == poz_x)
                        {
                            Game1.lista_pochodnie.Remove(a);
                            return true;
                        }
                    }

                }
            }
            return false;
        }

        /// <summary>
        /// On a same-cell torch, reverses the heading once and marks the state ucieczka; the state
        /// check keeps later calls from reversing it back.
        /// </summary>
        public void uciekaj_od_pochodni()
        {
            if (reakcja_z_pochodnia == 8)
            {
                if (obecny_stan != stany.ucieczka)
                {

                    if (kierunek == 3)
                    {
                        zmiana_kierunku(2);
                    }
                    else if (kierunek == 2)
                    {
                        zmiana_kierunku(3);
                    }
                    else if (kierunek == 1)
                    {
                        zmiana_kierunku(0);
                    }
                    else if (kierunek == 0)
                    {
                        zmiana_kierunku(1);
                    }
                    // Set after the turn because zmiana_kierunku runs rozladowanie, which may
                    // change obecny_stan itself.
                    obecny_stan = stany.ucieczka;
                }
            }
        }

        /// <summary>
        /// Reaction to seeing the target: a creature that was agresywny before returns to agresywny
        /// unless it is fleeing a torch, and a normalny one records that in stary_stan and takes
        /// stan_oczekiwany. Other states are left alone.
        /// </summary>
        public void new_stan_2()
            {
            if (stary_stan == stany.agresywny && obecny_stan != stany.ucieczka)
            {
                this.obecny_stan = stany.agresywny;

            }
            else if (obecny_stan == stany.normalny)
            {
                if(stary_stan != obecny_stan)
                this.stary_stan = this.obecny_stan;
                this.obecny_stan = this.stan_oczekiwany;
            }         
        }
        /// <summary>
        /// Drops to normalny and keeps the previous state in stary_stan, so new_stan_2 can later
        /// restore agresywny.
        /// </summary>
        public void new_stan_normal()
        {
            this.stary_stan = this.obecny_stan;
            this.obecny_stan = stany.normalny;
        }
        /// <summary>
        /// Treats the target rectangle's X and Y divided by 32 as cell indices, without the
        /// min_x/min_y offset used for torches. When the target shares the column or row and every
        /// cell between is open, new_stan_2 runs; otherwise nothing changes. Both branches of each
        /// pair give the same answer because the path checks accept either order.
        /// </summary>
        public void new_stan(Rectangle _rec)
        {
            if (_rec.X / 32 == poz_x)
            {
                if (_rec.Y / 32 > poz_y)
                {
                    if (droga_wolnaX(_rec.Y / 32, poz_y, poz_x))
                    {
                        new_stan_2();

                    }
                }
                else
                {
                    if (droga_wolnaX(poz_y, _rec.Y / 32, poz_x))
                    {
                        new_stan_2();

                    }
                }
            }
            else if (_rec.Y / 32 == poz_y)
            {
                if (_rec.X / 32 > poz_x)
                {
                    if (droga_wolnaY(_rec.X / 32, poz_x, poz_y))
                    {
                        new_stan_2();

                    }
                }
                else
                {
                    if (droga_wolnaY(poz_x, _rec.X / 32, poz_y))
                    {
                        new_stan_2();

                    }
                }
            }
    
        }

        /// <summary>
        /// Runs at a dead end: a tchorz, or one whose previous state was tchorz, turns
        /// rozwscieczony, and anything else becomes normalny, with the old state saved either way.
        /// </summary>
        public void zmiana_kierunku_nastawienie()
        {
            if (this.obecny_stan == stany.tchorz)
            {
                this.stary_stan = this.obecny_stan;
                this.obecny_stan = stany.rozwscieczony;
            }
            else if (this.stary_stan == stany.tchorz)
            {
                 this.stary_stan = this.obecny_stan;
                this.obecny_stan = stany.rozwscieczony; ;
            }
            else
            {
                this.stary_stan = this.obecny_stan;
                this.obecny_stan = stany.normalny;
            }
        }

        /// <summary>
        /// Debug text: the four attacking states all print as "agresywny", followed by the torch
        /// reaction number, e.g. "agresywny 8".
        /// </summary>
        public string toStr()
        {
            if (this.obecny_stan == stany.agresywny || this.obecny_stan == stany.rozwscieczony || this.obecny_stan == stany.zly||this.obecny_stan == stany.zly2)
            {
                return "agresywny " + this.reakcja_z_pochodnia;
            }
            return this.obecny_stan + " " + this.reakcja_z_pochodnia;
        }
        /// <summary>
        /// Decides this tick's heading from the target's cell, then looks around or moves.
        /// Attacking states turn toward a target in line of sight. tchorz turns away from it, or
        /// falls back to normalny when the view is blocked or the target is off its row and column.
        /// Headings only change here through zmiana_kierunku, so the rotation restarts from the old
        /// heading.
        /// </summary>
        public void next_poz(Rectangle _rec)
        
        {
            if (this.obecny_stan == stany.agresywny || this.obecny_stan == stany.rozwscieczony ||this.obecny_stan == stany.zly || this.obecny_stan == stany.zly2)
            {
                if (_rec.X / 32 == poz_x)
                {
                    if (_rec.Y / 32 > poz_y)
                    {
                        if (droga_wolnaX(_rec.Y / 32, poz_y, poz_x))
                        {
                            zmiana_kierunku(0);
                        }
                    }
                    else
                    {
                        if (droga_wolnaX(poz_y, _rec.Y / 32, poz_x))
                        {
                            // Target in the same cell: copy its Y into rec so the boxes line up,
                            // with no turn.
                            if (_rec.Y / 32 == poz_y)
                            {
                                this.rec.Y = (int)_rec.Y;
                               

                            }
                            else
                            {
                                zmiana_kierunku(1);
                            }

                        }
                    }

                }
                else if (_rec.Y / 32 == poz_y)
                {
                    if (_rec.X / 32 > poz_x)
                    {
                        if (droga_wolnaY(_rec.X / 32, poz_x, poz_y))
                        {
                            zmiana_kierunku(2);
                        }
                    }
                    else
                    {
                        if (droga_wolnaY(poz_x, _rec.X / 32, poz_y))
                        {
                            if(_rec.X / 32 == poz_x)
                            {
                                this.rec.X = (int)_rec.X;
                            }
                            else
                            {
                                zmiana_kierunku(3);
                            }
                        }
             
                            
                    }
                    
                    
                    
                                        
                }
                else
                {
                    // Target out of line: plain agresywny gives up and becomes normalny, but
                    // rozwscieczony, zly and zly2 keep chasing until rozladowanie steps them down.
                    if (this.obecny_stan != stany.zly && this.obecny_stan != stany.rozwscieczony && this.obecny_stan != stany.zly2)
                    {
                        if (stary_stan != obecny_stan)
                            this.stary_stan = this.obecny_stan;
                        this.obecny_stan = stany.normalny;
                    }
                    
                }
                
            }
            else if (this.obecny_stan == stany.tchorz)//uciekaj¹cy
            {
                // Flees by taking the heading opposite the target: below gives 1 (y−1), above
                // gives 0, right gives 3, left gives 2.
                if (_rec.X / 32 == poz_x)
                {
                    if (_rec.Y / 32 > poz_y)
                    {
                        if (droga_wolnaX(_rec.Y / 32, poz_y, poz_x))
                        {
                            zmiana_kierunku(1);
                        }
                        else
                        {
                            this.stary_stan = this.obecny_stan;
                            this.obecny_stan = stany.normalny;
                        }
                    }
                    else
                    {
                        if (droga_wolnaX(poz_y, _rec.Y / 32, poz_x))
                        {
                            zmiana_kierunku(0);
                        }
                        else
                        {

                            this.stary_stan = this.obecny_stan;
                            this.obecny_stan = stany.normalny;
                        }
                    }
                }
                else if (_rec.Y / 32 == poz_y)
                {
                    if ( _rec.X / 32 > poz_x)
                    {
                        if (droga_wolnaY(_rec.X / 32, poz_x, poz_y))
                        {
                            zmiana_kierunku(3);
                        }
                        else
                        {
                            this.stary_stan = this.obecny_stan;
                            this.obecny_stan = stany.normalny;
                        }
                    }
                    else 
                    {
                        if (droga_wolnaY(poz_x, _rec.X / 32, poz_y))
                        {
                            zmiana_kierunku(2);
                        }
                        else
                        {
                            this.stary_stan = this.obecny_stan;
                            this.obecny_stan = stany.normalny;
                        }
                    }
                }
                else
                {
                    this.stary_stan = this.obecny_stan;
                    this.obecny_stan = stany.normalny;
                }
                
            }

            // Look-around with base 2: after any turn finishes, a heading other than 2 turns to 2.
            // Facing 2 turns to 3, and once old is 2 and current is 3 the creature returns to
            // normalny. While looking it never changes cells.
            if (this.obecny_stan == stany.rozgladanie)
            {
                if (stan_angle == stany_angle.koniec_obracania)
                {
                    if (old_kierunek == kierunek_rozgladania && kierunek == kierunek_rozgladania + 1)
                    {
                       
                            this.stary_stan = this.obecny_stan;
                            this.obecny_stan = stany.normalny;
                    }
                    else if(kierunek == kierunek_rozgladania)
                    {
                        zmiana_kierunku(kierunek_rozgladania + 1);
                    }
                    else
                    {
                        zmiana_kierunku(kierunek_rozgladania);
                    }
                }
            }else{
                // Movement happens only outside look-around, so a creature that is looking stays
                // in its cell until the sequence ends.
                next_poz_normal();
            }
            
        }
        /// <summary>
        /// Steps one cell along the heading when that neighbour is open; a normalny creature may
        /// then pick a random new heading for the next step. When blocked, nowy_kierunek picks
        /// another heading and the method calls itself to try again, so the cell needs an open
        /// neighbour and the map needs a border that keeps poz_x ± 1 and poz_y ± 1 inside the
        /// array.
        /// </summary>
        void next_poz_normal()
        {
            if (kierunek == 3)
            {
                if (Game1.scianaa[poz_x - 1, poz_y])
                {
                    this.poz_x--;
                    if (this.obecny_stan == stany.normalny)
                        nowy_kierunek_los();
                    //0kolejny ruch w lewo
                }
                else
                {
                    this.nowy_kierunek();
                    // The retry uses the heading nowy_kierunek just set; each nested call also
                    // rebuilds rec before returning.
                    next_poz_normal();
                }
            }
            else if (kierunek == 2)
            {
                if (Game1.scianaa[poz_x + 1, poz_y])
                {
                    this.poz_x++;
                    if (this.obecny_stan == stany.normalny)
                        nowy_kierunek_los();
                    //0// kolejny ruch prawo
                }
                else
                {
                    this.nowy_kierunek();
                    next_poz_normal();
                }
            }
            else if (kierunek == 1)
            {
                if (Game1.scianaa[poz_x, poz_y - 1])
                {
                    this.poz_y--;
                    if (this.obecny_stan == stany.normalny)
                        nowy_kierunek_los();
                    //1 kolejny ruch w górê
                }
                else
                {
                    this.nowy_kierunek();
                    next_poz_normal();
                }
            }
            else if (this.kierunek == 0)
            {
                if (Game1.scianaa[poz_x, poz_y + 1])
                {
                    this.poz_y++;
                    if (this.obecny_stan == stany.normalny)
                        nowy_kierunek_los();
                    //1 kolejny ruch w dó³
                }
                else
                {
                    this.nowy_kierunek();
                    next_poz_normal();
                }

            }
            // Rebuilt even when no step happened, so rec always matches poz_x and poz_y after this
            // call.
            rec = new Rectangle((int)Game1.min_x + poz_x * 32 + 6, (int)Game1.min_y + poz_y * 32 + 6, 20, 20);
        }

        /// <summary>
        /// At a side opening after a step: moving along y (heading &lt; 2) with both x-neighbours
        /// open, a normalny creature has a 1-in-2 chance of starting a look-around with base 2.
        /// Next, with another 1-in-2 roll, it turns toward x−1 if open, otherwise tries x+1 with a
        /// fresh roll. Moving along x does the same with the y-neighbours and base 0. Next(0, 2)
        /// returns 0 or 1.
        /// </summary>
        void nowy_kierunek_los()
        {
            if (kierunek < 2)
            {
                if (Game1.scianaa[poz_x - 1, poz_y] && Game1.scianaa[poz_x +  1, poz_y] && Game1.randObj.Next(0,2)==1 && obecny_stan == stany.normalny)
                {
                    this.obecny_stan = stany.rozgladanie;
                    this.kierunek_rozgladania = 2;

                }
                // This roll is separate from the look-around roll, so a creature can start looking
                // and also turn in the same call.
                if (Game1.scianaa[poz_x - 1, poz_y] && Game1.randObj.Next(0, 2) == 1)
                {
                    zmiana_kierunku(3);
                }
                else if (Game1.scianaa[poz_x + 1, poz_y] && Game1.randObj.Next(0,2)==1)
                {
                    zmiana_kierunku(2);
                }
                

            }
            else
            {
                if (Game1.scianaa[poz_x, poz_y - 1] && Game1.scianaa[poz_x , poz_y + 1] &&Game1.randObj.Next(0,2)==1 && obecny_stan == stany.normalny)
                {
                    this.obecny_stan = stany.rozgladanie;
                    this.kierunek_rozgladania = 0;

                }
                if (Game1.scianaa[poz_x, poz_y - 1] && Game1.randObj.Next(0,2) == 1)
                {
                    zmiana_kierunku(1);
                }
                else if (Game1.scianaa[poz_x, poz_y + 1] && Game1.randObj.Next(0,2)==1)
                {
                    zmiana_kierunku(0);
                }


            }
        }
        /// <summary>
        /// Picks the first open neighbour in the order x−1, x+1, y−1, y+1, skipping the one
        /// directly behind. Moving toward x+1 and blocked, it will not pick x−1 even if open.
        /// </summary>
        void nowy_kierunek()
        {
            if (Game1.scianaa[poz_x - 1, poz_y] && kierunek != 2)
            {
                zmiana_kierunku(3);
            }
            else if (Game1.scianaa[poz_x + 1, poz_y] && kierunek != 3)
            {
                zmiana_kierunku(2);
            }
            else if (Game1.scianaa[poz_x, poz_y - 1] && kierunek != 0)
            {
                zmiana_kierunku(1);

            }
            else if (Game1.scianaa[poz_x, poz_y + 1] && kierunek != 1)
            {
                zmiana_kierunku(0);

            }else if(kierunek == 3)
            {
                // Every side is closed except the way back: reverse, and let
                // zmiana_kierunku_nastawienie change the mood for a dead end.
                zmiana_kierunku(2);
                zmiana_kierunku_nastawienie();
            }
            else if (kierunek == 2)
            {
                zmiana_kierunku(3);
                zmiana_kierunku_nastawienie();
            }
            else if(kierunek==1)
            {
                zmiana_kierunku(0);
                zmiana_kierunku_nastawienie();
            }
            else if (kierunek == 0)
            {
                zmiana_kierunku(1);
                zmiana_kierunku_nastawienie();
            }
            
        }    
    
        /// <summary>
        /// Only a real change counts: asking for the current heading does nothing, so it neither
        /// calms the creature nor restarts the rotation.
        /// </summary>
        void zmiana_kierunku(int next)
        {
            if (next != kierunek)
            {
             this.old_kierunek = this.kierunek;
             this.kierunek = next;

             rozladowanie();
             update_angle();
         }
        }
        /// <summary>
        /// Sets the turn's end angle from the new heading and its start from the previous one, then
        /// jumps angle_curent to the start. Between headings 1 (3π/2) and 2 (0) it uses 2π instead
        /// of 0 so the turn is a quarter circle: from 2 to 1 it goes from 2π down to 3π/2, and from
        /// 1 to 2 it goes from 3π/2 up to 2π.
        /// </summary>
        void update_angle()
        {
            if (kierunek == 0)
            {
                this.do_angle = (float)1/(float)2 * (float)Math.PI;
                if(old_kierunek == 1)
                {
                    od_angle =(float)3 / (float)2 * (float)Math.PI;
                }
                else if(old_kierunek == 2)
                {
                    od_angle = 0;//z lewej do prawej
                }
                else if (old_kierunek == 3)
                {
                    od_angle =(float) Math.PI;//z prawej do lewej
                }
            }
            if (kierunek == 1)
            {
                this.do_angle = (float)3 / (float)2 * (float)Math.PI;
                if ( old_kierunek == 0)
                {
                    od_angle = (float)1 / (float)2 * (float)Math.PI;
                }
                else if (old_kierunek == 2)
                {
                    od_angle = (float)2 * (float)Math.PI;
                }
                else if (old_kierunek == 3)
                {
                    od_angle = (float)Math.PI;
                }
            }
            if (kierunek == 2)
            {
                this.do_angle = (float)0;//z lewej do prawej
                if ( old_kierunek == 0)
                {
                    od_angle = (float)1 / (float)2 * (float)Math.PI;
                }
               else if (old_kierunek == 1)
                {
                    this.od_angle = (float)3 / (float)2 * (float)Math.PI;
                    this.do_angle = (float)2 * (float)Math.PI;
                }
               else if (old_kierunek == 3)
                {
                    od_angle = (float)Math.PI;
                }
            }
            if(kierunek == 3)
            {
                this.do_angle = (float)Math.PI;

                if ( old_kierunek == 0)
                {
                    od_angle = (float)1 / (float)2 * (float)Math.PI;
                }
                else if (old_kierunek == 1)
                {
                    od_angle = (float)3 / (float)2 * (float)Math.PI;
                }
                else if (old_kierunek == 2)
                {
                    od_angle = 0;
                }
            }
            // Starting from od_angle makes update_angle2 animate from the old facing instead of
            // snapping to the new one.
            this.angle_curent = this.od_angle;
            
        }
        /// <summary>
        /// Moves angle_curent toward do_angle by 0.15 rad per call, or 0.05 while looking around,
        /// and clamps at the target. A quarter turn (about 1.571 rad) takes 11 calls at 0.15 and 32
        /// at 0.05. The last of these calls sets stan_angle to koniec_obracania, as do any calls
        /// made once the angle is already on target.
        /// </summary>
        public void update_angle2()
        {
            if (angle_curent > do_angle)
            {
                stan_angle = stany_angle.obracanie;
                if (this.obecny_stan == stany.rozgladanie)
                    angle_curent -= 0.05f;
                else
                angle_curent -= 0.15f;
                if (angle_curent < do_angle)
                {
                    angle_curent = do_angle;
                    stan_angle = stany_angle.koniec_obracania;
                    
                }

            }
            else  if(angle_curent < do_angle)
            {
                stan_angle = stany_angle.obracanie;
                if (this.obecny_stan == stany.rozgladanie)
                    angle_curent += 0.05f;
                else
                angle_curent += 0.15f;
                if (angle_curent > do_angle)
                {
                    angle_curent = do_angle;
                    stan_angle = stany_angle.koniec_obracania;
                   
                }
            }
            else
            {
                stan_angle = stany_angle.koniec_obracania;
            }
        }
        /// <summary>
        /// Cools anger one stage per real heading change: rozwscieczony → zly → zly2 → normalny, so
        /// an enraged creature stays in the attacking group for its next two turns. Other states
        /// are untouched.
        /// </summary>
        void rozladowanie()
        {
            if (this.obecny_stan == stany.rozwscieczony)
            {
                this.obecny_stan = stany.zly;
            }
            else if (this.obecny_stan == stany.zly)
            {
                this.obecny_stan = stany.zly2;
            }else if (this.obecny_stan == stany.zly2)
            {
                this.obecny_stan = stany.normalny;
            }
        }
        /// <summary>
        /// True when every cell in column x from the lower to the higher of start and end, both
        /// included, is open. The order does not matter: (5, 2) and (2, 5) both check rows 2 to 5.
        /// Equal values check one cell.
        /// </summary>
        bool droga_wolnaX(int start ,int end,int x)
        {
            if (start < end)
            {
                for (int i = start; i <= end;i++)
                {
                    if (Game1.scianaa[x, i]==false)
                    {
                        return false;
                    }
                }
            }
            else
            {
                for (int i = end; i <= start; i++)
                {
                    if (Game1.scianaa[x, i] == false)
                    {
                        return false;
                    }
                }

            }

            return true;
        }
        /// <summary>
        /// Row counterpart of droga_wolnaX: checks columns between start and end inclusive in row
        /// y, in either order.
        /// </summary>
        bool droga_wolnaY(int start, int end, int y)
        {
            if (start < end)
            {
                for (int i = start; i <= end; i++)
                {
                    if (Game1.scianaa[i, y] == false)
                    {
                        return false;
                    }
                }
            }
            else
            {
                for (int i = end; i <= start; i++)
                {
                    if (Game1.scianaa[i, y] == false)
                    {
                        return false;
                    }
                }

            }

            return true;
        }

    }
}
