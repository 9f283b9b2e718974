/*
 * Data holder for an integer ID and Type plus four strings: name, URL, parameter and suffix. The
 * constructor sets all six values, and each property reads or writes its field with no checks.
 */
using System;

namespace VallaRix.FU.MetarReader
{
    class URLItem
    {
        private int m_ID;
        private string m_Name;
        private string m_URL;
        private string m_Parameter;
        private string m_Suffix;
        private int m_Type;
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// URL
        /// </summary>
        public string URL
        {
            get { return m_URL; }
            set { m_URL = value; }
        }
        /// <summary>
        /// Parameter
        /// </summary>
        public string Parameter
        {
            get { return m_Parameter; }
            set { m_Parameter = value; }
        }
        /// <summary>
        /// Suffix
        /// </summary>
        public string Suffix
        {
            get { return m_Suffix; }
            set { m_Suffix = value; }
        }
        /// <summary>
        /// Type
        /// </summary>
        public int Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
        /// <summary>
        /// Each argument is stored as given. Null or empty strings and any integer values are
        /// accepted.
        /// </summary>
        public URLItem(int sID, string sName, string sURL, string sParameter, string sSuffix, int sType)
        {
            m_ID = sID;
            m_Name = sName;
            m_URL = sURL;
            m_Parameter = sParameter;
            m_Suffix = sSuffix;
            // This goes through the Type property, not m_Type, but the setter only stores the
            // value, so the result is the same.
            Type = sType;
        }
    }
}
