using System.Xml.Serialization;
using System.Xml;

namespace WindowsGame3
{
    /// <summary>
    /// XmlSerializer handles only public members, so these private fields are not written.
    /// </summary>
    public class sciana_cut
    {
        [XmlElement("X")]
        int x;
        [XmlElement("Y")]
        int y;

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
