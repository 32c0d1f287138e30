/*
 * Wraps a SOAP web-service client for a device and builds a local table of its digital IO ports
 * and channels. Connect runs the base connection, points the client at the device address, then
 * reads the channel and port counts. For every port it also reads the available and current
 * directions, storing one DigitalIOPort per port and one DigitalIO per channel. The query wrappers
 * share one return-code scheme and refuse to run unless connectionState is 1. The info getters and
 * count properties only read what the latest Connect stored, so Connect must succeed before they
 * give meaningful results.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Runtime.Remoting;

using Filter.MSXExxxxWeb;

namespace Initialisation
{
	public class Msxexxxx : Msxe
	{
		/// <summary>
		/// 	MSXE System WebService.
		/// </summary>
		MSXExxxx		sysWeb;

		ulong digIOChannelNb;
		ulong digIOPortNb;
		List<DigitalIOPort> ports;
		/// <summary>
		/// Filled by Connect in port order; ios is flat across all ports, so its index is the
		/// running IO number, not the channel within a port. Both stay null until Connect passes
		/// the count checks, and GetDigitalIoInfo or GetDigitalIoPortInfo called before that throws
		/// NullReferenceException.
		/// </summary>
		List<DigitalIO> ios;

		/// <summary>
		/// Both the device's success value and the wrappers' own success return.
		/// </summary>
		const int NO_ERROR = 0;

		public Msxexxxx( string ip ) : 
			base( ip ) { }
	
		#region Digital IO info objects ////////////////////////////////////////////

		/// <summary>
		/// Returns the information about a digital IO.
		/// </summary>
		/// 
		/// <param name="index">Index of the IO to retrieve.</param>
		/// 
		/// <returns> An object containing all the information about the requested IO.</returns>
		/// 
		/// <preliminary>No</preliminary>
		/// 
		public DigitalIO		GetDigitalIoInfo( int index ) { return ios[index]; }

		/// <summary>
		/// Returns the information about a digital IO port.
		/// </summary>
		/// 
		/// <param name="index">Index of the port to retrieve.</param>
		/// 
		/// <returns> An object containing all the information about the requested port.</returns>
		/// 
		/// <preliminary>No</preliminary>
		/// 
		public DigitalIOPort	GetDigitalIoPortInfo( int index ) { return ports[index]; }

		#endregion

		#region Automatically generated code ///////////////////////////////////////

		/// <summary>
		/// Shared return codes: 0 success, -1 connectionState not 1, -2 the device answered with a
		/// nonzero iReturnValue (details in error), -3 SOAP header fault, -4 network failure or
		/// timeout, -5 any other exception. For -1, -3 and -4 the error text stays empty.
		/// </summary>
		public int DigitalIOGetNumberOfChannels( 
				out ulong channelNumber,
				out string error )
		{
			// Outputs are set before any early return, so callers always get defined values, 0 on
			// failure.
			error = string.Empty;
			channelNumber = 0;

			if ( connectionState != 1 )
				return -1;

			try
			{
				DefaultResponse response = sysWeb.DigitalIOGetNumberOfChannels(
					/*ulIndex =*/ 0,
					out channelNumber
				);

				// A device-side failure still arrives as a normal response, so the return value
				// must be checked in addition to the catches.
				if ( response.iReturnValue != NO_ERROR )
				{
					error = "The system returned an error when calling the MSXExxxx__DigitalIOGetNumberOfChannels function." + Environment.NewLine;
					error += "Please check the documentation of this function for more information." + Environment.NewLine;
					error += "(iReturnValue: " + response.iReturnValue + ", syserrno: " + response.syserrno + ")";

					return -2;
				}
			}
			catch ( System.Web.Services.Protocols.SoapHeaderException ) 
			{
				return -3;
			}
			catch ( System.Net.WebException ) 
			{
				return -4;
			}
			catch ( System.Exception ex )
			{
				error = "Unhandled exception occured: " + ex.Message;
				return -5;
			}

			return NO_ERROR;
		}

		public int DigitalIOGetNumberOfPorts( 
				out ulong portNumber,
				out string error )
		{
			error = string.Empty;
			portNumber = 0;

			if ( connectionState != 1 )
				return -1;

			try
			{
				DefaultResponse response = sysWeb.DigitalIOGetNumberOfPorts(
					/*ulIndex =*/ 0,
					out portNumber
				);

				if ( response.iReturnValue != NO_ERROR )
				{
					error = "The system returned an error when calling the MSXExxxx__DigitalIOGetNumberOfPorts function." + Environment.NewLine;
					error += "Please check the documentation of this function for more information." + Environment.NewLine;
					error += "(iReturnValue: " + response.iReturnValue + ", syserrno: " + response.syserrno + ")";

					return -2;
				}
			}
			catch ( System.Web.Services.Protocols.SoapHeaderException ) 
			{
				return -3;
			}
			catch ( System.Net.WebException ) 
			{
				return -4;
			}
			catch ( System.Exception ex )
			{
				error = "Unhandled exception occured: " + ex.Message;
				return -5;
			}

			return NO_ERROR;
		}

		public int DigitalIOGetPortAvailableDirections( 
				ulong port,
				out ulong availableInput,
				out ulong availableOutput,
				out string error )
		{
			error = string.Empty;
			availableInput = 0;
			availableOutput = 0;

			if ( connectionState != 1 )
				return -1;

			try
			{
				// Each output is a bit mask with one bit per channel of the port, decoded bit by
				// bit in Connect.
				DefaultResponse response = sysWeb.DigitalIOGetPortAvailableDirections(
					port,
					/*ulIndex =*/ 0,
					out availableInput,
					out availableOutput
				);

				if ( response.iReturnValue != NO_ERROR )
				{
					error = "The system returned an error when calling the MSXExxxx__DigitalIOGetPortAvailableDirections function." + Environment.NewLine;
					error += "Please check the documentation of this function for more information." + Environment.NewLine;
					error += "(iReturnValue: " + response.iReturnValue + ", syserrno: " + response.syserrno + ")";

					return -2;
				}
			}
			catch ( System.Web.Services.Protocols.SoapHeaderException ) 
			{
				return -3;
			}
			catch ( System.Net.WebException ) 
			{
				return -4;
			}
			catch ( System.Exception ex )
			{
				error = "Unhandled exception occured: " + ex.Message;
				return -5;
			}

			return NO_ERROR;
		}

		public int DigitalIOGetPortDirections( 
				ulong port,
				out ulong direction,
				out string error )
		{
			error = string.Empty;
			direction = 0;

			if ( connectionState != 1 )
				return -1;

			try
			{
				// Unlike the other getters, this call passes no index argument.
				DefaultResponse response = sysWeb.DigitalIOGetPortDirections(
					port,
					out direction
				);

				if ( response.iReturnValue != NO_ERROR )
				{
					error = "The system returned an error when calling the MSXExxxx__DigitalIOGetPortDirections function." + Environment.NewLine;
					error += "Please check the documentation of this function for more information." + Environment.NewLine;
					error += "(iReturnValue: " + response.iReturnValue + ", syserrno: " + response.syserrno + ")";

					return -2;
				}
			}
			catch ( System.Web.Services.Protocols.SoapHeaderException ) 
			{
				return -3;
			}
			catch ( System.Net.WebException ) 
			{
				return -4;
			}
			catch ( System.Exception ex )
			{
				error = "Unhandled exception occured: " + ex.Message;
				return -5;
			}

			return NO_ERROR;
		}

		public int DigitalIOSetPortDirections( 
				ulong port,
				ulong direction,
				out string error )
		{
			error = string.Empty;

			if ( connectionState != 1 )
				return -1;

			try
			{
				int syserrno = 0;
				// Here the code comes back as the return value with syserrno as an out value, not
				// inside a DefaultResponse. It does not update the cached ports or ios entries.
				int iReturnValue = sysWeb.DigitalIOSetPortDirections(
					port,
					direction,
					/*ulIndex =*/ 0,
					out syserrno
				);

				if ( iReturnValue != NO_ERROR )
				{
					error = "The system returned an error when calling the MSXExxxx__DigitalIOSetPortDirections function." + Environment.NewLine;
					error += "Please check the documentation of this function for more information." + Environment.NewLine;
					error += "(iReturnValue: " + iReturnValue + ", syserrno: " + syserrno + ")";

					return -2;
				}
			}
			catch ( System.Web.Services.Protocols.SoapHeaderException ) 
			{
				return -3;
			}
			catch ( System.Net.WebException ) 
			{
				return -4;
			}
			catch ( System.Exception ex )
			{
				error = "Unhandled exception occured: " + ex.Message;
				return -5;
			}

			return NO_ERROR;
		}

		#endregion

		#region	Connection procedures //////////////////////////////////////////////

		public override int Connect( out string error ) {
			
			ulong value = 0;
			ulong ioIndex = 0;
			
			// A base failure code is passed through unchanged, before any client is created.
			int rc = base.Connect( out error );
			if ( rc != NO_ERROR )
				return rc;

			//Create the web service object
			sysWeb = new MSXExxxx();

			//Initialise all the urls
			try
			{
				// The device is reached on port 5555; calls taking longer than 2000 ms fail with a
				// WebException, which the wrappers map to -4.
				sysWeb.Url =				"http://" + IPAddress +  ":5555";
				sysWeb.Timeout = 2000; // in millisecond
			}
			catch ( Exception )
			{
				// Shares -1 with the wrappers' not-connected code.
				return -1;
			}

			#region Digital IO initialisation //////////////////////////////////////

			// Each failure from here on sets connectionState to 0, so every wrapper returns -1
			// until a new Connect succeeds.
			rc = DigitalIOGetNumberOfChannels( out value, out error );
			if ( rc != NO_ERROR ) {
				
				connectionState = 0;
				return rc;
			}
			digIOChannelNb = value;
			// A device reporting zero channels or zero ports fails with -3 and clears
			// connectionState, as any other failure does.
			if ( value == 0 ) {
				connectionState = 0;
				return -3;
			}


			rc = DigitalIOGetNumberOfPorts( out value, out error );
			if ( rc != NO_ERROR ) {
				
				connectionState = 0;
				return rc;
			}
			digIOPortNb = value;
			if ( value == 0 ) {
				connectionState = 0;
				return -3;
			}


			// New lists on each Connect; if a query inside the loop fails, they keep only the
			// ports and IOs read so far.
			ports = new List<DigitalIOPort>();
			ios = new List<DigitalIO>();

			ulong portInDir, portOutDir, portDir;
			DigitalIOPort port;
			
			for ( ulong portIndex=0; portIndex<digIOPortNb; portIndex++ ) {

				portInDir = 0;
				portOutDir = 0;
				portDir = 0;

				// Both direction queries must succeed before the port is added, so a failure never
				// leaves a port without its channels.
				rc = DigitalIOGetPortAvailableDirections( portIndex, out portInDir, out portOutDir, out error );
				if ( rc != NO_ERROR ) {
					connectionState = 0;
					return rc;
				}
				
				rc = DigitalIOGetPortDirections( portIndex, out portDir, out error );
				if ( rc != NO_ERROR ) {
					connectionState = 0;
					return rc;
				}


				port = new DigitalIOPort( portIndex, portInDir, portOutDir );
				ports.Add( port );

				for ( ulong chanIndex=0; chanIndex<port.ChannelNumber; chanIndex++ ) {
					
					bool isInput = false;
					bool isOutput = false;
					
					// Bit chanIndex of each mask decides the flags; for portInDir 0x5 (binary
					// 101), channels 0 and 2 are inputs and channel 1 is not.
					if ( ( ( portInDir >> (int)chanIndex ) & 0x0001 ) == 1 )
						isInput = true;

					if ( ( ( portOutDir >> (int)chanIndex ) & 0x0001 ) == 1 )
						isOutput = true;

					// The last argument is the channel's current direction bit, 0 or 1. ioIndex
					// keeps counting across ports; with 8 channels per port, channel 0 of port 1
					// gets IO number 8.
					ios.Add( new DigitalIO( ioIndex, portIndex, chanIndex, isInput, isOutput, ( portDir >> (int)chanIndex ) & 0x0001 )  );
					ioIndex++;
				}
			}
			#endregion

			return NO_ERROR;
		}
		#endregion

		#region Properties /////////////////////////////////////////////////////////
		/// <summary>
		/// This property returns the number of digital IO channels of the system.
		/// </summary>
		public ulong DigIOChannelNb {
			// 0 until the first Connect reaches the count query; after a failed Connect it keeps
			// the count that Connect read.
			get { return digIOChannelNb; }
		}

		/// <summary>
		/// This property returns the number of digital IO ports of the system.
		/// </summary>
		public ulong DigIOPortNb {
			get { return digIOPortNb; }
		}
		#endregion 
	}
}
