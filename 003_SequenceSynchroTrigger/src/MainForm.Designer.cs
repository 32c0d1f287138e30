namespace SequenceSynchroTrigger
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
      this.descriptionGroupBox = new System.Windows.Forms.GroupBox();
      this.descriptionLabel = new System.Windows.Forms.Label();
      this.systemConnectionGroupBox = new System.Windows.Forms.GroupBox();
      this.ipTextBox = new Filter.IPTextBox();
      this.systemInformationTextBox = new System.Windows.Forms.TextBox();
      this.systemInformationlabel = new System.Windows.Forms.Label();
      this.initialiseConnectionButton = new System.Windows.Forms.Button();
      this.ipLabel = new System.Windows.Forms.Label();
      this.acquisitionGroupBox = new System.Windows.Forms.GroupBox();
      this.tabControl1 = new System.Windows.Forms.TabControl();
      this.sequenceTabPage = new System.Windows.Forms.TabPage();
      this.stopSequenceButton = new System.Windows.Forms.Button();
      this.startSequenceButton = new System.Windows.Forms.Button();
      this.sequenceListView = new System.Windows.Forms.ListView();
      this.selectionColumnHeader = new System.Windows.Forms.ColumnHeader();
      this.indexColumnHeader = new System.Windows.Forms.ColumnHeader();
      this.descriptionColumnHeader = new System.Windows.Forms.ColumnHeader();
      this.synchroTimerTabPage = new System.Windows.Forms.TabPage();
      this.stopSynchroTimerButton = new System.Windows.Forms.Button();
      this.startSynchroTimerButton = new System.Windows.Forms.Button();
      this.outputModeLabel = new System.Windows.Forms.Label();
      this.outputModeComboBox = new System.Windows.Forms.ComboBox();
      this.cycleNumberLabel = new System.Windows.Forms.Label();
      this.cycleNumberTextBox = new System.Windows.Forms.TextBox();
      this.reloadValueLabel = new System.Windows.Forms.Label();
      this.reloadValueTextBox = new System.Windows.Forms.TextBox();
      this.timeUnitComboBox = new System.Windows.Forms.ComboBox();
      this.timeUnitLabel = new System.Windows.Forms.Label();
      this.liveViewTabPage = new System.Windows.Forms.TabPage();
      this.mainStatusStrip = new System.Windows.Forms.StatusStrip();
      this.actionToolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
      this.actionToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
      this.connectionBackgroundWorker = new System.ComponentModel.BackgroundWorker();
      this.monitoringBackgroundWorker = new System.ComponentModel.BackgroundWorker();
      this.valuesListView = new System.Windows.Forms.ListView();
      this.valuesIndexColumnHeader = new System.Windows.Forms.ColumnHeader();
      this.valueColumnHeader = new System.Windows.Forms.ColumnHeader();
      this.descriptionGroupBox.SuspendLayout();
      this.systemConnectionGroupBox.SuspendLayout();
      this.acquisitionGroupBox.SuspendLayout();
      this.tabControl1.SuspendLayout();
      this.sequenceTabPage.SuspendLayout();
      this.synchroTimerTabPage.SuspendLayout();
      this.liveViewTabPage.SuspendLayout();
      this.mainStatusStrip.SuspendLayout();
      this.SuspendLayout();
      // 
      // descriptionGroupBox
      // 
      this.descriptionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.descriptionGroupBox.Controls.Add(this.descriptionLabel);
      this.descriptionGroupBox.Location = new System.Drawing.Point(12, 12);
      this.descriptionGroupBox.Name = "descriptionGroupBox";
      this.descriptionGroupBox.Size = new System.Drawing.Size(768, 63);
      this.descriptionGroupBox.TabIndex = 8;
      this.descriptionGroupBox.TabStop = false;
      this.descriptionGroupBox.Text = "Description";
      // 
      // descriptionLabel
      // 
      this.descriptionLabel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.descriptionLabel.Location = new System.Drawing.Point(3, 16);
      this.descriptionLabel.Name = "descriptionLabel";
      this.descriptionLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.descriptionLabel.Size = new System.Drawing.Size(762, 44);
      this.descriptionLabel.TabIndex = 0;
      this.descriptionLabel.Text = "This sample enables to use the sequence acquisition of the system, with the synch" +
          "ro trigger as trigger source. To run, the selected system must be master.";
      this.descriptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // systemConnectionGroupBox
      // 
      this.systemConnectionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.systemConnectionGroupBox.Controls.Add(this.ipTextBox);
      this.systemConnectionGroupBox.Controls.Add(this.systemInformationTextBox);
      this.systemConnectionGroupBox.Controls.Add(this.systemInformationlabel);
      this.systemConnectionGroupBox.Controls.Add(this.initialiseConnectionButton);
      this.systemConnectionGroupBox.Controls.Add(this.ipLabel);
      this.systemConnectionGroupBox.Location = new System.Drawing.Point(12, 81);
      this.systemConnectionGroupBox.Name = "systemConnectionGroupBox";
      this.systemConnectionGroupBox.Size = new System.Drawing.Size(768, 78);
      this.systemConnectionGroupBox.TabIndex = 9;
      this.systemConnectionGroupBox.TabStop = false;
      this.systemConnectionGroupBox.Text = "MSX-E system connection";
      // 
      // ipTextBox
      // 
      this.ipTextBox.BackColor = System.Drawing.Color.OrangeRed;
      this.ipTextBox.Location = new System.Drawing.Point(173, 19);
      this.ipTextBox.Name = "ipTextBox";
      this.ipTextBox.Size = new System.Drawing.Size(97, 20);
      this.ipTextBox.TabIndex = 7;
      // 
      // systemInformationTextBox
      // 
      this.systemInformationTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.systemInformationTextBox.Location = new System.Drawing.Point(173, 46);
      this.systemInformationTextBox.Name = "systemInformationTextBox";
      this.systemInformationTextBox.ReadOnly = true;
      this.systemInformationTextBox.Size = new System.Drawing.Size(589, 20);
      this.systemInformationTextBox.TabIndex = 2;
      // 
      // systemInformationlabel
      // 
      this.systemInformationlabel.AutoSize = true;
      this.systemInformationlabel.Location = new System.Drawing.Point(37, 49);
      this.systemInformationlabel.Name = "systemInformationlabel";
      this.systemInformationlabel.Size = new System.Drawing.Size(130, 13);
      this.systemInformationlabel.TabIndex = 6;
      this.systemInformationlabel.Text = "Information on the system:";
      // 
      // initialiseConnectionButton
      // 
      this.initialiseConnectionButton.Location = new System.Drawing.Point(276, 17);
      this.initialiseConnectionButton.Name = "initialiseConnectionButton";
      this.initialiseConnectionButton.Size = new System.Drawing.Size(112, 23);
      this.initialiseConnectionButton.TabIndex = 1;
      this.initialiseConnectionButton.Text = "Initialise connection";
      this.initialiseConnectionButton.UseVisualStyleBackColor = true;
      this.initialiseConnectionButton.Click += new System.EventHandler(this.initialiseConnectionButton_Click);
      // 
      // ipLabel
      // 
      this.ipLabel.AutoSize = true;
      this.ipLabel.Location = new System.Drawing.Point(6, 22);
      this.ipLabel.Name = "ipLabel";
      this.ipLabel.Size = new System.Drawing.Size(161, 13);
      this.ipLabel.TabIndex = 4;
      this.ipLabel.Text = "IP address of the MSX-E system:";
      // 
      // acquisitionGroupBox
      // 
      this.acquisitionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.acquisitionGroupBox.Controls.Add(this.tabControl1);
      this.acquisitionGroupBox.Enabled = false;
      this.acquisitionGroupBox.Location = new System.Drawing.Point(12, 165);
      this.acquisitionGroupBox.Name = "acquisitionGroupBox";
      this.acquisitionGroupBox.Size = new System.Drawing.Size(768, 376);
      this.acquisitionGroupBox.TabIndex = 10;
      this.acquisitionGroupBox.TabStop = false;
      this.acquisitionGroupBox.Text = "Acquisition";
      // 
      // tabControl1
      // 
      this.tabControl1.Controls.Add(this.sequenceTabPage);
      this.tabControl1.Controls.Add(this.synchroTimerTabPage);
      this.tabControl1.Controls.Add(this.liveViewTabPage);
      this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl1.Location = new System.Drawing.Point(3, 16);
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.SelectedIndex = 0;
      this.tabControl1.Size = new System.Drawing.Size(762, 357);
      this.tabControl1.TabIndex = 0;
      // 
      // sequenceTabPage
      // 
      this.sequenceTabPage.Controls.Add(this.stopSequenceButton);
      this.sequenceTabPage.Controls.Add(this.startSequenceButton);
      this.sequenceTabPage.Controls.Add(this.sequenceListView);
      this.sequenceTabPage.Location = new System.Drawing.Point(4, 22);
      this.sequenceTabPage.Name = "sequenceTabPage";
      this.sequenceTabPage.Padding = new System.Windows.Forms.Padding(3);
      this.sequenceTabPage.Size = new System.Drawing.Size(754, 331);
      this.sequenceTabPage.TabIndex = 0;
      this.sequenceTabPage.Text = "Sequence";
      this.sequenceTabPage.UseVisualStyleBackColor = true;
      // 
      // stopSequenceButton
      // 
      this.stopSequenceButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.stopSequenceButton.Enabled = false;
      this.stopSequenceButton.Image = global::SequenceSynchroTrigger.Properties.Resources.stop;
      this.stopSequenceButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.stopSequenceButton.Location = new System.Drawing.Point(142, 293);
      this.stopSequenceButton.Name = "stopSequenceButton";
      this.stopSequenceButton.Size = new System.Drawing.Size(130, 32);
      this.stopSequenceButton.TabIndex = 2;
      this.stopSequenceButton.Text = "Stop sequence";
      this.stopSequenceButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.stopSequenceButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.stopSequenceButton.UseVisualStyleBackColor = true;
      this.stopSequenceButton.Click += new System.EventHandler(this.stopSequenceButton_Click);
      // 
      // startSequenceButton
      // 
      this.startSequenceButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.startSequenceButton.Image = global::SequenceSynchroTrigger.Properties.Resources.start;
      this.startSequenceButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.startSequenceButton.Location = new System.Drawing.Point(6, 293);
      this.startSequenceButton.Name = "startSequenceButton";
      this.startSequenceButton.Size = new System.Drawing.Size(130, 32);
      this.startSequenceButton.TabIndex = 1;
      this.startSequenceButton.Text = "Start sequence";
      this.startSequenceButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.startSequenceButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.startSequenceButton.UseVisualStyleBackColor = true;
      this.startSequenceButton.Click += new System.EventHandler(this.startSequenceButton_Click);
      // 
      // sequenceListView
      // 
      this.sequenceListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.sequenceListView.CheckBoxes = true;
      this.sequenceListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.selectionColumnHeader,
            this.indexColumnHeader,
            this.descriptionColumnHeader});
      this.sequenceListView.FullRowSelect = true;
      this.sequenceListView.Location = new System.Drawing.Point(6, 6);
      this.sequenceListView.MultiSelect = false;
      this.sequenceListView.Name = "sequenceListView";
      this.sequenceListView.Size = new System.Drawing.Size(742, 281);
      this.sequenceListView.TabIndex = 0;
      this.sequenceListView.UseCompatibleStateImageBehavior = false;
      this.sequenceListView.View = System.Windows.Forms.View.Details;
      // 
      // selectionColumnHeader
      // 
      this.selectionColumnHeader.Text = "";
      // 
      // indexColumnHeader
      // 
      this.indexColumnHeader.Text = "Index";
      // 
      // descriptionColumnHeader
      // 
      this.descriptionColumnHeader.Text = "Description";
      this.descriptionColumnHeader.Width = 400;
      // 
      // synchroTimerTabPage
      // 
      this.synchroTimerTabPage.Controls.Add(this.stopSynchroTimerButton);
      this.synchroTimerTabPage.Controls.Add(this.startSynchroTimerButton);
      this.synchroTimerTabPage.Controls.Add(this.outputModeLabel);
      this.synchroTimerTabPage.Controls.Add(this.outputModeComboBox);
      this.synchroTimerTabPage.Controls.Add(this.cycleNumberLabel);
      this.synchroTimerTabPage.Controls.Add(this.cycleNumberTextBox);
      this.synchroTimerTabPage.Controls.Add(this.reloadValueLabel);
      this.synchroTimerTabPage.Controls.Add(this.reloadValueTextBox);
      this.synchroTimerTabPage.Controls.Add(this.timeUnitComboBox);
      this.synchroTimerTabPage.Controls.Add(this.timeUnitLabel);
      this.synchroTimerTabPage.Location = new System.Drawing.Point(4, 22);
      this.synchroTimerTabPage.Name = "synchroTimerTabPage";
      this.synchroTimerTabPage.Padding = new System.Windows.Forms.Padding(3);
      this.synchroTimerTabPage.Size = new System.Drawing.Size(754, 331);
      this.synchroTimerTabPage.TabIndex = 1;
      this.synchroTimerTabPage.Text = "Synchro Timer";
      this.synchroTimerTabPage.UseVisualStyleBackColor = true;
      // 
      // stopSynchroTimerButton
      // 
      this.stopSynchroTimerButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.stopSynchroTimerButton.Enabled = false;
      this.stopSynchroTimerButton.Image = global::SequenceSynchroTrigger.Properties.Resources.stop;
      this.stopSynchroTimerButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.stopSynchroTimerButton.Location = new System.Drawing.Point(142, 293);
      this.stopSynchroTimerButton.Name = "stopSynchroTimerButton";
      this.stopSynchroTimerButton.Size = new System.Drawing.Size(130, 32);
      this.stopSynchroTimerButton.TabIndex = 9;
      this.stopSynchroTimerButton.Text = "Stop synchro timer";
      this.stopSynchroTimerButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.stopSynchroTimerButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.stopSynchroTimerButton.UseVisualStyleBackColor = true;
      this.stopSynchroTimerButton.Click += new System.EventHandler(this.stopSynchroTimerButton_Click);
      // 
      // startSynchroTimerButton
      // 
      this.startSynchroTimerButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.startSynchroTimerButton.Image = global::SequenceSynchroTrigger.Properties.Resources.start;
      this.startSynchroTimerButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.startSynchroTimerButton.Location = new System.Drawing.Point(6, 293);
      this.startSynchroTimerButton.Name = "startSynchroTimerButton";
      this.startSynchroTimerButton.Size = new System.Drawing.Size(130, 32);
      this.startSynchroTimerButton.TabIndex = 8;
      this.startSynchroTimerButton.Text = "Start synchro timer";
      this.startSynchroTimerButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.startSynchroTimerButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.startSynchroTimerButton.UseVisualStyleBackColor = true;
      this.startSynchroTimerButton.Click += new System.EventHandler(this.startSynchroTimerButton_Click);
      // 
      // outputModeLabel
      // 
      this.outputModeLabel.AutoSize = true;
      this.outputModeLabel.Location = new System.Drawing.Point(186, 113);
      this.outputModeLabel.Name = "outputModeLabel";
      this.outputModeLabel.Size = new System.Drawing.Size(179, 13);
      this.outputModeLabel.TabIndex = 7;
      this.outputModeLabel.Text = "Synchronisation output trigger mode:";
      // 
      // outputModeComboBox
      // 
      this.outputModeComboBox.FormattingEnabled = true;
      this.outputModeComboBox.Items.AddRange(new object[] {
            "Set the output after each timer cycle",
            "Set the output at start and after each timer cycle"});
      this.outputModeComboBox.Location = new System.Drawing.Point(368, 110);
      this.outputModeComboBox.Name = "outputModeComboBox";
      this.outputModeComboBox.Size = new System.Drawing.Size(277, 21);
      this.outputModeComboBox.TabIndex = 6;
      // 
      // cycleNumberLabel
      // 
      this.cycleNumberLabel.AutoSize = true;
      this.cycleNumberLabel.Location = new System.Drawing.Point(177, 87);
      this.cycleNumberLabel.Name = "cycleNumberLabel";
      this.cycleNumberLabel.Size = new System.Drawing.Size(341, 13);
      this.cycleNumberLabel.TabIndex = 5;
      this.cycleNumberLabel.Text = "Number of synchronisation output triggers: 0 (continuous) or 1 to 65535";
      // 
      // cycleNumberTextBox
      // 
      this.cycleNumberTextBox.Location = new System.Drawing.Point(524, 84);
      this.cycleNumberTextBox.Name = "cycleNumberTextBox";
      this.cycleNumberTextBox.Size = new System.Drawing.Size(121, 20);
      this.cycleNumberTextBox.TabIndex = 4;
      this.cycleNumberTextBox.Text = "0";
      // 
      // reloadValueLabel
      // 
      this.reloadValueLabel.AutoSize = true;
      this.reloadValueLabel.Location = new System.Drawing.Point(266, 61);
      this.reloadValueLabel.Name = "reloadValueLabel";
      this.reloadValueLabel.Size = new System.Drawing.Size(252, 13);
      this.reloadValueLabel.TabIndex = 3;
      this.reloadValueLabel.Text = "Reload value (between 1 and 65535, minimum: 5µs)";
      // 
      // reloadValueTextBox
      // 
      this.reloadValueTextBox.Location = new System.Drawing.Point(524, 58);
      this.reloadValueTextBox.Name = "reloadValueTextBox";
      this.reloadValueTextBox.Size = new System.Drawing.Size(121, 20);
      this.reloadValueTextBox.TabIndex = 2;
      this.reloadValueTextBox.Text = "10";
      // 
      // timeUnitComboBox
      // 
      this.timeUnitComboBox.FormattingEnabled = true;
      this.timeUnitComboBox.Items.AddRange(new object[] {
            "Microseconds",
            "Milliseconds",
            "Seconds"});
      this.timeUnitComboBox.Location = new System.Drawing.Point(524, 31);
      this.timeUnitComboBox.Name = "timeUnitComboBox";
      this.timeUnitComboBox.Size = new System.Drawing.Size(121, 21);
      this.timeUnitComboBox.TabIndex = 1;
      // 
      // timeUnitLabel
      // 
      this.timeUnitLabel.AutoSize = true;
      this.timeUnitLabel.Location = new System.Drawing.Point(465, 34);
      this.timeUnitLabel.Name = "timeUnitLabel";
      this.timeUnitLabel.Size = new System.Drawing.Size(53, 13);
      this.timeUnitLabel.TabIndex = 0;
      this.timeUnitLabel.Text = "Time unit:";
      // 
      // liveViewTabPage
      // 
      this.liveViewTabPage.Controls.Add(this.valuesListView);
      this.liveViewTabPage.Location = new System.Drawing.Point(4, 22);
      this.liveViewTabPage.Name = "liveViewTabPage";
      this.liveViewTabPage.Padding = new System.Windows.Forms.Padding(3);
      this.liveViewTabPage.Size = new System.Drawing.Size(754, 331);
      this.liveViewTabPage.TabIndex = 2;
      this.liveViewTabPage.Text = "Live View";
      this.liveViewTabPage.UseVisualStyleBackColor = true;
      // 
      // mainStatusStrip
      // 
      this.mainStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.actionToolStripProgressBar,
            this.actionToolStripStatusLabel});
      this.mainStatusStrip.Location = new System.Drawing.Point(0, 544);
      this.mainStatusStrip.Name = "mainStatusStrip";
      this.mainStatusStrip.Size = new System.Drawing.Size(792, 22);
      this.mainStatusStrip.TabIndex = 11;
      this.mainStatusStrip.Text = "statusStrip1";
      // 
      // actionToolStripProgressBar
      // 
      this.actionToolStripProgressBar.Name = "actionToolStripProgressBar";
      this.actionToolStripProgressBar.Size = new System.Drawing.Size(100, 16);
      this.actionToolStripProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
      this.actionToolStripProgressBar.Visible = false;
      // 
      // actionToolStripStatusLabel
      // 
      this.actionToolStripStatusLabel.Name = "actionToolStripStatusLabel";
      this.actionToolStripStatusLabel.Size = new System.Drawing.Size(37, 17);
      this.actionToolStripStatusLabel.Text = "Action";
      this.actionToolStripStatusLabel.Visible = false;
      // 
      // connectionBackgroundWorker
      // 
      this.connectionBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.connectionBackgroundWorker_DoWork);
      this.connectionBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.connectionBackgroundWorker_RunWorkerCompleted);
      // 
      // monitoringBackgroundWorker
      // 
      this.monitoringBackgroundWorker.WorkerReportsProgress = true;
      this.monitoringBackgroundWorker.WorkerSupportsCancellation = true;
      this.monitoringBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.monitoringBackgroundWorker_DoWork);
      this.monitoringBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.monitoringBackgroundWorker_RunWorkerCompleted);
      this.monitoringBackgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.monitoringBackgroundWorker_ProgressChanged);
      // 
      // valuesListView
      // 
      this.valuesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.valuesIndexColumnHeader,
            this.valueColumnHeader});
      this.valuesListView.Dock = System.Windows.Forms.DockStyle.Fill;
      this.valuesListView.FullRowSelect = true;
      this.valuesListView.Location = new System.Drawing.Point(3, 3);
      this.valuesListView.Name = "valuesListView";
      this.valuesListView.Size = new System.Drawing.Size(748, 325);
      this.valuesListView.TabIndex = 0;
      this.valuesListView.UseCompatibleStateImageBehavior = false;
      this.valuesListView.View = System.Windows.Forms.View.Details;
      // 
      // valuesIndexColumnHeader
      // 
      this.valuesIndexColumnHeader.Text = "Index";
      this.valuesIndexColumnHeader.Width = 150;
      // 
      // valueColumnHeader
      // 
      this.valueColumnHeader.Text = "Value";
      this.valueColumnHeader.Width = 400;
      // 
      // MainForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(227)))));
      this.ClientSize = new System.Drawing.Size(792, 566);
      this.Controls.Add(this.mainStatusStrip);
      this.Controls.Add(this.acquisitionGroupBox);
      this.Controls.Add(this.systemConnectionGroupBox);
      this.Controls.Add(this.descriptionGroupBox);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "MainForm";
      this.Text = "MSX-Exxxx - Sequence using Synchro Trigger";
      this.Load += new System.EventHandler(this.MainForm_Load);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
      this.descriptionGroupBox.ResumeLayout(false);
      this.systemConnectionGroupBox.ResumeLayout(false);
      this.systemConnectionGroupBox.PerformLayout();
      this.acquisitionGroupBox.ResumeLayout(false);
      this.tabControl1.ResumeLayout(false);
      this.sequenceTabPage.ResumeLayout(false);
      this.synchroTimerTabPage.ResumeLayout(false);
      this.synchroTimerTabPage.PerformLayout();
      this.liveViewTabPage.ResumeLayout(false);
      this.mainStatusStrip.ResumeLayout(false);
      this.mainStatusStrip.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.GroupBox descriptionGroupBox;
    private System.Windows.Forms.Label descriptionLabel;
    private System.Windows.Forms.GroupBox systemConnectionGroupBox;
    private System.Windows.Forms.TextBox systemInformationTextBox;
    private System.Windows.Forms.Label systemInformationlabel;
    private System.Windows.Forms.Button initialiseConnectionButton;
    private System.Windows.Forms.Label ipLabel;
    private Filter.IPTextBox ipTextBox;
    private System.Windows.Forms.GroupBox acquisitionGroupBox;
    private System.Windows.Forms.StatusStrip mainStatusStrip;
    private System.Windows.Forms.ToolStripProgressBar actionToolStripProgressBar;
    private System.Windows.Forms.ToolStripStatusLabel actionToolStripStatusLabel;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage sequenceTabPage;
    private System.Windows.Forms.TabPage synchroTimerTabPage;
    private System.Windows.Forms.TabPage liveViewTabPage;
    private System.ComponentModel.BackgroundWorker connectionBackgroundWorker;
    private System.Windows.Forms.ListView sequenceListView;
    private System.Windows.Forms.ColumnHeader selectionColumnHeader;
    private System.Windows.Forms.ColumnHeader indexColumnHeader;
    private System.Windows.Forms.ColumnHeader descriptionColumnHeader;
    private System.Windows.Forms.Button startSequenceButton;
    private System.Windows.Forms.Button stopSequenceButton;
    private System.ComponentModel.BackgroundWorker monitoringBackgroundWorker;
    private System.Windows.Forms.ComboBox timeUnitComboBox;
    private System.Windows.Forms.Label timeUnitLabel;
    private System.Windows.Forms.Label reloadValueLabel;
    private System.Windows.Forms.TextBox reloadValueTextBox;
    private System.Windows.Forms.TextBox cycleNumberTextBox;
    private System.Windows.Forms.Label cycleNumberLabel;
    private System.Windows.Forms.ComboBox outputModeComboBox;
    private System.Windows.Forms.Label outputModeLabel;
    private System.Windows.Forms.Button stopSynchroTimerButton;
    private System.Windows.Forms.Button startSynchroTimerButton;
    private System.Windows.Forms.ListView valuesListView;
    private System.Windows.Forms.ColumnHeader valuesIndexColumnHeader;
    private System.Windows.Forms.ColumnHeader valueColumnHeader;
  }
}
