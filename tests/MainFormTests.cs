/*
 * Drives MainForm through its controls, looked up by name, to check solving, the history in the
 * output box, clipboard copies, the clear buttons, logging to a file, the Help tab and the texts
 * read from SKQMS.xml. Each test opens a fresh, shown form and disposes it through using. Helpers
 * set a box's text and click buttons with PerformClick, or raise KeyPress through reflection to
 * stand in for typing. ReadFromXml keeps its texts in static fields, so a test that edits the XML
 * file reloads them before it ends.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The tests share the clipboard, the working directory and the XML file.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VelbeTia.Tests
{
    public class MainFormTests
    {

        static readonly string NL = Environment.NewLine;

        /// <summary>
        /// Showing the form matters: PerformClick only clicks a button that can be selected, which
        /// needs the button and its form to be visible.
        /// </summary>
        static MainForm Open()
        {
            MainForm Form = new MainForm();
            Form.Show();
            return Form;
        }

        /// <summary>
        /// The search goes through nested controls, so controls inside tab pages are found; [0]
        /// throws when no control has that name, which fails the test.
        /// </summary>
        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        /// <summary>
        /// Callers also pass "" here, to use up a Solve click without giving an equation.
        /// </summary>
        static void Solve(Form form, string equation)
        {
            Find<TextBox>(form, "textBoxInput").Text = equation;
            Click(form, "buttonSolve");
        }

        /// <summary>
        /// OnKeyPress is protected, so reflection calls it to raise KeyPress as a keystroke would;
        /// it does not insert the character, so callers set Text themselves.
        /// </summary>
        static void Press(TextBox box, char key)
        {
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(box, new object[] { new KeyPressEventArgs(key) });
        }

        [Fact]
        public void SolveClearsThePlaceholderFirstThenSolvesAndAddsToTheHistory()
        {
            using (MainForm Form = Open())
            {
                // On a fresh form the first click only empties the input and solution boxes; the
                // second Solve computes and appends equation, NL, solution, NL, NL to the history.
                Click(Form, "buttonSolve");
                Assert.Equal("", Find<TextBox>(Form, "textBoxInput").Text);
                Assert.Equal("", Find<TextBox>(Form, "textBoxSolution").Text);

                Solve(Form, "2+2");
                Assert.Equal("4", Find<TextBox>(Form, "textBoxSolution").Text);
                Assert.Equal("2+2" + NL + "4" + NL + NL, Find<TextBox>(Form, "textBoxOutput").Text);
            }
        }

        [Fact]
        public void ClearingOrTypingOverThePlaceholderLetsTheNextSolveRun()
        {
            // Three ways to end the starting state, each tried on its own fresh form: either clear
            // button, or a keypress in the input box.
            Action<MainForm>[] EndPlaceholder =
            {
                Form => Click(Form, "buttonClearEquationAndSolution"),
                Form => Click(Form, "buttonClearAll"),
                Form => Press(Find<TextBox>(Form, "textBoxInput"), '2'),
            };
            foreach (Action<MainForm> End in EndPlaceholder)
            {
                using (MainForm Form = Open())
                {
                    End(Form);
                    Solve(Form, "2+2");
                    Assert.Equal("4", Find<TextBox>(Form, "textBoxSolution").Text);
                }
            }
        }

        [Fact]
        public void EnterKeySolves()
        {
            using (MainForm Form = Open())
            {
                TextBox Input = Find<TextBox>(Form, "textBoxInput");
                // The '(' keypress ends the starting state, so after the text is set the Enter key
                // ('\r') solves at once and records the history entry.
                Press(Input, '(');
                Input.Text = "(1+2)*3";
                Press(Input, '\r');

                Assert.Equal("9", Find<TextBox>(Form, "textBoxSolution").Text);
                Assert.Equal("(1+2)*3" + NL + "9" + NL + NL, Find<TextBox>(Form, "textBoxOutput").Text);
            }
        }

        [Fact]
        public void CopyButtonsPutTheTextOnTheClipboardAndSaySo()
        {
            using (MainForm Form = Open())
            {
                TextBox Output = Find<TextBox>(Form, "textBoxOutput");
                // The empty Solve uses up the first click; the history is then saved so that each
                // copy's message can be checked as the only text appended.
                Solve(Form, "");
                Solve(Form, "2+2");
                string History = Output.Text;

                Click(Form, "buttonCopyInput");
                // The copied equation is framed by one leading newline and two trailing ones.
                Assert.Equal(NL + "2+2" + NL + NL, Clipboard.GetText());
                Assert.Equal(History + "Equation has been copied to the clipboard !" + NL + NL, Output.Text);

                History = Output.Text;
                Click(Form, "buttonCopySolution");
                Assert.Equal("4" + NL + NL, Clipboard.GetText());
                Assert.Equal(History + "Solution has been copied to the clipboard !" + NL + NL, Output.Text);

                History = Output.Text;
                Click(Form, "buttonCopyEquationSolution");
                Assert.Equal(NL + "2+2" + NL + "4" + NL + NL, Clipboard.GetText());
                Assert.Equal(History + "Equation and solution has been copied to the clipboard !" + NL + NL, Output.Text);

                History = Output.Text;
                Click(Form, "buttonCopyOutput");
                // Copying the output wraps the whole history in one NL before and three after, and
                // appends no message to the history.
                Assert.Equal(NL + History + NL + NL + NL, Clipboard.GetText());
                Assert.Equal(History, Output.Text);
            }
        }

        [Fact]
        public void ClearButtonsEmptyTheirBoxes()
        {
            using (MainForm Form = Open())
            {
                TextBox Input = Find<TextBox>(Form, "textBoxInput");
                TextBox Solution = Find<TextBox>(Form, "textBoxSolution");
                TextBox Output = Find<TextBox>(Form, "textBoxOutput");
                Click(Form, "buttonClearInput");
                Assert.Equal("", Input.Text);

                Solve(Form, "1+1");
                Click(Form, "buttonClearSolution");
                // Clear solution empties only the solution box, leaving the equation in place.
                Assert.Equal(new[] { "1+1", "" }, new[] { Input.Text, Solution.Text });
                Click(Form, "buttonClearOutput");
                Assert.Equal("", Output.Text);
                Click(Form, "buttonClearInput");
                Assert.Equal("", Input.Text);

                Solve(Form, "1+1");
                // Clear equation-and-solution keeps the output history; Clear all, below, empties
                // it as well.
                Click(Form, "buttonClearEquationAndSolution");
                Assert.Equal(new[] { "", "" }, new[] { Input.Text, Solution.Text });
                Assert.NotEqual("", Output.Text);

                Solve(Form, "1+1");
                Click(Form, "buttonClearAll");
                Assert.Equal(new[] { "", "", "" }, new[] { Input.Text, Solution.Text, Output.Text });
            }
        }

        [Fact]
        public void LogToFileAppendsSolvesToTheLogInTheWorkingDirectoryAndClearLogEmptiesIt()
        {
            // The log goes to the working directory, so the test moves into a fresh temporary
            // folder and, in finally, moves back and deletes the folder.
            string Saved = Directory.GetCurrentDirectory();
            string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Folder);
            Directory.SetCurrentDirectory(Folder);
            try
            {
                using (MainForm Form = Open())
                {
                    // Setting Checked from code is enough to start logging; the start message is
                    // then the only text in the output box.
                    Find<CheckBox>(Form, "checkBoxLog").Checked = true;
                    Assert.Equal("Logging to file started !" + NL + NL, Find<TextBox>(Form, "textBoxOutput").Text);

                    Solve(Form, "2+2");
                    Solve(Form, "3*3");
                    // The log file gets the same entries as the history, one equation, solution
                    // and blank line for each solve.
                    Assert.Equal("2+2" + NL + "4" + NL + NL + "3*3" + NL + "9" + NL + NL, File.ReadAllText("SKQMS Log.txt"));

                    Click(Form, "buttonClearLog");
                    // Clear log leaves the file in place with no content.
                    Assert.Equal("", File.ReadAllText("SKQMS Log.txt"));
                }
            }
            finally
            {
                Directory.SetCurrentDirectory(Saved);
                Directory.Delete(Folder, true);
            }
        }

        [Fact]
        public void HelpButtonSelectsTheHelpTab()
        {
            using (MainForm Form = Open())
            {
                Click(Form, "buttonHelp");
                Assert.Equal("tabPageHelp", Find<TabControl>(Form, "tabControlMain").SelectedTab.Name);
            }
        }

        [Fact]
        public void HelpTabAndAboutBoxShowTheXmlFileTexts()
        {
            using (MainForm Form = Open())
            {
                // Expects the file's Help lines trimmed of indentation and joined with
                // Environment.NewLine, as ReadFromXml.Format produces them.
                Assert.StartsWith("How to use the solver" + NL + NL + "1. Click the equation box", Find<Label>(Form, "labelHelp").Text);
            }
            using (AboutBox About = new AboutBox())
            {
                Assert.Equal("QUAROMEX Math Solver v1.3" + NL + NL + "Solves arithmetic equations and keeps a history of the solutions.",
                    Find<Label>(About, "labelAbout").Text);
            }
        }

        [Fact]
        public void MissingOrCorruptXmlFileLeavesTheTextsEmpty()
        {
            // The file is looked up in the executable's folder, not the working directory that
            // other tests change.
            string XmlFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SKQMS.xml");
            string Original = File.ReadAllText(XmlFile);
            try
            {
                File.Delete(XmlFile);
                // A new form reads the file again, so with the file deleted the Help label is
                // empty.
                using (MainForm Form = Open())
                {
                    Assert.Equal("", Find<Label>(Form, "labelHelp").Text);
                }

                // The truncated document makes Load throw an XmlException, which Construct
                // catches, so both texts stay empty and the AboutBox shows an empty label.
                File.WriteAllText(XmlFile, "<SKQMS><Help>");
                ReadFromXml.Construct();
                Assert.Equal("", ReadFromXml.HelpString);
                using (AboutBox About = new AboutBox())
                {
                    Assert.Equal("", Find<Label>(About, "labelAbout").Text);
                }
            }
            finally
            {
                // Rewriting the file and reloading puts the static texts back for the tests that
                // follow.
                File.WriteAllText(XmlFile, Original);
                ReadFromXml.Construct();
            }
        }
    }
}
