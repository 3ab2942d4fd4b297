/*
 * Saves level data as XML with XmlSerializer into fixed file names, relative to the working
 * directory. zapisz_do_xml writes walls, player rectangles and finish rectangles as three
 * separately rooted documents, one after another in one file. zapisz_do_xml2 wraps walls, spawn
 * and finish into one plansza and writes a single document. Any exception is printed to the
 * console and swallowed, so callers get no failure signal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using Microsoft.Xna.Framework;

namespace WindowsGame3
{
    class LevelXmlWriter
    {
        public LevelXmlWriter()
        {

        }

        public void zapisz_do_xml(List<sciana> lista, List<Rectangle> rec, List<Rectangle> rec2)
        {
            XmlRootAttribute xRoot = new XmlRootAttribute();
            xRoot.ElementName = "dane_scian";
            xRoot.IsNullable = true;

            // Only public members of sciana are written, so its private texture is not saved.
            XmlSerializer serializer = new XmlSerializer(typeof(List<sciana>), xRoot);

            XmlRootAttribute xRoot2 = new XmlRootAttribute();
            xRoot2.ElementName = "dane_graczy";
            xRoot2.IsNullable = true;

            XmlSerializer serializer2 = new XmlSerializer(typeof(List<Rectangle>), xRoot2);

            XmlRootAttribute xRoot3 = new XmlRootAttribute();
            xRoot3.ElementName = "dane_mety";
            xRoot3.IsNullable = true;

            XmlSerializer serializer3 = new XmlSerializer(typeof(List<Rectangle>), xRoot3);

            StreamWriter sw = null;

            try
            {
                sw = new StreamWriter("sciany_serializacja.xml");

                // Each Serialize call emits its own root element, so the file holds three roots in
                // the order dane_scian, dane_graczy, dane_mety.
                serializer.Serialize(sw, lista);
                serializer2.Serialize(sw, rec);
                serializer3.Serialize(sw, rec2);
            }

            catch (Exception ex)
            {
                Console.WriteLine("Aplikacja wygenerowała następujący wyjątek: {0}", ex.Message);
            }
            finally
            {
                if (null != sw)
                {
                    // Disposing flushes and closes the file even when a write threw partway.
                    sw.Dispose();
                }
            }
        }

        public void zapisz_do_xml2( List<sciana> lista_scian2, Rectangle spawn_gracz2, Rectangle poz_mety2)
        {
            // XmlSerializer accepts plansza because it has a public parameterless constructor; the
            // list always holds exactly one board.
            List<plansza> lista_scian = new List<plansza>();
            lista_scian.Add(new plansza(lista_scian2,spawn_gracz2,poz_mety2));


            XmlRootAttribute xRoot = new XmlRootAttribute();
            xRoot.ElementName = "dane_sciany";
            xRoot.IsNullable = true;

            XmlSerializer serializer = new XmlSerializer(typeof(List<plansza>), xRoot);

            StreamWriter sw = null;

            try
            {
                sw = new StreamWriter("sciany_serializacja2.xml");
                serializer.Serialize(sw, lista_scian);
            }catch (Exception ex)
            {
                Console.WriteLine("Aplikacja wygenerowała następujący wyjątek: {0}", ex.Message);
            }finally{
                if (null != sw)
                {
                    sw.Dispose();
                }
            }
        }
    }
}
