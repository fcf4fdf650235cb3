using System;
using System.IO;
using System.Xml;

namespace VelbeTia
{
    /// <summary>
    /// Reads the Help and About texts from SKQMS.xml in the executable's folder.
    /// </summary>
    public static class ReadFromXml
    {

        /// <summary>
        /// The help text, one line of the file per line, ready for the Help tab's label.
        /// </summary>
        public static string HelpString = "";

        /// <summary>
        /// The text shown by the About dialog.
        /// </summary>
        internal static string AboutString = "";

        /// <summary>
        /// Loads the file. A missing or corrupt file leaves both texts empty, so the program still
        /// starts and the Help tab's warning tells the user how to replace it.
        /// </summary>
        public static void Construct()
        {

            HelpString = "";

            AboutString = "";

            XmlDocument Document = new XmlDocument();

            try
            {

                Document.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SKQMS.xml"));

            }
            catch (Exception error) when (error is IOException || error is XmlException)
            {

                return;

            }

            HelpString = Format(Document.SelectSingleNode("/SKQMS/Help"));

            AboutString = Format(Document.SelectSingleNode("/SKQMS/About"));

        }

        /// <summary>
        /// Drops the file's indentation and the blank lines around the text, and joins the lines
        /// with Environment.NewLine.
        /// </summary>
        static string Format(XmlNode Node)
        {

            if (Node == null)
                return "";

            string[] Lines = Node.InnerText.Trim().Split('\n');

            for (int i = 0; i < Lines.Length; i++)
                Lines[i] = Lines[i].Trim();

            return string.Join(Environment.NewLine, Lines);

        }
    }
}
