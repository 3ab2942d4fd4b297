/*
 * Draws a 16x16 torch sprite with a radius-45 swiatlo centred on it, and lets the player pick it
 * up and drop it again. Update copies the light's mruganie so the frame drawn flickers in step
 * with the light. Picking up hides the sprite and enlarges the player's own light, and dropping
 * shows the torch again beside the player.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;



namespace labirynt_3__test_gry
{
    class pochodnia
    {
        Texture2D tex0, tex1, tex2;
        int mruganie;
        public Rectangle rec_wyswietlanie;
        public swiatlo light;
        bool draw;
        SoundEffect sound_torch;
        public pochodnia(Game game,int x,int y)
        {
            tex0 = game.Content.Load<Texture2D>("pochodnia/0");
            tex1 = game.Content.Load<Texture2D>("pochodnia/1");
            tex2 = game.Content.Load<Texture2D>("pochodnia/2");
            sound_torch = game.Content.Load<SoundEffect>("torch");
            draw = true;
            rec_wyswietlanie = new Rectangle(x, y, 16, 16);
            // The light is centred on the sprite, so x=10, y=20 puts its point at (18, 28).
            light = new swiatlo(game, 45, rec_wyswietlanie.X + rec_wyswietlanie.Width / 2, rec_wyswietlanie.Y + rec_wyswietlanie.Height / 2);
        }

        public void Update()
        {
            mruganie = light.mruganie;
        }
        public void Draw(SpriteBatch spritebatch)
        {
            if (draw)
            {

                // A mruganie value other than 0, 1 or 2 draws no sprite.
                if (mruganie == 0)
                    spritebatch.Draw(tex0, rec_wyswietlanie, Color.White);
                else if (mruganie == 1)
                    spritebatch.Draw(tex1, rec_wyswietlanie, Color.White);
                else if (mruganie == 2)
                    spritebatch.Draw(tex2, rec_wyswietlanie, Color.White);

                light.point = new Vector2(rec_wyswietlanie.X + rec_wyswietlanie.Width / 2, rec_wyswietlanie.Y + rec_wyswietlanie.Height / 2);
            }
        }
        public bool get_troch(player gracz)
        {
            // Pickup only grows a player light whose size_orginal is below 100: 45 becomes 95, one
            // more torch makes it 145, and from then on this check fails.
            if (draw && gracz.aktualna_pozycja.Intersects(rec_wyswietlanie) && gracz.light.size_orginal<100)
            {
                dzwieki.play(1, sound_torch);
                gracz.light.setsize(gracz.light.size_orginal + 50);
                draw = false;
                return true; //dźwięk
            }
            else return false;
       
        }
        public void down_troch(player gracz)
        {
            // The +5 offset drops the torch just inside the player's rectangle, and the light
            // point is moved with it so the lighting follows the new position.
            rec_wyswietlanie=new Rectangle(gracz.aktualna_pozycja.X+5,gracz.aktualna_pozycja.Y+5,16,16);
            light.point = new Vector2(rec_wyswietlanie.X + rec_wyswietlanie.Width / 2, rec_wyswietlanie.Y + rec_wyswietlanie.Height / 2);
            draw = true;
        }

        
    }
}
