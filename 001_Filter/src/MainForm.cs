using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Initialisation;

namespace Filter
{
    /// <summary>
    /// Form to interact with the MSX-E systems and configure digital filters.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Assigned only after a successful connection and null before that. The controls that use
        /// it sit in the Digital I/O group, which stays disabled until then.
        /// </summary>
        Msxexxxx msxe;

        /// <summary>
        /// Indicates if the object is initialised.
        /// It is used to avoid events linked with objects, to be called when the objects are still not created.
        /// </summary>
        private bool initialised;

        public MainForm()
        {
            //set to false since the objects are not yet created
            initialised = false;

            //creates and positions all the components of the form
            InitializeComponent();
        }

        /// <summary>
        /// Restored as saved, with no checks. Setting the IP text raises the box's TextChanged
        /// handler, so its colour matches the restored address.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            //gets the value of the ip and filter time from the settings
            ipTextBox.Text = Properties.Settings.Default.ip;
            filterTimeTextBox.Text = Properties.Settings.Default.filterTime;
        }

        /// <summary>
        /// Saves the text exactly as typed, even when the address is invalid or no connection was
        /// made.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //save the ip and filter time in the setting file
            Properties.Settings.Default.ip = ipTextBox.Text;
            Properties.Settings.Default.filterTime = filterTimeTextBox.Text;
            Properties.Settings.Default.Save();
        }

        private void initialiseConnectionButton_Click(object sender, EventArgs e)
        {
            //test if the ip address is valid
            if (!ipTextBox.Valid)
            {
                // An invalid address does nothing and shows no message; the box's colour is the
                // only feedback.
                return;
            }

            //update the interface
            initialised = false;
            // Disabled so a second click cannot start the worker while it is busy, which
            // BackgroundWorker rejects with an exception. The completed handler re-enables it on
            // both success and failure.
            initialiseConnectionButton.Enabled = false;
            actionToolStripProgressBar.Visible = true;
            actionToolStripStatusLabel.Text = "Initialise the connection with the MSX-E system.";
            actionToolStripStatusLabel.Visible = true;
            digitalIOGroupBox.Enabled = false;
            // The initialised flag is cleared above, so clearing and refilling the rows does not
            // reach the grid event handlers.
            digitalIODataGridView.Rows.Clear();

            //starts the background worker to establish the connection
            connectionBackgroundWorker.RunWorkerAsync(ipTextBox.Text);
        }

        /// <summary>
        /// Called when the background worker has been started.
        /// </summary>
        private void connectionBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            //retrieves the IP address to use and create a new MSX-E object
            int retval = 0;
            string error = string.Empty;
            Msxexxxx msxe = new Msxexxxx((string)e.Argument);

            //initialises the connection with the specified MSX-E system.
            retval = msxe.Connect(out error);

            //adds the result in the output parameter
            e.Result = new ConnectionWorkerResult(msxe, retval, error);
        }

        /// <summary>
        /// Called when the background worker as finished to connect with the specified MSX-E system.
        /// </summary>
        private void connectionBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //test the error; an exception thrown by the worker is shown as any other error (-5)
            ConnectionWorkerResult result = (e.Error != null) ? new ConnectionWorkerResult(null, -5, e.Error.Message) : (ConnectionWorkerResult)e.Result;
            // Zero means success. The negative codes map to fixed messages; only -2 and unknown
            // codes append the error text.
            if (result.retval != 0)
            {
                //display the error message
                string error = string.Empty;
                actionToolStripProgressBar.Visible = false;
                actionToolStripStatusLabel.Text = "Error occurred.";
                systemInformationTextBox.Text = string.Empty;
                switch (result.retval)
                {
                    case -1:
                        error = "The selected IP address is wrong. Please change it and retry.";
                        break;
                    case -2:
                        error = "A system error occured: " + result.error;
                        break;
                    case -3:
                        error = "The selected system cannot be used with this sample.";
                        break;
                    case -4:
                        error = "It is not possible to open a connection with the selected system.";
                        break;
                    default:
                        error = "An error occured: " + result.error;
                        break;
                }
                MessageBox.Show(error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                //no error

                //get a reference on the object
                msxe = result.msxe;

                //update the interface
                actionToolStripProgressBar.Visible = false;
                actionToolStripStatusLabel.Text = "Connection opened with the system: " + result.msxe.IPAddress;
                systemInformationTextBox.Text = result.msxe.SystemType;
                digitalIOGroupBox.Enabled = true;

                //display the current configuration
                filterTimeTextBox.Text = msxe.FilterTime.ToString();
                // A row is added only for channels whose current configuration is 0, so row
                // numbers are not channel numbers. Column 0 keeps the channel number, and applying
                // the configuration walks the rows in this same order.
                for (int i = 0; i < (int)msxe.DigIOChannelNb; i++)
                {
                    DigitalIO di = msxe.GetDigitalIoInfo(i);
                    if (di.CurrentConfiguration == 0)
                    {
                        //add a row and configure it
                        int index = digitalIODataGridView.Rows.Add();
                        digitalIODataGridView.Rows[index].Cells[0].Value = i.ToString();
                        digitalIODataGridView.Rows[index].Cells[2].Value = di.Port.ToString();
                        DataGridViewCheckBoxCell filterCell = (DataGridViewCheckBoxCell)digitalIODataGridView.Rows[index].Cells[1];

                        // A value of 1 means the filter is on. Otherwise the checkbox keeps a null
                        // value and the index cell stays white.
                        if (di.CurrentFilterConfiguration == 1)
                        {
                            filterCell.Value = true;
                            digitalIODataGridView.Rows[index].Cells[0].Style.BackColor = Color.LightBlue;
                        }
                    }
                }
            }

            // Reached on both paths so the user can retry. The initialised flag is set only after
            // the grid is filled.
            initialiseConnectionButton.Enabled = true;

            //from now, events are allowed
            initialised = true;
        }

        /// <summary>
        /// A checkbox edit stays pending until the cell loses focus. Committing it here makes
        /// CellValueChanged fire at each click, so the colour follows at once.
        /// </summary>
        private void digitalIODataGridView_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            //check if the object is initialised
            if (!initialised)
            {
                return;
            }

            //if the cell is dirty, commit it to make the event work
            if (digitalIODataGridView.IsCurrentCellDirty)
            {
                digitalIODataGridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Marks the index cell light blue while the filter box is checked and white otherwise.
        /// </summary>
        private void digitalIODataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //check if the object is initialised
            if (!initialised)
            {
                return;
            }

            //get the reference on the cell selected
            DataGridViewCheckBoxCell filterCell = (DataGridViewCheckBoxCell)digitalIODataGridView.Rows[e.RowIndex].Cells[1];

            //change the colours
            if ((bool)filterCell.Value)
            {
                digitalIODataGridView.Rows[e.RowIndex].Cells[0].Style.BackColor = Color.LightBlue;
            }
            else
            {
                digitalIODataGridView.Rows[e.RowIndex].Cells[0].Style.BackColor = Color.White;
            }
        }

        private void applyConfigurationButton_Click(object sender, EventArgs e)
        {
            ulong filterTime = 0;
            int retval = 0;
            // Walks the grid rows, which exist only for channels with configuration 0.
            int index = 0;
            // Counts the channels across all ports, as Connect and the grid number them.
            int channel = 0;
            string error = string.Empty;

            //retrieves the filter time
            try
            {
                // Empty, non-numeric, negative or too-large text throws here and ends in the same
                // message. Unit is 250 ns: 4 gives 1 µs.
                filterTime = Convert.ToUInt64(filterTimeTextBox.Text);
                // Upper bound 0xFFFFFF = 16777215, about 4.19 s at 250 ns per unit.
                if ((filterTime < 0) || (filterTime > 0xFFFFFF))
                {
                    throw(new Exception());
                }
            }
            catch (Exception)
            {
                //an error occured
                MessageBox.Show("Filter time value is wrong. It must be a number between 0 and 16777215.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //change the filter time. NB: the same value can be used for all the digital I/O
            retval = msxe.DigitalIOSetInputsFilterTime(filterTime, out error);

            // The filter time is written once for all inputs before any port mask. If it fails, no
            // port mask is changed.
            if (retval != 0)
            {
                switch (retval)
                {
                    case -1:
                        error = "The selected IP address is wrong. Please change it and retry.";
                        break;
                    case -2:
                        error = "A system error occured: " + error;
                        break;
                    case -3:
                        error = "The selected system cannot be used with this sample.";
                        break;
                    case -4:
                        error = "It is not possible to open a connection with the selected system.";
                        break;
                    default:
                        error = "An error occured: " + error;
                        break;
                }
                MessageBox.Show(error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //configure the I/O port by port
            for (int i = 0; i < (int)msxe.DigIOPortNb; i++)
            {
                DigitalIOPort dip = msxe.GetDigitalIoPortInfo(i);
                ulong filterChannels = 0;
                for (int j = 0; j < (int)dip.ChannelNumber; j++)
                {
                    DigitalIO di = msxe.GetDigitalIoInfo(channel++);
                    // Same channel and test as when filling the grid, so the row index stays in
                    // step with the rows that were added.
                    if (di.CurrentConfiguration == 0)
                    {
                        DataGridViewCheckBoxCell filterCell = (DataGridViewCheckBoxCell)digitalIODataGridView.Rows[index].Cells[1];
                        // A never-checked cell holds null and counts as off.
                        if ((filterCell.Value != null) && ((bool)filterCell.Value))
                        {
                            //the value of the filer in the cell is "true", so add the chanel
                            filterChannels += (ulong)(1 << j);
                        }
                        index++;
                    }
                }
                // Bit j stands for channel j within the port: checking channels 0 and 2 gives 1 +
                // 4 = 5. Only the low 32 bits are kept.
                filterChannels &= 0xFFFFFFFF;

                //change the filter configuration
                retval = msxe.DigitalIOEnableDisableInputsFilter((ulong)i, filterChannels, out error);
                // Stops at the first failing port. Ports already written keep their new masks, and
                // the success message is not shown.
                if (retval != 0)
                {
                    switch (retval)
                    {
                        case -1:
                            error = "The selected IP address is wrong. Please change it and retry.";
                            break;
                        case -2:
                            error = "A system error occured: " + error;
                            break;
                        case -3:
                            error = "The selected system cannot be used with this sample.";
                            break;
                        case -4:
                            error = "It is not possible to open a connection with the selected system.";
                            break;
                        default:
                            error = "An error occured: " + error;
                            break;
                    }
                    MessageBox.Show(error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            MessageBox.Show("Configuration successfully applied", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
