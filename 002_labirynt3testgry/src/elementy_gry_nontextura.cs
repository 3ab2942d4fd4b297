/*
 * Implements a floor switch that slides a wall between two positions, along with floor tiles that
 * are drawn with a random texture. When the player's rectangle overlaps the switch, zdezenie flips
 * activate. Each call to update then moves the wall one pixel per axis toward the matching target.
 * During that move it updates the grid cells through the two dynamiczna_sciana objects and fades
 * the pressed-switch overlay. move_all shifts every stored rectangle so they stay aligned with the
 * scrolled map. create_wall replaces the placeholder grid objects from the constructor with ones
 * indexed from the wall positions.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;

namespace labirynt_3__test_gry
{
    class przelacznik
    {
        Texture2D poz0, poz1;
        public sciana wall;
        Rectangle poz1_wall, poz2_wall;
        public Rectangle poz_pstryczek;
        public bool activate;
        strzalki arrow;
        float alpha;
        Game game1;
        dynamiczna_sciana dyn_wall1, dyn_wall2;
        SoundEffect sound_przelacznik;

        public void create_wall()
        {
            // Converts a pixel position to a grid cell by offsetting by the magnitude of min_x and
            // min_y and dividing by 32. For example, X = -64 with min_x = -96 gives (-64 + 96) /
            // 32 = 1.
            dyn_wall1 = new dynamiczna_sciana((poz1_wall.X + Math.Abs(Game1.min_x)) / 32, (poz1_wall.Y + Math.Abs(Game1.min_y)) / 32);
            dyn_wall2 = new dynamiczna_sciana((poz2_wall.X + Math.Abs(Game1.min_x)) / 32, (poz2_wall.Y + Math.Abs(Game1.min_y)) / 32);
            // Starts with the wall in its first cell and the second cell cleared, which matches
            // activate being false.
            dyn_wall1.put_wall();
            dyn_wall2.delete_wall();
        }
        public void move_all(int x, int y)
        {
            // Targets are shifted together with the switch and the wall, so a wall that is in
            // motion keeps heading to the same map spot after scrolling.
            poz_pstryczek.X += x; poz_pstryczek.Y += y; poz1_wall.X += x; poz1_wall.Y += y; poz2_wall.X += x; poz2_wall.Y += y;
            wall.rec_sciana.X += x; wall.rec_sciana.Y += y;
        }


        public przelacznik(Game game, Rectangle poz_przelacznika, Rectangle poz_sciany, Rectangle poz_przesunietej_sciany)
        {
            sound_przelacznik = game.Content.Load<SoundEffect>("przelacznik");
            game1 = game;
            arrow = new strzalki(game, Game1.rozmiar_ekranu.X, Game1.rozmiar_ekranu.Y,Color.DarkOrange);
            arrow.draw_bol = false;
            poz0 = game.Content.Load<Texture2D>("przelacznik/przycisk0");
            poz1 = game.Content.Load<Texture2D>("przelacznik/przycisk1");
            wall = new sciana(game, poz_sciany);
            poz1_wall = poz_sciany;
            poz2_wall = poz_przesunietej_sciany;
            poz_pstryczek = poz_przelacznika;
            activate = false;
            alpha = 0;

            // These are placeholders until create_wall assigns grid coordinates.
            dyn_wall1 = new dynamiczna_sciana(); dyn_wall2 = new dynamiczna_sciana();

        }

        public bool zdezenie(player gracz)
        {

            // Each call made while the rectangles intersect flips the state once and plays the
            // sound. The true result tells the caller that the switch was hit.
            if (gracz.aktualna_pozycja.Intersects(poz_pstryczek) == true)
            {
                if (activate == true)
                {
                    activate = false;
                }
                else activate = true;
                dzwieki.play(2, sound_przelacznik);
                return true;
            }
            else return false;
        }

        public void update()
        {
            if (activate == true)
            {
                // Rising 0.02 per update, the overlay takes about 50 updates to go from 0 to 1.
                if (alpha < 1) { alpha += 0.02f; }
                // Grid cells are swapped on every step while the wall is away from its target, so
                // the grid already holds the destination during the slide.
                if (poz2_wall != wall.rec_sciana)
                {
                    dyn_wall1.delete_wall();
                    dyn_wall2.put_wall();
                    // When nietoperz is set, the wall is made visible and the arrow tracks it only
                    // while it moves.
                    if (Game1.nietoperz == true)
                    {
                        wall.widoczny = true;
                        arrow.draw_bol = true;
                        arrow.update(wall.rec_sciana);
                    }
                    // Each axis moves one pixel per update, so a wall 64 pixels away arrives after
                    // 64 updates and can move diagonally.
                    if (poz2_wall.X != wall.rec_sciana.X)
                    {
                        if (poz2_wall.X < wall.rec_sciana.X) { wall.rec_sciana.X -= 1; }
                        else wall.rec_sciana.X += 1;

                    }
                    if (poz2_wall.Y != wall.rec_sciana.Y)
                    {
                        if (poz2_wall.Y < wall.rec_sciana.Y) { wall.rec_sciana.Y -= 1; }
                        else wall.rec_sciana.Y += 1;
                    }
                    // Builds a frame one pixel wider on every side; both of its sides are taken
                    // from the wall's Width.
                    wall.ramka = new Rectangle(wall.rec_sciana.X - 1, wall.rec_sciana.Y - 1, wall.rec_sciana.Width + 2, wall.rec_sciana.Width + 2);

                }
                else { if (Game1.nietoperz == true) { wall.widoczny = false; arrow.draw_bol = false; } }
            }
            else
            {
                // Mirrors the activated branch, sending the wall back to poz1_wall and fading the
                // overlay out.
                if (alpha > 0) { alpha -= 0.02f; }
                if (poz1_wall != wall.rec_sciana)
                {
                    dyn_wall2.delete_wall();
                    dyn_wall1.put_wall();
                    if (Game1.nietoperz == true)
                    {
                        wall.widoczny = true;
                        arrow.draw_bol = true;
                        arrow.update(wall.rec_sciana);
                    }
                    if (poz1_wall.X != wall.rec_sciana.X)
                    {
                        if (poz1_wall.X < wall.rec_sciana.X) { wall.rec_sciana.X -= 1; }
                        else wall.rec_sciana.X += 1;
                    }
                    if (poz1_wall.Y != wall.rec_sciana.Y)
                    {
                        if (poz1_wall.Y < wall.rec_sciana.Y) { wall.rec_sciana.Y -= 1; }
                        else wall.rec_sciana.Y += 1;
                    }
                    wall.ramka = new Rectangle(wall.rec_sciana.X - 1, wall.rec_sciana.Y - 1, wall.rec_sciana.Width + 2, wall.rec_sciana.Width + 2);
                }
                else { if (Game1.nietoperz == true) { arrow.draw_bol = false; wall.widoczny = false; } }
            }
        }

        public void Draw(SpriteBatch spritebatch)
        {
            spritebatch.Draw(poz0, poz_pstryczek, Color.White);
            // The pressed texture is drawn over the unpressed one, scaled by alpha, which gives a
            // cross-fade.
            spritebatch.Draw(poz1, poz_pstryczek, Color.White * alpha);
            arrow.draw(spritebatch, wall.rec_sciana);
        }
        public void Draw_debug(SpriteBatch spritebatch)
        {
            // Debug text shows each grid cell index and the grid value stored there, next to the
            // wall.
            spritebatch.DrawString(Game1.font_lvl,Convert.ToString(dyn_wall1.poz_x)+","+Convert.ToString(dyn_wall1.poz_y)+Convert.ToString(Game1.scianaa[dyn_wall1.poz_x, dyn_wall1.poz_y]),
                new Vector2(wall.rec_sciana.X + 20, wall.rec_sciana.Y + 20), Color.White);
            spritebatch.DrawString(Game1.font_lvl,Convert.ToString(dyn_wall2.poz_x) + "," + Convert.ToString(dyn_wall2.poz_y)+Convert.ToString(Game1.scianaa[dyn_wall2.poz_x, dyn_wall2.poz_y]),
                new Vector2(wall.rec_sciana.X + 20, wall.rec_sciana.Y + 40), Color.White);
        }
    }
    class podloga
    {
        Texture2D Textura;
        public Rectangle rec_sciana;

        public podloga(Game game, Rectangle rec)
        {
           
            rec_sciana = rec;
            // Next(1,4) returns 1, 2 or 3, so one of three floor textures is chosen.
            Textura = game.Content.Load<Texture2D>("podloga/podloga"+Convert.ToString(Game1.randObj.Next(1,4)));
        }
        public void Draw_wall(SpriteBatch spritebatch)
        {
            // A tile is skipped only when both coordinates are past the left and top edge, or both
            // are past the right and bottom edge.
            if (!(rec_sciana.X <= -31 && rec_sciana.Y <= -31))
            {
                if (!(rec_sciana.X >= Game1.rozmiar_ekranu.X && rec_sciana.Y >= Game1.rozmiar_ekranu.Y))
                    spritebatch.Draw(Textura, rec_sciana, Color.White*0.7f);
            }
        }

    }

}
