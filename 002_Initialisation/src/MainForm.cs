/*
 * Drives a form that connects to an MSX-E system by IP address and lets the user set each digital
 * I/O channel as input or output. The connect button hands the IP to a background worker, whose
 * DoWork builds the device object and connects off the UI thread. The completion handler then
 * stores that object in msxe and fills the grid with one row per channel. The apply button reads
 * the grid back port by port, packs the choices into a bitmask and sends one direction call per
 * port, so it depends on the rows keeping the channel order the completion handler gave them. The
 * IP typed last is kept in application settings between runs.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Initialisation
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Set only after a successful connection; the digital I/O group that holds the apply
        /// button stays disabled until then, so applyConfigurationButton_Click does not run with it
        /// unset.
        /// </summary>
        private Msxexxxx msxe;// Msxe object to operate
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Restores the address saved by MainForm_FormClosing on the previous run.
            ipTextBox.Text = Initialisation.Properties.Settings.Default.ip;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Initialisation.Properties.Settings.Default.ip = ipTextBox.Text;
            Initialisation.Properties.Settings.Default.Save();
        }

        private void initialiseConnectionButton_Click(object sender, EventArgs e)
        {
            // An invalid address returns without any message, so the user sees nothing happen.
            if(!ipTextBox.Valid)
            {
                return;
            }
            // Prepare the GUI for the operation
            initialiseConnectionButton.Enabled = false;
            actionToolStripProgressBar.Visible = true;
            actionToolStripStatusLabel.Text = "Initialise the connection with the MSX-E system.";
            actionToolStripStatusLabel.Visible = true;
            // The channel group is disabled and its old rows cleared so that a configuration from
            // an earlier connection cannot be applied while the new one is pending; the completion
            // handler rebuilds the rows.
            digitalIOGroupBox.Enabled = false;
            digitalIODataGridView.Rows.Clear();
            // Launch the background worker to asynchronously
            // interact ith the MSX-E and update the GUI according to the output.
            connectionBackgroundWorker.RunWorkerAsync(ipTextBox.Text);
        }

        // Method executed in the background
        private void connectionBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread, so it touches no control; the new object, its code and
            // error text go back through e.Result to the completion handler, which runs on the UI
            // thread.
            int retval = 0;
            string error = string.Empty;
            Msxexxxx m = new Msxexxxx((string)e.Argument);
            retval = m.Connect(out error);
            // Asynchronously update the GUI from the information retrieved
            e.Result = new ConnectionWorkerResult(m, retval, error);
        }

        // The method is called once the background worker has finished its execution
        private void connectionBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception thrown in DoWork is shown as any other error (-5), so the button is
            // enabled again.
            ConnectionWorkerResult output = (e.Error != null) ? new ConnectionWorkerResult(null, -5, e.Error.Message) : (ConnectionWorkerResult)e.Result;
            // On failure msxe keeps its previous value and the grid stays empty; the button is
            // re-enabled below in both branches.
            if(output.retval != 0)
            {
                #region ERROR HANDLING
                string errorMsg = string.Empty;
                actionToolStripProgressBar.Visible = false;
                actionToolStripStatusLabel.Text = "Error occurred.";
                systemInformationTextBox.Text = string.Empty;
                // Codes -1 to -4 get fixed messages; only -2 and unknown codes, including -5 from
                // an exception, append the error text.
                switch (output.retval)
                {
                    case -1:
                        errorMsg = "The selected IP address is wrong. Please change it and retry.";
                        break;
                    case -2:
                        errorMsg = "A system error occured: " + output.error;
                        break;
                    case -3:
                        errorMsg = "The selected system cannot be used with this sample.";
                        break;
                    case -4:
                        errorMsg = "It is not possible to open a connection with the selected system.";
                        break;
                    default:
                        errorMsg = "An error occured: " + output.error;
                        break;
                }
                MessageBox.Show(errorMsg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                #endregion
            }
            else
            {
                msxe = output.msxe;
            #region UPDATE GUI
                actionToolStripProgressBar.Visible = false;
                actionToolStripStatusLabel.Text = "Connection opened with the system: " + output.msxe.IPAddress;
                systemInformationTextBox.Text = output.msxe.SystemType;
                digitalIOGroupBox.Enabled = true;
                #region UPDATE DIGITAL I/O INFO
                // One row per channel in index order; applyConfigurationButton_Click assumes this
                // order when it walks ports and their channels.
                for (int i = 0; i < (int)msxe.DigIOChannelNb; ++i)
                {
                    DigitalIO dIo = msxe.GetDigitalIoInfo(i);
                    int row = digitalIODataGridView.Rows.Add();
                    digitalIODataGridView.Rows[row].Cells[0].Value = i.ToString();//Index
                    digitalIODataGridView.Rows[row].Cells[2].Value = dIo.Port.ToString();//Port
                    DataGridViewComboBoxCell comboBox = (DataGridViewComboBoxCell)digitalIODataGridView.Rows[row].Cells[1];// Configuration
                    // Only the directions the channel reports as possible are offered in its
                    // drop-down.
                    if(dIo.InputPossible)
                    {
                        comboBox.Items.Add("Input");
                    }
                    if(dIo.OutputPossible)
                    {
                        comboBox.Items.Add("Output");
                    }
                    // A configuration of 0 is shown as Input and any other value as Output.
                    if(dIo.CurrentConfiguration == 0)
                    {
                        comboBox.Value = "Input";
                    }
                    else
                    {
                        comboBox.Value = "Output";
                    }
                }
                #endregion
            #endregion
            }
            initialiseConnectionButton.Enabled = true;
        }

        private void applyConfigurationButton_Click(object sender, EventArgs e)
        {
            applyConfigurationButton.Enabled = false;
            int currentIndex = 0;//index in dataView
            // currentIndex runs across all rows, not per port: with two ports of 4 channels, port
            // 0 reads rows 0 to 3 and port 1 reads rows 4 to 7.
            for(int i = 0; i < (int)msxe.DigIOPortNb; ++i)
            {
                DigitalIOPort dIOPort = msxe.GetDigitalIoPortInfo(i);
                ulong configMask = 0;
                int retval = 0;
                string error = string.Empty;
                for(int j = 0; j < (int)dIOPort.ChannelNumber; ++j)
                {
                    if("Output" == (string)digitalIODataGridView.Rows[currentIndex].Cells[1].Value)//Configuration
                    {
                        // Bit j is set for each Output channel: with channels 0 and 2 as Output
                        // the mask is 1 + 4 = 5, and Input channels leave their bit 0.
                        configMask += (ulong) (1 << j);
                    }
                    currentIndex += 1;
                }
                // Keeps only the low 32 bits of the mask.
                configMask = configMask & 0xFFFFFFFFul;
                retval = msxe.DigitalIOSetPortDirections((ulong) i, configMask, out error);
                // The first failing port ends the loop; ports before it have already been sent and
                // later ports are not sent at all.
                if (retval != 0)
                {
                    #region ERROR HANDLING
                    string errorMsg = string.Empty;
                    switch (retval)
                    {
                        case -1:
                            errorMsg = "The selected IP address is wrong. Please change it and retry.";
                            break;
                        case -2:
                            errorMsg = "A system error occured: " + error;
                            break;
                        case -3:
                            errorMsg = "The selected system cannot be used with this sample.";
                            break;
                        case -4:
                            errorMsg = "It is not possible to open a connection with the selected system.";
                            break;
                        default:
                            errorMsg = "An error occured: " + error;
                            break;
                    }
                    MessageBox.Show(errorMsg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    #endregion
                    applyConfigurationButton.Enabled = true;
                    return;
                }
            }
            MessageBox.Show("Configuration successfully applied", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            applyConfigurationButton.Enabled = true;
        }
    }
}
