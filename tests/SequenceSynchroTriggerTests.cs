/*
 * Drives the SequenceSynchroTrigger main form against a device served on 127.0.0.1. Connecting
 * lists the channels and value rows; starting a sequence and then the synchronisation timer fills
 * the values as records arrive; stopping ends the monitor worker and the data connection. The
 * tests also cover the timer's input checks, saving the address and DataClient cutting a TCP
 * stream into fixed-size records. The helpers read controls by private field name through Ui.Get.
 * Tests wait for progress by polling the status-bar count that Sequences parses with Ui.Pump.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using SequenceSynchroTrigger;
using Xunit;

namespace Tests
{
    public class SequenceSynchroTriggerTests
    {
        static string[] Items(Form form, string listView)
        {
            // Produces one string per item, with "[x]" when the item is checked and then its
            // subitems joined by "|", for example "[x]|0|Temperature".
            return Ui.Get<ListView>(form, listView).Items.Cast<ListViewItem>().Select(item =>
                (item.Checked ? "[x]" : "") + string.Join("|", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text))).ToArray();
        }

        static string Value(Form form, int row)
        {
            return Ui.Get<ListView>(form, "valuesListView").Items[row].SubItems[1].Text;
        }

        static int Sequences(Form form)
        {
            string status = Ui.Get<ToolStripStatusLabel>(form, "actionToolStripStatusLabel").Text;
            // A status of "12 sequences performed." yields 12. Any other text yields 0, so the
            // polls simply keep waiting.
            return status.EndsWith(" sequences performed.") ? int.Parse(status.Split(' ')[0]) : 0;
        }

        static void Tab(Form form, string page)
        {
            Ui.Get<TabControl>(form, "tabControl1").SelectedTab = Ui.Get<TabPage>(form, page);
        }

        /// Starts the sequence on the checked channels, then the synchronisation timer.
        static void StartSequenceAndTimer(Form form, int timeUnit, string reload)
        {
            // The sequence is started before the timer. Messages with no done condition pumps only
            // once, and Assert.Empty checks that neither click raised a message box.
            Tab(form, "sequenceTabPage");
            Assert.Empty(Ui.Messages(() => Ui.Click(form, "startSequenceButton")));
            Tab(form, "synchroTimerTabPage");
            Ui.Get<ComboBox>(form, "timeUnitComboBox").SelectedIndex = timeUnit;
            Ui.Get<TextBox>(form, "reloadValueTextBox").Text = reload;
            Assert.Empty(Ui.Messages(() => Ui.Click(form, "startSynchroTimerButton")));
        }

        static void Wait(int milliseconds)
        {
            // Pumps instead of sleeping so the form's timers and workers keep posting updates
            // while the test waits.
            DateTime until = DateTime.Now.AddMilliseconds(milliseconds);
            Ui.Pump(() => DateTime.Now > until);
        }

        static void StopSequence(Form form)
        {
            Tab(form, "sequenceTabPage");
            Ui.Click(form, "stopSequenceButton");
            // The stop completes asynchronously, so this waits until the start button is enabled
            // again.
            Ui.Pump(() => Ui.Get<Button>(form, "startSequenceButton").Enabled);
        }

        [Fact]
        public void ConnectListsTheChannelsWithTheirTypesCheckedAndTheValueRows()
        {
            using (Ui.Device())
            using (MainForm form = Ui.Show(new MainForm()))
            {
                Assert.Empty(Ui.Connect(form, "127.0.0.1"));

                Assert.Equal("STANDIN-16DIO", Ui.Get<TextBox>(form, "systemInformationTextBox").Text);
                // After connecting, all six channels are checked and listed with their type.
                Assert.Equal(new[] { "[x]|0|Temperature", "[x]|1|Analog input", "[x]|2|Analog input",
                                     "[x]|3|Digital I/O port", "[x]|4|Digital I/O port", "[x]|5|Incremental counter" },
                             Items(form, "sequenceListView"));
                // There are nine value rows: the six channels plus Counter, Seconds and
                // Microseconds, each showing "Waiting data..." until a record arrives.
                Assert.Equal(new[] { "0", "1", "2", "3", "4", "5", "Counter", "Seconds", "Microseconds" }
                                 .Select(row => row + "|Waiting data..."), Items(form, "valuesListView"));
            }
        }

        [Fact]
        public void StartShowsTheCheckedChannelsValuesAsRecordsArrive()
        {
            using (Ui.Device())
            using (MainForm form = Ui.Show(new MainForm()))
            {
                Ui.Connect(form, "127.0.0.1");
                string error;
                // A separate connection makes bits 0 and 2 of port 1 outputs and writes 1 to
                // channel 10, which is bit 2 (10 - 8) of port 1. Row 4 should therefore read 4,
                // while port 0 in row 3 reads 0.
                Filter.Msxexxxx digital = new Filter.Msxexxxx("127.0.0.1");
                Assert.Equal(0, digital.Connect(out error));
                Assert.Equal(0, digital.DigitalIOSetPortDirections(1, 0x05, out error));
                Assert.Equal(0, digital.DigitalIOWriteChannel(10, 1, out error));
                ListView channels = Ui.Get<ListView>(form, "sequenceListView");
                // The unchecked channels 1 and 5 are left out of the sequence, so their rows must
                // keep showing "Waiting data...".
                channels.Items[1].Checked = false;
                channels.Items[5].Checked = false;

                StartSequenceAndTimer(form, 1, "5");
                // Waits for at least three sequences and then for one more, so the values checked
                // below come from a record that arrived after the count was taken.
                Ui.Pump(() => Sequences(form) >= 3);
                int first = Sequences(form);
                Ui.Pump(() => Sequences(form) > first);

                // Row 6 holds the counter. The test expects row 0 to equal it and row 2 to equal
                // 2000 plus it; for example, a counter of 7 gives "7" and "2007".
                uint counter = uint.Parse(Value(form, 6));
                Assert.True(counter >= 1);
                Assert.Equal(counter.ToString(), Value(form, 0));
                Assert.Equal((2000 + counter).ToString(), Value(form, 2));
                Assert.Equal("0", Value(form, 3));
                Assert.Equal("4", Value(form, 4));
                Assert.Equal("Waiting data...", Value(form, 1));
                Assert.Equal("Waiting data...", Value(form, 5));
                // Microseconds must fall within one second's range. Seconds must fall within the
                // last minute of UTC Unix time.
                Assert.InRange(uint.Parse(Value(form, 8)), 0u, 999999u);
                Assert.InRange(long.Parse(Value(form, 7)), DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 60, DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 1);
                StopSequence(form);
            }
        }

        [Fact]
        public void StartWithNoChannelShowsTheRefusalAndClosesTheDataConnection()
        {
            using (Ui.Device())
            using (MainForm form = Ui.Show(new MainForm()))
            {
                Ui.Connect(form, "127.0.0.1");
                foreach (ListViewItem channel in Ui.Get<ListView>(form, "sequenceListView").Items)
                    channel.Checked = false;

                // With no channel checked, the device refuses to start the sequence and exactly
                // one message names the failing call.
                string message = Assert.Single(Ui.Messages(() => Ui.Click(form, "startSequenceButton")));

                Assert.StartsWith("A system error occured: The system returned an error when calling the MSXExxxx__AcquisitionSequenceInitAndStart function.", message);
                DataClient client = Ui.Get<DataClient>(form, "client");
                // The form is expected to close its DataClient after the refusal, which brings
                // ConnectionState back to 0, and to re-enable the start button.
                Ui.Pump(() => client.ConnectionState == 0);
                Assert.True(Ui.Get<Button>(form, "startSequenceButton").Enabled);
            }
        }

        [Fact]
        public void StopSequenceStopsTheAcquisitionEndsTheMonitorAndClosesTheConnection()
        {
            using (Ui.Device())
            using (MainForm form = Ui.Show(new MainForm()))
            {
                Ui.Connect(form, "127.0.0.1");
                StartSequenceAndTimer(form, 1, "5");
                Ui.Pump(() => Sequences(form) > 0);

                StopSequence(form);

                // After a stop, the monitor worker is idle, the connection state is 0 and Stop is
                // disabled.
                Assert.False(Ui.Get<System.ComponentModel.BackgroundWorker>(form, "monitoringBackgroundWorker").IsBusy);
                Assert.Equal(0, Ui.Get<DataClient>(form, "client").ConnectionState);
                Assert.False(Ui.Get<Button>(form, "stopSequenceButton").Enabled);
                int syserrno;
                Filter.MSXExxxxWeb.MSXExxxx device = new Filter.MSXExxxxWeb.MSXExxxx();
                // A direct stop-and-release is expected to return nonzero because the form has
                // already released the sequence.
                Assert.NotEqual(0, device.AcquisitionSequenceStopAndRelease(out syserrno));
            }
        }

        [Fact]
        public void TheSynchroTimerChecksItsValuesRunsAndStops()
        {
            using (Ui.Device())
            using (MainForm form = Ui.Show(new MainForm()))
            {
                Ui.Connect(form, "127.0.0.1");
                Tab(form, "synchroTimerTabPage");
                TextBox reload = Ui.Get<TextBox>(form, "reloadValueTextBox");
                TextBox cycles = Ui.Get<TextBox>(form, "cycleNumberTextBox");
                Ui.Get<ComboBox>(form, "timeUnitComboBox").SelectedIndex = 0;
                // A reload of 3 is below the minimum of 5, and 70000 is above 65535. Each value
                // yields its own message.
                reload.Text = "3";
                Assert.Equal(new[] { "The reload value parameter is wrong: Minimum reload value is 5 microseconds." },
                             Ui.Messages(() => Ui.Click(form, "startSynchroTimerButton")));
                reload.Text = "70000";
                Assert.Equal(new[] { "The reload value parameter is wrong: Reload value must be between 0 and 65535." },
                             Ui.Messages(() => Ui.Click(form, "startSynchroTimerButton")));
                reload.Text = "10";
                // A cycle count of "x" is not a number, so only the start of the message is
                // checked.
                cycles.Text = "x";
                Assert.StartsWith("The cycle number parameter is wrong: ",
                                  Assert.Single(Ui.Messages(() => Ui.Click(form, "startSynchroTimerButton"))));
                string error;
                // The expected -2 shows that none of the refused starts left a timer to release.
                Assert.Equal(-2, Ui.Get<Msxexxxx>(form, "msxe").StopAndReleaseSynchroTimer(out error));
                cycles.Text = "0";

                StartSequenceAndTimer(form, 1, "5");
                Ui.Pump(() => Sequences(form) > 0);
                Assert.False(Ui.Get<Button>(form, "startSynchroTimerButton").Enabled);
                Assert.Empty(Ui.Messages(() => Ui.Click(form, "stopSynchroTimerButton")));
                // The first wait lets any sequence already in progress finish. After that, the
                // count must stay the same across the next 500 ms.
                Wait(500);
                int stopped = Sequences(form);
                Wait(500);
                Assert.Equal(stopped, Sequences(form));
                Assert.True(Ui.Get<Button>(form, "startSynchroTimerButton").Enabled);
                StopSequence(form);
            }
        }

        [Fact]
        public void TheAddressIsSavedAtCloseAndRestoredAtStart()
        {
            // Same round trip as the Initialisation test, using this program's own settings and a
            // different address.
            MainForm form = Ui.Show(new MainForm());
            Ui.Get<TextBox>(form, "ipTextBox").Text = "127.0.0.8";
            form.Close();
            SequenceSynchroTrigger.Properties.Settings.Default.Reload();

            using (form = Ui.Show(new MainForm()))
                Assert.Equal("127.0.0.8", Ui.Get<TextBox>(form, "ipTextBox").Text);
            SequenceSynchroTrigger.Properties.Settings.Default.Reset();
        }

        [Fact]
        public void DataClientCutsTheStreamIntoRecordsWhateverTheReads()
        {
            // Port 0 asks for any free port. The listener stops after the single accept, so the
            // later StartListening on the same port has nothing to reach and must return -1.
            TcpListener peer = new TcpListener(IPAddress.Loopback, 0);
            peer.Start();
            int port = ((IPEndPoint)peer.LocalEndpoint).Port;
            // The final argument sets the record size to 4 bytes, so the 16 bytes sent below form
            // four records.
            DataClient client = new DataClient("127.0.0.1", port, 4);
            Assert.Equal(0, client.StartListening());
            Socket socket = peer.AcceptSocket();
            peer.Stop();

            // The first send holds two full records and half of the third. The sleep makes the
            // second send likely to arrive as a separate read that completes records 3 and 4.
            socket.Send(new byte[] { 1, 1, 1, 1, 2, 2, 2, 2, 3, 3 });
            Thread.Sleep(100);
            socket.Send(new byte[] { 3, 3, 4, 4, 4, 4 });
            Ui.Pump(() => client.GetNbrOfPacketReceived() == 4, 5000);

            // GetPacket(2) reads the third record without removing it, since the next PopPacket
            // still returns the first record.
            Assert.Equal(new byte[] { 3, 3, 3, 3 }, client.GetPacket(2).data);
            Assert.Equal(new byte[] { 1, 1, 1, 1 }, client.PopPacket().data);
            int count = 0;
            // Three records remain after the first pop. PopAndFlush returns the newest one, sets
            // count to 3 and empties the queue, so the next PopPacket returns null.
            Assert.Equal(new byte[] { 4, 4, 4, 4 }, client.PopAndFlush(ref count).data);
            Assert.Equal(3, count);
            Assert.Null(client.PopPacket());
            Assert.Equal(1, client.ConnectionState);

            socket.Close();
            // Closing the peer socket must bring ConnectionState from 1 back to 0.
            Ui.Pump(() => client.ConnectionState == 0, 5000);
            client.Close();
            Assert.Equal(-1, new DataClient("127.0.0.1", port, 4).StartListening());
        }
    }
}
