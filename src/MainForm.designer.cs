namespace VelbeTia
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);

        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.textBoxInput = new System.Windows.Forms.TextBox();
            this.buttonSolve = new System.Windows.Forms.Button();
            this.textBoxSolution = new System.Windows.Forms.TextBox();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.buttonClearInput = new System.Windows.Forms.Button();
            this.textBoxOutput = new System.Windows.Forms.TextBox();
            this.buttonCopyInput = new System.Windows.Forms.Button();
            this.groupBoxOutput = new System.Windows.Forms.GroupBox();
            this.buttonClearOutput = new System.Windows.Forms.Button();
            this.buttonCopyOutput = new System.Windows.Forms.Button();
            this.groupBoxSolution = new System.Windows.Forms.GroupBox();
            this.buttonClearSolution = new System.Windows.Forms.Button();
            this.buttonCopySolution = new System.Windows.Forms.Button();
            this.groupBoxInput = new System.Windows.Forms.GroupBox();
            this.buttonCopyEquationSolution = new System.Windows.Forms.Button();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageSolver = new System.Windows.Forms.TabPage();
            this.groupBoxLogControls = new System.Windows.Forms.GroupBox();
            this.checkBoxLog = new System.Windows.Forms.CheckBox();
            this.buttonClearLog = new System.Windows.Forms.Button();
            this.groupBoxTextControls = new System.Windows.Forms.GroupBox();
            this.buttonClearEquationAndSolution = new System.Windows.Forms.Button();
            this.buttonClearAll = new System.Windows.Forms.Button();
            this.tabPageHelp = new System.Windows.Forms.TabPage();
            this.linkLabelXMLFiles = new System.Windows.Forms.LinkLabel();
            this.labelHelpWarning = new System.Windows.Forms.Label();
            this.labelHelp = new System.Windows.Forms.Label();
            this.buttonExit = new System.Windows.Forms.Button();
            this.buttonAbout = new System.Windows.Forms.Button();
            this.linkLabelWebsite = new System.Windows.Forms.LinkLabel();
            this.groupBoxOutput.SuspendLayout();
            this.groupBoxSolution.SuspendLayout();
            this.groupBoxInput.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPageSolver.SuspendLayout();
            this.groupBoxLogControls.SuspendLayout();
            this.groupBoxTextControls.SuspendLayout();
            this.tabPageHelp.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxInput
            // 
            this.textBoxInput.AcceptsReturn = true;
            this.textBoxInput.Location = new System.Drawing.Point(23, 19);
            this.textBoxInput.Name = "textBoxInput";
            this.textBoxInput.Size = new System.Drawing.Size(287, 20);
            this.textBoxInput.TabIndex = 0;
            this.textBoxInput.Text = "Input your equation here !";
            this.textBoxInput.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxInput_MouseClick);
            this.textBoxInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxInput_KeyPress);
            // 
            // buttonSolve
            // 
            this.buttonSolve.Location = new System.Drawing.Point(23, 92);
            this.buttonSolve.Name = "buttonSolve";
            this.buttonSolve.Size = new System.Drawing.Size(175, 33);
            this.buttonSolve.TabIndex = 1;
            this.buttonSolve.Text = "Solve";
            this.buttonSolve.UseVisualStyleBackColor = true;
            this.buttonSolve.Click += new System.EventHandler(this.buttonResolve_Click);
            // 
            // textBoxSolution
            // 
            this.textBoxSolution.Location = new System.Drawing.Point(23, 19);
            this.textBoxSolution.Name = "textBoxSolution";
            this.textBoxSolution.ReadOnly = true;
            this.textBoxSolution.Size = new System.Drawing.Size(287, 20);
            this.textBoxSolution.TabIndex = 2;
            // 
            // buttonHelp
            // 
            this.buttonHelp.Location = new System.Drawing.Point(511, 25);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Size = new System.Drawing.Size(104, 23);
            this.buttonHelp.TabIndex = 3;
            this.buttonHelp.Text = "Help";
            this.buttonHelp.UseVisualStyleBackColor = true;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // buttonClearInput
            // 
            this.buttonClearInput.Location = new System.Drawing.Point(23, 45);
            this.buttonClearInput.Name = "buttonClearInput";
            this.buttonClearInput.Size = new System.Drawing.Size(75, 23);
            this.buttonClearInput.TabIndex = 4;
            this.buttonClearInput.Text = "Clear";
            this.buttonClearInput.UseVisualStyleBackColor = true;
            this.buttonClearInput.Click += new System.EventHandler(this.buttonClearInput_Click);
            // 
            // textBoxOutput
            // 
            this.textBoxOutput.Location = new System.Drawing.Point(23, 19);
            this.textBoxOutput.Multiline = true;
            this.textBoxOutput.Name = "textBoxOutput";
            this.textBoxOutput.ReadOnly = true;
            this.textBoxOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOutput.Size = new System.Drawing.Size(362, 180);
            this.textBoxOutput.TabIndex = 10;
            // 
            // buttonCopyInput
            // 
            this.buttonCopyInput.Location = new System.Drawing.Point(104, 45);
            this.buttonCopyInput.Name = "buttonCopyInput";
            this.buttonCopyInput.Size = new System.Drawing.Size(72, 23);
            this.buttonCopyInput.TabIndex = 11;
            this.buttonCopyInput.Text = "Copy";
            this.buttonCopyInput.UseVisualStyleBackColor = true;
            this.buttonCopyInput.Click += new System.EventHandler(this.buttonCopyInput_Click);
            // 
            // groupBoxOutput
            // 
            this.groupBoxOutput.Controls.Add(this.buttonClearOutput);
            this.groupBoxOutput.Controls.Add(this.textBoxOutput);
            this.groupBoxOutput.Controls.Add(this.buttonCopyOutput);
            this.groupBoxOutput.Location = new System.Drawing.Point(6, 244);
            this.groupBoxOutput.Name = "groupBoxOutput";
            this.groupBoxOutput.Size = new System.Drawing.Size(469, 217);
            this.groupBoxOutput.TabIndex = 12;
            this.groupBoxOutput.TabStop = false;
            this.groupBoxOutput.Text = "Output";
            // 
            // buttonClearOutput
            // 
            this.buttonClearOutput.Location = new System.Drawing.Point(391, 17);
            this.buttonClearOutput.Name = "buttonClearOutput";
            this.buttonClearOutput.Size = new System.Drawing.Size(72, 23);
            this.buttonClearOutput.TabIndex = 11;
            this.buttonClearOutput.Text = "Clear";
            this.buttonClearOutput.UseVisualStyleBackColor = true;
            this.buttonClearOutput.Click += new System.EventHandler(this.buttonClearOutput_Click);
            // 
            // buttonCopyOutput
            // 
            this.buttonCopyOutput.Location = new System.Drawing.Point(391, 46);
            this.buttonCopyOutput.Name = "buttonCopyOutput";
            this.buttonCopyOutput.Size = new System.Drawing.Size(72, 23);
            this.buttonCopyOutput.TabIndex = 12;
            this.buttonCopyOutput.Text = "Copy";
            this.buttonCopyOutput.UseVisualStyleBackColor = true;
            this.buttonCopyOutput.Click += new System.EventHandler(this.buttonCopyOutput_Click);
            // 
            // checkBoxLog
            // 
            this.checkBoxLog.AutoSize = true;
            this.checkBoxLog.Location = new System.Drawing.Point(6, 29);
            this.checkBoxLog.Name = "checkBoxLog";
            this.checkBoxLog.Size = new System.Drawing.Size(72, 17);
            this.checkBoxLog.TabIndex = 14;
            this.checkBoxLog.Text = "Log to file";
            this.checkBoxLog.UseVisualStyleBackColor = true;
            this.checkBoxLog.CheckedChanged += new System.EventHandler(this.checkBoxLog_CheckedChanged);
            // 
            // groupBoxSolution
            // 
            this.groupBoxSolution.Controls.Add(this.buttonClearSolution);
            this.groupBoxSolution.Controls.Add(this.textBoxSolution);
            this.groupBoxSolution.Controls.Add(this.buttonCopySolution);
            this.groupBoxSolution.Location = new System.Drawing.Point(6, 155);
            this.groupBoxSolution.Name = "groupBoxSolution";
            this.groupBoxSolution.Size = new System.Drawing.Size(338, 83);
            this.groupBoxSolution.TabIndex = 13;
            this.groupBoxSolution.TabStop = false;
            this.groupBoxSolution.Text = "Solution";
            // 
            // buttonClearSolution
            // 
            this.buttonClearSolution.Location = new System.Drawing.Point(23, 45);
            this.buttonClearSolution.Name = "buttonClearSolution";
            this.buttonClearSolution.Size = new System.Drawing.Size(75, 23);
            this.buttonClearSolution.TabIndex = 13;
            this.buttonClearSolution.Text = "Clear";
            this.buttonClearSolution.UseVisualStyleBackColor = true;
            this.buttonClearSolution.Click += new System.EventHandler(this.buttonClearSolution_Click);
            // 
            // buttonCopySolution
            // 
            this.buttonCopySolution.Location = new System.Drawing.Point(104, 45);
            this.buttonCopySolution.Name = "buttonCopySolution";
            this.buttonCopySolution.Size = new System.Drawing.Size(72, 23);
            this.buttonCopySolution.TabIndex = 12;
            this.buttonCopySolution.Text = "Copy";
            this.buttonCopySolution.UseVisualStyleBackColor = true;
            this.buttonCopySolution.Click += new System.EventHandler(this.buttonCopySolution_Click);
            // 
            // groupBoxInput
            // 
            this.groupBoxInput.Controls.Add(this.buttonClearInput);
            this.groupBoxInput.Controls.Add(this.buttonCopyInput);
            this.groupBoxInput.Controls.Add(this.textBoxInput);
            this.groupBoxInput.Controls.Add(this.buttonSolve);
            this.groupBoxInput.Location = new System.Drawing.Point(6, 6);
            this.groupBoxInput.Name = "groupBoxInput";
            this.groupBoxInput.Size = new System.Drawing.Size(338, 143);
            this.groupBoxInput.TabIndex = 14;
            this.groupBoxInput.TabStop = false;
            this.groupBoxInput.Text = "Equation";
            // 
            // buttonCopyEquationSolution
            // 
            this.buttonCopyEquationSolution.Location = new System.Drawing.Point(6, 64);
            this.buttonCopyEquationSolution.Name = "buttonCopyEquationSolution";
            this.buttonCopyEquationSolution.Size = new System.Drawing.Size(112, 36);
            this.buttonCopyEquationSolution.TabIndex = 15;
            this.buttonCopyEquationSolution.Text = "Copy Equation And Solution";
            this.buttonCopyEquationSolution.UseVisualStyleBackColor = true;
            this.buttonCopyEquationSolution.Click += new System.EventHandler(this.buttonCopyEquationSolution_Click);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageSolver);
            this.tabControlMain.Controls.Add(this.tabPageHelp);
            this.tabControlMain.HotTrack = true;
            this.tabControlMain.Location = new System.Drawing.Point(12, 12);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(497, 498);
            this.tabControlMain.TabIndex = 16;
            // 
            // tabPageSolver
            // 
            this.tabPageSolver.BackColor = System.Drawing.SystemColors.Menu;
            this.tabPageSolver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPageSolver.Controls.Add(this.groupBoxLogControls);
            this.tabPageSolver.Controls.Add(this.groupBoxTextControls);
            this.tabPageSolver.Controls.Add(this.groupBoxInput);
            this.tabPageSolver.Controls.Add(this.groupBoxSolution);
            this.tabPageSolver.Controls.Add(this.groupBoxOutput);
            this.tabPageSolver.Location = new System.Drawing.Point(4, 22);
            this.tabPageSolver.Name = "tabPageSolver";
            this.tabPageSolver.Size = new System.Drawing.Size(489, 472);
            this.tabPageSolver.TabIndex = 0;
            this.tabPageSolver.Text = "Solver";
            // 
            // groupBoxLogControls
            // 
            this.groupBoxLogControls.Controls.Add(this.checkBoxLog);
            this.groupBoxLogControls.Controls.Add(this.buttonClearLog);
            this.groupBoxLogControls.Location = new System.Drawing.Point(350, 155);
            this.groupBoxLogControls.Name = "groupBoxLogControls";
            this.groupBoxLogControls.Size = new System.Drawing.Size(125, 83);
            this.groupBoxLogControls.TabIndex = 19;
            this.groupBoxLogControls.TabStop = false;
            this.groupBoxLogControls.Text = "Log Controls";
            // 
            // buttonClearLog
            // 
            this.buttonClearLog.Location = new System.Drawing.Point(6, 52);
            this.buttonClearLog.Name = "buttonClearLog";
            this.buttonClearLog.Size = new System.Drawing.Size(112, 25);
            this.buttonClearLog.TabIndex = 0;
            this.buttonClearLog.Text = "Clear Log File";
            this.buttonClearLog.UseVisualStyleBackColor = true;
            this.buttonClearLog.Click += new System.EventHandler(this.buttonClearLog_Click);
            // 
            // groupBoxTextControls
            // 
            this.groupBoxTextControls.Controls.Add(this.buttonClearEquationAndSolution);
            this.groupBoxTextControls.Controls.Add(this.buttonCopyEquationSolution);
            this.groupBoxTextControls.Controls.Add(this.buttonClearAll);
            this.groupBoxTextControls.Location = new System.Drawing.Point(350, 6);
            this.groupBoxTextControls.Name = "groupBoxTextControls";
            this.groupBoxTextControls.Size = new System.Drawing.Size(125, 143);
            this.groupBoxTextControls.TabIndex = 18;
            this.groupBoxTextControls.TabStop = false;
            this.groupBoxTextControls.Text = "Text Controls";
            // 
            // buttonClearEquationAndSolution
            // 
            this.buttonClearEquationAndSolution.Location = new System.Drawing.Point(6, 22);
            this.buttonClearEquationAndSolution.Name = "buttonClearEquationAndSolution";
            this.buttonClearEquationAndSolution.Size = new System.Drawing.Size(112, 36);
            this.buttonClearEquationAndSolution.TabIndex = 18;
            this.buttonClearEquationAndSolution.Text = "Clear Equation And Solution";
            this.buttonClearEquationAndSolution.UseVisualStyleBackColor = true;
            this.buttonClearEquationAndSolution.Click += new System.EventHandler(this.buttonClearEquationAndSolution_Click);
            // 
            // buttonClearAll
            // 
            this.buttonClearAll.Location = new System.Drawing.Point(6, 114);
            this.buttonClearAll.Name = "buttonClearAll";
            this.buttonClearAll.Size = new System.Drawing.Size(112, 23);
            this.buttonClearAll.TabIndex = 17;
            this.buttonClearAll.Text = "Clear All";
            this.buttonClearAll.UseVisualStyleBackColor = true;
            this.buttonClearAll.Click += new System.EventHandler(this.buttonClearAll_Click);
            // 
            // tabPageHelp
            // 
            this.tabPageHelp.BackColor = System.Drawing.SystemColors.Menu;
            this.tabPageHelp.Controls.Add(this.linkLabelXMLFiles);
            this.tabPageHelp.Controls.Add(this.labelHelpWarning);
            this.tabPageHelp.Controls.Add(this.labelHelp);
            this.tabPageHelp.Location = new System.Drawing.Point(4, 22);
            this.tabPageHelp.Name = "tabPageHelp";
            this.tabPageHelp.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageHelp.Size = new System.Drawing.Size(489, 472);
            this.tabPageHelp.TabIndex = 3;
            this.tabPageHelp.Text = "Help";
            // 
            // linkLabelXMLFiles
            // 
            this.linkLabelXMLFiles.AutoSize = true;
            this.linkLabelXMLFiles.Location = new System.Drawing.Point(381, 456);
            this.linkLabelXMLFiles.Name = "linkLabelXMLFiles";
            this.linkLabelXMLFiles.Size = new System.Drawing.Size(69, 13);
            this.linkLabelXMLFiles.TabIndex = 3;
            this.linkLabelXMLFiles.TabStop = true;
            this.linkLabelXMLFiles.Text = "XML files link";
            this.linkLabelXMLFiles.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelXMLFiles_LinkClicked);
            // 
            // labelHelpWarning
            // 
            this.labelHelpWarning.AutoSize = true;
            this.labelHelpWarning.Location = new System.Drawing.Point(6, 442);
            this.labelHelpWarning.Name = "labelHelpWarning";
            this.labelHelpWarning.Size = new System.Drawing.Size(0, 13);
            this.labelHelpWarning.TabIndex = 2;
            // 
            // labelHelp
            // 
            this.labelHelp.AutoSize = true;
            this.labelHelp.Location = new System.Drawing.Point(6, 20);
            this.labelHelp.Name = "labelHelp";
            this.labelHelp.Size = new System.Drawing.Size(0, 13);
            this.labelHelp.TabIndex = 1;
            // 
            // buttonExit
            // 
            this.buttonExit.Location = new System.Drawing.Point(511, 83);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(104, 23);
            this.buttonExit.TabIndex = 16;
            this.buttonExit.Text = "Exit";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // buttonAbout
            // 
            this.buttonAbout.Location = new System.Drawing.Point(511, 54);
            this.buttonAbout.Name = "buttonAbout";
            this.buttonAbout.Size = new System.Drawing.Size(104, 23);
            this.buttonAbout.TabIndex = 17;
            this.buttonAbout.Text = "About";
            this.buttonAbout.UseVisualStyleBackColor = true;
            this.buttonAbout.Click += new System.EventHandler(this.buttonAbout_Click);
            // 
            // linkLabelWebsite
            // 
            this.linkLabelWebsite.AutoSize = true;
            this.linkLabelWebsite.Location = new System.Drawing.Point(523, 497);
            this.linkLabelWebsite.Name = "linkLabelWebsite";
            this.linkLabelWebsite.Size = new System.Drawing.Size(87, 13);
            this.linkLabelWebsite.TabIndex = 18;
            this.linkLabelWebsite.TabStop = true;
            this.linkLabelWebsite.Text = "SKQMS Website";
            this.linkLabelWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelWebsite_LinkClicked);
            // 
            // MainForm
            // 
            this.AccessibleDescription = "";
            this.AccessibleName = "SKQMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 522);
            this.Controls.Add(this.linkLabelWebsite);
            this.Controls.Add(this.buttonAbout);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.buttonExit);
            this.Controls.Add(this.buttonHelp);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(638, 560);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QUAROMEX Math Solver v1.3";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBoxOutput.ResumeLayout(false);
            this.groupBoxOutput.PerformLayout();
            this.groupBoxSolution.ResumeLayout(false);
            this.groupBoxSolution.PerformLayout();
            this.groupBoxInput.ResumeLayout(false);
            this.groupBoxInput.PerformLayout();
            this.tabControlMain.ResumeLayout(false);
            this.tabPageSolver.ResumeLayout(false);
            this.groupBoxLogControls.ResumeLayout(false);
            this.groupBoxLogControls.PerformLayout();
            this.groupBoxTextControls.ResumeLayout(false);
            this.tabPageHelp.ResumeLayout(false);
            this.tabPageHelp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxInput;
        private System.Windows.Forms.Button buttonSolve;
        private System.Windows.Forms.TextBox textBoxSolution;
        private System.Windows.Forms.Button buttonHelp;
        private System.Windows.Forms.Button buttonClearInput;
        private System.Windows.Forms.TextBox textBoxOutput;
        private System.Windows.Forms.Button buttonCopyInput;
        private System.Windows.Forms.GroupBox groupBoxOutput;
        private System.Windows.Forms.Button buttonClearOutput;
        private System.Windows.Forms.Button buttonCopyOutput;
        private System.Windows.Forms.GroupBox groupBoxSolution;
        private System.Windows.Forms.Button buttonClearSolution;
        private System.Windows.Forms.Button buttonCopySolution;
        private System.Windows.Forms.GroupBox groupBoxInput;
        private System.Windows.Forms.Button buttonCopyEquationSolution;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPageSolver;
        private System.Windows.Forms.CheckBox checkBoxLog;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Button buttonClearLog;
        private System.Windows.Forms.Button buttonClearAll;
        private System.Windows.Forms.GroupBox groupBoxTextControls;
        private System.Windows.Forms.TabPage tabPageHelp;
        private System.Windows.Forms.Button buttonAbout;
        private System.Windows.Forms.GroupBox groupBoxLogControls;
        private System.Windows.Forms.Button buttonClearEquationAndSolution;
        private System.Windows.Forms.Label labelHelp;
        private System.Windows.Forms.Label labelHelpWarning;
        private System.Windows.Forms.LinkLabel linkLabelXMLFiles;
        private System.Windows.Forms.LinkLabel linkLabelWebsite;

    }

}
