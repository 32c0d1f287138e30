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
    }
}
