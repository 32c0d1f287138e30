// Stand-in for the MSX-E measurement system (the device), for running and testing the three parts
// on a machine without one. It is not the device's firmware: it answers, on 127.0.0.1 only, the
// SOAP calls the parts make (port 5555) and sends the acquisition data stream (port 8989), and it
// keeps the state that those calls set for the life of the process.
// The synchronisation timer ticks every reload times its unit, but never faster than once a
// millisecond.
// Start it with: mono stubs/DeviceStandIn/bin/Debug/net48/DeviceStandIn.exe
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace DeviceStandIn
{
    public class Device
    {
        const string ModuleType = "STANDIN-16DIO";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const int Refused = -1;
        const int EINVAL = 22;

        // Digital I/O: two ports of eight channels. Port 1's channels 4 to 7 are inputs only.
        static readonly ulong[] availableInputs = { 0xFF, 0xFF };
        static readonly ulong[] availableOutputs = { 0xFF, 0x0F };
        // Acquisition channels: type (codes of the parts), hardware position, index.
        static readonly ulong[,] acquisitionChannels = {
            { 1, 0, 0 }, { 4, 1, 0 }, { 4, 1, 1 }, { 6, 2, 0 }, { 6, 2, 1 }, { 7, 3, 0 } };

        readonly object sync = new object();
        ulong[] directions = new ulong[2];
        ulong[] outputStates = new ulong[2];
        ulong[] filters = new ulong[2];
        ulong filterTime;
        List<ulong> sequence;
        uint sequenceCounter;
        volatile Thread timer;
        volatile bool timerRunning;

        HttpListener http;
        TcpListener data;
        readonly List<Socket> clients = new List<Socket>();

        public static void Main()
        {
            Device device = new Device();
            device.Start();
            Console.WriteLine("Device stand-in: web services on 127.0.0.1:5555, data on 127.0.0.1:8989. Enter ends it.");
            Console.ReadLine();
            device.Stop();
        }

        public void Start()
        {
            http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:5555/");
            http.Start();
            data = new TcpListener(IPAddress.Loopback, 8989);
            data.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            data.Start();
            new Thread(ServeHttp) { IsBackground = true }.Start();
            new Thread(AcceptClients) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            timerRunning = false;
            http.Close();
            data.Stop();
            lock (clients)
            {
                foreach (Socket client in clients)
                    client.Close();
                clients.Clear();
            }
        }

        void AcceptClients()
        {
            try
            {
                while (true)
                {
                    Socket client = data.AcceptSocket();
                    lock (clients)
                        clients.Add(client);
                }
            }
            catch (Exception)
            {
                // the listener was stopped
            }
        }

        void ServeHttp()
        {
            while (http.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = http.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string reply;
                int status = 200;
                try
                {
                    XmlDocument request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    reply = Answer(request);
                }
                catch (Exception e)
                {
                    status = 500;
                    reply = "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" +
                            System.Security.SecurityElement.Escape(e.Message) + "</faultstring></soap:Fault>";
                }
                byte[] body = Encoding.UTF8.GetBytes(
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body>" +
                    reply + "</soap:Body></soap:Envelope>");
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        /// One call: the body's first element names the operation, its namespace the service.
        string Answer(XmlDocument request)
        {
            XmlElement body = (XmlElement)request.GetElementsByTagName("Body", SoapNs)[0];
            XmlElement call = null;
            foreach (XmlNode node in body.ChildNodes)
            {
                if (node is XmlElement)
                {
                    call = (XmlElement)node;
                    break;
                }
            }
            Call c = new Call(body, call);
            lock (sync)
            {
                if (call.NamespaceURI == "http://tempuri.org/MXCommon.xsd")
                    Common(c);
                else if (call.NamespaceURI == "http://tempuri.org/MSXExxxx.xsd")
                    Msxexxxx(c);
                if (c.Reply == null)
                    throw new InvalidOperationException("Unknown operation " + call.LocalName);
            }
            return c.Reply;
        }

        void Common(Call c)
        {
            switch (c.Name)
            {
                case "GetModuleType":
                    c.Default(0, Out("sArray", Convert.ToBase64String(Encoding.ASCII.GetBytes(ModuleType))));
                    break;
                case "InitAndStartSynchroTimer":
                    {
                        ulong timeBase = c.U("ulTimeBase"), reload = c.U("ulReloadValue");
                        ulong cycles = c.U("ulNbrOfCycle"), mode = c.U("ulGenerateTriggerMode");
                        if (timeBase > 2 || reload == 0 || reload > 65535 || cycles > 65535 || mode > 1)
                        {
                            c.Int(Refused);
                            break;
                        }
                        double unitMs = timeBase == 0 ? 0.001 : timeBase == 1 ? 1 : 1000;
                        double periodMs = Math.Max(1.0, reload * unitMs);
                        timerRunning = true;
                        timer = new Thread(() => RunTimer(periodMs, cycles)) { IsBackground = true };
                        timer.Start();
                        c.Int(0);
                    }
                    break;
                case "StopAndReleaseSynchroTimer":
                    if (!timerRunning)
                    {
                        c.Int(Refused);
                        break;
                    }
                    timerRunning = false;
                    c.Int(0);
                    break;
            }
        }

        void Msxexxxx(Call c)
        {
            ulong port = c.Has("ulPort") ? c.U("ulPort") : 0;
            bool portOk = port < 2;
            int portCode = portOk ? 0 : Refused;
            // a refused call still answers every out value, as 0
            Func<ulong[], ulong> at = values => portOk ? values[port] : 0;
            switch (c.Name)
            {
                case "DigitalIOGetNumberOfChannels":
                    c.Default(0, Out("ulValue", 16));
                    break;
                case "DigitalIOGetNumberOfPorts":
                    c.Default(0, Out("ulValue", 2));
                    break;
                case "DigitalIOGetPortAvailableDirections":
                    c.Default(portCode, Out("ulInputs", at(availableInputs)) + Out("ulOutputs", at(availableOutputs)));
                    break;
                case "DigitalIOGetPortDirections":
                    c.Default(portCode, Out("ulValue", at(directions)));
                    break;
                case "DigitalIOSetPortDirections":
                    {
                        ulong direction = c.U("ulDirection");
                        // a set bit needs an output, a cleared one an input
                        if (!portOk || (direction & ~availableOutputs[port]) != 0 || (~direction & 0xFF & ~availableInputs[port]) != 0)
                        {
                            c.Int(Refused);
                            break;
                        }
                        directions[port] = direction;
                        outputStates[port] &= direction;
                        filters[port] &= ~direction;
                        c.Int(0);
                    }
                    break;
                case "DigitalIOReadPort":
                    c.Default(portCode, Out("ulValue", at(outputStates) & at(directions)));
                    break;
                case "DigitalIOWriteChannel":
                    {
                        ulong channel = c.U("ulChannel");
                        if (channel >= 16 || ((directions[channel / 8] >> (int)(channel % 8)) & 1) == 0)
                        {
                            c.Int(Refused);
                            break;
                        }
                        ulong bit = 1UL << (int)(channel % 8);
                        if (c.U("ulState") != 0)
                            outputStates[channel / 8] |= bit;
                        else
                            outputStates[channel / 8] &= ~bit;
                        c.Int(0);
                    }
                    break;
                case "DigitalIOGetInputsFilterConfiguration":
                    c.Default(portCode, Out("ulFilterTime", portOk ? filterTime : 0) + Out("ulFilter", at(filters)));
                    break;
                case "DigitalIOSetInputsFilterTime":
                    {
                        ulong time = c.U("ulFilterTime");
                        if (time > 0xFFFFFF) { c.Int(Refused); break; }
                        filterTime = time;
                        c.Int(0);
                    }
                    break;
                case "DigitalIOEnableDisableInputsFilter":
                    {
                        ulong filter = c.U("ulFilter");
                        if (!portOk || (filter & ~(availableInputs[port] & ~directions[port])) != 0)
                        {
                            c.Int(Refused);
                            break;
                        }
                        filters[port] = filter;
                        c.Int(0);
                    }
                    break;
                case "AcquisitionGetNumberOfChannels":
                    c.Default(0, Out("ulValue", (ulong)acquisitionChannels.GetLength(0)));
                    break;
                case "AcquisitionGetChannelInfo":
                    {
                        ulong channel = c.U("ulChannel");
                        bool known = channel < (ulong)acquisitionChannels.GetLength(0);
                        c.Default(known ? 0 : Refused, Out("ulType", known ? acquisitionChannels[channel, 0] : 0) +
                                                       Out("ulHwPosition", known ? acquisitionChannels[channel, 1] : 0) +
                                                       Out("ulChannelIndex", known ? acquisitionChannels[channel, 2] : 0));
                    }
                    break;
                case "AcquisitionSequenceInitAndStart":
                    {
                        ulong count = c.U("ulNbrOfChannel");
                        List<ulong> list = new List<ulong>();
                        XmlElement param = c.Resolve(c.Arg("psChannelList"));
                        XmlElement array = c.Resolve((XmlElement)param.GetElementsByTagName("ulChannelList")[0]);
                        foreach (XmlNode item in array.ChildNodes)
                        {
                            if (item is XmlElement && (ulong)list.Count < count)
                                list.Add(ulong.Parse(item.InnerText));
                        }
                        if (count == 0 || (ulong)list.Count < count ||
                            list.Exists(channel => channel >= (ulong)acquisitionChannels.GetLength(0)))
                        {
                            c.Int(Refused);
                            break;
                        }
                        sequence = list;
                        sequenceCounter = 0;
                        c.Int(0);
                    }
                    break;
                case "AcquisitionSequenceStopAndRelease":
                    if (sequence == null) { c.Int(Refused); break; }
                    sequence = null;
                    c.Int(0);
                    break;
                case "AcquisitionAutoRefreshStopAndRelease":
                    // the stand-in never runs an auto refresh
                    c.Int(Refused);
                    break;
            }
        }

        void RunTimer(double periodMs, ulong cycles)
        {
            Stopwatch clock = Stopwatch.StartNew();
            for (ulong tick = 1; timerRunning && timer == Thread.CurrentThread && (cycles == 0 || tick <= cycles); tick++)
            {
                double wait = tick * periodMs - clock.Elapsed.TotalMilliseconds;
                if (wait > 0)
                    Thread.Sleep(TimeSpan.FromMilliseconds(wait));
                if (!timerRunning || timer != Thread.CurrentThread)
                    break;
                SendRecord();
            }
            if (timer == Thread.CurrentThread)
                timerRunning = false;
        }

        void SendRecord()
        {
            byte[] record;
            lock (sync)
            {
                if (sequence == null)
                    return;
                sequenceCounter++;
                TimeSpan now = DateTime.UtcNow - new DateTime(1970, 1, 1);
                MemoryStream stream = new MemoryStream();
                BinaryWriter writer = new BinaryWriter(stream);
                writer.Write(sequenceCounter);
                writer.Write((uint)now.TotalSeconds);
                writer.Write((uint)(now.Ticks / 10 % 1000000));
                foreach (ulong channel in sequence)
                {
                    if (acquisitionChannels[channel, 0] == 6)
                        writer.Write((uint)(outputStates[acquisitionChannels[channel, 2]] & directions[acquisitionChannels[channel, 2]]));
                    else
                        writer.Write((uint)(channel * 1000 + sequenceCounter));
                }
                record = stream.ToArray();
            }
            lock (clients)
            {
                foreach (Socket client in clients.ToArray())
                {
                    try
                    {
                        client.Send(record);
                    }
                    catch (SocketException)
                    {
                        client.Close();
                        clients.Remove(client);
                    }
                }
            }
        }

        static string Out(string name, ulong value)
        {
            return "<" + name + ">" + value + "</" + name + ">";
        }

        static string Out(string name, string value)
        {
            return "<" + name + ">" + value + "</" + name + ">";
        }

        /// The arguments of one call and its reply.
        class Call
        {
            readonly XmlElement body;
            readonly XmlElement call;
            public string Reply;

            public Call(XmlElement body, XmlElement call)
            {
                this.body = body;
                this.call = call;
            }

            public string Name { get { return call.LocalName; } }

            public bool Has(string name)
            {
                return call[name] != null;
            }

            public XmlElement Arg(string name)
            {
                return call[name];
            }

            public ulong U(string name)
            {
                return ulong.Parse(Resolve(call[name]).InnerText);
            }

            /// An argument sent by reference (href="#id") stands in the body under that id.
            public XmlElement Resolve(XmlElement element)
            {
                string href = element.GetAttribute("href");
                if (href.Length == 0)
                    return element;
                foreach (XmlNode node in body.ChildNodes)
                {
                    XmlElement target = node as XmlElement;
                    if (target != null && "#" + target.GetAttribute("id") == href)
                        return target;
                }
                throw new InvalidOperationException("No element " + href);
            }

            string Response(string inner)
            {
                return "<tns:" + Name + "Response xmlns:tns=\"" + call.NamespaceURI + "\">" + inner + "</tns:" + Name + "Response>";
            }

            /// A DefaultResponse (sResponse) then the out values.
            public void Default(int returnValue, string outs)
            {
                Reply = Response("<sResponse><iReturnValue>" + returnValue + "</iReturnValue><syserrno>" +
                                 (returnValue == 0 ? 0 : EINVAL) + "</syserrno></sResponse>" + outs);
            }

            /// An int iReturnValue then syserrno.
            public void Int(int returnValue)
            {
                Reply = Response("<iReturnValue>" + returnValue + "</iReturnValue><syserrno>" +
                                 (returnValue == 0 ? 0 : EINVAL) + "</syserrno>");
            }
        }
    }
}
