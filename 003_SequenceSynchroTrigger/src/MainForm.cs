using System;
using System.Collections.Generic;
using System.Windows.Forms;

/// @file MainForm.cs
/// @brief Form of the sample.

namespace SequenceSynchroTrigger
{
  /// @brief Main entry of the sample.
  public partial class MainForm : Form
  {
    /// @brief MSX-E system.
    Msxexxxx msxe;
    /// @brief Data receiver.
    DataClient client;
    /// @brief Selected channels.
    List<int> selectedChannels;

    /// @brief Default constructor.
    public MainForm()
    {
      InitializeComponent();
    }

    /// @brief Called when main form is loaded.
    private void MainForm_Load(object sender, EventArgs e)
    {
      // The address from the last session is restored. Index 0 selects the first time unit and
      // output mode.
      ipTextBox.Text = Properties.Settings.Default.ip;
      timeUnitComboBox.SelectedIndex = 0;
      outputModeComboBox.SelectedIndex = 0;
    }

    /// @brief Called when main form is closed.
    private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      // The address is saved on every close, even if it never connected.
      Properties.Settings.Default.ip = ipTextBox.Text;
      Properties.Settings.Default.Save();
    }

    /// @brief Called when the user presses the "Initialise connection" button.
    private void initialiseConnectionButton_Click(object sender, EventArgs e)
    {
      // Check IP value
      if (!ipTextBox.Valid)
      {
        // An invalid address returns silently. The text box itself shows the state.
        return;
      }

      // Set buttons states
      acquisitionGroupBox.Enabled = false;
      initialiseConnectionButton.Enabled = false;
      actionToolStripProgressBar.Visible = true;

      // Optional configuration
      actionToolStripStatusLabel.Text = "Initialise the connection with the MSX-E system.";
      actionToolStripStatusLabel.Visible = true;

      // Run connection in worker thread
      connectionBackgroundWorker.RunWorkerAsync(ipTextBox.Text);
    }

    /// @brief Try to create an instance of MSX-E system.
    private void connectionBackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
      int retval = 0;
      string error = string.Empty;
      // Initialise connection with the system
      Msxexxxx msxe = new Msxexxxx((string)e.Argument);
      retval = msxe.Connect(out error);
      // Pass result to the main thread
      e.Result = new ConnectionWorkerResult(msxe, retval, error);
    }

    /// @brief Called when the connection test is done.
    private void connectionBackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
      // The worker sets a ConnectionWorkerResult even when Connect fails; an exception thrown in
      // it is shown as any other error (-5).
      ConnectionWorkerResult result = (e.Error != null) ? new ConnectionWorkerResult(null, -5, e.Error.Message) : (ConnectionWorkerResult)e.Result;
      // If something wrong occured
      if (result.retval != 0)
      {
        string message = string.Empty;

        // Handle error
        actionToolStripProgressBar.Visible = false;
        actionToolStripStatusLabel.Text = "Error occurred.";
        systemInformationTextBox.Text = string.Empty;

        switch (result.retval)
        {
          // The codes -1 to -4 map to fixed texts. Any other non-zero code shows the error string
          // from the call.
          case -1:
            message = "The selected IP address is wrong. Please change it and retry.";
            break;
          case -2:
            message = "A system error occured: " + result.error;
            break;
          case -3:
            message = "The selected system cannot be used with this sample.";
            break;
          case -4:
            message = "It is not possible to open a connection with the selected system.";
            break;
          default:
            message = "An error occured: " + result.error;
            break;
        }

        MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      else
      {
        // The field is replaced only on success, so a failed retry keeps the previous system.
        msxe = result.msxe;

        // Update GUI
        actionToolStripProgressBar.Visible = false;
        actionToolStripStatusLabel.Text = "Connection opened with the system: " + result.msxe.IPAddress;
        systemInformationTextBox.Text = result.msxe.SystemType;

        // Update sequence list
        acquisitionGroupBox.Enabled = true;
        sequenceListView.Items.Clear();
        valuesListView.Items.Clear();
        // One row per channel, checked by default. valuesListView gets a matching row at the same
        // index, which the live view relies on.
        for (int i = 0; i < (int)msxe.AcquisitionChannelNb; ++i)
        {
          sequenceListView.Items.Add(new ListViewItem(new string[]{string.Empty, i.ToString(), msxe.GetAcquisitionChannelType(i)}));
          sequenceListView.Items[i].Checked = true;
          valuesListView.Items.Add(new ListViewItem(new string[] { i.ToString(), "Waiting data..." }));
        }
        valuesListView.Items.Add(new ListViewItem(new string[] { "Counter", "Waiting data..." }));
        valuesListView.Items.Add(new ListViewItem(new string[] { "Seconds", "Waiting data..." }));
        valuesListView.Items.Add(new ListViewItem(new string[] { "Microseconds", "Waiting data..." }));
      }

      // The button is re-enabled on both paths so the user can retry.
      initialiseConnectionButton.Enabled = true;
    }

    /// @brief Called when the user presses the "Start sequence" button.
    private void startSequenceButton_Click(object sender, EventArgs e)
    {
      int retval = 0;
      string error = string.Empty;

      // Create list of channels that will be used in the sequence
      selectedChannels = new List<int>();
      for (int i = 0; i < (int)msxe.AcquisitionChannelNb; ++i)
      {
        if (sequenceListView.Items[i].Checked)
        {
          selectedChannels.Add(i);
        }
      }

      // Create TCP socket to receive acquistion data
      client = new DataClient(msxe.IPAddress, 8989, 12 + selectedChannels.Count * 4);
      // Each record is 12 header bytes (counter, seconds and microseconds, each a 4-byte uint)
      // plus 4 bytes per selected channel, so 3 selected channels give 12 + 3 * 4 = 24 bytes.
      if (client.StartListening() != 0)
      {
        MessageBox.Show("An error occured while opening socket connection on port 8989.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }
      // The listener is opened and given 500 ms before the sequence is started on the device, so
      // keep this order: open, wait, then start.
      System.Threading.Thread.Sleep(500);

      // Config fifos and start sequence acquisition
      retval = msxe.AcquisitionSequenceInitAndStart(selectedChannels, out error);
      if (retval != 0)
      {
        string message = string.Empty;

        switch (retval)
        {
          case -1:
            message = "The selected IP address is wrong. Please change it and retry.";
            break;
          case -2:
            message = "A system error occured: " + error;
            break;
          case -3:
            message = "The selected system cannot be used with this sample.";
            break;
          case -4:
            message = "It is not possible to open a connection with the selected system.";
            break;
          default:
            message = "An error occured: " + error;
            break;
        }

        MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        // The monitor never starts on this path, so the socket opened above must be closed here.
        client.Close();

        return;
      }

      startSequenceButton.Enabled = false;
      stopSequenceButton.Enabled = true;
      systemConnectionGroupBox.Enabled = false;

      actionToolStripProgressBar.Visible = true;
      actionToolStripStatusLabel.Visible = true;
      actionToolStripStatusLabel.Text = "Waiting data...";

      // Run monitoring in worker thread
      monitoringBackgroundWorker.RunWorkerAsync(new MonitorWorkerParams(client, msxe));
    }

    /// @brief Called when the user presses the "Stop sequence" button.
    private void stopSequenceButton_Click(object sender, EventArgs e)
    {
      // The device is stopped first, then the monitor is cancelled. The start button and the
      // connection group are re-enabled only when the worker completes.
      msxe.StopAll();
      stopSequenceButton.Enabled = false;
      monitoringBackgroundWorker.CancelAsync();
    }

    /// @brief Called inside the monitoring thread to handle data receiving.
    private void monitoringBackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
      System.ComponentModel.BackgroundWorker bw = (System.ComponentModel.BackgroundWorker)sender;
      MonitorWorkerParams param = (MonitorWorkerParams)e.Argument;
      int currentDataStreamNb = 0;

      // Loop
      while (true)
      {
        // Reset local flags
        bool firstData = true;
        bool hasData = false;

        // Cancellation is checked only once per pass, so a stop takes effect after the queue is
        // drained and up to 50 ms of sleep.
        if ((bw.CancellationPending == true))
        {
          break;
        }

        // Read data from fifo
        DataClientEventArgs ev;
        int count = 0;
        do
        {
          count = 0;
          // Read and erase the oldest item in the queue
          ev = param.client.PopAndFlush(ref count);

          // Queue not empty
          if (ev != null)
          {
            // A data has been set in the fifo
            hasData = true;
            // We take decide to display only one data by iteration (display the
            // oldest data available)
            if (firstData)
            {
              // Only the oldest record of each pass is shown, but every popped record still adds
              // its count to the total below.
              bw.ReportProgress(1, ev);
            }
            // We count the number of received data streams to display to the user
            currentDataStreamNb += count;
            firstData = false;
          }
        }
        while (ev != null);

        // Update number of received data stream
        if (hasData)
        {
          // Progress code 1 carries a record and code 2 carries the running total. These codes
          // must match the switch in ProgressChanged.
          bw.ReportProgress(2, currentDataStreamNb);
        }

        // Let's wait a bit before looping...
        System.Threading.Thread.Sleep(50);
      }
    }

    /// @brief Called when the monitoring thread reports progress.
    private void monitoringBackgroundWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
    {
      // This runs on the UI thread, so the controls can be updated here directly.
      switch (e.ProgressPercentage)
      {
          // Display values of selected channels
        case 1:
        {
          DataClientEventArgs args = (DataClientEventArgs)e.UserState;

          // Convert values from byte to unsigned
          uint counter = BitConverter.ToUInt32(args.data, 0);
          uint second = BitConverter.ToUInt32(args.data, 4);
          uint microsecond = BitConverter.ToUInt32(args.data, 8);

          // Check acquisition
          valuesListView.Items[(int)msxe.AcquisitionChannelNb].SubItems[1].Text = counter.ToString();
          valuesListView.Items[(int)msxe.AcquisitionChannelNb + 1].SubItems[1].Text = second.ToString();
          valuesListView.Items[(int)msxe.AcquisitionChannelNb + 2].SubItems[1].Text = microsecond.ToString();
          for (int i = 0; i < selectedChannels.Count; ++i)
          {
            // i is the position in selectedChannels, not the channel number. With channels {1, 3}
            // selected, channel 3's value is read at offset 12 + 1 * 4 = 16.
            uint value = BitConverter.ToUInt32(args.data, 12 + i * 4);
            // Rows 0..AcquisitionChannelNb-1 of valuesListView are indexed by channel number, as
            // built at connection time, so unselected channels keep their last text.
            valuesListView.Items[selectedChannels[i]].SubItems[1].Text = value.ToString();
          }
        }
          break;
          // Display the number of requested sequences
        case 2:
        {
          int count = (int)e.UserState;
          actionToolStripStatusLabel.Text = count.ToString() + " sequences performed.";
        }
          break;
      }
    }

    /// @brief Called when the monitoring thread has finished.
    private void monitoringBackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
      // The worker ends only by cancellation, so this is where the socket of a started sequence is
      // closed.
      client.Close();

      // Update GUI
      startSequenceButton.Enabled = true;
      systemConnectionGroupBox.Enabled = true;

      actionToolStripProgressBar.Visible = false;
      actionToolStripStatusLabel.Visible = false;
    }

    /// @brief Called when the user presses the "Start synchro timer" button.
    private void startSynchroTimerButton_Click(object sender, EventArgs e)
    {
      // The time unit and output mode are sent as their combo box indexes, so the item order in
      // the designer sets the values the device receives.
      ulong reload = 0;
      ulong loop = 0;
      int retval = 0;
      string error = string.Empty;

      // Check input parameters
      try
      {
        reload = Convert.ToUInt64(reloadValueTextBox.Text);
        if (reload < 0 || reload > 65535)
        {
          throw new Exception("Reload value must be between 0 and 65535.");
        }
        // Index 0 is "Microseconds", so this minimum applies only in that unit. In milliseconds or
        // seconds, values below 5 pass.
        if (reload < 5 && timeUnitComboBox.SelectedIndex == 0)
        {
          throw new Exception("Minimum reload value is 5 microseconds.");
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show("The reload value parameter is wrong: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }
      try
      {
        loop = Convert.ToUInt64(cycleNumberTextBox.Text);
        // A cycle number of 0 means continuous triggering, as the label states.
        if (loop < 0 || loop > 65535)
        {
          throw new Exception("Cycle number value must be between 0 and 65535.");
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show("The cycle number parameter is wrong: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      // Config synchro timer and start timer (and sequence(s))
      retval = msxe.InitAndStartSynchroTimer((ulong)timeUnitComboBox.SelectedIndex,
                                             reload,
                                             loop,
                                             (ulong)outputModeComboBox.SelectedIndex,
                                             out error);
      if (retval != 0)
      {
        string message = string.Empty;

        switch (retval)
        {
          case -1:
            message = "The selected IP address is wrong. Please change it and retry.";
            break;
          case -2:
            message = "A system error occured: " + error;
            break;
          case -3:
            message = "The selected system cannot be used with this sample.";
            break;
          case -4:
            message = "It is not possible to open a connection with the selected system.";
            break;
          default:
            message = "An error occured: " + error;
            break;
        }

        MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

        return;
      }

      startSynchroTimerButton.Enabled = false;
      stopSynchroTimerButton.Enabled = true;
    }

    /// @brief Called when the user presses the "stop synchro timer" button.
    private void stopSynchroTimerButton_Click(object sender, EventArgs e)
    {
      int retval = 0;
      string error = string.Empty;

      // Enable restart of the sample
      startSynchroTimerButton.Enabled = true;
      stopSynchroTimerButton.Enabled = false;

      // Stop synchro timer
      retval = msxe.StopAndReleaseSynchroTimer(out error);
      if (retval != 0)
      {
        string message = string.Empty;

        switch (retval)
        {
          case -1:
            message = "The selected IP address is wrong. Please change it and retry.";
            break;
          case -2:
            message = "A system error occured: " + error;
            break;
          case -3:
            message = "The selected system cannot be used with this sample.";
            break;
          case -4:
            message = "It is not possible to open a connection with the selected system.";
            break;
          default:
            message = "An error occured: " + error;
            break;
        }

        MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
  }
}
