/*
 * Hashes a byte array to 32 bits, starting from a fixed seed and, for each byte, multiplying by a
 * fixed constant and then XOR-ing in the byte; the bits constructor folds the result down to that
 * many low bits.
 */
namespace Drarono
{
    public class FNV
    {
        private uint mask;
        private int shift;

        public FNV()
        {
            this.shift = 0;
            this.mask = uint.MaxValue;
        }

        public FNV(int bits)
        {
            this.shift = 0x20 - bits;
            this.mask = (((uint) 1) << bits) - 1;
        }

        public uint ComputeHash(byte[] data)
        {
            uint num = 2166136261;
            foreach (byte num2 in data)
            {
                num = (num * 16777619) ^ num2;
            }
            if (this.shift == 0)
            {
                return num;
            }
            return ((num ^ (num >> this.shift)) & this.mask);
        }
    }
}
