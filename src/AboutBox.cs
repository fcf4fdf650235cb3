using System;
using System.Windows.Forms;

namespace VelbeTia
{
    public partial class AboutBox : Form
    {

        public AboutBox()
        {

            InitializeComponent();

            // The about text comes from the XML file that MainForm loads at start.

            labelAbout.Text = ReadFromXml.AboutString;

        }

        private void buttonOK_Click(object sender, EventArgs e)
        {

            Close();

        }
    }
}
