/*
 * Models a flickering circular light with a centre point, a radius, and a square rectangle around
 * the point that the glow texture and the mask are stretched over. Either update overload advances
 * a timer that cycles mruganie through 0, 1, 2, 1 every 600 ms and adds it to the base radius, so
 * the glow pulses by up to two pixels. Draw paints the glow in two tinted passes and
 * Draw_white_black paints the mask. The oswietlenie overloads turn a position's distance from the
 * point into a brightness that is 0 outside the lit reach.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace labirynt_3__test_gry
{
    class swiatlo
    {


        private int size;   //rozmiar ( promień światła ) nie brany pod uwage width/2 = 2xPromień + 1 ( środek )
        public int size_orginal;    //rozmiar początkowy 0 = brak 
        /// <summary>
        /// Cycles 0, 1, 2, 1 while updated, and pochodnia reads it to pick its sprite frame.
        /// </summary>
        public int mruganie;    //do mrugania
        public Vector2 point;   //pozycja światła 
        Texture2D tex;  //tekstura światła
        Texture2D tex_white_black;  //maska światła
        public Rectangle rec_wyswietlanie;  //rozmiar prostokąta światła
        public bool draw_light; //czy wyświetlać
        TimeSpan planszaTime; //do mrugania 
        public swiatlo(Game game,int size_par,int x,int y)  //konstruktor z parametrami
        {
            size=size_par;  
            size_orginal = size_par;
            point = new Vector2(x, y);
            tex = game.Content.Load<Texture2D>("swiatlo");

            tex_white_black = game.Content.Load<Texture2D>("lightmask");

           // The rectangle is a square of side 2*size centred on (x, y), so size 45 at (100, 100)
           // gives (55, 55, 90, 90).
           rec_wyswietlanie=new Rectangle(x-size,y-size,size*2,size*2);

        }

        //Get
        public int getXlight()
        {
            return Convert.ToInt32(point.X);
        }
        public int getYlight()
        {
            return Convert.ToInt32(point.Y);
        }
        public void setsize(int size_par)
        {
            size = size_par;
            size_orginal = size;
           // Both radii are replaced, so the pulse added in update builds on the new value, and
           // the rectangle is rebuilt around the current point.
           rec_wyswietlanie = new Rectangle(Convert.ToInt32(point.X) - size, Convert.ToInt32(point.Y) - size, size * 2, size * 2);
        }
        public void update(player PLAYer, GameTime GT)
        {
            //czy gracz wyswietla
            draw_light = PLAYer.getDrawPlayer();

            // While the player is not drawn, the timer, mruganie and the rectangle stay frozen.
            if (draw_light)
            {

                planszaTime = planszaTime + GT.ElapsedGameTime;
                if (planszaTime > TimeSpan.FromMilliseconds(150))
                    mruganie = 1;
                if (planszaTime > TimeSpan.FromMilliseconds(300))
                    mruganie = 2;
                if (planszaTime > TimeSpan.FromMilliseconds(450))
                    mruganie = 1;
                if (planszaTime > TimeSpan.FromMilliseconds(600))
                {
                    // Wrapping keeps the overshoot, so at 616 ms the timer restarts at 16 ms
                    // rather than 0.
                    planszaTime = new TimeSpan(0, 0, 0, 0, Convert.ToInt32(planszaTime.TotalMilliseconds) - 600);
                    mruganie = 0;
                }
              

                // For a size_orginal of 45 the radius runs 45, 46, 47, 46 across one cycle.
                size = size_orginal + mruganie;

    
       
                rec_wyswietlanie = new Rectangle(Convert.ToInt32(point.X) - size, Convert.ToInt32(point.Y) - size, size * 2, size * 2);

  

            }
        }
        public void update(TimeSpan GTElapsed)
        {


            // This overload ignores the player and always lights, but otherwise follows the same
            // timer steps as the one above.
            draw_light = true;


            planszaTime = planszaTime + GTElapsed;
            if (planszaTime > TimeSpan.FromMilliseconds(150))
                mruganie = 1;
            if (planszaTime > TimeSpan.FromMilliseconds(300))
                mruganie = 2;
            if (planszaTime > TimeSpan.FromMilliseconds(450))
                mruganie = 1;
            if (planszaTime > TimeSpan.FromMilliseconds(600))
            {
                planszaTime = new TimeSpan(0, 0, 0, 0, Convert.ToInt32(planszaTime.TotalMilliseconds) - 600);
                mruganie = 0;
            }



            size = size_orginal + mruganie;




            rec_wyswietlanie = new Rectangle(Convert.ToInt32(point.X) - size, Convert.ToInt32(point.Y) - size, size * 2, size * 2);




        }

        public void Draw_white_black(SpriteBatch spritebatch)
        {
            if (draw_light)
            {
         

                   
                    // A base size of 0 gets a fixed 50x50 mask around the point instead of a
                    // zero-sized rectangle.
                    if(size_orginal!=0)
                    spritebatch.Draw(tex_white_black, rec_wyswietlanie, Color.White);
                    else
                        spritebatch.Draw(tex_white_black, new Rectangle(Convert.ToInt32(point.X) - 25, Convert.ToInt32(point.Y) - 25, 50,50), Color.White);
                
            }
        }
        public void Draw(SpriteBatch spritebatch)
        {

            if (draw_light && size_orginal != 0)
            {

                // Orange opacity rises 0.6, 0.65, 0.7 with mruganie, while the red layer drawn
                // over it falls 0.2, 0.15, 0.1.
                spritebatch.Draw(tex, rec_wyswietlanie, Color.Orange *((float)mruganie/20 + 0.6f));
                spritebatch.Draw(tex, rec_wyswietlanie, Color.Red * (0.2f-((float)mruganie/20)));
            }
        }

        public float oswietlenie(Vector2 poz_obiektu)
        {
            //poz_obiektu bierze punktu górnego lewego
         
            float temp_szarosc;
            int dystans = pitagoras(Convert.ToInt32(poz_obiektu.X), Convert.ToInt32(point.X), Convert.ToInt32(poz_obiektu.Y), Convert.ToInt32(point.Y));
            // The reach is the radius plus a twentieth of it, using integer division, so size 46
            // gives 48.
            int width_swietlny = size + size / 20;

            if (size_orginal == 0)//pochodnia
                width_swietlny = 32;

            // Inside the reach this equals (reach - distance)/35, so brightness grows towards the
            // centre and can exceed 1: with reach 48 it is 1.0 at distance 13 and about 1.37 at
            // distance 0.
            temp_szarosc = (Math.Abs(dystans - width_swietlny))/35f;

      
            if (temp_szarosc <0 | dystans>width_swietlny | !draw_light)
                return 0;
            else
            {
              

                return temp_szarosc;
            }
         
        }

        public float oswietlenie(int x, int y)
        {
            // x,y podajemy w pikselach
            if (size_orginal != -1)
            {

                float temp_szarosc;
                int dystans = pitagoras(Convert.ToInt32(x), Convert.ToInt32(point.X), Convert.ToInt32(y), Convert.ToInt32(point.Y));
                int width_swietlny = size + size / 20;

                if (size_orginal == 0)//pochodnia
                    width_swietlny = 32;

                temp_szarosc = (Math.Abs(dystans - width_swietlny))/ 35f;

                if (temp_szarosc < 0 | dystans > width_swietlny | !draw_light)
                    return 0;
                else
                {
                 

                    return temp_szarosc;
                }
            }
            else
                return 0;
        }

        public int pitagoras(int x1,int x2,int y1,int y2)//liczy dystans
        {
            int a = Math.Abs(x1-x2);
            int b = Math.Abs(y1-y2);
            // When the x and y offsets sum past 152, the square root is skipped and 200 is
            // returned. Otherwise the result is the floor of the Euclidean distance, so offsets 3
            // and 4 give 5.
            if (a + b > 152)
                return 200;
            else
            return Convert.ToInt32(Math.Floor(Math.Sqrt((a*a)+(b*b))));
        }
        

    }
}
