using System;
using System.Windows.Forms;


namespace Initialisation
{
    /// <summary>
    /// class of the configuration of a Digital input/output port
    /// </summary>
    public class DigitalIOPort {
        private ulong channelNumber;//total number of usable channel (one input, one output)
        private ulong availableInputs;//bitmap of the available inputs
        private ulong availableOutputs;//bitmap of the available outputs
        /// <summary>
        /// The index is kept only to be read back through Index, and the channel count does not use
        /// it.
        /// </summary>
        private ulong index;

        /// <summary>
        /// constructor of the DigitalIOPort class
        /// </summary>
        /// <param name="index">index of the Digital input/output port</param>
        /// <param name="availableInputs">bitmap of the available inputs</param>
        /// <param name="availableOutputs">bitmap of the available outputs</param>
        public DigitalIOPort(ulong index, ulong availableInputs, ulong availableOutputs) {
            this.index = index;
            this.availableInputs = availableInputs;
            this.availableOutputs = availableOutputs;

            // The count is fixed here from the bitmaps passed in, and no member changes it
            // afterwards.
            channelNumber = 0;
            // Only bits 0 to 31 are examined, so any bit set from 32 to 63 in either bitmap is
            // never counted as a channel.
            for (int i = 0; i < 32; i++) {
                // A bit set in both bitmaps counts once, because one channel can serve as input
                // and output. For example, inputs 0b0011 and outputs 0b0110 give 3 channels.
                if ((((this.availableInputs >> i) & 1) == 1) || (((this.availableOutputs >> i) & 1) == 1)) {
                    channelNumber++;
                }
            }   
        }

        /// <summary>
        /// index of the Digital input/output port
        /// </summary>
        public ulong Index {
            get { return index; }
        }
        /// <summary>
        /// bitmap of the available inputs
        /// </summary>
        public ulong AvailableInputs {
            get { return availableInputs; }
        }
        /// <summary>
        /// bitmap of the available outputs
        /// </summary>
        public ulong AvailableOutputs {
            get { return availableOutputs; }
        }

        /// <summary>
        /// number of usable channels
        /// </summary>
        public ulong ChannelNumber {
            get { return channelNumber; }
        }
    }

    /// <summary>
    /// class of the configuration of a Digital input/output
    /// </summary>
    public class DigitalIO {
        private ulong port; //index of the port that owns the input/output
        private ulong relativeIndex; //local index of the input/output
        private ulong index;//index of the input/output
        private bool inputPossible;//is it possible to read a value from the input/output
        private bool outputPossible;//is is possible to write a value from the input/output
        /// <summary>
        /// Only the values 0, 1 and 2 have a stated meaning. The constructor stores whatever is
        /// passed without checking it against inputPossible or outputPossible.
        /// </summary>
        private ulong currentConfiguration;//0b00: The DigitalIO is not used, 0b01: The DigitalIO is used as input, 0b10: The DigitalIO is used as output
        private ulong currentState;//state of the input/output (0 or 1)
        private ulong currentFilterConfiguration;//1: the input filter is on, 0: it is off

        /// <summary>
        /// constructor of the DigitalIO class
        /// </summary>
        /// <param name="index">index of the input/output</param>
        /// <param name="port">index of the port that owns the input/output</param>
        /// <param name="relativeIndex">local index of the input/output</param>
        /// <param name="inputPossible">is it possible to read a value from the input/output</param>
        /// <param name="outputPossible">is it possible to write a value from the input/output</param>
        /// <param name="currentConfiguration">0b00: The DigitalIO is not used, 0b01: The DigitalIO is used as input, 0b10: The DigitalIO is used as output</param>
        public DigitalIO(ulong index, ulong port, ulong relativeIndex, bool inputPossible, bool outputPossible, ulong currentConfiguration) {
            this.index = index;
            this.port = port;
            this.relativeIndex = relativeIndex;
            this.inputPossible = inputPossible;
            this.outputPossible = outputPossible;
            this.currentConfiguration = currentConfiguration;
        }

        /// <summary>
        /// constructor of the DigitalIO class, with the state and the filter configuration
        /// </summary>
        /// <param name="currentState">state of the input/output (0 or 1)</param>
        /// <param name="currentFilterConfiguration">1: the input filter is on, 0: it is off</param>
        public DigitalIO(ulong index, ulong port, ulong relativeIndex, bool inputPossible, bool outputPossible, ulong currentConfiguration, ulong currentState, ulong currentFilterConfiguration)
            : this(index, port, relativeIndex, inputPossible, outputPossible, currentConfiguration) {
            this.currentState = currentState;
            this.currentFilterConfiguration = currentFilterConfiguration;
        }

        /// <summary>
        /// index of the input/output
        /// </summary>
        public ulong Index {
            get { return index; }
        }
        /// <summary>
        /// index of the port that owns the input/output
        /// </summary>
        public ulong Port {
            get { return port; }
        }
        /// <summary>
        /// local index of the input/output
        /// </summary>
        public ulong RelativeIndex {
            get { return relativeIndex; }
        }
        /// <summary>
        /// is it possible to read a value from the input/output
        /// </summary>
        public bool InputPossible {
            get { return inputPossible; }
        }
        /// <summary>
        /// is it possible to write a value from the input/output
        /// </summary>
        public bool OutputPossible {
            get { return outputPossible; }
        }
        /// <summary>
        /// 0b00: The DigitalIO is not used, 0b01: The DigitalIO is used as input, 0b10: The DigitalIO is used as output
        /// </summary>
        public ulong CurrentConfiguration {
            get { return currentConfiguration; }
        }
        /// <summary>
        /// state of the input/output (0 or 1)
        /// </summary>
        public ulong CurrentState {
            get { return currentState; }
            set { currentState = value; }
        }
        /// <summary>
        /// 1: the input filter is on, 0: it is off
        /// </summary>
        public ulong CurrentFilterConfiguration {
            get { return currentFilterConfiguration; }
        }
    }

    /// <summary>
    /// result of the connection
    /// </summary>
    public class ConnectionWorkerResult {
        public Msxexxxx msxe;//result of the basbord data
        /// <summary>
        /// The code here gives no meaning to particular values. It only carries the return code to
        /// the caller.
        /// </summary>
        public int retval;//result of the function
        public string error;//string of the error value print in message box

        /// <summary>
        /// constructor of the ConnectionWorkerResult class
        /// </summary>
        /// <param name="msxe">result of the basbord data</param>
        /// <param name="retval">result of the function</param>
        /// <param name="error">string of the error value print in message box</param>
        public ConnectionWorkerResult(Msxexxxx msxe, int retval, string error) {
            this.msxe = msxe; this.retval = retval; this.error = error;
        }
    }
}
