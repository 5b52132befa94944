/*
 * Connects to a device over a serial port and sorts out its replies. The communicator opens the
 * port, writes ASCII or raw commands and, as bytes arrive, appends them to a shared
 * FTDI_StateObject and raises OnDataReceived. A consumer then calls ParseData on StateObject to
 * take out a reply ended by a fixed ASCII marker plus a zero byte. The communicator also uses the
 * FTD2XX_NET library to list the COM port names of attached FTDI devices, so that one can be
 * passed to Open.
 */
using System;
using System.Text;
using System.IO.Ports;
using System.Collections.Generic;
using System.Threading;


namespace Drarono.Devices
{
    /// <summary>
    /// Holds received bytes in a fixed 4096-byte buffer until a terminated reply can be taken out;
    /// every method locks, because the serial event thread writes while other threads parse.
    /// </summary>
    public class FTDI_StateObject
    {
        private byte[] m_buffer = new byte[4096];
        /// <summary>
        /// Count of valid bytes at the front of m_buffer; new data is appended here.
        /// </summary>
        private int m_bufferIndex = 0;
        private object m_lock = new object();

        /// <summary>
        /// Terminator marker bytes; a reply ends with these bytes followed by a zero byte.
        /// </summary>
        private byte[] m_endof;

        public FTDI_StateObject()
        {
            this.m_endof = Encoding.ASCII.GetBytes("zedels");
        }

        /// <summary>
        /// Appends data and drops the oldest bytes when it would not fit. For example, with 4000
        /// bytes held and 200 arriving, overflow is 104, so bytes 104..3999 move to the front,
        /// leaving 3896, and the 200 are added to reach 4096.
        /// </summary>
        public void AddData(byte[] data)
        {
            lock (this.m_lock)
            {
                int offset = 0;
                int count = data.Length;

                // A chunk of 5000 bytes keeps only its last 4096 (offset 904) and discards
                // everything already buffered.
                if (count > this.m_buffer.Length)
                {
                    // only the most recent bytes fit into the buffer
                    offset = count - this.m_buffer.Length;
                    count = this.m_buffer.Length;
                    this.m_bufferIndex = 0;
                }

                int overflow = this.m_bufferIndex + count - this.m_buffer.Length;
                if (overflow > 0)
                {
                    // drop the oldest unterminated bytes to make room
                    Array.Copy(this.m_buffer, overflow, this.m_buffer, 0, this.m_bufferIndex - overflow);
                    this.m_bufferIndex -= overflow;
                }

                Array.Copy(data, offset, this.m_buffer, this.m_bufferIndex, count);
                this.m_bufferIndex += count;
            }
        }

        /// <summary>
        /// Returns the bytes before the terminator, or null if no full terminator is buffered, and
        /// removes everything up to and including the zero byte.
        /// </summary>
        public byte[] ParseData()
        {
            byte[] cmdAnswer = null;

            lock (this.m_lock)
            {
                // Scanning from the end finds the last terminator, so when several replies are
                // buffered, all bytes before that last marker come back as one array.
                for (int i = this.m_bufferIndex - 1; i >= 0; i--)
                {
                    // A zero byte only counts if there is room before it for the whole marker.
                    if (this.m_buffer[i] == 0 && i >= this.m_endof.Length)
                    {
                        bool equals = true;
                        for (int j = 0; j < this.m_endof.Length; j++)
                        {
                            if (this.m_buffer[j + i - this.m_endof.Length] != this.m_endof[j])
                            {
                                equals = false;
                                break;
                            }
                        }

                        if (equals)
                        {
                            // For buffer A,B,marker,0,X (10 bytes), i is 8, so the reply is 8 - 6
                            // = 2 bytes, "AB".
                            cmdAnswer = new byte[i - this.m_endof.Length];
                            Array.Copy(this.m_buffer, 0, cmdAnswer, 0, cmdAnswer.Length);

                            // In that example 10 - 9 leaves 1, and the trailing X is moved to
                            // index 0 to start the next reply.
                            this.m_bufferIndex -= i + 1;
                            // Nothing follows the zero byte, so there is nothing to shift.
                            if (this.m_bufferIndex <= 0) break;

                            Array.Copy(this.m_buffer, i + 1, this.m_buffer, 0, this.m_bufferIndex);

                            break;
                        }
                    }
                }
            }

            return cmdAnswer;
        }

        public void Reset()
        {
            lock (this.m_lock)
            {
                this.m_bufferIndex = 0;
            }
        }
    }

    public class FTDI_Communicator
    {
        FTD2XX_NET.FTDI m_myFtdiDevice = new FTD2XX_NET.FTDI();
        private FTD2XX_NET.FTDI.FT_DEVICE_INFO_NODE[] m_ftdiDeviceList;

        private DateTime m_connectionStartTime = DateTime.Now;
        /// <summary>
        /// Only PortName is changed later by Open; speed and framing stay fixed at 115200 8N1.
        /// </summary>
        private SerialPort m_port = new SerialPort("COM1", 115200, Parity.None, 8, StopBits.One);
        private string m_lastSendedCommand = string.Empty;

        private DeviceType m_deviceType;
        private int m_firmwareVersion;
        private string m_imei = string.Empty;
        private bool m_connected;
        private FTDIUserPrivilegies m_userPrivilegies;

        private FTDI_StateObject m_stateObject = new FTDI_StateObject();

        public event EventHandler OnDataReceived;

        public FTDI_Communicator()
        {
            this.m_port.DataReceived += new SerialDataReceivedEventHandler(m_port_DataReceived);

            this.Reset();
        }

        /// <summary>
        /// Clears what is known about the connected device. It runs on construction, Open and
        /// Close, so values from an earlier session never carry over.
        /// </summary>
        private void Reset()
        {
            m_deviceType = DeviceType.None;
            m_firmwareVersion = 0;
            m_imei = string.Empty;
            m_userPrivilegies = FTDIUserPrivilegies.None;
            m_connected = false;
        }

        public FTD2XX_NET.FTDI Device
        {
            get { return this.m_myFtdiDevice; }
        }

        public DeviceType DeviceType
        {
            get { return this.m_deviceType; }
            set { this.m_deviceType = value; }
        }

        public int FirmwareVersion
        {
            get { return this.m_firmwareVersion; }
            set { this.m_firmwareVersion = value; }
        }

        public string IMEI
        {
            get { return this.m_imei; }
            set { this.m_imei = value; }
        }

        public bool Connected
        {
            get { return this.m_connected; }
            set { this.m_connected = value; }
        }

        public FTDIUserPrivilegies UserPrivilegies
        {
            get { return this.m_userPrivilegies; }
            set { this.m_userPrivilegies = value; }
        }

        public string LastCommand { get { return this.m_lastSendedCommand; } }

        public FTDI_StateObject StateObject { get { return this.m_stateObject; } }

        /// <summary>
        /// Runs on the thread SerialPort uses for its events. It reads only the bytes available
        /// right now, so one reply may arrive across several calls. Any exception, including one
        /// thrown by an event handler, is swallowed.
        /// </summary>
        private void m_port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                byte[] data = new byte[this.m_port.BytesToRead];
                this.m_port.Read(data, 0, data.Length);

                this.m_stateObject.AddData(data);

                // raise event to process data
                if (this.OnDataReceived != null)
                    this.OnDataReceived(this, EventArgs.Empty);
            }
            catch { }
        }


        #region . COM methods .
        public DateTime ConnectionStartTime
        {
            get
            {
                return this.m_connectionStartTime;
            }
        }

        public void Open(string port)
        {
            this.Reset();

            if (this.m_port.IsOpen) this.m_port.Close();

            this.m_port.PortName = port;
            this.m_port.Open();

            // The start time changes only when the port really opened; SerialPort.Open throws on
            // failure, so this line is then never reached.
            if (this.m_port.IsOpen) this.m_connectionStartTime = DateTime.Now;
        }

        public void Close()
        {
            this.Reset();
            this.m_port.Close();
        }

        /// <summary>
        /// Only this overload records LastCommand; the form-plus-bytes overload does not.
        /// </summary>
        public void Write(string data)
        {
            this.m_lastSendedCommand = data;

            byte[] buffer = Encoding.ASCII.GetBytes(data);
            this.Write(buffer);
        }

        public void Write(string form, byte[] data)
        {
            byte[] cmdForm = Encoding.ASCII.GetBytes(form);
            // The command is the ASCII form text followed directly by the raw data bytes.
            byte[] cmd = new byte[cmdForm.Length + data.Length];

            Array.Copy(cmdForm, 0, cmd, 0, cmdForm.Length);
            Array.Copy(data, 0, cmd, cmdForm.Length, data.Length);

            this.Write(cmd);
        }

        public void Write(byte[] data)
        {
            this.m_port.Write(data, 0, data.Length);
            // Every write blocks the caller for 250 ms after sending.
            Thread.Sleep(250);
        }
        #endregion

        #region . FTDI methods .
        /// <summary>
        /// Reads the current version of the DLL
        /// </summary>
        public uint GetLibraryVersion()
        {
            // Filled by the library through the ref argument; the returned status is not checked.
            uint version = 0x00000000;
            FTD2XX_NET.FTDI.FT_STATUS ftStatus = this.m_myFtdiDevice.GetLibraryVersion(ref version);

            return version;
        }

        /// <summary>
        /// Finds the COM ports of the available FT devices
        /// </summary>
        public string[] GetDevices()
        {
            uint devCount = 0;
            FTD2XX_NET.FTDI.FT_STATUS ftStatus = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;

            // The FTDI handle is reused for each device below, so any open one is closed first.
            if (this.m_myFtdiDevice.IsOpen) this.m_myFtdiDevice.Close();

            // Determine the number of FTDI devices connected
            ftStatus = this.m_myFtdiDevice.GetNumberOfDevices(ref devCount);
            List<string> result = new List<string>((int)devCount + 1);

            if (ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                // Allocate storage for device info list
                this.m_ftdiDeviceList = new FTD2XX_NET.FTDI.FT_DEVICE_INFO_NODE[devCount];

                // Populate our device list
                ftStatus = this.m_myFtdiDevice.GetDeviceList(this.m_ftdiDeviceList);

                string _com;
                foreach (FTD2XX_NET.FTDI.FT_DEVICE_INFO_NODE info in this.m_ftdiDeviceList)
                {
                    // Each device is opened by location only long enough to read its COM port
                    // name, then closed again.
                    ftStatus = this.m_myFtdiDevice.OpenByLocation(info.LocId);

                    if (ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                    {
                        ftStatus = this.m_myFtdiDevice.GetCOMPort(out _com);
                        // Devices that report a blank COM name are left out of the result.
                        if (!String.IsNullOrEmpty(_com.Trim()))
                            result.Add(String.Format("{0}", _com, info.Description));

                        this.m_myFtdiDevice.Close();
                    }
                }
            }

            return result.ToArray();
        }
        #endregion
    }
}
