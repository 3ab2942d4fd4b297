/*
 * Represents one placed level object: a textured rectangle with an optional ID that can be moved,
 * tested for overlap and drawn in several ways. Constructors take either a ready texture or load
 * one by asset name through the game's ContentManager. Only public fields, not the texture, take
 * part in XML serialization. x and y copy the rectangle's position at construction, and move does
 * not change them.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using System;
using System.Xml.Serialization;

namespace WindowsGame3
{
    public class sciana
    {
        private Texture2D Texture;
        public string Label;
        /// <summary>
        /// Set only by the constructors taking an id, and 0 otherwise; the label-drawing overloads
        /// show it.
        /// </summary>
        public int ID;
        public Rectangle Rectangle_s;
        //mozna tego nie robic 
        [XmlElement("X")]
        public int x;
        [XmlElement("Y")]
        public int y;



        public sciana(Texture2D Texture2, Rectangle Rectangle2)
        {
            Texture = Texture2;
            Rectangle_s = Rectangle2;
            //mozna to pominac 
            x = Rectangle2.X;
            y = Rectangle2.Y;
        }

        public sciana(Game game, Rectangle Rectangle2, string tex)
        {
            Texture = game.Content.Load<Texture2D>(tex);
            Rectangle_s = Rectangle2;
            //mozna to pominac 
            x = Rectangle2.X;
            y = Rectangle2.Y;
        }

        public sciana(Texture2D Texture2, Rectangle Rectangle2, int id)
        {
            Texture = Texture2;
            Rectangle_s = Rectangle2;
            //mozna to pominac 
            x = Rectangle2.X;
            y = Rectangle2.Y;
            ID = id;
        }


        public sciana(Game game, Rectangle Rectangle2, string tex, int id)
        {
            Texture = game.Content.Load<Texture2D>(tex);
            Rectangle_s = Rectangle2;
            //mozna to pominac 
            x = Rectangle2.X;
            y = Rectangle2.Y;
            ID = id;
        }

        /// <summary>
        /// XmlSerializer uses this when reading. Texture stays null and x, y stay 0.
        /// </summary>
        public sciana()
        {
            Texture = null;
            Rectangle_s = new Rectangle(0, 0, 32, 32);
        }

        public void move(int x, int y)
        {
            Rectangle_s = new Rectangle(Rectangle_s.X + x, Rectangle_s.Y + y, Rectangle_s.Width, Rectangle_s.Height);
        }

        /// <summary>
        /// Only ever raises the flag: once b is true it is left alone. A caller can therefore pass
        /// one flag through many walls and learn whether any of them overlaps rec.
        /// </summary>
        public void zderzenie(Rectangle rec, ref bool b)
        {
            if (b != true)
            {
                if (Rectangle_s.Intersects(rec) == true) { b = true; }
                else { b = false; }

            }
        }

        public void Draw(ref SpriteBatch SpriteBatch)
        {

            // Multiplying White by 0.4 draws the texture at 40% opacity.
            SpriteBatch.Draw(Texture, Rectangle_s, Color.White * 0.4f);
        }

        public void Draw(ref SpriteBatch SpriteBatch,SpriteFont a, int b)
        {
            // The label is drawn four times in white, each offset by one pixel, then once in black
            // on top, giving an outline. The text sits 32 pixels right of and below the
            // rectangle's corner.
            SpriteBatch.DrawString(a, Convert.ToString(ID), new Vector2(Rectangle_s.X+31, Rectangle_s.Y+32), Color.White);
            SpriteBatch.DrawString(a, Convert.ToString(ID), new Vector2(Rectangle_s.X+33, Rectangle_s.Y+32), Color.White);
            SpriteBatch.DrawString(a, Convert.ToString(ID), new Vector2(Rectangle_s.X+32, Rectangle_s.Y+33), Color.White);
            SpriteBatch.DrawString(a, Convert.ToString(ID), new Vector2(Rectangle_s.X+32, Rectangle_s.Y+31), Color.White);
            SpriteBatch.DrawString(a, Convert.ToString(ID), new Vector2(Rectangle_s.X + 32, Rectangle_s.Y + 32), Color.Black);
            SpriteBatch.Draw(Texture, Rectangle_s, Color.White * 0.4f);
        }


        public void Draw(ref SpriteBatch SpriteBatch, int b, SpriteFont a)
        {
            // The passed b is overwritten by ID. An odd ID 2i+1 shows as "i(1)" and an even ID
            // 2i+2 as "i(2)"; for example, ID 8 gives 8/2-1 = 3, shown as "3(2)".
            b = ID;
            string c;
            if (b % 2 == 0)
                c = Convert.ToString((b /2)-1) + "(2)";
            else
                c = Convert.ToString((b / 2)) + "(1)";
            SpriteBatch.DrawString(a, c, new Vector2(Rectangle_s.X + 31, Rectangle_s.Y + 32), Color.White);
            SpriteBatch.DrawString(a, c, new Vector2(Rectangle_s.X + 33, Rectangle_s.Y + 32), Color.White);
            SpriteBatch.DrawString(a, c, new Vector2(Rectangle_s.X + 32, Rectangle_s.Y + 33), Color.White);
            SpriteBatch.DrawString(a, c, new Vector2(Rectangle_s.X + 32, Rectangle_s.Y + 31), Color.White);
            SpriteBatch.DrawString(a, c, new Vector2(Rectangle_s.X + 32, Rectangle_s.Y + 32), Color.Black);

            SpriteBatch.Draw(Texture, Rectangle_s, Color.White * 0.6f);
        }

        public void Draw(ref SpriteBatch SpriteBatch, Texture2D b, bool a)
        {
            // Draws texture b as a red overlay only when a is false; the object's own texture is
            // not drawn here.
            if (a == false)
                SpriteBatch.Draw(b, Rectangle_s, Color.Red * 0.7f);
        }

        /// <summary>
        /// The argument is ignored, and the current Rectangle_s is returned.
        /// </summary>
        public Rectangle Get_rec(int a)
        {
            return Rectangle_s;
        }
    }
}
