/*
 * A wall tile with a texture, a frame rectangle one pixel larger on each side, and a light level
 * summed from light sources each frame. Per frame, update is called once per light to add that
 * light's oswietlenie at the tile centre. updateEnd then clears the sum and, in explorer mode,
 * marks the tile permanently visible once the sum reached 1. The draw methods layer a grey base
 * with a white overlay scaled by the light level. Draw_light casts black shadow lines away from
 * player 0, and zderzenia cancels a player's next move when it would overlap the wall.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using HLP_draw;


namespace labirynt_3__test_gry
{
    class sciana
    {

        Texture2D Textura;
        //-----------------------------------------------------------
        // deklaracja rectangla gdzie będą znajdować się ściany
        public Rectangle rec_sciana;
        /// <summary>
        /// Drawn by Draw_ram with a black tint behind the tile, giving a one-pixel dark outline.
        /// </summary>
        public Rectangle ramka;
        //-----------------------------------------------------------
        float light; // widząca przez duszki i inne rzeczy
        /// <summary>
        /// Once true it stays true until zerowanie.
        /// </summary>
        public bool widoczny;

        // ściana zwykła generuje inną teksture
        public sciana(Game game, Rectangle rec)
        {
            
            rec_sciana.X = rec.X; rec_sciana.Y = rec.Y; rec_sciana.Width = rec.Width; rec_sciana.Height = rec.Height;
            ramka = new Rectangle(rec.X-1, rec.Y-1,rec.Width+2,rec.Width+2 );
            light = 0;
            // Next(1, 9) yields 1 to 8, picking one of eight numbered textures.
            Textura = game.Content.Load<Texture2D>("sciany/sciana" + Convert.ToString(Game1.randObj.Next(1, 9)));
            
            widoczny = false;

        }

        // specjalna ściana generuje teksture za pomocą ścieżki text2D
        public sciana(Game game, Rectangle rec, string path)
        {

            rec_sciana.X = rec.X; rec_sciana.Y = rec.Y; rec_sciana.Width = rec.Width; rec_sciana.Height = rec.Height;
            ramka = new Rectangle(rec.X - 1, rec.Y - 1, rec.Width + 2, rec.Height + 2);
            light = 0;
            Textura = game.Content.Load<Texture2D>(path);

            widoczny = false;
        }

        public void updateBegin()
        {
        }
        
        // można go umieścić wewnątrz pętli
        public void update(swiatlo light_par)
        {
            
                // Light from several sources adds up, so two lights of 0.5 each reach 1. The +16
                // is the centre of the 32-px tile edges used in Draw_light.
                light += light_par.oswietlenie(rec_sciana.X + 16, rec_sciana.Y + 16);
                // Rebuilt here from the current rec_sciana so the outline follows the tile.
                ramka = new Rectangle(rec_sciana.X - 1, rec_sciana.Y - 1, rec_sciana.Width + 2, rec_sciana.Height + 2);
                
        }
        public void updateEnd()
        {
                // The sum is cleared on both branches so the next frame starts from zero.
                if (Game1.odkrywca && light >= 1) 
                {
                    widoczny = true;
                    light = 0;
                }
                else
                {
                    light = 0;
                }
                
        }

        // wykorzystywane w przypadku przechodzenia do poziomu wyżej, tylko musi być wykorzystywane tylko raz na sciane nie cyklicznie
        public void zerowanie()
        {
            widoczny = false;
            light = 0;
        }

        // świecenie cieni
        public void Draw_light(SpriteBatch spritebatch)
        {
            float angle;
            // Atan2 of tile centre minus player 0's centre gives the direction pointing away from
            // that player.
            angle = (float)Math.Atan2(rec_sciana.Y + 16 - (Game1.tab_player[0].aktualna_pozycja.Y + 10), (rec_sciana.X + 16 - (Game1.tab_player[0].aktualna_pozycja.X + 10)));

            for (int a = 0; a < 32; a++)
            {
                // pozioma
                Primitives2D.DrawLine(spritebatch, new Vector2(rec_sciana.X+a, rec_sciana.Y), 90,angle , Color.Black, 1);
                // pionowa
                Primitives2D.DrawLine(spritebatch, new Vector2(rec_sciana.X, rec_sciana.Y+a), 90, angle, Color.Black, 1);
                
                // prawa krawedz
                Primitives2D.DrawLine(spritebatch, new Vector2(rec_sciana.X+32, rec_sciana.Y + a), 90, angle, Color.Black, 1);

                // dolne linie
                Primitives2D.DrawLine(spritebatch, new Vector2(rec_sciana.X + a, rec_sciana.Y+32), 90, angle, Color.Black, 1);

            }
        }
        public void Draw_ram(SpriteBatch spritebatch)
        {
            spritebatch.Draw(Textura, ramka, Color.Black);
        }


        public void Draw_wall_odkrywca(SpriteBatch spritebatch)
        {
            if (widoczny)
            {
                // Grey base plus white scaled by light, so light 0.5 adds half-strength white.
                spritebatch.Draw(Textura, rec_sciana, Color.Gray);
                spritebatch.Draw(Textura, rec_sciana, Color.White * light);
            }
        }

        public void Draw_wall(SpriteBatch spritebatch)
        {

            if (rec_sciana.X > -31 || rec_sciana.Y > -31)
            {
                if (rec_sciana.X < Game1.rozmiar_ekranu.X || rec_sciana.Y < Game1.rozmiar_ekranu.Y)
                {
                    
                    spritebatch.Draw(Textura, rec_sciana, Color.Gray);
                    spritebatch.Draw(Textura, rec_sciana, Color.White * light);
                    
                }
            }
         }

        public void zderzenia(player gracz)
        {
            if (gracz.nastepna_pozycja.Intersects(rec_sciana))
            {
                // Resets the player's next position to the current one, cancelling that frame's
                // move. It must run before the next position is applied.
                gracz.nastepna_pozycja = gracz.aktualna_pozycja;
            }
        }
    }
}
