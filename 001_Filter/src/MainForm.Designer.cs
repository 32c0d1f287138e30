using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Filter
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
            this.systemInformationTextBox = new System.Windows.Forms.TextBox();
            this.systemInformationlabel = new System.Windows.Forms.Label();
            this.initialiseConnectionButton = new System.Windows.Forms.Button();
            this.ipLabel = new System.Windows.Forms.Label();
            this.mainStatusStrip = new System.Windows.Forms.StatusStrip();
            this.actionToolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.actionToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.digitalIOGroupBox = new System.Windows.Forms.GroupBox();
            this.filterTimeTextBox = new System.Windows.Forms.TextBox();
            this.filterLabel = new System.Windows.Forms.Label();
            this.digitalIODataGridView = new System.Windows.Forms.DataGridView();
            this.connectionBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.indexColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filterColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.portColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filterTimeDescriptionLabel = new System.Windows.Forms.Label();
            this.applyConfigurationButton = new System.Windows.Forms.Button();
            this.ipTextBox = new Filter.IPTextBox();
            this.descriptionGroupBox.SuspendLayout();
            this.systemConnectionGroupBox.SuspendLayout();
            this.mainStatusStrip.SuspendLayout();
            this.digitalIOGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.digitalIODataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // descriptionGroupBox
            // 
            this.descriptionGroupBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.descriptionGroupBox.Controls.Add(this.descriptionLabel);
            this.descriptionGroupBox.Location = new System.Drawing.Point(12, 12);
            this.descriptionGroupBox.Name = "descriptionGroupBox";
            this.descriptionGroupBox.Size = new System.Drawing.Size(768, 63);
            this.descriptionGroupBox.TabIndex = 7;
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
            this.descriptionLabel.Text = "This sample enables to configure the digital filter of the digital inputs. Read " +
                "the technical documentation to get more information about the functions.";
            this.descriptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // systemConnectionGroupBox
            // 
            this.systemConnectionGroupBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.systemConnectionGroupBox.Controls.Add(this.ipTextBox);
            this.systemConnectionGroupBox.Controls.Add(this.systemInformationTextBox);
            this.systemConnectionGroupBox.Controls.Add(this.systemInformationlabel);
            this.systemConnectionGroupBox.Controls.Add(this.initialiseConnectionButton);
            this.systemConnectionGroupBox.Controls.Add(this.ipLabel);
            this.systemConnectionGroupBox.Location = new System.Drawing.Point(9, 81);
            this.systemConnectionGroupBox.Name = "systemConnectionGroupBox";
            this.systemConnectionGroupBox.Size = new System.Drawing.Size(768, 78);
            this.systemConnectionGroupBox.TabIndex = 8;
            this.systemConnectionGroupBox.TabStop = false;
            this.systemConnectionGroupBox.Text = "MSX-E system connection";
            // 
            // systemInformationTextBox
            // 
            this.systemInformationTextBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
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
            // mainStatusStrip
            // 
            this.mainStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.actionToolStripProgressBar,
            this.actionToolStripStatusLabel});
            this.mainStatusStrip.Location = new System.Drawing.Point(0, 544);
            this.mainStatusStrip.Name = "mainStatusStrip";
            this.mainStatusStrip.Size = new System.Drawing.Size(792, 22);
            this.mainStatusStrip.TabIndex = 9;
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
            // digitalIOGroupBox
            // 
            this.digitalIOGroupBox.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.digitalIOGroupBox.Controls.Add(this.applyConfigurationButton);
            this.digitalIOGroupBox.Controls.Add(this.filterTimeDescriptionLabel);
            this.digitalIOGroupBox.Controls.Add(this.filterTimeTextBox);
            this.digitalIOGroupBox.Controls.Add(this.filterLabel);
            this.digitalIOGroupBox.Controls.Add(this.digitalIODataGridView);
            this.digitalIOGroupBox.Enabled = false;
            this.digitalIOGroupBox.Location = new System.Drawing.Point(9, 165);
            this.digitalIOGroupBox.Name = "digitalIOGroupBox";
            this.digitalIOGroupBox.Size = new System.Drawing.Size(768, 376);
            this.digitalIOGroupBox.TabIndex = 10;
            this.digitalIOGroupBox.TabStop = false;
            this.digitalIOGroupBox.Text = "Digital I/O";
            // 
            // filterTimeTextBox
            // 
            this.filterTimeTextBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.filterTimeTextBox.Location = new System.Drawing.Point(79, 350);
            this.filterTimeTextBox.Name = "filterTimeTextBox";
            this.filterTimeTextBox.Size = new System.Drawing.Size(100, 20);
            this.filterTimeTextBox.TabIndex = 2;
            // 
            // filterLabel
            // 
            this.filterLabel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.filterLabel.AutoSize = true;
            this.filterLabel.Location = new System.Drawing.Point(19, 353);
            this.filterLabel.Name = "filterLabel";
            this.filterLabel.Size = new System.Drawing.Size(54, 13);
            this.filterLabel.TabIndex = 1;
            this.filterLabel.Text = "Filter time:";
            this.filterLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // digitalIODataGridView
            // 
            this.digitalIODataGridView.AllowUserToAddRows = false;
            this.digitalIODataGridView.AllowUserToDeleteRows = false;
            this.digitalIODataGridView.AllowUserToResizeColumns = false;
            this.digitalIODataGridView.AllowUserToResizeRows = false;
            this.digitalIODataGridView.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.digitalIODataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.digitalIODataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.indexColumn,
            this.filterColumn,
            this.portColumn});
            this.digitalIODataGridView.Location = new System.Drawing.Point(9, 19);
            this.digitalIODataGridView.Name = "digitalIODataGridView";
            this.digitalIODataGridView.RowHeadersVisible = false;
            this.digitalIODataGridView.Size = new System.Drawing.Size(753, 325);
            this.digitalIODataGridView.TabIndex = 0;
            this.digitalIODataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.digitalIODataGridView_CellValueChanged);
            this.digitalIODataGridView.CurrentCellDirtyStateChanged += new System.EventHandler(this.digitalIODataGridView_CurrentCellDirtyStateChanged);
            // 
            // connectionBackgroundWorker
            // 
            this.connectionBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.connectionBackgroundWorker_DoWork);
            this.connectionBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.connectionBackgroundWorker_RunWorkerCompleted);
            // 
            // indexColumn
            // 
            this.indexColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.indexColumn.HeaderText = "Index";
            this.indexColumn.Name = "indexColumn";
            this.indexColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.indexColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // filterColumn
            // 
            this.filterColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.filterColumn.HeaderText = "Filter";
            this.filterColumn.Name = "filterColumn";
            this.filterColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // portColumn
            // 
            this.portColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.portColumn.HeaderText = "Port";
            this.portColumn.Name = "portColumn";
            this.portColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.portColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // filterTimeDescriptionLabel
            // 
            this.filterTimeDescriptionLabel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.filterTimeDescriptionLabel.AutoSize = true;
            this.filterTimeDescriptionLabel.Location = new System.Drawing.Point(185, 353);
            this.filterTimeDescriptionLabel.Name = "filterTimeDescriptionLabel";
            this.filterTimeDescriptionLabel.Size = new System.Drawing.Size(244, 13);
            this.filterTimeDescriptionLabel.TabIndex = 3;
            this.filterTimeDescriptionLabel.Text = "Unit: 250ns. 0-> Disable, 1 -> 250ns, 2 -> 500ns,...";
            // 
            // applyConfigurationButton
            // 
            this.applyConfigurationButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.applyConfigurationButton.Location = new System.Drawing.Point(645, 348);
            this.applyConfigurationButton.Name = "applyConfigurationButton";
            this.applyConfigurationButton.Size = new System.Drawing.Size(117, 23);
            this.applyConfigurationButton.TabIndex = 4;
            this.applyConfigurationButton.Text = "Apply Configuration";
            this.applyConfigurationButton.UseVisualStyleBackColor = true;
            this.applyConfigurationButton.Click += new System.EventHandler(this.applyConfigurationButton_Click);
            // 
            // ipTextBox
            // 
            this.ipTextBox.BackColor = System.Drawing.Color.OrangeRed;
            this.ipTextBox.Location = new System.Drawing.Point(173, 19);
            this.ipTextBox.Name = "ipTextBox";
            this.ipTextBox.Size = new System.Drawing.Size(97, 20);
            this.ipTextBox.TabIndex = 7;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(227)))));
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.digitalIOGroupBox);
            this.Controls.Add(this.mainStatusStrip);
            this.Controls.Add(this.systemConnectionGroupBox);
            this.Controls.Add(this.descriptionGroupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Text = "MSX-E - Digital I/O - Filter";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.descriptionGroupBox.ResumeLayout(false);
            this.systemConnectionGroupBox.ResumeLayout(false);
            this.systemConnectionGroupBox.PerformLayout();
            this.mainStatusStrip.ResumeLayout(false);
            this.mainStatusStrip.PerformLayout();
            this.digitalIOGroupBox.ResumeLayout(false);
            this.digitalIOGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.digitalIODataGridView)).EndInit();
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
        private IPTextBox ipTextBox;
        private System.Windows.Forms.StatusStrip mainStatusStrip;
        private System.Windows.Forms.ToolStripProgressBar actionToolStripProgressBar;
        private System.Windows.Forms.ToolStripStatusLabel actionToolStripStatusLabel;
        private System.Windows.Forms.GroupBox digitalIOGroupBox;
        private System.Windows.Forms.DataGridView digitalIODataGridView;
        private System.Windows.Forms.Label filterLabel;
        private System.Windows.Forms.TextBox filterTimeTextBox;
        private BackgroundWorker connectionBackgroundWorker;
        private DataGridViewTextBoxColumn indexColumn;
        private DataGridViewCheckBoxColumn filterColumn;
        private DataGridViewTextBoxColumn portColumn;
        private Label filterTimeDescriptionLabel;
        private Button applyConfigurationButton;
    }
}
