namespace Drarono
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The whole configuration of a unit. Stored as a .glk file with XmlSerializer.
    /// </summary>
    public class ObjectsCollection
    {
        public ObjectIn[] objectIn = new ObjectIn[] { new ObjectIn(), new ObjectIn(), new ObjectIn(), new ObjectIn(), new ObjectIn() };
        public ObjectOut[] objectOut = new ObjectOut[] { new ObjectOut(), new ObjectOut(), new ObjectOut() };
        public ObjectStd[] objectStd = new ObjectStd[] { new ObjectStd() };
        public ObjectStd2[] objectStd2 = new ObjectStd2[] { new ObjectStd2() };

        /// <summary>
        /// True when both sides give the same Set packets, that is when a unit would store the
        /// same values. What the write does not send (date and time, passwords, the current
        /// temperature and credit) is not compared.
        /// </summary>
        public bool Compare(ObjectsCollection other)
        {
            List<byte[]> packets = this.SetPackets();
            List<byte[]> otherPackets = other.SetPackets();
            if (packets.Count != otherPackets.Count)
            {
                return false;
            }
            for (int i = 0; i < packets.Count; i++)
            {
                if (!packets[i].SequenceEqual(otherPackets[i]))
                {
                    return false;
                }
            }
            return true;
        }

        private List<byte[]> SetPackets()
        {
            List<byte[]> packets = new List<byte[]>();
            foreach (ObjectIn item in this.objectIn)
            {
                packets.Add(item.FormatPacket());
                packets.Add(item.FormatPacketSMS());
            }
            foreach (ObjectOut item in this.objectOut)
            {
                packets.Add(item.FormatPacket());
                packets.Add(item.FormatPacketSMS());
            }
            foreach (ObjectStd item in this.objectStd)
            {
                packets.Add(item.FormatPacketDeviceName());
                packets.Add(item.FormatPacketService());
                packets.Add(item.FormatPacketAutoSMS());
                packets.Add(item.FormatPacketTermostat());
                packets.Add(item.FormatPacketCredit());
            }
            foreach (ObjectStd2 item in this.objectStd2)
            {
                packets.Add(item.FormatPacket());
                packets.Add(item.FormatPacketSMS());
            }
            return packets;
        }
    }
}
