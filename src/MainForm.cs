/*
 * Main window of an equation solver. The input text is passed to an Equation from SKQMSLibAlpha.
 * Its Execute result is either shown in an error dialog or written to the solution box, appended
 * to the running output box and, when logging is checked, appended to a text file. The Solve
 * button and the Enter key both reach this path and repeat the same steps. Many handlers share the
 * ClearInputText flag: while the placeholder shows, the first interaction only clears it. The
 * remaining handlers move text between the boxes and the clipboard, or open the help tab, the
 * About dialog or web links.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SKQMSLibAlpha;
using System.IO;
using System.Diagnostics;

namespace VelbeTia
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// True while the input box still shows the designer's placeholder text. The first click,
        /// button press or Enter only clears that text and resets the flag, so the placeholder is
        /// never copied or solved. Typing into the box or clearing it also resets the flag.
        /// </summary>
        bool ClearInputText = true;

        public MainForm()
        {
            // InitializeComponent must run first, because it creates the labels assigned below;
            // before it they are null and the assignments would throw.
            InitializeComponent();

            ReadFromXml.Construct();

            // This warning is a literal string, so unlike the help text below it does not depend
            // on anything ReadFromXml loads.
            labelHelpWarning.Text = "WARNING: If any of the text below or the text in the About dialog is corrupt or"
                                          + Environment.NewLine + "missing, you must replace the .xml file with a new one, which you can get here: ";

            // Get formatted help string

            labelHelp.Text = ReadFromXml.HelpString;

        }

        /// <summary>
        /// Wired to the form's Load event but empty, so all setup happens in the constructor.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {

            // Only switches tabs; the help text was already placed in labelHelp by the
            // constructor.
            tabControlMain.SelectTab(tabPageHelp);

        }

        private void buttonAbout_Click(object sender, EventArgs e)
        {

            AboutBox AboutDialog = new AboutBox();

            // ShowDialog is modal, so the main form takes no input until the About box closes.
            AboutDialog.ShowDialog();

        }

        private void buttonExit_Click(object sender, EventArgs e)
        {

            Application.Exit();

        }

        private void textBoxInput_MouseClick(object sender, MouseEventArgs e)
        {

            // Only the first click empties the box, while the placeholder still shows; later
            // clicks leave typed text alone because the flag stays false from here on.
            if (ClearInputText)
            {
                textBoxInput.Text = "";
            }

            ClearInputText = false;
        }

        private void buttonCopyInput_Click(object sender, EventArgs e)
        {

            // Placeholder guard shared by most buttons: the press is spent clearing the
            // placeholder and focusing the box, and nothing is copied.
            if (ClearInputText)
            {

                textBoxInput.Text = "";

                ClearInputText = false;

                textBoxInput.Focus();

                return;

            }

            if (textBoxInput.Text == "")
            {
                MessageBox.Show("There is nothing to copy !", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {

                // The equation is wrapped as NewLine + text + NewLine + NewLine, so for "2+3" the
                // clipboard holds a line break, 2+3, and two more line breaks.
                Clipboard.SetText(Environment.NewLine + textBoxInput.Text + Environment.NewLine + Environment.NewLine);

                textBoxOutput.AppendText("Equation has been copied to the clipboard !" + Environment.NewLine + Environment.NewLine);

            }

            textBoxInput.Focus();
        }

        private void buttonClearInput_Click(object sender, EventArgs e)
        {

            if (ClearInputText)
            {
                textBoxInput.Text = "";
                ClearInputText = false;
                textBoxInput.Focus();
                return;
            }

            textBoxInput.Clear();

            textBoxInput.Focus();

        }

        private void buttonResolve_Click(object sender, EventArgs e)
        {

            if (ClearInputText)
            {

                textBoxInput.Text = "";

                ClearInputText = false;

                textBoxInput.Focus();

                return;

            }

            // An empty input never reaches Equation; the box is reset and refocused, and nothing
            // is written to any box or file.
            if (textBoxInput.Text == "")
            {

                MessageBox.Show("Please enter an equation !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                textBoxInput.Text = "";

                textBoxInput.Focus();

                return;

            }

            // Execute is called twice per solve, once to check and once to show the error or the
            // solution. Each call re-evaluates the equation.
            Equation Eq = new Equation(textBoxInput.Text);

            if (Eq.Execute().LastIndexOf('\u0001') > -1)
            {

                MessageBox.Show(Eq.Execute(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;

            }

            // On success the result fills the solution box, and the output history gets three
            // lines: equation, solution, blank.
            textBoxSolution.Text = Eq.Execute();

            textBoxOutput.AppendText(textBoxInput.Text + Environment.NewLine + textBoxSolution.Text + Environment.NewLine + Environment.NewLine);

            if (checkBoxLog.Checked)
            {

                // With append set to true, the entry is added to the end of the log, and the file
                // is created if it is absent. The relative name resolves against the process's
                // current directory; the Enter path and buttonClearLog_Click use the same name.
                StreamWriter Writer = new StreamWriter("SKQMS Log.txt", true);

                // write input text + solution text to file

                Writer.Write(textBoxInput.Text + Environment.NewLine + textBoxSolution.Text + Environment.NewLine + Environment.NewLine);

                // Close flushes the buffered text and releases the file, so the next solve or
                // Clear Log File can open it again.
                Writer.Close();

            }

        }

        private void textBoxInput_KeyPress(object sender, KeyPressEventArgs e)
        {

            // '\r' is the Enter key. Like a button, Enter on the placeholder only clears it; any
            // other key typed into the box keeps the typed text.
            if (ClearInputText)
            {

                ClearInputText = false;

                if (e.KeyChar == '\r')
                {

                    textBoxInput.Text = "";

                    return;

                }

            }

            // From here the Enter path repeats buttonResolve_Click step for step, so a change to
            // solving, output or logging has to be made in both places.
            if (e.KeyChar == '\r')
            {

                if (textBoxInput.Text == "")
                {

                    MessageBox.Show("Please enter an equation !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    textBoxInput.Text = "";

                    textBoxInput.Focus();

                    return;

                }

                Equation Eq = new Equation(textBoxInput.Text);

                if (Eq.Execute().LastIndexOf('\u0001') > -1)
                {

                    MessageBox.Show(Eq.Execute(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return;

                }

                textBoxSolution.Text = Eq.Execute();

                textBoxOutput.AppendText(textBoxInput.Text + Environment.NewLine + textBoxSolution.Text + Environment.NewLine + Environment.NewLine);

                if (checkBoxLog.Checked)
                {

                    StreamWriter Writer = new StreamWriter("SKQMS Log.txt", true);

                    // write input text + solution text to file

                    Writer.Write(textBoxInput.Text + Environment.NewLine + textBoxSolution.Text + Environment.NewLine + Environment.NewLine);

                    Writer.Close();

                }

            }

        }

        private void buttonClearSolution_Click(object sender, EventArgs e)
        {

            if (ClearInputText)
            {

                textBoxInput.Text = "";

                ClearInputText = false;

                textBoxInput.Focus();

                return;

            }

            // Clears only the solution box; the equation and the output history stay as they are.
            textBoxSolution.Clear();

            textBoxInput.Focus();

        }

        private void buttonCopySolution_Click(object sender, EventArgs e)
        {

            if (ClearInputText)
            {

                textBoxInput.Text = "";

                ClearInputText = false;

                textBoxInput.Focus();

                return;

            }

            if (textBoxSolution.Text == "")
            {

                MessageBox.Show("There is nothing to copy !", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            else
            {

                // Unlike the equation copy, the solution gets no leading line break, only two
                // trailing ones.
                Clipboard.SetText(textBoxSolution.Text + Environment.NewLine + Environment.NewLine);

                textBoxOutput.AppendText("Solution has been copied to the clipboard !" + Environment.NewLine + Environment.NewLine);

            }

            textBoxInput.Focus();

        }

        private void buttonClearOutput_Click(object sender, EventArgs e)
        {

            if (ClearInputText)
            {

                textBoxInput.Text = "";

                ClearInputText = false;

                textBoxInput.Focus();

                return;

            }

            textBoxOutput.Clear();

            textBoxInput.Focus();

        }

        private void buttonCopyOutput_Click(object sender, EventArgs e)
        {

            if (ClearInputText)
            {

                textBoxInput.Text = "";

                ClearInputText = false;

                textBoxInput.Focus();

                return;

            }

            if (textBoxOutput.Text == "")
            {

                MessageBox.Show("There is nothing to copy !", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            else
            {

                // The whole history is copied with one leading and three trailing line breaks; no
                // notice is appended here, so the output text is left unchanged.
                Clipboard.SetText(Environment.NewLine + textBoxOutput.Text + Environment.NewLine + Environment.NewLine + Environment.NewLine);

            }

            textBoxInput.Focus();

        }

        private void buttonClearEquationAndSolution_Click(object sender, EventArgs e)
        {

            // This button and Clear All skip the placeholder guard: they empty the box and reset
            // the flag in one press, placeholder or not.
            textBoxInput.Clear();

            ClearInputText = false;

            textBoxSolution.Clear();

            textBoxInput.Focus();

        }

        private void buttonCopyEquationSolution_Click(object sender, EventArgs e)
        {

            if (ClearInputText)
            {

                textBoxInput.Text = "";

                ClearInputText = false;

                textBoxInput.Focus();

                return;

            }

            // The equation and the solution must both be non-empty; if either is empty, only the
            // warning appears.
            if (textBoxInput.Text == "" || textBoxSolution.Text == "")
            {

                MessageBox.Show("There is nothing to copy !", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            else
            {

                Clipboard.SetText(Environment.NewLine + textBoxInput.Text + Environment.NewLine + textBoxSolution.Text + Environment.NewLine + Environment.NewLine);

                // The notice goes into the output history, so a later Copy of the output includes
                // it.
                textBoxOutput.AppendText("Equation and solution has been copied to the clipboard !" + Environment.NewLine + Environment.NewLine);

            }

            textBoxInput.Focus();

        }

        private void buttonClearAll_Click(object sender, EventArgs e)
        {

            textBoxInput.Clear();

            ClearInputText = false;

            textBoxSolution.Clear();

            textBoxOutput.Clear();

            textBoxInput.Focus();

        }

        private void checkBoxLog_CheckedChanged(object sender, EventArgs e)
        {

            // Unlike the buttons, this handler does not return after clearing the placeholder, so
            // the start or stop notice is still appended.
            if (ClearInputText)
            {

                textBoxInput.Text = "";

                ClearInputText = false;

                textBoxInput.Focus();

            }

            // ThreeState is left off in the designer, so any state other than Checked here is
            // Unchecked.
            if (checkBoxLog.CheckState == CheckState.Checked)
            {

                textBoxOutput.AppendText("Logging to file started !" + Environment.NewLine + Environment.NewLine);

            }
            else
            {

                textBoxOutput.AppendText("Logging to file stopped !" + Environment.NewLine + Environment.NewLine);

            }

            textBoxInput.Focus();

        }

        private void buttonClearLog_Click(object sender, EventArgs e)
        {

            // With append set to false, an existing log is truncated to zero length or a new empty
            // one is created, so writing an empty string is enough to clear it. The placeholder
            // flag is not checked here.
            StreamWriter Writer = new StreamWriter("SKQMS Log.txt", false);

            Writer.Write("");

            Writer.Close();

            textBoxInput.Focus();

        }

        private void linkLabelWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // Process.Start hands the address to the shell, which opens it with the default
            // handler.
            try
            {

                // Browse to the skqms home page

                Process.Start("http://mathsolver.example/");

            }
            catch (System.ComponentModel.Win32Exception noBrowser)
            {

                // Only a Win32Exception with this exact ErrorCode shows its message; one with any
                // other code is caught and shows nothing. C# requires this more specific catch to
                // come before the System.Exception catch.
                if (noBrowser.ErrorCode == -2147467259)

                    MessageBox.Show(noBrowser.Message);

            }
            catch (System.Exception other)
            {

                MessageBox.Show(other.Message);
            }
        }
        private void linkLabelXMLFiles_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            try
            {

                // Browse to the skqms xml download page

                Process.Start("http://mathsolver.example/SKQMSv1.3_XML_File.zip");

            }
            catch (System.ComponentModel.Win32Exception noBrowser)
            {

                // Same handling as the website link: only this ErrorCode shows a message, and any
                // other exception type shows its message through the general catch.
                if (noBrowser.ErrorCode == -2147467259)

                    MessageBox.Show(noBrowser.Message);

            }
            catch (System.Exception other)
            {

                MessageBox.Show(other.Message);
            }
        }
    }
}
