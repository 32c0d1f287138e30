using System;
using System.Collections.Generic;
using System.Linq;

using System.Net.Sockets;

using System.ComponentModel;


namespace SequenceSynchroTrigger
{
    ///<summary>
    /// Creates a socket client that will exchange data with the 
    /// (supposed existing) socket server (harp console running modified code)
    /// Data Exchanges between Client and Server  (client -> Server) for data set request (Client -> Server)
    /// Data Exchanges (Server -> Client) for synchronous data set transmission
    /// One TCP packet = size of sample (defines maximal bandwidth)
    /// Client has one buffer for data copy/storage
    /// Each TCP packet content is copied to buffer
    /// Copies To buffer are done from receive internal buffer to an "exchange packet"
    /// that remains otganized as TCP packet, for possible event timing!!!
    /// </summary>
    public class DataClient
    {
        Socket socket;   // TCP Socket

        // IP address and port # of Server System
        string systemIp;
        int systemPort;
        int size;

        #region values for asynchronous reception loop
        //==================================================
        // BackGround Worker Thread Management Variables
        BackgroundWorker worker;  // thread for asynchronous packet reception

        /// <summary>
        /// Signature for the "PacketReceived" event
        /// </summary>
        /// <param name="sender">sender object (of type "DataClient")</param>
        /// <param name="e">event arguments (of type = "DataClientEventArgs")</param>
        public delegate void PacketReceivedEventHandler(object sender, DataClientEventArgs e);

        // event reporting packet reception
        public event PacketReceivedEventHandler packetReceived;
        /// <summary>
        /// The lock is static, so every DataClient instance shares this single lock.
        /// </summary>
        static object syncLock = new object();
        List<DataClientEventArgs> receivedPackets;
        /// <summary>
        /// This counts raw bytes received, not samples. It is updated by the worker thread without
        /// a lock.
        /// </summary>
        public int receptedCount;

        /// <summary>
        /// This is written by the worker thread and read through ConnectionState without
        /// synchronization.
        /// </summary>
        int connectionState; // 0 = not connected      1 = connected

        //==================================================
        #endregion

        /// <summary>
        /// Constructor for TCP Client, = listener for HARP console
        /// </summary>
        /// <param name="ipAddress">IP address of HARP machine</param>
        /// <param name="port">socket port number in HARP code</param>
        /// <param name="packetSize">size of data samples reported by console</param>
        public DataClient(string ipAddress, int port, int packetSize)
        {
            socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            receivedPackets = new List<DataClientEventArgs>();
            systemIp = ipAddress;
            systemPort = port;
            size = packetSize;

            // backgorund worker thread for asynchronous expectation of packets
            worker = new BackgroundWorker();
            worker.WorkerSupportsCancellation = true;
            worker.WorkerReportsProgress = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
        }

        /// <summary>
        /// Packet reception asynchronous thread
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            byte[] socketBuffer = new byte[32768];  // receive buffer in the socket life
           
            DataClientEventArgs packet = new DataClientEventArgs(); // socket receive buffer content copy buffer
            packet.data = new byte[size];

            int byteCountToCopyInPacket = size; // tcp packet reception size = event packet size 
            int byteCountForThisPacket = 0;

			try
			{
				while (!worker.CancellationPending)            // send Ready event (for sample appending) = copied Socket packet !!!!
				{
					// This blocks until data arrives, so CancellationPending is checked only
					// between reads. Close() unblocks the wait by closing the socket, and the
					// worker then leaves through the catch.
					int receivedBytes = socket.Receive(socketBuffer);   // get data in socket
					// A zero-byte read means the peer closed the stream. Any partly filled sample
					// is dropped, and no event is raised for it.
					if (receivedBytes == 0)
					{
						// remote side closed the connection
						connectionState = 0;
						break;
					}
					receptedCount += receivedBytes;

					int currentCopiedBytes = 0;

					// One Receive may hold several samples or only part of one. A partial sample
					// survives across reads because packet, byteCountForThisPacket and
					// byteCountToCopyInPacket live outside the outer loop.
					while (receivedBytes > 0)
					{
						// Take no more than the current sample still needs, so bytes beyond a
						// sample boundary stay in socketBuffer for the next pass of this loop.
						// Example with size 100: a 250-byte read gives copies of 100, 100 and 50,
						// and the last 50 wait in packet for the next Receive.
						int byteCountToCopInCurrentCopy = (receivedBytes > byteCountToCopyInPacket) ? byteCountToCopyInPacket : receivedBytes;

						Buffer.BlockCopy(
							socketBuffer, 
							currentCopiedBytes, 
							packet.data, 
							byteCountForThisPacket, 
							byteCountToCopInCurrentCopy);

						receivedBytes -= byteCountToCopInCurrentCopy;
						currentCopiedBytes += byteCountToCopInCurrentCopy;
						byteCountForThisPacket += byteCountToCopInCurrentCopy;
						byteCountToCopyInPacket -= byteCountToCopInCurrentCopy;

						if (byteCountToCopyInPacket == 0)
						{
							// The timestamp marks when the last byte of the sample was copied, not
							// when its first byte arrived.
							packet.receptionTime = DateTime.Now;
							// The event fires on the worker thread before the sample is queued, so
							// a handler runs before PopPacket or the count can see this sample. A
							// handler that throws ends reception through the catch below.
							OnPacketReceived(packet);           // send Ready event (for sample appending) = copied Socket packet !!!!
                            byteCountToCopyInPacket = size;
							byteCountForThisPacket = 0;

							lock (syncLock)
							{
								receivedPackets.Add(packet);
							}
							// A fresh array is needed for every sample because the queued object
							// and the one passed to the event keep their reference to the data.
							packet = new DataClientEventArgs();
							packet.data = new byte[size];
						}
						// if no complete event !!!!!!  Wait for more data !!!!!!!!!!!
					}
				}

			}
			catch (Exception exp)
			{
				// Any socket or handler exception ends the worker, and the client then reports
				// itself as not connected.
				connectionState = 0;
				Console.WriteLine("Error : " + exp.Message);
			}
        }

        protected virtual void OnPacketReceived(DataClientEventArgs e)
        {
            if (packetReceived != null)
                packetReceived(this, e);
        }



        /// <summary>
        /// 
        /// Attempts to connect to the HARP console.
        /// 
        /// Launches asynchronous packet reception for further reception (OnPacketReceived)
        /// 
        /// Packets accumulated in a local list ("receivedPackets")
        /// 
        /// Operation can be canceled only by Close() method
        /// 
        /// </summary>
        /// <returns>0 if ok, -1 if connect() to socket failed</returns>
        public int StartListening()
        {
            receivedPackets.Clear();
            try
            {
                // A Socket cannot reconnect after it has been closed, so a new DataClient is
                // needed once Close() has run.
                socket.Connect(systemIp, systemPort);
            }
            catch (System.Exception e)
            {
                System.Console.WriteLine("socket connection exception" + e.Message);
                return -1;
            }
            connectionState = 1;

            // Reception starts 200 ms after the connect succeeds. Data that arrives meanwhile
            // stays in the socket's receive buffer and is not lost.
            System.Threading.Thread.Sleep(200);

            // RunWorkerAsync throws if the worker is still busy, so this method cannot be called
            // again while reception is running.
            worker.RunWorkerAsync();

            return 0;
        }

        /// <summary>
        /// Cancel asynchronous packet reception
        /// Close socket
        /// Exit worker thread
        /// </summary>
        public void Close()
        {
            try
            {
                // The socket is closed before cancelling, because the cancel flag alone cannot
                // wake the blocking Receive.
                socket.Close();
            }
            catch (System.Exception)
            {
            }
            worker.CancelAsync();
            worker.Dispose();
        }

        /// <summary>
        /// Prints number of bytes available in socket input buffer
        /// </summary>
        public void PrintAvailable()
        {
            try
            {
                Console.WriteLine("Available : " + socket.Available);
            }
            catch (Exception exp)
            {
                Console.WriteLine("Exception : " + exp.Message);
            }
        }

        /// <summary>
        /// Returns first packet reported by asynchrnous reception and remove it from the list
        /// Needed for future possible use to perform an immediate post processing while asynchronous 
        /// reception continues
        /// </summary>
        /// <returns>
        /// null if no packets received
        /// the packet if the packet list was not empty
        /// </returns>
        public DataClientEventArgs PopPacket()
        {
            DataClientEventArgs lastPacket = null;

            if (receivedPackets.Count <= 0)
            {
                return null;
            }

            // The lock only covers taking the first element. The empty check above runs outside
            // it.
            lock (syncLock)
            {
                lastPacket = receivedPackets[0];
                receivedPackets.RemoveAt(0);
            }

            return lastPacket;
        }

        public DataClientEventArgs PopAndFlush(ref int flushedCount)
        {
            DataClientEventArgs lastPacket = null;

            if (receivedPackets.Count <= 0)
            {
                return null;
            }

            lock (syncLock)
            {
                // Only the newest sample is returned, and all older ones are discarded.
                // flushedCount is left unchanged when the queue is empty.
                lastPacket = receivedPackets[receivedPackets.Count - 1];
                flushedCount = receivedPackets.Count;
                receivedPackets.Clear();
            }

            return lastPacket;
        }


        /// <summary>
        /// Provides a receved packet
        /// Packets are enumerate from [0 to (maximum_of_packets -1)]
        /// 
        /// </summary>
        /// <param name="index"></param>
        /// <returns>the packet</returns>
        public DataClientEventArgs GetPacket(int index)
        {
            // This reads the list without the lock, and an index out of range throws
            // ArgumentOutOfRangeException.
            return receivedPackets[index];
        }

        /// <summary>
        /// Provide the numbers of packets received
        /// </summary>
        /// <returns>packets count</returns>
        public int GetNbrOfPacketReceived()
        {
            int nbrOfPackets = 0;
            lock (syncLock)
            {
                nbrOfPackets = receivedPackets.Count;
            }
            return nbrOfPackets;
        }

        /// <summary>
        /// to get connection  state (0 or 1)
        /// </summary>
        public int ConnectionState
        {
            get { return connectionState; }
        }

    }
}
