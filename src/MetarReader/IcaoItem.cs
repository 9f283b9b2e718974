/*
 * Holds an IcaoID together with a numeric source code and a source string, filled once by the
 * constructor and changeable afterwards through plain get/set properties.
 */
using System;

namespace VallaRix.FU.MetarReader
{
    /// <summary>
    /// The attribute lets runtime formatters that honour it serialize the three private fields
    /// directly.
    /// </summary>
    [Serializable()]
    public class IcaoItem
    {
        private string m_IcaoID;
        private int m_CodSource;
        private string m_Source;


        public string IcaoID
        {
            get { return m_IcaoID; }
            set { m_IcaoID = value; }
        }
        public int CodSource
        {
            get { return m_CodSource; }
            set { m_CodSource = value; }
        }
        public string Source
        {
            get { return m_Source; }
            set { m_Source = value; }
        }


        /// <summary>
        /// Stores the arguments unchecked, so null strings pass through. Without a parameterless
        /// constructor, serializers such as XmlSerializer cannot create this type.
        /// </summary>
        public IcaoItem(string Icao, int CodSite, string Site)
        {
            m_IcaoID = Icao;
            m_CodSource = CodSite;
            m_Source = Site;
        }

    }

}
