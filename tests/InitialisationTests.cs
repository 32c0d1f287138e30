/*
 * Exercises the Initialisation program's windows through the Ui helpers against a device served on
 * 127.0.0.1. Connecting fills a grid of digital channels, applying writes one direction mask per
 * port, a lost device shows a message box, and the address is kept in settings between runs.
 * Device opens a second, direct connection to the same device so a test can set or read port
 * directions outside the form. Rows flattens each grid row into "channel:choices:direction:port"
 * so that one Equal can compare the whole grid.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class InitialisationTests
    {
        /// <summary>
        /// Fails the test unless Connect returns 0, so the device must already be running from
        /// Ui.Device.
        /// </summary>
        static Initialisation.Msxexxxx Device()
        {
            Initialisation.Msxexxxx msxe = new Initialisation.Msxexxxx("127.0.0.1");
            string error;
            Assert.Equal(0, msxe.Connect(out error));
            return msxe;
        }

        static DataGridView Grid(Form form)
        {
            return Ui.Get<DataGridView>(form, "digitalIODataGridView");
        }

        static string[] Rows(Form form)
        {
            // For example, channel 2 on port 0 with mask 0x04 flattens to
            // "2:Input/Output:Output:0".
            return Grid(form).Rows.Cast<DataGridViewRow>().Select(row =>
                row.Cells[0].Value + ":" + string.Join("/", ((DataGridViewComboBoxCell)row.Cells[1]).Items.Cast<string>()) +
                ":" + row.Cells[1].Value + ":" + row.Cells[2].Value).ToArray();
        }

        [Fact]
        public void ConnectListsEveryChannelWithTheDirectionsItCanTakeAndItsCurrentOne()
        {
            using (Ui.Device())
            using (Initialisation.MainForm form = Ui.Show(new Initialisation.MainForm()))
            {
                string error;
                // Bit 2 of port 0's mask is set before connecting, so the form must read channel 2
                // back as Output.
                Assert.Equal(0, Device().DigitalIOSetPortDirections(0, 0x04, out error));

                Assert.Empty(Ui.Connect(form, "127.0.0.1"));

                Assert.Equal("STANDIN-16DIO", Ui.Get<TextBox>(form, "systemInformationTextBox").Text);
                // Expects 16 rows, where channels 0 to 11 offer both directions and 12 to 15 offer
                // Input only. The last field is i / 8, so channels 0 to 7 belong to port 0 and 8
                // to 15 to port 1.
                Assert.Equal(Enumerable.Range(0, 16).Select(i =>
                    i + ":" + (i < 12 ? "Input/Output" : "Input") + ":" + (i == 2 ? "Output" : "Input") + ":" + i / 8), Rows(form));
            }
        }

        [Fact]
        public void ApplyWritesEachPortsDirectionMaskFromTheRows()
        {
            using (Ui.Device())
            using (Initialisation.MainForm form = Ui.Show(new Initialisation.MainForm()))
            {
                Ui.Connect(form, "127.0.0.1");
                // Rows 1 and 6 set bits 1 and 6 of port 0, giving 0x02 + 0x40 = 0x42. Row 11 is
                // bit 3 (11 - 8) of port 1, giving 0x08.
                Grid(form).Rows[1].Cells[1].Value = "Output";
                Grid(form).Rows[6].Cells[1].Value = "Output";
                Grid(form).Rows[11].Cells[1].Value = "Output";

                Assert.Equal(new[] { "Configuration successfully applied" }, Ui.Messages(() => Ui.Click(form, "applyConfigurationButton")));

                Initialisation.Msxexxxx msxe = Device();
                ulong direction;
                string error;
                Assert.Equal(0, msxe.DigitalIOGetPortDirections(0, out direction, out error));
                Assert.Equal(0x42UL, direction);
                Assert.Equal(0, msxe.DigitalIOGetPortDirections(1, out direction, out error));
                Assert.Equal(0x08UL, direction);
                // Reconnecting reloads the grid from the device, which shows that the masks
                // round-trip to exactly these three rows.
                Ui.Connect(form, "127.0.0.1");
                Assert.Equal(new[] { "1", "6", "11" }, Grid(form).Rows.Cast<DataGridViewRow>()
                    .Where(row => "Output".Equals(row.Cells[1].Value)).Select(row => row.Cells[0].Value));
            }
        }

        [Fact]
        public void ApplyShowsTheErrorAndEnablesTheButtonAgainWhenTheDeviceIsGone()
        {
            using (Initialisation.MainForm form = Ui.Show(new Initialisation.MainForm()))
            {
                // The device is stopped once the connection completes, so the Apply click must
                // fail with a message and still re-enable its button.
                using (Ui.Device())
                    Ui.Connect(form, "127.0.0.1");

                Assert.Equal(new[] { "It is not possible to open a connection with the selected system." },
                             Ui.Messages(() => Ui.Click(form, "applyConfigurationButton")));
                Assert.True(Ui.Get<Button>(form, "applyConfigurationButton").Enabled);
            }
        }

        [Fact]
        public void TheOtherScreenRefusesAnAddressPartThatIsNoNumber()
        {
            using (Initialisation.FInitialisation form = Ui.Show(new Initialisation.FInitialisation()))
            {
                // The third field "0." is not an integer, so the four-field screen must refuse it
                // with a message; no device is started for this test.
                string[] parts = { "127", "0", "0.", "1" };
                for (int i = 0; i < 4; i++)
                    Ui.Get<TextBox>(form, "TB_IPAddress_" + i).Text = parts[i];

                Assert.Equal(new[] { "The IP address you enter is not valid, please try again." },
                             Ui.Messages(() => Ui.Click(form, "B_Connect")));
            }
        }

        [Fact]
        public void TheAddressIsSavedAtCloseAndRestoredAtStart()
        {
            // The form is not in a using block because Close must run the save. Reload drops the
            // in-memory values so the second form reads what was stored. Reset clears the address
            // again afterwards.
            Initialisation.MainForm form = Ui.Show(new Initialisation.MainForm());
            Ui.Get<TextBox>(form, "ipTextBox").Text = "127.0.0.6";
            form.Close();
            Initialisation.Properties.Settings.Default.Reload();

            using (form = Ui.Show(new Initialisation.MainForm()))
                Assert.Equal("127.0.0.6", Ui.Get<TextBox>(form, "ipTextBox").Text);
            Initialisation.Properties.Settings.Default.Reset();
        }
    }
}
