using System;
using MXCommonWeb = Initialisation.MXCommon_WebReference;

namespace Initialisation
{
    /// <summary>
    /// This class provides general information on a MSX system.
    /// Use this class to interact with MSX Xxxx systems,
    /// """"""""""""""""""""""""""""""""""""""""""""""""""""""""""""
    /// where Xxxx corresponds to a system model name:
    ///     - MSCEa or MSCEb for the Multifunction Series C Embedded,
    ///     - MSXEa or MSXEb for the Multifunction Series XE Embedded).
    /// </summary>
    public class Msxe
    {
        // Web service client used to communicate with the system
        private MXCommonWeb.MXCommon commonWeb;

        // Variable member for the connection state
        protected int connectionState;

        // IP address of the system
        private string ip;

        // System type returned by the system
        private string systemType;

        /// <summary>
        ///     Initialise the MSX-E with the desired IP address
        /// <param name="ip">IP address of the desired MSX-E.</param>
        /// </summary>
        public Msxe(string ip)
        {
            this.ip = ip;
            // A new object starts disconnected; Connect must succeed before GetModuleType or
            // SystemType give results.
            connectionState = 0;
        }

        /// <summary>
        ///     Open a connection with the desired MSX-E.
        /// </summary>
        /// <param name="error">Error string</param>
        /// <returns>Error code: 0=success, &lt;0=error</returns>
        public virtual int Connect(out string error)
        {
            int retval = 0;

            error = string.Empty;

            connectionState = 0;
            commonWeb = new MXCommonWeb.MXCommon();
            try
            {
                // The URL is built from the raw address text, so a malformed address makes the Url
                // setter throw and Connect returns -1 before any request is sent.
                commonWeb.Url = "http://" + ip + ":5555";
                // Timeout is in milliseconds, so an unreachable unit fails after about two seconds
                // with a WebException, which GetModuleType maps to -4.
                commonWeb.Timeout = 2000;
            }
            catch(System.Exception)
            {
                return -1;
            }

            // The state must be set to 1 before GetModuleType runs, because that method returns -1
            // at once unless the state is exactly 1.
            connectionState = 1;

            // Retrieve the system type
            retval = GetModuleType(out systemType, out error);
            if(retval != 0)
            {
                // On failure the state drops back to 0, so SystemType returns an empty string
                // instead of a stale or partial value.
                connectionState = 0;
                return retval;
            }
            return 0;
        }

        /// <summary>
        ///     Set the sample as it has been disconnected.
        /// </summary>
        public void SetAsDisconnected()
        {
            connectionState = 0;
        }

        /// <summary>
        ///     Indicate the connection state of the sample with the MSX-E.
        /// </summary>
        /// <value>
        ///     > 0 : Connected.
        ///     = 0 : Disconnected.
        /// </value>
        public int ConnectionState
        {
            get
            {
                return connectionState;
            }
        }

        /// <summary>
        ///     Indicate the IP address value of the desired MSX system.
        /// </summary>
        public string IPAddress
        {
            get
            {
                return ip;
            }
        }

        /// <summary>
        ///     Indicate the system type of the desired MSX system.
        /// </summary>
        /// <value>
        ///     Empty string if MsXe is not available.
        /// </value>
        public string SystemType
        {
            get
            {
                // Only state 1 counts as connected here, although the ConnectionState
                // documentation treats any value above 0 as connected.
                if(connectionState != 1)
                {
                    return string.Empty;
                }
                return systemType;
            }
        }

        /// <summary>
        ///     Indicates the system type of the MSX system.
        /// </summary>
        /// <param name="moduleType">ASCII string representing the system type.</param>
        /// <param name="error">Error string or ""</param>
        /// <returns>Error code: 0=success, &lt;0=error</returns>
        public int GetModuleType( out string moduleType, out string error )
        {
            moduleType = string.Empty;
            error = string.Empty;
            if(connectionState != 1)
            {
                return -1;
            }
            try
            {
                byte[] bytes = null;
                MXCommonWeb.DefaultResponse response = commonWeb.GetModuleType(out bytes);
                // A nonzero iReturnValue means the unit answered but reported a failure; -2 is the
                // only code whose error text carries the unit's codes.
                if(response.iReturnValue != 0)
                {
                    error = "The system returned an error when calling the MXCommon__GetModuleType function." + Environment.NewLine;
                    error += "Please check the documentation of this function for more information." + Environment.NewLine;
                    error += "(iReturnValue: " + response.iReturnValue + ", syserrno: " + response.syserrno + ")";
                    return -2;
                }
                // The reply bytes are decoded as ASCII, so any byte above 127 becomes '?'.
                moduleType = new System.Text.ASCIIEncoding().GetString(bytes);
            }
            catch(System.Web.Services.Protocols.SoapHeaderException)
            {
                // Each failure maps to a fixed code (-3 SOAP header fault, -4 network failure, -5
                // anything else), and MainForm picks its message from that code.
                return -3;
            }
            catch(System.Net.WebException)
            {
                return -4;
            }
            catch(Exception e)
            {
                error = "Unhandled exception occured: " + e.Message;
                return -5;
            }

            return 0;
        }

        /// <summary>
        ///     Initialise and start the synchronisation timer of the MSX system.
        /// </summary>
        /// <param name="timeBase">Time unit: 0=us, 1=ms, 2=s</param>
        /// <param name="reload">Reload value, in time units</param>
        /// <param name="cycles">Number of cycles (0: until stopped)</param>
        /// <param name="mode">Output mode</param>
        /// <param name="error">Error string or ""</param>
        /// <returns>Error code: 0=success, &lt;0=error</returns>
        public int InitAndStartSynchroTimer( ulong timeBase, ulong reload, ulong cycles, ulong mode, out string error )
        {
            error = string.Empty;
            if(connectionState != 1)
            {
                return -1;
            }
            try
            {
                int syserrno = 0;
                int ret = commonWeb.InitAndStartSynchroTimer(timeBase, reload, cycles, mode, 0, 0, 0, 0, out syserrno);
                if(ret != 0)
                {
                    error = "The system returned an error when calling the MXCommon__InitAndStartSynchroTimer function." + Environment.NewLine;
                    error += "Please check the documentation of this function for more information." + Environment.NewLine;
                    error += "(iReturnValue: " + ret + ", syserrno: " + syserrno + ")";
                    return -2;
                }
            }
            catch(System.Web.Services.Protocols.SoapHeaderException)
            {
                return -3;
            }
            catch(System.Net.WebException)
            {
                return -4;
            }
            catch(Exception e)
            {
                error = "Unhandled exception occured: " + e.Message;
                return -5;
            }

            return 0;
        }

        /// <summary>
        ///     Stop and release the synchronisation timer of the MSX system.
        /// </summary>
        /// <param name="error">Error string or ""</param>
        /// <returns>Error code: 0=success, &lt;0=error</returns>
        public int StopAndReleaseSynchroTimer( out string error )
        {
            error = string.Empty;
            if(connectionState != 1)
            {
                return -1;
            }
            try
            {
                int syserrno = 0;
                int ret = commonWeb.StopAndReleaseSynchroTimer(0, out syserrno);
                if(ret != 0)
                {
                    error = "The system returned an error when calling the MXCommon__StopAndReleaseSynchroTimer function." + Environment.NewLine;
                    error += "Please check the documentation of this function for more information." + Environment.NewLine;
                    error += "(iReturnValue: " + ret + ", syserrno: " + syserrno + ")";
                    return -2;
                }
            }
            catch(System.Web.Services.Protocols.SoapHeaderException)
            {
                return -3;
            }
            catch(System.Net.WebException)
            {
                return -4;
            }
            catch(Exception e)
            {
                error = "Unhandled exception occured: " + e.Message;
                return -5;
            }

            return 0;
        }
    }
}
