using System.Xml.Serialization;
using System.Xml;

namespace WindowsGame3
{
    /// <summary>
    /// XmlSerializer handles only public members, so these private fields are written through public properties.
    /// </summary>
    public class sciana_cut
    {
        [XmlElement("X")]
        int x;
        [XmlElement("Y")]
        int y;

        [XmlElement("X")]
        public int X
        {
            get { return x; }
            set { x = value; }
        }

        [XmlElement("Y")]
        public int Y
        {
            get { return y; }
            set { y = value; }
        }

        public sciana_cut()
        {
            x = 0;
            y = 0;
        }

        internal sciana_cut(int x1, int y1)
        {
            x = x1;
            y = y1;
        }

    }
}
