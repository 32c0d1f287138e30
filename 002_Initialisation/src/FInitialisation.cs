/*
 * A Windows Forms dialog that reads and writes the per-channel pressure settings of a networked
 * module through two web service proxies, MX_Common and MSXExxxx. The load handler creates the
 * proxies and gathers the designer's numbered controls into arrays indexed by channel or group.
 * The connect handler then builds the proxy URL from the four address boxes, checks the module,
 * reads the channel count and calls GetConfiguration to fill the boxes. The "Set configuration"
 * button writes the boxes back through SetConfiguration. Channels come in pairs: channel n belongs
 * to group n / 2, and each group has one sampling-rate combo.
 */
#region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Initialisation.MXCommon_WebReference;
using MSXExxxx_WebReference = Filter.MSXExxxxWeb;
#endregion

namespace Initialisation
{
    /// <summary>
    /// Summary description for FInitialisation.
    /// </summary>
    public class FInitialisation : System.Windows.Forms.Form
    {
        // members
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button B_Connect;
        private System.Windows.Forms.GroupBox GB_Help;
        private System.Windows.Forms.Label L_Help;
        private System.Windows.Forms.GroupBox GB_Description;
        private System.Windows.Forms.Label L_Description;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The four address boxes hold the four dot-separated parts of the module address, each
        /// limited to three characters by MaxLength in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.TextBox TB_IPAddress_3;
        private System.Windows.Forms.TextBox TB_IPAddress_2;
        private System.Windows.Forms.TextBox TB_IPAddress_1;
        private System.Windows.Forms.TextBox TB_IPAddress_0;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox CB_Channel1;
        private System.Windows.Forms.CheckBox CB_Channel0;
        private System.Windows.Forms.GroupBox GB_Group0;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// One sampling-rate combo per group of two channels; it is shared by both channels of that
        /// group.
        /// </summary>
        private System.Windows.Forms.ComboBox CB_SamplingRateGroup0;
        /// <summary>
        /// Sensibility and offset boxes are numbered by channel, so TB_Sensibility5 and TB_Offset5
        /// belong to channel 5 inside GB_Group2.
        /// </summary>
        private System.Windows.Forms.TextBox TB_Sensibility1;
        private System.Windows.Forms.TextBox TB_Sensibility0;
        private System.Windows.Forms.Button B_SetConfiguration;
        private System.Windows.Forms.GroupBox GB_ChannelConfiguration;
        private System.Windows.Forms.GroupBox GB_Group5;
        private System.Windows.Forms.GroupBox GB_Group6;
        private System.Windows.Forms.TextBox TB_Sensibility13;
        private System.Windows.Forms.TextBox TB_Sensibility12;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox CB_SamplingRateGroup6;
        private System.Windows.Forms.CheckBox CB_Channel13;
        private System.Windows.Forms.CheckBox CB_Channel12;
        private System.Windows.Forms.TextBox TB_Sensibility11;
        private System.Windows.Forms.TextBox TB_Sensibility10;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox CB_SamplingRateGroup5;
        private System.Windows.Forms.CheckBox CB_Channel11;
        private System.Windows.Forms.CheckBox CB_Channel10;
        private System.Windows.Forms.GroupBox GB_Group4;
        private System.Windows.Forms.TextBox TB_Sensibility9;
        private System.Windows.Forms.TextBox TB_Sensibility8;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox CB_SamplingRateGroup4;
        private System.Windows.Forms.CheckBox CB_Channel9;
        private System.Windows.Forms.CheckBox CB_Channel8;
        private System.Windows.Forms.GroupBox GB_Group3;
        private System.Windows.Forms.TextBox TB_Sensibility7;
        private System.Windows.Forms.TextBox TB_Sensibility6;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox CB_SamplingRateGroup3;
        private System.Windows.Forms.CheckBox CB_Channel7;
        private System.Windows.Forms.CheckBox CB_Channel6;
        private System.Windows.Forms.GroupBox GB_Group2;
        private System.Windows.Forms.TextBox TB_Sensibility5;
        private System.Windows.Forms.TextBox TB_Sensibility4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox CB_SamplingRateGroup2;
        private System.Windows.Forms.CheckBox CB_Channel5;
        private System.Windows.Forms.CheckBox CB_Channel4;
        private System.Windows.Forms.GroupBox GB_Group1;
        private System.Windows.Forms.TextBox TB_Sensibility3;
        private System.Windows.Forms.TextBox TB_Sensibility2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox CB_SamplingRateGroup1;
        private System.Windows.Forms.CheckBox CB_Channel3;
        private System.Windows.Forms.CheckBox CB_Channel2;
        private System.Windows.Forms.GroupBox GB_Group7;
        private System.Windows.Forms.TextBox TB_Sensibility15;
        private System.Windows.Forms.TextBox TB_Sensibility14;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox CB_SamplingRateGroup7;
        private System.Windows.Forms.CheckBox CB_Channel15;
        private System.Windows.Forms.CheckBox CB_Channel14;
        private System.Windows.Forms.TextBox TB_Offset1;
        private System.Windows.Forms.TextBox TB_Offset0;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TB_Offset13;
        private System.Windows.Forms.TextBox TB_Offset12;
        private System.Windows.Forms.TextBox TB_Offset15;
        private System.Windows.Forms.TextBox TB_Offset14;
        private System.Windows.Forms.TextBox TB_Offset11;
        private System.Windows.Forms.TextBox TB_Offset10;
        private System.Windows.Forms.TextBox TB_Offset9;
        private System.Windows.Forms.TextBox TB_Offset8;
        private System.Windows.Forms.TextBox TB_Offset7;
        private System.Windows.Forms.TextBox TB_Offset6;
        private System.Windows.Forms.TextBox TB_Offset5;
        private System.Windows.Forms.TextBox TB_Offset4;
        private System.Windows.Forms.TextBox TB_Offset3;
        private System.Windows.Forms.TextBox TB_Offset2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label8;

        /// <summary>
        /// Both proxies are created in FInitialisation_Load and get the same URL in
        /// B_Connect_Click, so neither can be used before a successful connect.
        /// </summary>
        private MXCommon MX_Common;
        private MSXExxxx_WebReference.MSXExxxx MSXExxxx;
        private MXCommon_WebReference.DefaultResponse MXResponse;
        private MSXExxxx_WebReference.DefaultResponse Response;
        /// <summary>
        /// Channel count reported by the module. It stays 0 until a connect succeeds, so
        /// GetConfiguration and SetConfiguration loop over nothing before that.
        /// </summary>
        private UInt64 g_ulNbrOfChannels;
        /// <summary>
        /// Return code and system error number of the last set call made by SetConfiguration.
        /// </summary>
        private int g_RetValue;
        private int g_syserrno;

        /// <summary>
        /// Lookup arrays filled in FInitialisation_Load so that loops can reach a control by index
        /// instead of by name; slot i of the channel arrays is channel i, slot i of the group
        /// arrays is group i.
        /// </summary>
        private GroupBox[] g_ChannelGroups = new GroupBox[8];
        private CheckBox[] g_Channels = new CheckBox[16];
        private TextBox[] g_ChannelSensibilityValue = new TextBox[16];
        private TextBox[] g_ChannelOffsetValue = new TextBox[16];
        private ComboBox[] g_SamplingRate = new ComboBox[8];

        /// <summary>
        /// Constructor.
        /// </summary>
        public FInitialisation()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Selects the first item whose ListData.Value equals value. If none matches, the current
        /// selection is left unchanged. Items must be ListData objects, so call this only after
        /// DataSource has been set to a ListData list; otherwise the cast throws.
        /// </summary>
        private void Combobox_set_SelectedValue(ComboBox cb, long value)
        {
            for (int i = 0; i < cb.Items.Count; ++i)
            {
                if (Convert.ToInt64(((ListData)cb.Items[i]).Value) == value)
                {
                    cb.SelectedIndex = i;
                    return;
                }
            }
        }

        /// <summary>
        /// Reads each reported channel's sensibility, offset and sampling rate from the module and
        /// shows them. The first error code or exception shows a message and stops the loop, so the
        /// remaining channels keep whatever the boxes held before.
        /// </summary>
        private void GetConfiguration()
        {
            double value, offset;
            UInt64 sr;

            for (UInt64 ulChannel = 0; ulChannel < g_ulNbrOfChannels; ulChannel++)
            {
                try
                {
                    // The second argument is passed as 0, as in every other module call in this
                    // form.
                    Response = MSXExxxx.PressureGetConfiguration(ulChannel, 0, out value, out offset, out sr);
                    if (Response.iReturnValue != 0)
                    {
                        MessageBox.Show("PressureGetConfiguration  Error : " + Response.iReturnValue.ToString(), "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    }

                    // The comma is swapped for a dot so the box shows the same form on every
                    // culture; 1.5 formatted under a comma-decimal culture as "1,5" is shown as
                    // "1.5". SetConfiguration parses it back with the invariant culture.
                    g_ChannelSensibilityValue[ulChannel].Text = value.ToString().Replace(",", ".");
                    g_ChannelOffsetValue[ulChannel].Text = offset.ToString().Replace(",", ".");

                    // The rate list is rebuilt for each channel, so each combo gets a fresh list
                    // object as its DataSource.
                    ArrayList al = new ArrayList();
                    al.Add(new ListData("5 Hz", 5));
                    al.Add(new ListData("10 Hz", 10));
                    al.Add(new ListData("20 Hz", 20));
                    al.Add(new ListData("40 Hz", 40));
                    al.Add(new ListData("80 Hz", 80));
                    al.Add(new ListData("160 Hz", 160));
                    al.Add(new ListData("320 Hz", 320));
                    al.Add(new ListData("640 Hz", 640));
                    al.Add(new ListData("1000 Hz", 1000));
                    al.Add(new ListData("2000 Hz", 2000));

                    // DisplayMember and ValueMember name the ListData properties "Item" and
                    // "Value" by string, so renaming those properties would break the binding.
                    g_SamplingRate[ulChannel / 2].DisplayMember = "Item";
                    g_SamplingRate[ulChannel / 2].ValueMember = "Value";
                    g_SamplingRate[ulChannel / 2].DataSource = al;
                    // Both channels of a group write to the same combo, so the odd channel runs
                    // last and its rate is what stays selected; for channels 4 and 5 the combo of
                    // group 2 ends showing channel 5's rate.
                    Combobox_set_SelectedValue(g_SamplingRate[ulChannel/2], (long)sr);
                }
                catch (System.Exception exc)
                {
                    MessageBox.Show("PressureGetConfiguration  Exception occur : " + exc.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }
            }
        }

        /// <summary>
        /// Writes the boxes back to the module for each enabled channel: first the group's sampling
        /// rate, then the channel's sensibility and offset. Any error code or exception shows a
        /// message and ends the whole loop, so the channels after it are not written.
        /// </summary>
        private void SetConfiguration()
        {
            for (UInt64 ulChannel = 0; ulChannel < g_ulNbrOfChannels; ulChannel++)
            {
                // Enabled rather than Checked decides whether a channel is written;
                // B_Connect_Click enables exactly the channels below the reported count.
                if (g_Channels[ulChannel].Enabled == true)
                {
                    try
                    {

                        // The rate is set per group (ulChannel / 2), so a group with both channels
                        // enabled gets the same rate written twice. SelectedValue is the long
                        // bound through ValueMember "Value".
                        g_RetValue = MSXExxxx.PressureSetSamplingRate(ulChannel/2, Convert.ToUInt64(g_SamplingRate[ulChannel/2].SelectedValue), 0, out g_syserrno);
                        if (g_RetValue != 0)
                        {
                            MessageBox.Show("PressureSetSamplingRate  Error : " + g_RetValue.ToString(), "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                    }
                    catch (System.Exception exc)
                    {
                        MessageBox.Show("PressureSetSamplingRate  Exception occur : " + exc.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    }

                    try
                    {

                        // A comma typed by the user is turned into a dot before parsing with the
                        // invariant culture, so "2,5" and "2.5" both give 2.5. An empty or
                        // unparsable box throws, which the catch below reports.
                        g_RetValue = MSXExxxx.PressureSetChannelConfiguration(ulChannel, Convert.ToDouble(g_ChannelSensibilityValue[ulChannel].Text.Replace(",", "."), CultureInfo.InvariantCulture), Convert.ToDouble(g_ChannelOffsetValue[ulChannel].Text.Replace(",", "."), CultureInfo.InvariantCulture), 0, out g_syserrno);
                        if (g_RetValue != 0)
                        {
                            MessageBox.Show("PressureSetChannelConfiguration  Error : " + g_RetValue.ToString(), "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                    }
                    catch (System.Exception exc)
                    {
                        MessageBox.Show("PressureSetChannelConfiguration  Exception occur : " + exc.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard form disposal: the designer container is disposed only on an explicit
            // Dispose call, not from the finalizer.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FInitialisation));
            this.B_Connect = new System.Windows.Forms.Button();
            this.GB_Help = new System.Windows.Forms.GroupBox();
            this.L_Help = new System.Windows.Forms.Label();
            this.GB_Description = new System.Windows.Forms.GroupBox();
            this.L_Description = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_IPAddress_3 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress_2 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress_1 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress_0 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.CB_Channel1 = new System.Windows.Forms.CheckBox();
            this.CB_Channel0 = new System.Windows.Forms.CheckBox();
            this.GB_Group0 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.TB_Offset1 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility1 = new System.Windows.Forms.TextBox();
            this.TB_Offset0 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TB_Sensibility0 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup0 = new System.Windows.Forms.ComboBox();
            this.B_SetConfiguration = new System.Windows.Forms.Button();
            this.GB_ChannelConfiguration = new System.Windows.Forms.GroupBox();
            this.GB_Group6 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.TB_Offset13 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility13 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility12 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup6 = new System.Windows.Forms.ComboBox();
            this.CB_Channel13 = new System.Windows.Forms.CheckBox();
            this.TB_Offset12 = new System.Windows.Forms.TextBox();
            this.CB_Channel12 = new System.Windows.Forms.CheckBox();
            this.GB_Group7 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.TB_Offset15 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility15 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility14 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.TB_Offset14 = new System.Windows.Forms.TextBox();
            this.CB_SamplingRateGroup7 = new System.Windows.Forms.ComboBox();
            this.CB_Channel15 = new System.Windows.Forms.CheckBox();
            this.CB_Channel14 = new System.Windows.Forms.CheckBox();
            this.GB_Group5 = new System.Windows.Forms.GroupBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.TB_Offset11 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility11 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility10 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup5 = new System.Windows.Forms.ComboBox();
            this.CB_Channel11 = new System.Windows.Forms.CheckBox();
            this.CB_Channel10 = new System.Windows.Forms.CheckBox();
            this.TB_Offset10 = new System.Windows.Forms.TextBox();
            this.GB_Group4 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.TB_Offset9 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility9 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility8 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup4 = new System.Windows.Forms.ComboBox();
            this.CB_Channel9 = new System.Windows.Forms.CheckBox();
            this.CB_Channel8 = new System.Windows.Forms.CheckBox();
            this.TB_Offset8 = new System.Windows.Forms.TextBox();
            this.GB_Group3 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.TB_Offset7 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility7 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility6 = new System.Windows.Forms.TextBox();
            this.TB_Offset6 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup3 = new System.Windows.Forms.ComboBox();
            this.CB_Channel7 = new System.Windows.Forms.CheckBox();
            this.CB_Channel6 = new System.Windows.Forms.CheckBox();
            this.GB_Group2 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.TB_Offset5 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility5 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility4 = new System.Windows.Forms.TextBox();
            this.TB_Offset4 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup2 = new System.Windows.Forms.ComboBox();
            this.CB_Channel5 = new System.Windows.Forms.CheckBox();
            this.CB_Channel4 = new System.Windows.Forms.CheckBox();
            this.GB_Group1 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.TB_Offset3 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility3 = new System.Windows.Forms.TextBox();
            this.TB_Offset2 = new System.Windows.Forms.TextBox();
            this.TB_Sensibility2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup1 = new System.Windows.Forms.ComboBox();
            this.CB_Channel3 = new System.Windows.Forms.CheckBox();
            this.CB_Channel2 = new System.Windows.Forms.CheckBox();
            this.GB_Help.SuspendLayout();
            this.GB_Description.SuspendLayout();
            this.GB_Group0.SuspendLayout();
            this.GB_ChannelConfiguration.SuspendLayout();
            this.GB_Group6.SuspendLayout();
            this.GB_Group7.SuspendLayout();
            this.GB_Group5.SuspendLayout();
            this.GB_Group4.SuspendLayout();
            this.GB_Group3.SuspendLayout();
            this.GB_Group2.SuspendLayout();
            this.GB_Group1.SuspendLayout();
            this.SuspendLayout();
            // 
            // B_Connect
            // 
            this.B_Connect.Location = new System.Drawing.Point(432, 150);
            this.B_Connect.Name = "B_Connect";
            this.B_Connect.Size = new System.Drawing.Size(137, 29);
            this.B_Connect.TabIndex = 180;
            this.B_Connect.Text = "&Connect";
            this.B_Connect.UseVisualStyleBackColor = true;
            this.B_Connect.Click += new System.EventHandler(this.B_Connect_Click);
            // 
            // GB_Help
            // 
            this.GB_Help.Controls.Add(this.L_Help);
            this.GB_Help.Location = new System.Drawing.Point(12, 75);
            this.GB_Help.Name = "GB_Help";
            this.GB_Help.Size = new System.Drawing.Size(904, 69);
            this.GB_Help.TabIndex = 179;
            this.GB_Help.TabStop = false;
            this.GB_Help.Text = "Help";
            // 
            // L_Help
            // 
            this.L_Help.Location = new System.Drawing.Point(8, 16);
            this.L_Help.Name = "L_Help";
            this.L_Help.Size = new System.Drawing.Size(888, 44);
            this.L_Help.TabIndex = 0;
            this.L_Help.Text = "You must first enter the IP address of the MSX-Exxxx system, configure the channe"+
    "ls and then click on button \"Set configuration\" .";
            this.L_Help.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GB_Description
            // 
            this.GB_Description.Controls.Add(this.L_Description);
            this.GB_Description.Location = new System.Drawing.Point(12, 21);
            this.GB_Description.Name = "GB_Description";
            this.GB_Description.Size = new System.Drawing.Size(904, 46);
            this.GB_Description.TabIndex = 178;
            this.GB_Description.TabStop = false;
            this.GB_Description.Text = "Description";
            // 
            // L_Description
            // 
            this.L_Description.Location = new System.Drawing.Point(8, 16);
            this.L_Description.Name = "L_Description";
            this.L_Description.Size = new System.Drawing.Size(879, 27);
            this.L_Description.TabIndex = 0;
            this.L_Description.Text = "This sample permits to initialize the pressure channels.";
            this.L_Description.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label3.Location = new System.Drawing.Point(375, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(8, 16);
            this.label3.TabIndex = 177;
            this.label3.Text = "-";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label1.Location = new System.Drawing.Point(319, 153);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(8, 16);
            this.label1.TabIndex = 176;
            this.label1.Text = "-";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label2.Location = new System.Drawing.Point(263, 153);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(8, 16);
            this.label2.TabIndex = 175;
            this.label2.Text = "-";
            // 
            // TB_IPAddress_3
            // 
            this.TB_IPAddress_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_3.Location = new System.Drawing.Point(389, 155);
            this.TB_IPAddress_3.MaxLength = 3;
            this.TB_IPAddress_3.Name = "TB_IPAddress_3";
            this.TB_IPAddress_3.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_3.TabIndex = 173;
            this.TB_IPAddress_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_IPAddress_2
            // 
            this.TB_IPAddress_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_2.Location = new System.Drawing.Point(335, 155);
            this.TB_IPAddress_2.MaxLength = 3;
            this.TB_IPAddress_2.Name = "TB_IPAddress_2";
            this.TB_IPAddress_2.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_2.TabIndex = 172;
            this.TB_IPAddress_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_IPAddress_1
            // 
            this.TB_IPAddress_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_1.Location = new System.Drawing.Point(277, 155);
            this.TB_IPAddress_1.MaxLength = 3;
            this.TB_IPAddress_1.Name = "TB_IPAddress_1";
            this.TB_IPAddress_1.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_1.TabIndex = 171;
            this.TB_IPAddress_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_IPAddress_0
            // 
            this.TB_IPAddress_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_0.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.TB_IPAddress_0.Location = new System.Drawing.Point(225, 155);
            this.TB_IPAddress_0.MaxLength = 3;
            this.TB_IPAddress_0.Name = "TB_IPAddress_0";
            this.TB_IPAddress_0.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_0.TabIndex = 170;
            this.TB_IPAddress_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label19.Location = new System.Drawing.Point(15, 159);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(208, 16);
            this.label19.TabIndex = 174;
            this.label19.Text = "IP address of the MSX-Exxxx module :";
            // 
            // CB_Channel1
            // 
            this.CB_Channel1.AutoSize = true;
            this.CB_Channel1.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel1.Name = "CB_Channel1";
            this.CB_Channel1.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel1.TabIndex = 182;
            this.CB_Channel1.Text = "Channel 1";
            this.CB_Channel1.UseVisualStyleBackColor = true;
            // 
            // CB_Channel0
            // 
            this.CB_Channel0.AutoSize = true;
            this.CB_Channel0.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel0.Name = "CB_Channel0";
            this.CB_Channel0.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel0.TabIndex = 181;
            this.CB_Channel0.Text = "Channel 0";
            this.CB_Channel0.UseVisualStyleBackColor = true;
            // 
            // GB_Group0
            // 
            this.GB_Group0.Controls.Add(this.label5);
            this.GB_Group0.Controls.Add(this.label6);
            this.GB_Group0.Controls.Add(this.label11);
            this.GB_Group0.Controls.Add(this.TB_Offset1);
            this.GB_Group0.Controls.Add(this.TB_Sensibility1);
            this.GB_Group0.Controls.Add(this.TB_Offset0);
            this.GB_Group0.Controls.Add(this.label10);
            this.GB_Group0.Controls.Add(this.TB_Sensibility0);
            this.GB_Group0.Controls.Add(this.label4);
            this.GB_Group0.Controls.Add(this.CB_SamplingRateGroup0);
            this.GB_Group0.Controls.Add(this.CB_Channel1);
            this.GB_Group0.Controls.Add(this.CB_Channel0);
            this.GB_Group0.Location = new System.Drawing.Point(7, 19);
            this.GB_Group0.Name = "GB_Group0";
            this.GB_Group0.Size = new System.Drawing.Size(205, 166);
            this.GB_Group0.TabIndex = 197;
            this.GB_Group0.TabStop = false;
            this.GB_Group0.Text = "Channel group 0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 26);
            this.label5.TabIndex = 209;
            this.label5.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(107, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 26);
            this.label6.TabIndex = 208;
            this.label6.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(110, 93);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 13);
            this.label11.TabIndex = 200;
            this.label11.Text = "Offset: (unit)";
            // 
            // TB_Offset1
            // 
            this.TB_Offset1.Location = new System.Drawing.Point(110, 109);
            this.TB_Offset1.Name = "TB_Offset1";
            this.TB_Offset1.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset1.TabIndex = 199;
            this.TB_Offset1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility1
            // 
            this.TB_Sensibility1.Location = new System.Drawing.Point(110, 68);
            this.TB_Sensibility1.Name = "TB_Sensibility1";
            this.TB_Sensibility1.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility1.TabIndex = 199;
            this.TB_Sensibility1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Offset0
            // 
            this.TB_Offset0.Location = new System.Drawing.Point(9, 109);
            this.TB_Offset0.Name = "TB_Offset0";
            this.TB_Offset0.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset0.TabIndex = 196;
            this.TB_Offset0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 93);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 13);
            this.label10.TabIndex = 195;
            this.label10.Text = "Offset: (unit)";
            // 
            // TB_Sensibility0
            // 
            this.TB_Sensibility0.Location = new System.Drawing.Point(9, 68);
            this.TB_Sensibility0.Name = "TB_Sensibility0";
            this.TB_Sensibility0.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility0.TabIndex = 196;
            this.TB_Sensibility0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 13);
            this.label4.TabIndex = 192;
            this.label4.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup0
            // 
            this.CB_SamplingRateGroup0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup0.FormattingEnabled = true;
            this.CB_SamplingRateGroup0.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup0.Location = new System.Drawing.Point(110, 136);
            this.CB_SamplingRateGroup0.Name = "CB_SamplingRateGroup0";
            this.CB_SamplingRateGroup0.Size = new System.Drawing.Size(79, 21);
            this.CB_SamplingRateGroup0.TabIndex = 191;
            // 
            // B_SetConfiguration
            // 
            this.B_SetConfiguration.Location = new System.Drawing.Point(12, 585);
            this.B_SetConfiguration.Name = "B_SetConfiguration";
            this.B_SetConfiguration.Size = new System.Drawing.Size(905, 36);
            this.B_SetConfiguration.TabIndex = 198;
            this.B_SetConfiguration.Text = "&Set configuration";
            this.B_SetConfiguration.UseVisualStyleBackColor = true;
            this.B_SetConfiguration.Click += new System.EventHandler(this.B_SetConfiguration_Click);
            // 
            // GB_ChannelConfiguration
            // 
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group6);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group7);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group5);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group4);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group3);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group2);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group1);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group0);
            this.GB_ChannelConfiguration.Location = new System.Drawing.Point(11, 185);
            this.GB_ChannelConfiguration.Name = "GB_ChannelConfiguration";
            this.GB_ChannelConfiguration.Size = new System.Drawing.Size(905, 382);
            this.GB_ChannelConfiguration.TabIndex = 199;
            this.GB_ChannelConfiguration.TabStop = false;
            this.GB_ChannelConfiguration.Text = "Channel configuration";
            // 
            // GB_Group6
            // 
            this.GB_Group6.Controls.Add(this.label34);
            this.GB_Group6.Controls.Add(this.label33);
            this.GB_Group6.Controls.Add(this.label37);
            this.GB_Group6.Controls.Add(this.label36);
            this.GB_Group6.Controls.Add(this.TB_Offset13);
            this.GB_Group6.Controls.Add(this.TB_Sensibility13);
            this.GB_Group6.Controls.Add(this.TB_Sensibility12);
            this.GB_Group6.Controls.Add(this.label35);
            this.GB_Group6.Controls.Add(this.CB_SamplingRateGroup6);
            this.GB_Group6.Controls.Add(this.CB_Channel13);
            this.GB_Group6.Controls.Add(this.TB_Offset12);
            this.GB_Group6.Controls.Add(this.CB_Channel12);
            this.GB_Group6.Location = new System.Drawing.Point(455, 200);
            this.GB_Group6.Name = "GB_Group6";
            this.GB_Group6.Size = new System.Drawing.Size(205, 166);
            this.GB_Group6.TabIndex = 200;
            this.GB_Group6.TabStop = false;
            this.GB_Group6.Text = "Channel group 6";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(2, 44);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(66, 26);
            this.label34.TabIndex = 217;
            this.label34.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(110, 44);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(66, 26);
            this.label33.TabIndex = 216;
            this.label33.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(108, 97);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(64, 13);
            this.label37.TabIndex = 210;
            this.label37.Text = "Offset: (unit)";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(3, 98);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(64, 13);
            this.label36.TabIndex = 209;
            this.label36.Text = "Offset: (unit)";
            // 
            // TB_Offset13
            // 
            this.TB_Offset13.Location = new System.Drawing.Point(111, 113);
            this.TB_Offset13.Name = "TB_Offset13";
            this.TB_Offset13.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset13.TabIndex = 199;
            this.TB_Offset13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility13
            // 
            this.TB_Sensibility13.Location = new System.Drawing.Point(111, 73);
            this.TB_Sensibility13.Name = "TB_Sensibility13";
            this.TB_Sensibility13.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility13.TabIndex = 199;
            this.TB_Sensibility13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility12
            // 
            this.TB_Sensibility12.Location = new System.Drawing.Point(5, 73);
            this.TB_Sensibility12.Name = "TB_Sensibility12";
            this.TB_Sensibility12.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility12.TabIndex = 196;
            this.TB_Sensibility12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(3, 142);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(74, 13);
            this.label35.TabIndex = 192;
            this.label35.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup6
            // 
            this.CB_SamplingRateGroup6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup6.FormattingEnabled = true;
            this.CB_SamplingRateGroup6.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup6.Location = new System.Drawing.Point(111, 139);
            this.CB_SamplingRateGroup6.Name = "CB_SamplingRateGroup6";
            this.CB_SamplingRateGroup6.Size = new System.Drawing.Size(79, 21);
            this.CB_SamplingRateGroup6.TabIndex = 191;
            // 
            // CB_Channel13
            // 
            this.CB_Channel13.AutoSize = true;
            this.CB_Channel13.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel13.Name = "CB_Channel13";
            this.CB_Channel13.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel13.TabIndex = 182;
            this.CB_Channel13.Text = "Channel 13";
            this.CB_Channel13.UseVisualStyleBackColor = true;
            // 
            // TB_Offset12
            // 
            this.TB_Offset12.Location = new System.Drawing.Point(6, 114);
            this.TB_Offset12.Name = "TB_Offset12";
            this.TB_Offset12.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset12.TabIndex = 196;
            this.TB_Offset12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset12.TextChanged += new System.EventHandler(this.TB_Sensibility0_TextChanged);
            this.TB_Offset12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // CB_Channel12
            // 
            this.CB_Channel12.AutoSize = true;
            this.CB_Channel12.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel12.Name = "CB_Channel12";
            this.CB_Channel12.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel12.TabIndex = 181;
            this.CB_Channel12.Text = "Channel 12";
            this.CB_Channel12.UseVisualStyleBackColor = true;
            // 
            // GB_Group7
            // 
            this.GB_Group7.Controls.Add(this.label29);
            this.GB_Group7.Controls.Add(this.label28);
            this.GB_Group7.Controls.Add(this.label42);
            this.GB_Group7.Controls.Add(this.label41);
            this.GB_Group7.Controls.Add(this.TB_Offset15);
            this.GB_Group7.Controls.Add(this.TB_Sensibility15);
            this.GB_Group7.Controls.Add(this.TB_Sensibility14);
            this.GB_Group7.Controls.Add(this.label40);
            this.GB_Group7.Controls.Add(this.TB_Offset14);
            this.GB_Group7.Controls.Add(this.CB_SamplingRateGroup7);
            this.GB_Group7.Controls.Add(this.CB_Channel15);
            this.GB_Group7.Controls.Add(this.CB_Channel14);
            this.GB_Group7.Location = new System.Drawing.Point(679, 200);
            this.GB_Group7.Name = "GB_Group7";
            this.GB_Group7.Size = new System.Drawing.Size(205, 166);
            this.GB_Group7.TabIndex = 200;
            this.GB_Group7.TabStop = false;
            this.GB_Group7.Text = "Channel group 7";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 44);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(66, 26);
            this.label29.TabIndex = 213;
            this.label29.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(111, 44);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(66, 26);
            this.label28.TabIndex = 207;
            this.label28.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(112, 97);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(64, 13);
            this.label42.TabIndex = 212;
            this.label42.Text = "Offset: (unit)";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(7, 97);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(64, 13);
            this.label41.TabIndex = 211;
            this.label41.Text = "Offset: (unit)";
            // 
            // TB_Offset15
            // 
            this.TB_Offset15.Location = new System.Drawing.Point(114, 113);
            this.TB_Offset15.Name = "TB_Offset15";
            this.TB_Offset15.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset15.TabIndex = 199;
            this.TB_Offset15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility15
            // 
            this.TB_Sensibility15.Location = new System.Drawing.Point(114, 73);
            this.TB_Sensibility15.Name = "TB_Sensibility15";
            this.TB_Sensibility15.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility15.TabIndex = 199;
            this.TB_Sensibility15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility14
            // 
            this.TB_Sensibility14.Location = new System.Drawing.Point(9, 73);
            this.TB_Sensibility14.Name = "TB_Sensibility14";
            this.TB_Sensibility14.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility14.TabIndex = 196;
            this.TB_Sensibility14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(10, 142);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(74, 13);
            this.label40.TabIndex = 192;
            this.label40.Text = "Sampling rate:";
            // 
            // TB_Offset14
            // 
            this.TB_Offset14.Location = new System.Drawing.Point(8, 113);
            this.TB_Offset14.Name = "TB_Offset14";
            this.TB_Offset14.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset14.TabIndex = 196;
            this.TB_Offset14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset14.TextChanged += new System.EventHandler(this.TB_Sensibility0_TextChanged);
            this.TB_Offset14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // CB_SamplingRateGroup7
            // 
            this.CB_SamplingRateGroup7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup7.FormattingEnabled = true;
            this.CB_SamplingRateGroup7.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup7.Location = new System.Drawing.Point(114, 139);
            this.CB_SamplingRateGroup7.Name = "CB_SamplingRateGroup7";
            this.CB_SamplingRateGroup7.Size = new System.Drawing.Size(79, 21);
            this.CB_SamplingRateGroup7.TabIndex = 191;
            // 
            // CB_Channel15
            // 
            this.CB_Channel15.AutoSize = true;
            this.CB_Channel15.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel15.Name = "CB_Channel15";
            this.CB_Channel15.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel15.TabIndex = 182;
            this.CB_Channel15.Text = "Channel 15";
            this.CB_Channel15.UseVisualStyleBackColor = true;
            // 
            // CB_Channel14
            // 
            this.CB_Channel14.AutoSize = true;
            this.CB_Channel14.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel14.Name = "CB_Channel14";
            this.CB_Channel14.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel14.TabIndex = 181;
            this.CB_Channel14.Text = "Channel 14";
            this.CB_Channel14.UseVisualStyleBackColor = true;
            // 
            // GB_Group5
            // 
            this.GB_Group5.Controls.Add(this.label39);
            this.GB_Group5.Controls.Add(this.label38);
            this.GB_Group5.Controls.Add(this.label32);
            this.GB_Group5.Controls.Add(this.label31);
            this.GB_Group5.Controls.Add(this.TB_Offset11);
            this.GB_Group5.Controls.Add(this.TB_Sensibility11);
            this.GB_Group5.Controls.Add(this.TB_Sensibility10);
            this.GB_Group5.Controls.Add(this.label30);
            this.GB_Group5.Controls.Add(this.CB_SamplingRateGroup5);
            this.GB_Group5.Controls.Add(this.CB_Channel11);
            this.GB_Group5.Controls.Add(this.CB_Channel10);
            this.GB_Group5.Controls.Add(this.TB_Offset10);
            this.GB_Group5.Location = new System.Drawing.Point(231, 200);
            this.GB_Group5.Name = "GB_Group5";
            this.GB_Group5.Size = new System.Drawing.Size(205, 166);
            this.GB_Group5.TabIndex = 202;
            this.GB_Group5.TabStop = false;
            this.GB_Group5.Text = "Channel group 5";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(5, 44);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(66, 26);
            this.label39.TabIndex = 219;
            this.label39.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(110, 44);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(66, 26);
            this.label38.TabIndex = 218;
            this.label38.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(108, 98);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(64, 13);
            this.label32.TabIndex = 208;
            this.label32.Text = "Offset: (unit)";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 98);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(64, 13);
            this.label31.TabIndex = 207;
            this.label31.Text = "Offset: (unit)";
            // 
            // TB_Offset11
            // 
            this.TB_Offset11.Location = new System.Drawing.Point(112, 114);
            this.TB_Offset11.Name = "TB_Offset11";
            this.TB_Offset11.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset11.TabIndex = 199;
            this.TB_Offset11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility11
            // 
            this.TB_Sensibility11.Location = new System.Drawing.Point(112, 73);
            this.TB_Sensibility11.Name = "TB_Sensibility11";
            this.TB_Sensibility11.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility11.TabIndex = 199;
            this.TB_Sensibility11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility10
            // 
            this.TB_Sensibility10.Location = new System.Drawing.Point(6, 73);
            this.TB_Sensibility10.Name = "TB_Sensibility10";
            this.TB_Sensibility10.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility10.TabIndex = 196;
            this.TB_Sensibility10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 142);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(74, 13);
            this.label30.TabIndex = 192;
            this.label30.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup5
            // 
            this.CB_SamplingRateGroup5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup5.FormattingEnabled = true;
            this.CB_SamplingRateGroup5.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup5.Location = new System.Drawing.Point(112, 139);
            this.CB_SamplingRateGroup5.Name = "CB_SamplingRateGroup5";
            this.CB_SamplingRateGroup5.Size = new System.Drawing.Size(78, 21);
            this.CB_SamplingRateGroup5.TabIndex = 191;
            // 
            // CB_Channel11
            // 
            this.CB_Channel11.AutoSize = true;
            this.CB_Channel11.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel11.Name = "CB_Channel11";
            this.CB_Channel11.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel11.TabIndex = 182;
            this.CB_Channel11.Text = "Channel 11";
            this.CB_Channel11.UseVisualStyleBackColor = true;
            // 
            // CB_Channel10
            // 
            this.CB_Channel10.AutoSize = true;
            this.CB_Channel10.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel10.Name = "CB_Channel10";
            this.CB_Channel10.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel10.TabIndex = 181;
            this.CB_Channel10.Text = "Channel 10";
            this.CB_Channel10.UseVisualStyleBackColor = true;
            // 
            // TB_Offset10
            // 
            this.TB_Offset10.Location = new System.Drawing.Point(7, 114);
            this.TB_Offset10.Name = "TB_Offset10";
            this.TB_Offset10.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset10.TabIndex = 196;
            this.TB_Offset10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset10.TextChanged += new System.EventHandler(this.TB_Sensibility0_TextChanged);
            this.TB_Offset10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // GB_Group4
            // 
            this.GB_Group4.Controls.Add(this.label17);
            this.GB_Group4.Controls.Add(this.label43);
            this.GB_Group4.Controls.Add(this.label24);
            this.GB_Group4.Controls.Add(this.label23);
            this.GB_Group4.Controls.Add(this.TB_Offset9);
            this.GB_Group4.Controls.Add(this.TB_Sensibility9);
            this.GB_Group4.Controls.Add(this.TB_Sensibility8);
            this.GB_Group4.Controls.Add(this.label25);
            this.GB_Group4.Controls.Add(this.CB_SamplingRateGroup4);
            this.GB_Group4.Controls.Add(this.CB_Channel9);
            this.GB_Group4.Controls.Add(this.CB_Channel8);
            this.GB_Group4.Controls.Add(this.TB_Offset8);
            this.GB_Group4.Location = new System.Drawing.Point(8, 200);
            this.GB_Group4.Name = "GB_Group4";
            this.GB_Group4.Size = new System.Drawing.Size(205, 166);
            this.GB_Group4.TabIndex = 201;
            this.GB_Group4.TabStop = false;
            this.GB_Group4.Text = "Channel group 4";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(5, 44);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(66, 26);
            this.label17.TabIndex = 209;
            this.label17.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(106, 44);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(66, 26);
            this.label43.TabIndex = 208;
            this.label43.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(109, 98);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(64, 13);
            this.label24.TabIndex = 206;
            this.label24.Text = "Offset: (unit)";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 98);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(64, 13);
            this.label23.TabIndex = 202;
            this.label23.Text = "Offset: (unit)";
            // 
            // TB_Offset9
            // 
            this.TB_Offset9.Location = new System.Drawing.Point(109, 114);
            this.TB_Offset9.Name = "TB_Offset9";
            this.TB_Offset9.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset9.TabIndex = 199;
            this.TB_Offset9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility9
            // 
            this.TB_Sensibility9.Location = new System.Drawing.Point(109, 73);
            this.TB_Sensibility9.Name = "TB_Sensibility9";
            this.TB_Sensibility9.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility9.TabIndex = 199;
            this.TB_Sensibility9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility9.TextChanged += new System.EventHandler(this.TB_Sensibility9_TextChanged);
            this.TB_Sensibility9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility8
            // 
            this.TB_Sensibility8.Location = new System.Drawing.Point(8, 73);
            this.TB_Sensibility8.Name = "TB_Sensibility8";
            this.TB_Sensibility8.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility8.TabIndex = 196;
            this.TB_Sensibility8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility8.TextChanged += new System.EventHandler(this.TB_Sensibility8_TextChanged);
            this.TB_Sensibility8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 142);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(74, 13);
            this.label25.TabIndex = 192;
            this.label25.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup4
            // 
            this.CB_SamplingRateGroup4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup4.FormattingEnabled = true;
            this.CB_SamplingRateGroup4.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup4.Location = new System.Drawing.Point(109, 139);
            this.CB_SamplingRateGroup4.Name = "CB_SamplingRateGroup4";
            this.CB_SamplingRateGroup4.Size = new System.Drawing.Size(79, 21);
            this.CB_SamplingRateGroup4.TabIndex = 191;
            // 
            // CB_Channel9
            // 
            this.CB_Channel9.AutoSize = true;
            this.CB_Channel9.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel9.Name = "CB_Channel9";
            this.CB_Channel9.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel9.TabIndex = 182;
            this.CB_Channel9.Text = "Channel 9";
            this.CB_Channel9.UseVisualStyleBackColor = true;
            // 
            // CB_Channel8
            // 
            this.CB_Channel8.AutoSize = true;
            this.CB_Channel8.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel8.Name = "CB_Channel8";
            this.CB_Channel8.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel8.TabIndex = 181;
            this.CB_Channel8.Text = "Channel 8";
            this.CB_Channel8.UseVisualStyleBackColor = true;
            // 
            // TB_Offset8
            // 
            this.TB_Offset8.Location = new System.Drawing.Point(8, 114);
            this.TB_Offset8.Name = "TB_Offset8";
            this.TB_Offset8.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset8.TabIndex = 196;
            this.TB_Offset8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset8.TextChanged += new System.EventHandler(this.TB_Sensibility0_TextChanged);
            this.TB_Offset8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // GB_Group3
            // 
            this.GB_Group3.Controls.Add(this.label27);
            this.GB_Group3.Controls.Add(this.label18);
            this.GB_Group3.Controls.Add(this.label26);
            this.GB_Group3.Controls.Add(this.label13);
            this.GB_Group3.Controls.Add(this.TB_Offset7);
            this.GB_Group3.Controls.Add(this.TB_Sensibility7);
            this.GB_Group3.Controls.Add(this.TB_Sensibility6);
            this.GB_Group3.Controls.Add(this.TB_Offset6);
            this.GB_Group3.Controls.Add(this.label20);
            this.GB_Group3.Controls.Add(this.CB_SamplingRateGroup3);
            this.GB_Group3.Controls.Add(this.CB_Channel7);
            this.GB_Group3.Controls.Add(this.CB_Channel6);
            this.GB_Group3.Location = new System.Drawing.Point(679, 19);
            this.GB_Group3.Name = "GB_Group3";
            this.GB_Group3.Size = new System.Drawing.Size(205, 166);
            this.GB_Group3.TabIndex = 200;
            this.GB_Group3.TabStop = false;
            this.GB_Group3.Text = "Channel group 3";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(7, 39);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(66, 26);
            this.label27.TabIndex = 209;
            this.label27.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(112, 39);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(66, 26);
            this.label18.TabIndex = 208;
            this.label18.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(111, 93);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(64, 13);
            this.label26.TabIndex = 205;
            this.label26.Text = "Offset: (unit)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 93);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(64, 13);
            this.label13.TabIndex = 204;
            this.label13.Text = "Offset: (unit)";
            // 
            // TB_Offset7
            // 
            this.TB_Offset7.Location = new System.Drawing.Point(114, 109);
            this.TB_Offset7.Name = "TB_Offset7";
            this.TB_Offset7.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset7.TabIndex = 199;
            this.TB_Offset7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility7
            // 
            this.TB_Sensibility7.Location = new System.Drawing.Point(114, 68);
            this.TB_Sensibility7.Name = "TB_Sensibility7";
            this.TB_Sensibility7.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility7.TabIndex = 199;
            this.TB_Sensibility7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility6
            // 
            this.TB_Sensibility6.Location = new System.Drawing.Point(8, 68);
            this.TB_Sensibility6.Name = "TB_Sensibility6";
            this.TB_Sensibility6.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility6.TabIndex = 196;
            this.TB_Sensibility6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Offset6
            // 
            this.TB_Offset6.Location = new System.Drawing.Point(9, 109);
            this.TB_Offset6.Name = "TB_Offset6";
            this.TB_Offset6.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset6.TabIndex = 196;
            this.TB_Offset6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset6.TextChanged += new System.EventHandler(this.TB_Sensibility0_TextChanged);
            this.TB_Offset6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(5, 139);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(74, 13);
            this.label20.TabIndex = 192;
            this.label20.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup3
            // 
            this.CB_SamplingRateGroup3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup3.FormattingEnabled = true;
            this.CB_SamplingRateGroup3.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup3.Location = new System.Drawing.Point(114, 136);
            this.CB_SamplingRateGroup3.Name = "CB_SamplingRateGroup3";
            this.CB_SamplingRateGroup3.Size = new System.Drawing.Size(79, 21);
            this.CB_SamplingRateGroup3.TabIndex = 191;
            // 
            // CB_Channel7
            // 
            this.CB_Channel7.AutoSize = true;
            this.CB_Channel7.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel7.Name = "CB_Channel7";
            this.CB_Channel7.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel7.TabIndex = 182;
            this.CB_Channel7.Text = "Channel 7";
            this.CB_Channel7.UseVisualStyleBackColor = true;
            // 
            // CB_Channel6
            // 
            this.CB_Channel6.AutoSize = true;
            this.CB_Channel6.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel6.Name = "CB_Channel6";
            this.CB_Channel6.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel6.TabIndex = 181;
            this.CB_Channel6.Text = "Channel 6";
            this.CB_Channel6.UseVisualStyleBackColor = true;
            // 
            // GB_Group2
            // 
            this.GB_Group2.Controls.Add(this.label7);
            this.GB_Group2.Controls.Add(this.label12);
            this.GB_Group2.Controls.Add(this.label45);
            this.GB_Group2.Controls.Add(this.label21);
            this.GB_Group2.Controls.Add(this.TB_Offset5);
            this.GB_Group2.Controls.Add(this.TB_Sensibility5);
            this.GB_Group2.Controls.Add(this.TB_Sensibility4);
            this.GB_Group2.Controls.Add(this.TB_Offset4);
            this.GB_Group2.Controls.Add(this.label14);
            this.GB_Group2.Controls.Add(this.CB_SamplingRateGroup2);
            this.GB_Group2.Controls.Add(this.CB_Channel5);
            this.GB_Group2.Controls.Add(this.CB_Channel4);
            this.GB_Group2.Location = new System.Drawing.Point(454, 19);
            this.GB_Group2.Name = "GB_Group2";
            this.GB_Group2.Size = new System.Drawing.Size(205, 166);
            this.GB_Group2.TabIndex = 199;
            this.GB_Group2.TabStop = false;
            this.GB_Group2.Text = "Channel group 2";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(4, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 26);
            this.label7.TabIndex = 209;
            this.label7.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(109, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 26);
            this.label12.TabIndex = 208;
            this.label12.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(109, 93);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(64, 13);
            this.label45.TabIndex = 201;
            this.label45.Text = "Offset: (unit)";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 93);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 13);
            this.label21.TabIndex = 200;
            this.label21.Text = "Offset: (unit)";
            // 
            // TB_Offset5
            // 
            this.TB_Offset5.Location = new System.Drawing.Point(111, 109);
            this.TB_Offset5.Name = "TB_Offset5";
            this.TB_Offset5.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset5.TabIndex = 199;
            this.TB_Offset5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility5
            // 
            this.TB_Sensibility5.Location = new System.Drawing.Point(111, 68);
            this.TB_Sensibility5.Name = "TB_Sensibility5";
            this.TB_Sensibility5.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility5.TabIndex = 199;
            this.TB_Sensibility5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility4
            // 
            this.TB_Sensibility4.Location = new System.Drawing.Point(6, 68);
            this.TB_Sensibility4.Name = "TB_Sensibility4";
            this.TB_Sensibility4.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility4.TabIndex = 196;
            this.TB_Sensibility4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Offset4
            // 
            this.TB_Offset4.Location = new System.Drawing.Point(6, 109);
            this.TB_Offset4.Name = "TB_Offset4";
            this.TB_Offset4.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset4.TabIndex = 196;
            this.TB_Offset4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset4.TextChanged += new System.EventHandler(this.TB_Sensibility0_TextChanged);
            this.TB_Offset4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 139);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(74, 13);
            this.label14.TabIndex = 192;
            this.label14.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup2
            // 
            this.CB_SamplingRateGroup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup2.FormattingEnabled = true;
            this.CB_SamplingRateGroup2.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup2.Location = new System.Drawing.Point(111, 136);
            this.CB_SamplingRateGroup2.Name = "CB_SamplingRateGroup2";
            this.CB_SamplingRateGroup2.Size = new System.Drawing.Size(79, 21);
            this.CB_SamplingRateGroup2.TabIndex = 191;
            // 
            // CB_Channel5
            // 
            this.CB_Channel5.AutoSize = true;
            this.CB_Channel5.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel5.Name = "CB_Channel5";
            this.CB_Channel5.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel5.TabIndex = 182;
            this.CB_Channel5.Text = "Channel 5";
            this.CB_Channel5.UseVisualStyleBackColor = true;
            // 
            // CB_Channel4
            // 
            this.CB_Channel4.AutoSize = true;
            this.CB_Channel4.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel4.Name = "CB_Channel4";
            this.CB_Channel4.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel4.TabIndex = 181;
            this.CB_Channel4.Text = "Channel 4";
            this.CB_Channel4.UseVisualStyleBackColor = true;
            // 
            // GB_Group1
            // 
            this.GB_Group1.Controls.Add(this.label22);
            this.GB_Group1.Controls.Add(this.label8);
            this.GB_Group1.Controls.Add(this.label16);
            this.GB_Group1.Controls.Add(this.label15);
            this.GB_Group1.Controls.Add(this.TB_Offset3);
            this.GB_Group1.Controls.Add(this.TB_Sensibility3);
            this.GB_Group1.Controls.Add(this.TB_Offset2);
            this.GB_Group1.Controls.Add(this.TB_Sensibility2);
            this.GB_Group1.Controls.Add(this.label9);
            this.GB_Group1.Controls.Add(this.CB_SamplingRateGroup1);
            this.GB_Group1.Controls.Add(this.CB_Channel3);
            this.GB_Group1.Controls.Add(this.CB_Channel2);
            this.GB_Group1.Location = new System.Drawing.Point(230, 19);
            this.GB_Group1.Name = "GB_Group1";
            this.GB_Group1.Size = new System.Drawing.Size(205, 166);
            this.GB_Group1.TabIndex = 198;
            this.GB_Group1.TabStop = false;
            this.GB_Group1.Text = "Channel group 1";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(7, 39);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(66, 26);
            this.label22.TabIndex = 209;
            this.label22.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(111, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 26);
            this.label8.TabIndex = 208;
            this.label8.Text = "Sensitivity:\r\n(mV/(V.unit))";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(109, 93);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(64, 13);
            this.label16.TabIndex = 201;
            this.label16.Text = "Offset: (unit)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 93);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 13);
            this.label15.TabIndex = 200;
            this.label15.Text = "Offset: (unit)";
            // 
            // TB_Offset3
            // 
            this.TB_Offset3.Location = new System.Drawing.Point(112, 109);
            this.TB_Offset3.Name = "TB_Offset3";
            this.TB_Offset3.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset3.TabIndex = 199;
            this.TB_Offset3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility3
            // 
            this.TB_Sensibility3.Location = new System.Drawing.Point(112, 68);
            this.TB_Sensibility3.Name = "TB_Sensibility3";
            this.TB_Sensibility3.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility3.TabIndex = 199;
            this.TB_Sensibility3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Offset2
            // 
            this.TB_Offset2.Location = new System.Drawing.Point(7, 109);
            this.TB_Offset2.Name = "TB_Offset2";
            this.TB_Offset2.Size = new System.Drawing.Size(79, 20);
            this.TB_Offset2.TabIndex = 196;
            this.TB_Offset2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Offset2.TextChanged += new System.EventHandler(this.TB_Sensibility0_TextChanged);
            this.TB_Offset2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_Sensibility2
            // 
            this.TB_Sensibility2.Location = new System.Drawing.Point(7, 68);
            this.TB_Sensibility2.Name = "TB_Sensibility2";
            this.TB_Sensibility2.Size = new System.Drawing.Size(79, 20);
            this.TB_Sensibility2.TabIndex = 196;
            this.TB_Sensibility2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Sensibility2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 136);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(74, 13);
            this.label9.TabIndex = 192;
            this.label9.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup1
            // 
            this.CB_SamplingRateGroup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup1.FormattingEnabled = true;
            this.CB_SamplingRateGroup1.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup1.Location = new System.Drawing.Point(112, 136);
            this.CB_SamplingRateGroup1.Name = "CB_SamplingRateGroup1";
            this.CB_SamplingRateGroup1.Size = new System.Drawing.Size(79, 21);
            this.CB_SamplingRateGroup1.TabIndex = 191;
            // 
            // CB_Channel3
            // 
            this.CB_Channel3.AutoSize = true;
            this.CB_Channel3.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel3.Name = "CB_Channel3";
            this.CB_Channel3.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel3.TabIndex = 182;
            this.CB_Channel3.Text = "Channel 3";
            this.CB_Channel3.UseVisualStyleBackColor = true;
            // 
            // CB_Channel2
            // 
            this.CB_Channel2.AutoSize = true;
            this.CB_Channel2.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel2.Name = "CB_Channel2";
            this.CB_Channel2.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel2.TabIndex = 181;
            this.CB_Channel2.Text = "Channel 2";
            this.CB_Channel2.UseVisualStyleBackColor = true;
            // 
            // FInitialisation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 633);
            this.Controls.Add(this.GB_ChannelConfiguration);
            this.Controls.Add(this.B_SetConfiguration);
            this.Controls.Add(this.B_Connect);
            this.Controls.Add(this.GB_Help);
            this.Controls.Add(this.GB_Description);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TB_IPAddress_3);
            this.Controls.Add(this.TB_IPAddress_2);
            this.Controls.Add(this.TB_IPAddress_1);
            this.Controls.Add(this.TB_IPAddress_0);
            this.Controls.Add(this.label19);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FInitialisation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pressure initialisation";
            this.Load += new System.EventHandler(this.FInitialisation_Load);
            this.GB_Help.ResumeLayout(false);
            this.GB_Description.ResumeLayout(false);
            this.GB_Group0.ResumeLayout(false);
            this.GB_Group0.PerformLayout();
            this.GB_ChannelConfiguration.ResumeLayout(false);
            this.GB_Group6.ResumeLayout(false);
            this.GB_Group6.PerformLayout();
            this.GB_Group7.ResumeLayout(false);
            this.GB_Group7.PerformLayout();
            this.GB_Group5.ResumeLayout(false);
            this.GB_Group5.PerformLayout();
            this.GB_Group4.ResumeLayout(false);
            this.GB_Group4.PerformLayout();
            this.GB_Group3.ResumeLayout(false);
            this.GB_Group3.PerformLayout();
            this.GB_Group2.ResumeLayout(false);
            this.GB_Group2.PerformLayout();
            this.GB_Group1.ResumeLayout(false);
            this.GB_Group1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Event handlers
        /// <summary>
        /// Item class for Combobox
        /// </summary>
        public class ListData
        {
            /// <summary>
            /// Pairs a display text with a numeric value for the sampling-rate combos; the combos
            /// show Item and return Value as SelectedValue.
            /// </summary>
            private string myItem;
            private long myValue;

            public ListData(string Item, long Value)
            {

                myItem = Item;
                myValue = Value;
            }

            public string Item
            {
                get
                {
                    return myItem;
                }
            }

            public long Value
            {
                get
                {
                    return myValue;
                }
            }
        }

        /// <summary>
        /// Validates the four address parts, points both proxies at the module, checks the link,
        /// reads the channel count, enables the matching channel controls and loads their current
        /// settings. Each failure shows a message and returns early.
        /// </summary>
        private void B_Connect_Click(object sender, System.EventArgs e)
        {

            ASCIIEncoding g_ASCIIEncoder = new ASCIIEncoding();
            Byte[] returnedFirmwareVersion = new Byte[255];

            // A part that is empty or holds anything but digits (the key filter lets punctuation
            // through) is rejected first because Convert.ToUInt64 throws on it.
            if (!Regex.IsMatch(TB_IPAddress_0.Text, "^[0-9]+$") || !Regex.IsMatch(TB_IPAddress_1.Text, "^[0-9]+$") || !Regex.IsMatch(TB_IPAddress_2.Text, "^[0-9]+$") || !Regex.IsMatch(TB_IPAddress_3.Text, "^[0-9]+$"))
            {
                MessageBox.Show("The IP address you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Each part must be below 256; the regex above has already ensured it is digits only,
            // so the conversions cannot throw here.
            if ((Convert.ToUInt64(TB_IPAddress_0.Text.ToString(), 10) >= 0) && (Convert.ToUInt64(TB_IPAddress_0.Text.ToString(),10) < 256))
            {
                if ((Convert.ToUInt64(TB_IPAddress_1.Text.ToString(),10) >= 0) && (Convert.ToUInt64(TB_IPAddress_1.Text.ToString(),10) < 256))
                {
                    if ((Convert.ToUInt64(TB_IPAddress_2.Text.ToString(),10) >= 0) && (Convert.ToUInt64(TB_IPAddress_2.Text.ToString(),10) < 256))
                    {
                        if ((Convert.ToUInt64(TB_IPAddress_3.Text.ToString(),10) >= 0) && (Convert.ToUInt64(TB_IPAddress_3.Text.ToString(),10) < 256))
                        {
                            // The set button is disabled while connecting; an early return below
                            // leaves it disabled until a later connect succeeds.
                            B_SetConfiguration.Enabled = false;

                            MX_Common.Url = "http://" + TB_IPAddress_0.Text + "." + TB_IPAddress_1.Text + "." + TB_IPAddress_2.Text + "." + TB_IPAddress_3.Text + ":5555";
                            MSXExxxx.Url = MX_Common.Url;

                            //*************************************************************
                            //************** Check the connection with the module ***********
                            try
                            {
                                // Used as a connection check; the returned firmware bytes are not
                                // read further here.
                                MXResponse = MX_Common.GetModuleType(out returnedFirmwareVersion);
                                if (MXResponse.iReturnValue != 0)
                                {
                                    MessageBox.Show("GetModuleType Error : " + MXResponse.iReturnValue.ToString(), "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                            catch (System.Exception exc)
                            {
                                MessageBox.Show("GetModuleType Exception occur : " + exc.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            //************************************************************
                            //***************** The number of channels *******************
                            try
                            {
                                // Stores the count in g_ulNbrOfChannels, which bounds every later
                                // channel loop.
                                Response = MSXExxxx.PressureGetNumberOfChannels(0, out g_ulNbrOfChannels);
                                if (Response.iReturnValue != 0)
                                {
                                    MessageBox.Show("PressureGetNumberOfChannels Error : " + Response.iReturnValue.ToString(), "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                            catch (System.Exception exc)
                            {
                                MessageBox.Show("PressureGetNumberOfChannels Exception occur : " + exc.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            //***** Valid channels are enabled ***********************

                            for (UInt64 i = 0; i < g_ulNbrOfChannels; i++)
                            {
                                // The arrays hold 16 channels, so these loops rely on the reported
                                // count being at most 16. With a count of 8, channels 0 to 7 and
                                // groups 0 to 3 are enabled and checked, and the loop below
                                // disables channels 8 to 15 and groups 4 to 7.
                                g_Channels[i].Enabled = true;
                                g_Channels[i].Checked = true;
                                g_ChannelGroups[i / 2].Enabled = true;
                            }

                            //***** Other channels are disabled **********************

                            for (UInt64 i = g_ulNbrOfChannels; i < 16; i++)
                            {
                                g_Channels[i].Enabled = false;
                                g_Channels[i].Checked = false;
                                g_ChannelGroups[i / 2].Enabled = false;
                            }

                            //**** Get channels configuration *************************
                            GetConfiguration();

                            // Re-enabled only after GetConfiguration has run, so SetConfiguration
                            // works on boxes already filled from the module.
                            B_SetConfiguration.Enabled = true;

                            GB_ChannelConfiguration.Enabled = true;
                        }
                        else
                            MessageBox.Show("The IP address (part 4) you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                        MessageBox.Show("The IP address (part 3) you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                    MessageBox.Show("The IP address (part 2) you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                MessageBox.Show("The IP address (part 1) you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Creates the proxies and fills the lookup arrays in index order before any other handler
        /// can use them, then disables the channel area until a connect succeeds.
        /// </summary>
        private void FInitialisation_Load(object sender, EventArgs e)
        {

            //********* Web service initialisation **********
            MX_Common = new MXCommon();
            MSXExxxx = new MSXExxxx_WebReference.MSXExxxx();

            // Sets the timeout each proxy applies to its calls, so a missing module ends in an
            // exception that the callers catch instead of blocking without end.
            MX_Common.Timeout = 5000;
            MSXExxxx.Timeout = 5000;

            //********* Initialisation channel's checkbox array and groupbox array *********
            g_Channels[0] = CB_Channel0;
            g_Channels[1] = CB_Channel1;
            g_Channels[2] = CB_Channel2;
            g_Channels[3] = CB_Channel3;
            g_Channels[4] = CB_Channel4;
            g_Channels[5] = CB_Channel5;
            g_Channels[6] = CB_Channel6;
            g_Channels[7] = CB_Channel7;
            g_Channels[8] = CB_Channel8;
            g_Channels[9] = CB_Channel9;
            g_Channels[10] = CB_Channel10;
            g_Channels[11] = CB_Channel11;
            g_Channels[12] = CB_Channel12;
            g_Channels[13] = CB_Channel13;
            g_Channels[14] = CB_Channel14;
            g_Channels[15] = CB_Channel15;

            g_ChannelGroups[0] = GB_Group0;
            g_ChannelGroups[1] = GB_Group1;
            g_ChannelGroups[2] = GB_Group2;
            g_ChannelGroups[3] = GB_Group3;
            g_ChannelGroups[4] = GB_Group4;
            g_ChannelGroups[5] = GB_Group5;
            g_ChannelGroups[6] = GB_Group6;
            g_ChannelGroups[7] = GB_Group7;

            //********* Sensibility initialisation **********
            g_ChannelSensibilityValue[0] = TB_Sensibility0;
            g_ChannelSensibilityValue[1] = TB_Sensibility1;
            g_ChannelSensibilityValue[2] = TB_Sensibility2;
            g_ChannelSensibilityValue[3] = TB_Sensibility3;
            g_ChannelSensibilityValue[4] = TB_Sensibility4;
            g_ChannelSensibilityValue[5] = TB_Sensibility5;
            g_ChannelSensibilityValue[6] = TB_Sensibility6;
            g_ChannelSensibilityValue[7] = TB_Sensibility7;
            g_ChannelSensibilityValue[8] = TB_Sensibility8;
            g_ChannelSensibilityValue[9] = TB_Sensibility9;
            g_ChannelSensibilityValue[10] = TB_Sensibility10;
            g_ChannelSensibilityValue[11] = TB_Sensibility11;
            g_ChannelSensibilityValue[12] = TB_Sensibility12;
            g_ChannelSensibilityValue[13] = TB_Sensibility13;
            g_ChannelSensibilityValue[14] = TB_Sensibility14;
            g_ChannelSensibilityValue[15] = TB_Sensibility15;

            //********* Offset initialisation *******************
            g_ChannelOffsetValue[0] = TB_Offset0;
            g_ChannelOffsetValue[1] = TB_Offset1;
            g_ChannelOffsetValue[2] = TB_Offset2;
            g_ChannelOffsetValue[3] = TB_Offset3;
            g_ChannelOffsetValue[4] = TB_Offset4;
            g_ChannelOffsetValue[5] = TB_Offset5;
            g_ChannelOffsetValue[6] = TB_Offset6;
            g_ChannelOffsetValue[7] = TB_Offset7;
            g_ChannelOffsetValue[8] = TB_Offset8;
            g_ChannelOffsetValue[9] = TB_Offset9;
            g_ChannelOffsetValue[10] = TB_Offset10;
            g_ChannelOffsetValue[11] = TB_Offset11;
            g_ChannelOffsetValue[12] = TB_Offset12;
            g_ChannelOffsetValue[13] = TB_Offset13;
            g_ChannelOffsetValue[14] = TB_Offset14;
            g_ChannelOffsetValue[15] = TB_Offset15;

            //********* Sampling rate initialisation ***********************
            g_SamplingRate[0] = CB_SamplingRateGroup0;
            g_SamplingRate[1] = CB_SamplingRateGroup1;
            g_SamplingRate[2] = CB_SamplingRateGroup2;
            g_SamplingRate[3] = CB_SamplingRateGroup3;
            g_SamplingRate[4] = CB_SamplingRateGroup4;
            g_SamplingRate[5] = CB_SamplingRateGroup5;
            g_SamplingRate[6] = CB_SamplingRateGroup6;
            g_SamplingRate[7] = CB_SamplingRateGroup7;

            //********* Group box disable ***********************

            GB_ChannelConfiguration.Enabled = false;
            B_SetConfiguration.Enabled = false;
        }

        private void B_SetConfiguration_Click(object sender, EventArgs e)
        {
            SetConfiguration();
        }

        /// <summary>
        /// Shared key filter for the address, sensibility and offset boxes. Digits, control keys
        /// such as backspace and punctuation such as '.', ',' and '-' pass; anything else is
        /// suppressed by marking the key handled. Letters and '+' are blocked, but text pasted into
        /// the box does not go through this filter.
        /// </summary>
        private void TB_KeyPress_OnlyNumber(object sender, KeyPressEventArgs e)
        {
            if ((char.IsDigit(e.KeyChar)) || (char.IsControl(e.KeyChar)) || (char.IsPunctuation(e.KeyChar)))
                e.Handled = false;
            else
                e.Handled = true;
        }

        private void TB_Sensibility8_TextChanged(object sender, EventArgs e)
        {

        }

        private void TB_Sensibility9_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to TextChanged of the left-hand offset boxes of groups 1 to 7, not to
        /// TB_Sensibility0 as the name suggests; it takes no action.
        /// </summary>
        private void TB_Sensibility0_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
