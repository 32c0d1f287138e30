using System;

using System.Windows.Forms;

namespace Initialisation
{
	/// <summary>
	/// This class provides an IP Control.
	/// The IP Address fot the IP Control can be modified and retrieved using the .Text property which is inherited from the TextBox class.
	/// The color of the Textbox changes depending on if the value of the .Text property represents an IP Address or not.
	/// </summary>
	public class IPTextBox : TextBox
	{

		/// <summary>
		/// Instantiate an IPTextBox Object.
		/// </summary>
		/// 
		/// <returns>An instantiated IPTextBox Object.</returns>
		public IPTextBox() {
			
			// The colour is only updated when the text changes, so an empty box keeps its default
			// colour until the first edit.
			TextChanged += new EventHandler( IPTextBox_TextChanged );
		}
	
		public void IPTextBox_TextChanged( object sender, EventArgs e ) {
			
			if ( !Valid )
				BackColor = System.Drawing.Color.OrangeRed;
			else
			    BackColor = System.Drawing.Color.LightGreen;
		}

		public bool Valid {
			
			get {
					
				// Exactly four dot-separated parts are required, so "1.2.3" and "1.2.3.4.5" are
				// both rejected.
				string []tokens = Text.Split( '.' ); 
				
				if ( tokens.Length != 4 )
					return false;

				foreach ( string token in tokens ) {
					
					int value = 0;
					// int.TryParse accepts a leading sign and surrounding spaces, so " 10" or "+1"
					// pass as parts.
					if ( !int.TryParse( token, out value ) )
						return false;
					
					if ( value < 0 || value > 255 )
						return false;
				}
				
				return true;
			}
		}
	}
}
