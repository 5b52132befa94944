// Stand-in for FTDI's managed D2XX driver wrapper (FTD2XX_NET.FTDI), which is not to be had from
// a package registry. It holds only the members G-LINK 2009 calls. As a driver it reports itself
// installed, and it lists as its devices the USB serial ports this machine has (the /dev/ttyUSB*
// nodes on Linux), each one's COM port being the node's path.
namespace FTD2XX_NET
{
    using System;
    using System.IO;

    public class FTDI
    {
        /// <summary>
        /// The version this stand-in reports, the lowest the configurator accepts.
        /// </summary>
        private const uint LIBRARY_VERSION = 0x00030115;

        private string[] m_ports = new string[0];
        private string m_openPort;

        public enum FT_STATUS
        {
            FT_OK,
            FT_DEVICE_NOT_FOUND,
            FT_DEVICE_NOT_OPENED
        }

        public class FT_DEVICE_INFO_NODE
        {
            public uint LocId;
            public string Description;
        }

        public bool IsDriversInstalled
        {
            get { return true; }
        }

        public bool IsOpen
        {
            get { return this.m_openPort != null; }
        }

        public FT_STATUS GetLibraryVersion(ref uint version)
        {
            version = LIBRARY_VERSION;
            return FT_STATUS.FT_OK;
        }

        /// <summary>
        /// Scans for the USB serial ports; the device list and the locations refer to this scan.
        /// </summary>
        public FT_STATUS GetNumberOfDevices(ref uint count)
        {
            this.m_ports = Directory.Exists("/dev") ? Directory.GetFiles("/dev", "ttyUSB*") : new string[0];
            Array.Sort(this.m_ports);
            count = (uint) this.m_ports.Length;
            return FT_STATUS.FT_OK;
        }

        /// <summary>
        /// Fills the list with one node per port of the last scan; the location is the port's
        /// place in that scan.
        /// </summary>
        public FT_STATUS GetDeviceList(FT_DEVICE_INFO_NODE[] list)
        {
            for (int i = 0; i < list.Length && i < this.m_ports.Length; i++)
            {
                list[i] = new FT_DEVICE_INFO_NODE();
                list[i].LocId = (uint) i;
                list[i].Description = "USB Serial Port " + this.m_ports[i];
            }
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS OpenByLocation(uint location)
        {
            if (location >= this.m_ports.Length || !File.Exists(this.m_ports[location]))
            {
                return FT_STATUS.FT_DEVICE_NOT_FOUND;
            }
            this.m_openPort = this.m_ports[location];
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetCOMPort(out string port)
        {
            port = this.m_openPort ?? string.Empty;
            return this.IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS Close()
        {
            this.m_openPort = null;
            return FT_STATUS.FT_OK;
        }
    }
}
