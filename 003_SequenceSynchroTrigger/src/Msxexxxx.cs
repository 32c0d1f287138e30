/*
 * Talks to an acquisition device through a SOAP proxy at port 5555 of the address held by the base
 * class. Connect runs the base connection first, then builds the proxy, reads the channel count
 * and caches every channel's type code; any failure there resets connectionState to 0. Each
 * acquisition call returns 0 on success, -1 unless connectionState is 1, -2 when the device
 * reports an error (described in error), -3 on a SOAP header fault, -4 on a WebException and -5 on
 * any other exception. GetAcquisitionChannelType reads only the cache that Connect fills. StopAll
 * attempts both stop requests and discards every exception.
 */
using System;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using System.Net;
using Filter.MSXExxxxWeb;
using Initialisation;

namespace SequenceSynchroTrigger
{
    public class Msxexxxx : Msxe
    {
        /// <summary>
        /// Stays null until Connect creates it, so every call below depends on Connect having run.
        /// </summary>
        private MSXExxxx sysWeb;
        private ulong acquisitionChannelNb;
        /// <summary>
        /// Entry i holds the type code of channel i, in the order the Connect loop queried them.
        /// </summary>
        private List<ulong> channelType;

        /// <summary>
        /// Only forwards the address to the base class, so no device request happens before
        /// Connect.
        /// </summary>
        public Msxexxxx(string ip)
            : base(ip)
        {
        }

        public override int Connect(out string error)
        {
            int result;
            ulong channelNb = 0;

            // The queries further down return -1 unless connectionState is 1, so they need this
            // base connection to have succeeded.
            result = base.Connect(out error);

            if (result != 0)
                return result;

            sysWeb = new MSXExxxx();

            try
            {
                sysWeb.Url = "http://" + IPAddress + ":5555";
                // SoapHttpClientProtocol.Timeout is in milliseconds, so each request waits at most
                // two seconds.
                sysWeb.Timeout = 2000;
            }
            catch (Exception)
            {
                return -1;
            }

            result = AcquisitionGetNumberOfChannels(out channelNb, out error);

            if (result != 0)
            {
                this.connectionState = 0; //Can't define the channel number, bad state
                return result;
            }

            // This is stored before the zero check, so after a zero-channel failure
            // AcquisitionChannelNb reads 0.
            acquisitionChannelNb = channelNb;

            // Zero channels is no usable system: the state is reset as for any other failure.
            if (channelNb == 0)
            {
                this.connectionState = 0;
                return -3;
            }

            // A new list on each Connect keeps a reconnect from appending to stale types. If a
            // query fails partway, the list keeps only the channels read so far.
            channelType = new List<ulong>();

            ulong chnl;
            for (chnl = 0; chnl < acquisitionChannelNb; chnl++)
            {
                ulong type = 0, HwPosition = 0, index = 0;
                result = AcquisitionGetChannelInfo(chnl, out type, out HwPosition, out index, out error);
                if (result != 0)
                {
                    this.connectionState = 0; //Can't define the channels, bad state

                    return result;
                }

                channelType.Add(type);
            }

            return 0;
        }

        public string GetAcquisitionChannelType(int index)
        {
            // channelType is created only inside Connect, so a successful Connect must come first.
            // With 3 cached channels, index 3 or -1 gives the wrong-index text.
            if (index < 0 || index >= channelType.Count)
                return "Wrong index";

            // For example, a cached code of 4 returns "Analog input". Any code above 8 skips the
            // switch and reaches the final return.
            ulong type = channelType[index];
            if (type <= 8 && type >= 0)
            {
                switch (type)
                {
                    case 0: return "Not available";
                    case 1: return "Temperature";
                    case 2: return "Pressure";
                    case 3: return "Transducer";
                    case 4: return "Analog input";
                    case 5: return "Analog input ICP";
                    case 6: return "Digital I/O port";
                    case 7: return "Incremental counter";
                    case 8: return "Sine/Cosine";
                    default: break;
                }
            }
            
            return "Unkwnon";
        }

        public ulong AcquisitionChannelNb { get { return acquisitionChannelNb; } }

        public int AcquisitionGetNumberOfChannels(out ulong channelNumber, out string error)
        {
            channelNumber = 0;
            error = string.Empty;

            if (connectionState != 1)
            {
                return -1;
            }

            try
            {
                DefaultResponse dr = sysWeb.AcquisitionGetNumberOfChannels(0, out channelNumber);

                // channelNumber comes from the out argument and is not reset here, so it can carry
                // a value even when -2 is returned.
                if (dr.iReturnValue != 0)
                {
                    error = "The system returned an error when calling the MSXExxxx__AcquisitionGetNumberOfChannels function." + Environment.NewLine;
                    error += "Please check the documentation of this function for more information." + Environment.NewLine;
                    error += "(iReturnValue: " + dr.iReturnValue + ", syserrno: " + dr.syserrno + ")";

                    return -2;
                }
            }
            catch (SoapHeaderException)
            {
                // The specific catches must stay above the general one to keep their codes. Only
                // the -5 path writes error; -3 and -4 leave it empty.
                return -3;
            }
            catch (WebException)
            {
                return -4;
            }
            catch (Exception ex)
            {
                error = "Unhandled exception occured: " + ex.Message;
                return -5;
            }

            return 0;
        }

        public int AcquisitionGetChannelInfo(ulong channel, out ulong type, out ulong hwPosition, out ulong index, out string error)
        {
            type = 0;
            hwPosition = 0;
            index = 0;
            error = string.Empty;

            if (connectionState != 1)
            {
                return -1;
            }

            try
            {
                // The out values are filled by the proxy call, so on a -2 return they hold
                // whatever the device sent back.
                DefaultResponse dr = sysWeb.AcquisitionGetChannelInfo(channel, 0, out type, out hwPosition, out index);

                if (dr.iReturnValue != 0)
                {
                    error = "The system returned an error when calling the MSXExxxx__AcquisitionGetChannelInfo function." + Environment.NewLine;
                    error += "Please check the documentation of this function for more information." + Environment.NewLine;
                    error += "(iReturnValue: " + dr.iReturnValue + ", syserrno: " + dr.syserrno + ")";

                    return -2;
                }
            }
            catch (SoapHeaderException)
            {
                return -3;
            }
            catch (WebException)
            {
                return -4;
            }
            catch (Exception ex)
            {
                error = "Unhandled exception occured: " + ex.Message;
                return -5;
            }

            return 0;
        }

        public int AcquisitionSequenceInitAndStart(List<int> channels, out string error)
        {
            error = string.Empty;

            if (connectionState != 1)
            {
                return -1;
            }

            AcquisitionSequenceInitAndStartChannelListParam initParam = new AcquisitionSequenceInitAndStartChannelListParam();

            // The array always has 16 slots, so channels may hold at most 16 entries; unused slots
            // stay 0. The first argument of the start call is channels.Count, so trailing zeros
            // lie beyond that count. Filling happens outside the try, so an overrun exception
            // reaches the caller.
            initParam.ulChannelList = new ulong[16];

            int i;
            for (i = 0; i < channels.Count; i++)
            {
                initParam.ulChannelList[i] = (ulong)(channels[i]);
            }

            try
            {
                int syserr = 0;
                int ret;

                //Start the sequence
                ret = sysWeb.AcquisitionSequenceInitAndStart(
                                (ulong)(channels.Count), 
                                initParam, 
                                1000, 
                                0, 
                                0, 
                                1, 
                                2, 
                                2, 
                                0, 
                                0, 
                                1, 
                                5, 
                                1,
                                0,
                                0, 
                                0, 
                                out syserr);
                // This call returns its status as an int with syserr as an out value, unlike the
                // DefaultResponse of the two queries, but the error text has the same format.
                if (ret != 0)
                {
                    error = "The system returned an error when calling the MSXExxxx__AcquisitionSequenceInitAndStart function." + Environment.NewLine;
                    error += "Please check the documentation of this function for more information." + Environment.NewLine;
                    error += "(iReturnValue: " + ret + ", syserrno: " + syserr + ")";
                    return -2;
                }
            }
            catch (SoapHeaderException)
            {
                return -3;
            }
            catch (WebException)
            {
                return -4;
            }
            catch (Exception ex)
            {
                error = "Unhandled exception occured: " + ex.Message;
                return -5;
            }

            return 0;
        }

        /// <summary>
        /// Does not check connectionState. It can be called in any state, and a missing proxy or a
        /// lost connection ends in the catch.
        /// </summary>
        public void StopAll()
        {
            try
            {
                int syserr;
                sysWeb.AcquisitionSequenceStopAndRelease(out syserr);
            }
            catch (Exception)
            {
                //just to catch the connection lost
            }

            // This runs in a separate try so that a failure of the first stop does not skip it;
            // both syserr values are ignored.
            try
            {
                int syserr;
                sysWeb.AcquisitionAutoRefreshStopAndRelease(out syserr);
            }
            catch (Exception)
            {
                //just to catch the connection lost
            }
        }
    }
}
