using System;
using System.Collections.Generic;
using System.Net;    // Used for connecting to Msxexxxx.
using Filter.MSXExxxxWeb; // For connecting to the Msxexxxx using an HTTP interface.
using Initialisation;

namespace Filter
{
    /// <summary>
    /// Device-specific client that wraps the generated SOAP proxy. Every public call returns 0 on
    /// success, -1 when not connected, -2 when the device reports an error, -3 on a SOAP header
    /// fault, -4 on a network error and -5 on any other exception.
    /// </summary>
    public class Msxexxxx : Msxe
    {
        private MSXExxxxWeb.MSXExxxx sysWeb;

        #region Digital I/O Fields
        private ulong digIOChannelNb;
        private ulong digIOPortNb;
        private List<DigitalIOPort> ports;         // List of digital I/O ports.
        private List<DigitalIO> ios;                // List of digital I/O.
        private ulong filterTime;
        #endregion Digital I/O Fields

        public Msxexxxx( string ip ) : base( ip )
        {
        }
    
        #region Digital I/O API
        /// <summary>Connects to the device.</summary>
        /// <param name="error">User readable error message (if any)</param>
        /// <returns>Error code (0: no error)</returns>
        public override Int32 Connect( out string error ) {
            ulong retPortNb = 0;
            ulong retChnlNb = 0;
            ulong channelNb = 0;

            // Call proxy connection method
            int ret = base.Connect(out error);
            if ( ret != 0 ) {
                return ret;
            }

            // A new proxy is created on every Connect, so a reconnect never reuses the previous
            // URL or timeout.
            sysWeb = new MSXExxxxWeb.MSXExxxx();
            try {
                // The service is reached over plain HTTP on port 5555 at the device address held
                // by the base class.
                sysWeb.Url = "http://" + IPAddress + ":5555" ;
                // The timeout is in milliseconds, so a call to an unresponsive device fails after
                // 2 seconds with a WebException, which the calls below map to -4.
                sysWeb.Timeout = 2000;
                                    
            } catch ( Exception ) {
                return -1;
            }

            // Retrieve digital IOs information
            ret = DigitalIOGetNumberOfChannels( out retChnlNb, out error );
            if ( ret != 0 ) {
                // Resetting connectionState makes every later DigitalIO call return -1 until
                // Connect succeeds again.
                connectionState = 0;
                return ret;
            }
            digIOChannelNb = retChnlNb;
                    
            // Check if function was called correctly (defensive programming)
            if ( retChnlNb == 0 ) {
                connectionState = 0;
                return -3;
            }     

            ret = DigitalIOGetNumberOfPorts( out retPortNb, out error );
            if ( ret != 0 ) {
                connectionState = 0;
                return ret;
            }
            digIOPortNb = retPortNb;
            
            // Check if function was called correctly (defensive programming)
            if ( retPortNb == 0 ) {
                connectionState = 0;
                return -3;
            }    

            // The lists are rebuilt from scratch so that indexes into ios and ports match the
            // device layout found by this Connect.
            ports = new List<DigitalIOPort>();
            ios = new List<DigitalIO>();

            DigitalIOPort iop;
            ulong retDirAvailIn, retDirAvailOut, retDir, retState, retFltCfg, portIdx, chnlIdx;
            bool avIn, avOut;
            ulong curState, curFilter;
            // A failure on any port aborts the whole scan and leaves ports and ios holding only
            // the entries added so far.
            for ( portIdx = 0; portIdx < digIOPortNb; ++portIdx ) {
                retDirAvailIn = retDirAvailOut = retDir = retState = retFltCfg = 0;
                ret = DigitalIOGetPortAvailableDirections( portIdx, out retDirAvailIn, out retDirAvailOut,
                    out error );
                if ( ret != 0 ) {
                    connectionState = 0;
                    return ret;
                }
                
                ret = DigitalIOGetPortDirections( portIdx, out retDir, out error );
                if ( ret != 0 ) {
                    connectionState = 0;
                    return ret;
                }
                   
                ret = DigitalIOReadPort( portIdx, out retState, out error );
                if ( ret != 0 ) {
                    connectionState = 0;
                    return ret;
                }
                
                // The filterTime field is overwritten for every port, so after the loop it holds
                // the value reported for the last port only.
                ret = DigitalIOGetInputsFilterConfiguration( portIdx, out filterTime, out retFltCfg, out error );
                if ( ret != 0 ) {
                    connectionState = 0;
                    return ret;
                }
                                        
                // The channel count used by the loop below comes from DigitalIOPort, which is
                // built from the two availability masks; the state, direction and filter masks are
                // not used to size it.
                iop = new DigitalIOPort( portIdx, retDirAvailIn, retDirAvailOut );
                ports.Add( iop );
                
                for ( chnlIdx = 0; chnlIdx < iop.ChannelNumber; ++chnlIdx ) {
                    avIn = false;
                    avOut = false;
                    curState = 0;
                    curFilter = 0;
                    
                    // Bit n of each port-wide mask describes channel n of that port; for example,
                    // with retDirAvailIn 0x05, channels 0 and 2 can be inputs and channel 1
                    // cannot.
                    if ( (retDirAvailIn >> (int)chnlIdx & 0x1) == 1 ) {
                        avIn = true;
                    }
                    
                    if ( (retDirAvailOut >> (int)chnlIdx & 0x1) == 1 ) {
                        avOut = true;
                    }
                    
                    // Shifts by int are masked to the low 6 bits for a ulong, so these masks only
                    // make sense for channel indexes below 64.
                    curState = ( retState >> (int)chnlIdx ) & 0x1;
                    curFilter = ( retFltCfg >> (int)chnlIdx ) & 0x1;
                    
                    // channelNb runs across all ports, so ios holds channels in port order and
                    // then channel order. UpdateCurrentDigitalIOState relies on this order when it
                    // walks ios with a single running index.
                    ios.Add( new DigitalIO( channelNb++, portIdx, chnlIdx, avIn, avOut, retDir >> (int)chnlIdx & 0x1, curState, curFilter ) );
                }
            }

            return 0;
        }

        /// <summary>Gets the current state of the system digital I/O's.</summary>
        /// <param name="error">User readable error message (if any).</param>
        /// <returns>Error code (0: no error)</returns>
        public int UpdateCurrentDigitalIOState( out String error ) {
            int index = 0;
            error = "";
            
            // The device must be connected - return an error if it isn't
            if ( connectionState != 1 ) {
                return -1;
            }

            // Retrieve the state of all system digital IO's
            for ( ulong t = 0; t < digIOPortNb; ++t ) {
                ulong port_state = 0;
                int ret = 0;
                
                DigitalIOPort portInfo = GetDigitalIoPortInfo((int)t);
                
                ret = DigitalIOReadPort(t, out port_state, out error);
                if ( ret != 0 ) {
                    return ret;
                }
                
                for ( ulong j = 0; j < portInfo.ChannelNumber; ++j ) {
                    ulong chnl_state = 0;
                    chnl_state = ( (port_state >> (int)j) & 0x1 );
                    ios[index].CurrentState = chnl_state;
                    index++;
                }
            }
                    
            return 0;
        }

        /// <summary>Gets the number of DIO channels/ports on the device.</summary>
        public ulong DigIOChannelNb { get { return digIOChannelNb; } }
        public ulong DigIOPortNb { get { return digIOPortNb; } }

        public ulong FilterTime { get { return filterTime; } }

        /// <summary>Accesses previously-acquired DigitalIO information.</summary>
        /// <param name="index"> DIO channel index (beginning at 0 and increasing 
        ///           from "left" to "right" - "top" to "bottom".</param>
        /// <returns>A DigitalIO object which contains the requested information.</returns>
        public DigitalIO GetDigitalIoInfo( Int32 index ) {
            return ios[ index ];
        }
        
        /// <summary>
        /// index counts only the channels whose CurrentConfiguration is 1. For example, if channels
        /// 0, 3 and 5 are configured this way, index 1 returns channel 3. Returns null when fewer
        /// channels match.
        /// </summary>
        public DigitalIO GetDigitalOutputInfo( Int32 index ) {
            Int32 no_output_index = index;
            // Go through all ports and return the requested output
            for ( Int32 i = 0; i < ios.Count; ++i ) {
                if ( ios[i].CurrentConfiguration == 1 ) { // Current configuration is OUPUT
                    if ( no_output_index == 0 ) {
                        return ios[i];
                    } else {
                        no_output_index--;
                    }
                }
            }
            
            return null;
        }

        /// <summary>
        /// Index is the position in the ports list, which matches the device port index assigned by
        /// Connect.
        /// </summary>
        public DigitalIOPort GetDigitalIoPortInfo( Int32 index ) {
            return ports[ index ];
        }

        /// <summary>Gets the number of DIO channels on the device.</summary>
        /// <param name="channelNumber">The number of channels.</param>
        /// <param name="error">The error</param>
        /// <returns>Error code (0: no error)</returns>
        public int DigitalIOGetNumberOfChannels( out UInt64 channelNumber, out String error )
        {                
            // Default values
            channelNumber = 0;
            error = "";
            
            // The device must be connected - return an error if it isn't
            if ( connectionState != 1 ) {
                return -1;
            }

            try
            {
                // The current version of Msxexxxx only supports the default communication channel
                UInt64 usbHandle = 0;

                DefaultResponse rspSoap = sysWeb.DigitalIOGetNumberOfChannels( usbHandle, out channelNumber );
            
                // A nonzero iReturnValue is device-side. The channel count is left as the proxy
                // returned it, so callers should check the return code before using it.
                if ( rspSoap.iReturnValue != 0 ) {
                    error = "The system returned an error when calling the " +
                            "MSXExxxx__DigitalIOGetNumberOfChannels function." + System.Environment.NewLine;
                    error += "Please check the documentation of this function for more " +
                             "information." + System.Environment.NewLine;
                    error += "(iReturnValue: " + rspSoap.iReturnValue;
                    error += ", syserrno: " + rspSoap.syserrno;
                    error += ")";
                    return -2;
            }
            } catch ( System.Web.Services.Protocols.SoapHeaderException ) {
                return -3;
            } catch ( WebException ) {
                return -4;
            } catch ( Exception wexc ) {
                error = "Unhandled exception occured: " + wexc.Message;
                return -5;
            }

            return 0;
        }

        /// <summary>Gets the number of DIO channels/ports on the device.</summary>
        /// <param name="portNumber"></param>
        /// <param name="error">The error</param>
        /// <returns>Error code (0: no error)</returns>
        public Int32 DigitalIOGetNumberOfPorts( out UInt64 portNumber, out String error  ) {
            // Default values
            portNumber = 0;
            error = "";
            
            // The device must be connected - return an error if it isn't
            if ( connectionState != 1 ) {
                return -1;
            }

            try
            {
                // The current version of Msxexxxx only supports the default communication channel
                UInt64 usbHandle = 0;
            
                DefaultResponse rspSoap = sysWeb.DigitalIOGetNumberOfPorts( usbHandle, out portNumber );
            
                if ( rspSoap.iReturnValue != 0 ) {
                    error = "The system returned an error when calling the " +
                            "MSXExxxx__DigitalIOGetNumberOfPorts function." + System.Environment.NewLine;
                    error += "Please check the documentation of this function for more " +
                             "information." + System.Environment.NewLine;
                    error += "(iReturnValue: " + rspSoap.iReturnValue;
                    error += ", syserrno: " + rspSoap.syserrno;
                    error += ")";
                    return -2;
                }
            } catch ( System.Web.Services.Protocols.SoapHeaderException ) {
                return -3;
            } catch ( WebException ) {
                return -4;
            } catch ( Exception wexc ) {
                error = "Unhandled exception occured: " + wexc.Message;
                return -5;
            }

            return 0;
        }

        /// <summary>Gets the port direction couples (bits 0 to 7) for each port available</summary>
        /// <param name="port">The port</param>
        /// <param name="availableInput">The port available inputs.</param>
        /// <param name="availableOutput">The port available outputs.</param>
        /// <param name="error">The error</param>
        /// <returns>Error code (0: no error)</returns>
        public Int32 DigitalIOGetPortAvailableDirections( UInt64 port, out UInt64 availableInput, 
            out UInt64 availableOutput, out String error ) {
            // Default values
            availableInput = 0;
            availableOutput = 0;
            error = "";
            
            // The device must be connected - return an error if it isn't
            if ( connectionState != 1 ) {
                return -1;
            }

            try
            {
                // The current version of Msxexxxx only supports the default communication channel
                UInt64 usbHandle = 0;

                DefaultResponse rspSoap = sysWeb.DigitalIOGetPortAvailableDirections( port, usbHandle, out availableInput, out availableOutput );
            
                if ( rspSoap.iReturnValue != 0 ) {
                    error = "The system returned an error when calling the " +
                            "MSXExxxx__DigitalIOGetPortAvailableDirections function." + System.Environment.NewLine;
                    error += "Please check the documentation of this function for more " +
                             "information." + System.Environment.NewLine;
                    error += "(iReturnValue: " + rspSoap.iReturnValue;
                    error += ", syserrno: " + rspSoap.syserrno;
                    error += ")";
                    return -2;
                }
            } catch ( System.Web.Services.Protocols.SoapHeaderException ) {
                return -3;
            } catch ( WebException ) {
                return -4;
            } catch ( Exception wexc ) {
                error = "Unhandled exception occured: " + wexc.Message;
                return -5;
            }

            return 0;
        }
       
       /// <summary>Gets the channel direction (bits 0 to 7) for the selected port</summary>
       /// <param name="port">The port</param>
       /// <param name="direction">The port direction.</param>
       /// <param name="error">The error</param>
       /// <returns>Error code (0: no error)</returns>
       public Int32 DigitalIOGetPortDirections( UInt64 port, out UInt64 direction, out String error ) {
            // Default values
            direction = 0;
            error = "";
            
            // The device must be connected - return an error if it isn't
            if ( connectionState != 1 ) {
                return -1;
            }

            try
            {
                // Unlike its sibling calls, this proxy method takes no handle argument.
                DefaultResponse rspSoap = sysWeb.DigitalIOGetPortDirections( port, out direction );
            
                if ( rspSoap.iReturnValue != 0 ) {
                    error = "The system returned an error when calling the " +
                            "MSXExxxx__DigitalIOGetPortDirections function." + System.Environment.NewLine;
                    error += "Please check the documentation of this function for more " +
                             "information." + System.Environment.NewLine;
                    error += "(iReturnValue: " + rspSoap.iReturnValue;
                    error += ", syserrno: " + rspSoap.syserrno;
                    error += ")";
                    return -2;
                }
            } catch ( System.Web.Services.Protocols.SoapHeaderException ) {
                return -3;
            } catch ( WebException ) {
                return -4;
            } catch ( Exception wexc ) {
                error = "Unhandled exception occured: " + wexc.Message;
                return -5;
            }

            return 0;
        }

        /// <summary>Set the direction of selected port's channel</summary>
        /// <param name="port">The port</param>
        /// <param name="direction">The channel direction.</param>
        /// <param name="error">The error</param>
        /// <returns>Error code (0: no error)</returns>
        public Int32 DigitalIOSetPortDirections( UInt64 port, UInt64 direction, out String error ) {
            // Default values
            error = "";
            
            // The device must be connected - return an error if it isn't
            if ( connectionState != 1 ) {
                return -1;
            }

            try
            {
                // The current version of Msxexxxx only supports the default communication channel
                UInt64 usbHandle = 0;
                
                int syserror = 0;
                
                // Set-style proxy calls return the device code directly instead of a
                // DefaultResponse, and the system errno comes back through an out argument.
                int ret = sysWeb.DigitalIOSetPortDirections( port, direction, usbHandle, out syserror );
            
                if ( ret != 0 ) {
                    error = "The system returned an error when calling the " +
                            "MSXExxxx__DigitalIOSetPortDirections function." + System.Environment.NewLine;
                    error += "Please check the documentation of this function for more " +
                             "information." + System.Environment.NewLine;
                    error += "(iReturnValue: " + ret;
                    error += ", syserrno: " + syserror;
                    error += ")";
                    return -2;
                }
            } catch ( System.Web.Services.Protocols.SoapHeaderException ) {
                return -3;
            } catch ( WebException ) {
                return -4;
            } catch ( Exception wexc ) {
                error = "Unhandled exception occured: " + wexc.Message;
                return -5;
            }

            return 0;
        }

        /// <summary>Set the I/O state of a channel</summary>
        /// <param name="channel">The channel index</param>
        /// <param name="state">The state of the channel (0 or 1)</param>
        /// <param name="error">The error.</param>
        /// <returns>Error code (0: no error)</returns>
        public Int32 DigitalIOWriteChannel( UInt64 channel, UInt64 state, out String error ) {
           // Default values
           error = "";
            
           // The device must be connected - return an error if it isn't
           if ( connectionState != 1 ) {
               return -1;
           }

           try
           {
               // The current version of Msxexxxx only supports the default communication channel
               UInt64 usbHandle = 0;
               
               int syserror = 0;
                
               // channel is passed unchanged to the device, so its numbering follows the device,
               // not necessarily the ios index.
               int ret = sysWeb.DigitalIOWriteChannel( channel, state, usbHandle, out syserror );
           
               if ( ret != 0 ) {
                   error = "The system returned an error when calling the " +
                           "MSXExxxx__DigitalIOWriteChannel function." + System.Environment.NewLine;
                   error += "Please check the documentation of this function for more " +
                            "information." + System.Environment.NewLine;
                   error += "(iReturnValue: " + ret;
                   error += ", syserrno: " + syserror;
                   error += ")";
                   return -2;
                }
            } catch ( System.Web.Services.Protocols.SoapHeaderException ) {
                return -3;
            } catch ( WebException ) {
                return -4;
            } catch ( Exception wexc ) {
                error = "Unhandled exception occured: " + wexc.Message;
                return -5;
            }

            return 0;
        }

        /// <summary>Access the state of the selected digital I/O port</summary>
        /// <param name="port">The port.</param>
        /// <param name="state">The state</param>
        /// <param name="error">The error.</param>
        /// <returns>Error code (0: no error)</returns>
        public Int32 DigitalIOReadPort( UInt64 port, out UInt64 state, out String error ) {
            // Default values
            state = 0;
            error = "";
            
            // The device must be connected - return an error if it isn't
            if ( connectionState != 1 ) {
                return -1;
            }

            try
            {
                // The current version of Msxexxxx only supports the default communication channel
                UInt64 usbHandle = 0;

                // state is a bit mask with one bit per channel, bit n for channel n, as Connect
                // and UpdateCurrentDigitalIOState decode it.
                DefaultResponse rspSoap = sysWeb.DigitalIOReadPort( port, usbHandle, out state );
            
                if ( rspSoap.iReturnValue != 0 ) {
                    error = "The system returned an error when calling the " +
                            "MSXExxxx__DigitalIOReadPort function." + System.Environment.NewLine;
                    error += "Please check the documentation of this function for more " +
                             "information." + System.Environment.NewLine;
                    error += "(iReturnValue: " + rspSoap.iReturnValue;
                    error += ", syserrno: " + rspSoap.syserrno;
                    error += ")";
                    return -2;
                }
            } catch ( System.Web.Services.Protocols.SoapHeaderException ) {
                return -3;
            } catch ( WebException ) {
                return -4;
            } catch ( Exception wexc ) {
                error = "Unhandled exception occured: " + wexc.Message;
                return -5;
            }

            return 0;
        }

        /// <summary>Gets the digital I/O inputs filter configuration.</summary>
        /// <param name="port">The port</param>
        /// <param name="filterTime">Filter time, expressed in 100 microseconds, 16 bits value.</param>
        /// <param name="filterConfiguration">The filter configuration, also considered as filter data count.</param>
        /// <param name="error">The error</param>
        /// <returns>Error code (0: no error)</returns>
        public Int32 DigitalIOGetInputsFilterConfiguration( UInt64 port, out UInt64 filterTime, out UInt64 filterConfiguration, out String error )
        {
            // Default values
            filterTime = 0;
            filterConfiguration = 0;
            error = "";
            
            // The device must be connected - return an error if it isn't
            if ( connectionState != 1 ) {
                return -1;
            }

            try
            {
                // The current version of Msxexxxx only supports the default communication channel
                UInt64 usbHandle = 0;

                // filterConfiguration is a bit mask with one bit per channel, bit n for channel n,
                // as Connect decodes it into each DigitalIO.
                DefaultResponse rspSoap = sysWeb.DigitalIOGetInputsFilterConfiguration ( port, usbHandle, out filterTime, out filterConfiguration );
            
                if ( rspSoap.iReturnValue != 0 ) {
                    error = "The system returned an error when calling the " +
                            "MSXExxxx__DigitalIOGetInputsFilterConfiguration function." + System.Environment.NewLine;
                    error += "Please check the documentation of this function for more " +
                             "information." + System.Environment.NewLine;
                    error += "(iReturnValue: " + rspSoap.iReturnValue;
                    error += ", syserrno: " + rspSoap.syserrno;
                    error += ")";
                    return -2;
                }
            } catch ( System.Web.Services.Protocols.SoapHeaderException ) {
                return -3;
            } catch ( WebException ) {
                return -4;
            } catch ( Exception wexc ) {
                error = "Unhandled exception occured: " + wexc.Message;
                return -5;
            }

            return 0;
        }

        /// <summary>Sets the common filter time of digital I/O inputs. Filtering is not applied once this call has returned</summary>
        /// <param name="filterTime">Filter time, expressed in 100 microseconds, 16 bits value.</param>
        /// <param name="error">The error</param>
        /// <returns>Error code (0: no error)</returns>
        public Int32 DigitalIOSetInputsFilterTime( UInt64 filterTime, out String error ) {
            // Default values
            error = "";
            
            // The device must be connected - return an error if it isn't
            if ( connectionState != 1 ) {
                return -1;
            }

            try
            {
                // The current version of Msxexxxx only supports the default communication channel
                UInt64 usbHandle = 0;

                int syserror = 0;
                
                // The filter time is shared by all inputs, so it has no port argument; it is not
                // copied into the cached FilterTime, which changes only on Connect.
                int ret = sysWeb.DigitalIOSetInputsFilterTime ( filterTime, usbHandle, out syserror );
            
                if ( ret != 0 ) {
                    error = "The system returned an error when calling the " +
                            "MSXExxxx__DigitalIOSetInputsFilterTime function." + System.Environment.NewLine;
                    error += "Please check the documentation of this function for more " +
                             "information." + System.Environment.NewLine;
                    error += "(iReturnValue: " + ret;
                    error += ", syserrno: " + syserror;
                    error += ")";
                    return -2;
                }
            } catch ( System.Web.Services.Protocols.SoapHeaderException ) {
                return -3;
            } catch ( WebException ) {
                return -4;
            } catch ( Exception wexc ) {
                error = "Unhandled exception occured: " + wexc.Message;
                return -5;
            }

            return 0;
        }
   
        /// <summary>Enables or disables the filtering of a digital I/O input port. Filtering is not applied once this call has returned</summary>
        /// <param name="port">The port</param>
        /// <param name="filter">0 to disable the filtering of the port, 1 to enable it</param>
        /// <param name="error">The error</param>
        /// <returns>Error code (0: no error)</returns>
        public Int32 DigitalIOEnableDisableInputsFilter( UInt64 port, UInt64 filter,  out String error )
        {
            // Default values
            error = "";
            
            // The device must be connected - return an error if it isn't
            if ( connectionState != 1 ) {
                return -1;
            }

            try
            {
                // The current version of Msxexxxx only supports the default communication channel
                UInt64 usbHandle = 0;

                int syserror = 0;
                
                // The cached per-channel filter flags in ios are not updated here; they change
                // only on the next Connect.
                int ret = sysWeb.DigitalIOEnableDisableInputsFilter( port, filter, usbHandle, out syserror );
            
                if ( ret != 0 ) {
                    error = "The system returned an error when calling the " +
                            "MSXExxxx__DigitalIOEnableDisableInputsFilter function." + System.Environment.NewLine;
                    error += "Please check the documentation of this function for more " +
                             "information." + System.Environment.NewLine;
                    error += "(iReturnValue: " + ret;
                    error += ", syserrno: " + syserror;
                    error += ")";
                    return -2;
                }
            } catch ( System.Web.Services.Protocols.SoapHeaderException ) {
                return -3;
            } catch ( WebException ) {
                return -4;
            } catch ( Exception wexc ) {
                error = "Unhandled exception occured: " + wexc.Message;
                return -5;
            }

            return 0;
        }
        #endregion Digital I/O API
    }
} // End namespace Filter
