using System;
using System.Windows.Forms;

namespace Filter
{
    /// <summary>
    /// New control develop to manage IP address.
    /// </summary>
    public class IPTextBox : TextBox
    {
        /// <summary>
        /// The colour changes only on TextChanged, so the OrangeRed set in the designer stays until
        /// the text first changes.
        /// </summary>
        public IPTextBox()
        {
            //add an event on text changed
            this.TextChanged += new EventHandler(IPTextBox_TextChanged);
        }

        public void IPTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!Valid)
            {
                this.BackColor = System.Drawing.Color.OrangeRed;
            }
            else
            {
                this.BackColor = System.Drawing.Color.LightGreen;
            }
        }

        public bool Valid
        {
            get
            {
                //check if the IP is in the format xxx.xxx.xxx.xxx
                string[] ipAddress = this.Text.Split('.');
                if (ipAddress.Length != 4)
                {
                    return false;
                }

                //check the value of each byte
                foreach (string element in ipAddress)
                {
                    int field = 0;
                    if (!int.TryParse(element, out field))
                    {
                        return false;
                    }
                    else
                    {
                        if ((field < 0) || (field > 255))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
        }
    }
}
