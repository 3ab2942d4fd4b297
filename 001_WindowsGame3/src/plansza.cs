/*
 * Bundles one board for XmlSerializer: its wall list, the player spawn rectangle and the finish
 * rectangle. The serializer needs the parameterless constructor.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using Microsoft.Xna.Framework;

namespace WindowsGame3
{
    public class plansza
    {
        /// <summary>
        /// XmlElement on a list writes each wall as a repeated lista_scian element with no wrapping
        /// element.
        /// </summary>
        [XmlElement("lista_scian")]
        public List<sciana> lista_scian;
        [XmlElement("spawn_graczy")]
        public Rectangle spawn_gracz;
        [XmlElement("poz_mety")]
        public Rectangle poz_mety;

        public plansza(List<sciana> lista_scian2, Rectangle spawn_gracz2, Rectangle poz_mety2)
        {
            lista_scian = lista_scian2;
            spawn_gracz = spawn_gracz2;
            poz_mety = poz_mety2;
        }

        public plansza()
        {

        }
    }
}
