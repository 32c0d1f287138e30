/*
 * UI tests of the Filter sample; most run inside Ui.Device() so the device answers on 127.0.0.1.
 * Each test opens a Filter.MainForm and drives it through the Ui helpers. Many also open a
 * separate Filter.Msxexxxx client from Device(), either to set the device's state before the form
 * reads it or to read back what the form wrote. Rows() flattens the grid into
 * "channel:on|off:port" strings, so a whole listing can be compared at once. The settings test
 * resets the user settings at its end, so later tests start from the defaults.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class FilterTests
    {
        const string NoConnection = "It is not possible to open a connection with the selected system.";
        const string WrongFilterTime = "Filter time value is wrong. It must be a number between 0 and 16777215.";

        /// <summary>
        /// Opens a second connection of the test's own to the device and fails the test unless
        /// Connect returns 0.
        /// </summary>
        static Filter.Msxexxxx Device()
        {
            Filter.Msxexxxx msxe = new Filter.Msxexxxx("127.0.0.1");
            string error;
            Assert.Equal(0, msxe.Connect(out error));
            return msxe;
        }

        static DataGridView Grid(Form form)
        {
            return Ui.Get<DataGridView>(form, "digitalIODataGridView");
        }

        /// <summary>
        /// One string per grid row: cell 0, then on or off for cell 1, then cell 2. Using
        /// true.Equals makes a check cell holding null or a non-bool value read as off, where a
        /// cast would throw.
        /// </summary>
        static string[] Rows(Form form)
        {
            return Grid(form).Rows.Cast<DataGridViewRow>().Select(row =>
                row.Cells[0].Value + ":" + (true.Equals(row.Cells[1].Value) ? "on" : "off") + ":" + row.Cells[2].Value).ToArray();
        }

        [Fact]
        public void ConnectWithoutDeviceShowsItsMessageAndAnInvalidAddressStartsNothing()
        {
            using (Filter.MainForm form = Ui.Show(new Filter.MainForm()))
            {
                Assert.Equal(new[] { NoConnection }, Ui.Connect(form, "127.0.0.1"));
                Assert.True(Ui.Get<Button>(form, "initialiseConnectionButton").Enabled);
                Assert.Equal("Error occurred.", Ui.Get<ToolStripStatusLabel>(form, "actionToolStripStatusLabel").Text);

                Assert.Empty(Ui.Connect(form, "1.2.3"));
                Assert.Equal(Color.OrangeRed, Ui.Get<TextBox>(form, "ipTextBox").BackColor);
                Assert.Equal("Error occurred.", Ui.Get<ToolStripStatusLabel>(form, "actionToolStripStatusLabel").Text);
            }
        }
        [Fact]
        public void ConnectListsTheInputsWithTheirFilterStateAndTheFilterTime()
        {
            using (Ui.Device())
            using (Filter.MainForm form = Ui.Show(new Filter.MainForm()))
            {
                Filter.Msxexxxx msxe = Device();
                string error;
                // Direction 0x01 on port 0 makes channel 0 an output, so the grid lists only
                // channels 1 to 15. Filter mask 0x10 on port 1 is bit 4, which is channel 8 + 4 =
                // 12.
                Assert.Equal(0, msxe.DigitalIOSetPortDirections(0, 0x01, out error));
                Assert.Equal(0, msxe.DigitalIOEnableDisableInputsFilter(1, 0x10, out error));
                Assert.Equal(0, msxe.DigitalIOSetInputsFilterTime(100, out error));

                Assert.Empty(Ui.Connect(form, "127.0.0.1"));

                Assert.Equal("STANDIN-16DIO", Ui.Get<TextBox>(form, "systemInformationTextBox").Text);
                Assert.Equal("Connection opened with the system: 127.0.0.1", Ui.Get<ToolStripStatusLabel>(form, "actionToolStripStatusLabel").Text);
                // Each input i appears as "i:on|off:i/8", e.g. "12:on:1". Channel 12 sits at row
                // index 11 because channel 0 is not listed.
                Assert.Equal(Enumerable.Range(1, 15).Select(i => i + ":" + (i == 12 ? "on" : "off") + ":" + i / 8), Rows(form));
                Assert.Equal(Color.LightBlue, Grid(form).Rows[11].Cells[0].Style.BackColor);
                Assert.Equal("100", Ui.Get<TextBox>(form, "filterTimeTextBox").Text);
            }
        }

        [Fact]
        public void TickingAFilterBoxColoursItsIndexCell()
        {
            using (Ui.Device())
            using (Filter.MainForm form = Ui.Show(new Filter.MainForm()))
            {
                Ui.Connect(form, "127.0.0.1");
                DataGridViewRow row = Grid(form).Rows[3];

                row.Cells[1].Value = true;
                Assert.Equal(Color.LightBlue, row.Cells[0].Style.BackColor);
                row.Cells[1].Value = false;
                Assert.Equal(Color.White, row.Cells[0].Style.BackColor);
            }
        }

        [Fact]
        public void ApplyWritesTheFilterTimeThenEachPortsMaskFromItsTickedRows()
        {
            using (Ui.Device())
            using (Filter.MainForm form = Ui.Show(new Filter.MainForm()))
            {
                Filter.Msxexxxx msxe = Device();
                string error;
                // port 1's outputs differ from port 0's, so its rows start at another channel
                Assert.Equal(0, msxe.DigitalIOSetPortDirections(0, 0x01, out error));
                Assert.Equal(0, msxe.DigitalIOSetPortDirections(1, 0x03, out error));
                Ui.Connect(form, "127.0.0.1");
                // The ticked channels become per-port bits: channel 2 is bit 2 of port 0 (0x04),
                // and channels 12 and 15 are bits 4 and 7 of port 1 (0x10 + 0x80 = 0x90).
                foreach (DataGridViewRow row in Grid(form).Rows)
                    if (new[] { "2", "12", "15" }.Contains((string)row.Cells[0].Value))
                        row.Cells[1].Value = true;
                Ui.Get<TextBox>(form, "filterTimeTextBox").Text = "250";

                Assert.Equal(new[] { "Configuration successfully applied" }, Ui.Messages(() => Ui.Click(form, "applyConfigurationButton")));

                ulong time, filter;
                Assert.Equal(0, msxe.DigitalIOGetInputsFilterConfiguration(0, out time, out filter, out error));
                Assert.Equal(250UL, time);
                Assert.Equal(0x04UL, filter);
                Assert.Equal(0, msxe.DigitalIOGetInputsFilterConfiguration(1, out time, out filter, out error));
                Assert.Equal(0x90UL, filter);
                // Connecting again rereads the device, so the ticks checked below come from the
                // masks stored there, not from the grid as it was left.
                Ui.Connect(form, "127.0.0.1");
                Assert.Equal(new[] { "2:on:0", "12:on:1", "15:on:1" }, Rows(form).Where(row => row.Contains(":on:")));
            }
        }

        [Fact]
        public void ApplyRefusesAWrongFilterTimeAndShowsTheDevicesRefusal()
        {
            using (Ui.Device())
            using (Filter.MainForm form = Ui.Show(new Filter.MainForm()))
            {
                Filter.Msxexxxx msxe = Device();
                string error;
                Assert.Equal(0, msxe.DigitalIOSetInputsFilterTime(7, out error));
                Ui.Connect(form, "127.0.0.1");
                TextBox filterTime = Ui.Get<TextBox>(form, "filterTimeTextBox");
                // Each of these values is refused: one is not a number, one is negative and one is
                // above 16777215 (0xFFFFFF). The unchanged time 7 and empty filter checked below
                // show that the device was not touched.
                foreach (string wrong in new[] { "abc", "-1", "16777216" })
                {
                    filterTime.Text = wrong;
                    Grid(form).Rows[0].Cells[1].Value = true;
                    Assert.Equal(new[] { WrongFilterTime }, Ui.Messages(() => Ui.Click(form, "applyConfigurationButton")));
                }
                ulong time, filter;
                Assert.Equal(0, msxe.DigitalIOGetInputsFilterConfiguration(0, out time, out filter, out error));
                Assert.Equal(7UL, time);
                Assert.Equal(0UL, filter);

                // channel 0 became an output on the device since the grid was filled
                Assert.Equal(0, msxe.DigitalIOSetPortDirections(0, 0x01, out error));
                // The time is now valid, so the form goes on to send row 0's tick for channel 0.
                // The device refuses it because that channel is an output, and its -1 and syserrno
                // 22 appear in the message.
                filterTime.Text = "16777215";
                string message = Assert.Single(Ui.Messages(() => Ui.Click(form, "applyConfigurationButton")));
                Assert.StartsWith("A system error occured: The system returned an error when calling the MSXExxxx__DigitalIOEnableDisableInputsFilter function.", message);
                Assert.Contains("(iReturnValue: -1, syserrno: 22)", message);
            }
        }

        [Fact]
        public void TheAddressAndFilterTimeAreSavedAtCloseAndRestoredAtStart()
        {
            // Closing the form saves the typed address and time to the user settings. Reload then
            // rereads them from the store, so the second form sees the stored values rather than
            // values still held in memory.
            Filter.MainForm form = Ui.Show(new Filter.MainForm());
            Ui.Get<TextBox>(form, "ipTextBox").Text = "127.0.0.5";
            Ui.Get<TextBox>(form, "filterTimeTextBox").Text = "77";
            form.Close();
            Filter.Properties.Settings.Default.Reload();

            using (form = Ui.Show(new Filter.MainForm()))
            {
                Assert.Equal("127.0.0.5", Ui.Get<TextBox>(form, "ipTextBox").Text);
                Assert.Equal("77", Ui.Get<TextBox>(form, "filterTimeTextBox").Text);
            }
            Filter.Properties.Settings.Default.Reset();
        }

        [Fact]
        public void MsxexxxxDrivesOutputs()
        {
            using (Ui.Device())
            {
                Filter.Msxexxxx msxe = Device();
                string error;
                // Direction 0x06 on port 1 makes channels 9 and 10 outputs, and channel 10 is then
                // set high. So the output list holds 9 and 10, with states 0 and 1, and has no
                // third entry.
                Assert.Equal(0, msxe.DigitalIOSetPortDirections(1, 0x06, out error));
                Assert.Equal(0, msxe.DigitalIOWriteChannel(10, 1, out error));
                Assert.Equal(0, msxe.Connect(out error));
                Assert.Equal(0, msxe.UpdateCurrentDigitalIOState(out error));

                Assert.Equal(new ulong[] { 9, 10 }, new[] { msxe.GetDigitalOutputInfo(0).Index, msxe.GetDigitalOutputInfo(1).Index });
                Assert.Null(msxe.GetDigitalOutputInfo(2));
                Assert.Equal(new ulong[] { 0, 1 }, new[] { msxe.GetDigitalIoInfo(9).CurrentState, msxe.GetDigitalIoInfo(10).CurrentState });

                // 0x10 would make channel 12 an output, but port 1 offers outputs only on bits 0
                // to 3 (0x0F). The device refuses with -1 and syserrno 22, which the error text
                // carries, while the call itself is expected to return -2.
                Assert.Equal(-2, msxe.DigitalIOSetPortDirections(1, 0x10, out error));
                Assert.Contains("(iReturnValue: -1, syserrno: 22)", error);
            }
        }
    }
}
