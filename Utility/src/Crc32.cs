/*
 * Computes a table-driven CRC over bytes or ASCII text and keeps it in a Crc32Result beside a
 * running byte count. The static constructor builds the lookup table and the empty-text
 * placeholder before any Calc runs. Callers start from Crc32Result.Empty and pass one result by
 * ref through successive Calc calls, so hashing "ab" then "cd" gives the same result as hashing
 * "abcd".
 */
using System;
using System.Text;

namespace Utility
{
    //##################################################
    public static class Crc32
    {
        //======================================================================
        public struct Crc32Result : IEquatable<Crc32Result>
        {
            //--------------------------------------------------
            public UInt32 m_value;
            /// <summary>
            /// Both fields are public and mutable so that Calc can update the caller's copy in
            /// place through the ref parameter.
            /// </summary>
            public UInt32 m_length;
            //--------------------------------------------------
            public UInt32 Value { get { return m_value; } }
            public UInt32 Length { get { return m_length; } }
            //--------------------------------------------------
            public static Crc32Result Empty { get { return new Crc32Result(0, 0); } }
            //--------------------------------------------------
            public Crc32Result(UInt32 value, UInt32 length)
            {
                m_value = value;
                m_length = length;
            }
            //--------------------------------------------------
            public override bool Equals(object obj)
            {
                // Two results are equal only when both the CRC and the byte count match, so equal
                // CRCs over different lengths stay distinct.
                if (obj is Crc32Result) { Crc32Result otherObj = (Crc32Result)obj; return m_value == otherObj.m_value && m_length == otherObj.m_length; }
                return false;
            }
            public override int GetHashCode()
            {
                // Hashes on the CRC alone, which stays consistent with Equals because equal
                // results share a CRC.
                return (int)m_value;
            }
            public bool Equals(Crc32Result other)
            {
                return m_value == other.m_value && m_length == other.m_length;
            }
            //--------------------------------------------------
            public override string ToString()
            {
                // X4 pads each number to at least four hex digits, so value 0x1A with length 3
                // gives "001A:0003"; larger values print in full.
                return String.Format("{0:X4}:{1:X4}", m_value, m_length);
            }
        }
        //======================================================================
        static Crc32() // static constructor
        {
            BuildCrc32Table();
        }
        //======================================================================
        private static UInt32[] m_crcTable;
        //----------------------------------------------------------------------
        private static byte[] m_emptyStringPlaceHolder;
        //========================================================================
        public static void Calc(ref Crc32Result runningCrc, string text)
        {
            byte[] bytes;
            if (String.IsNullOrEmpty(text))
            {
                // Null and empty text both hash a fixed placeholder, so they still change the CRC
                // and add its ten bytes to Length.
                bytes = m_emptyStringPlaceHolder;
            }
            else
            {
                bytes = Encoding.ASCII.GetBytes(text);
            }
            Calc(ref runningCrc, bytes);
        }
        //------------------------------------------------------------------------
        public static void Calc(ref Crc32Result runningCrc, byte[] bytes)
        {
            UInt32 tempCrc = runningCrc.m_value;
            UInt32 bytesLength = (UInt32)bytes.Length;
            for (UInt32 byteIndex = 0; byteIndex < bytesLength; ++byteIndex)
            {
                // Shifts bind tighter than & and & binds tighter than ^, so this reads (crc >> 8)
                // ^ table[byte ^ (crc & 0xFF)], and the index always falls in 0..255.
                tempCrc = tempCrc >> 8 ^ m_crcTable[bytes[byteIndex] ^ tempCrc & 0xFF];
            }
            runningCrc.m_value = tempCrc;
            runningCrc.m_length += bytesLength;
        }
        //========================================================================
        private static void BuildCrc32Table()
        {
            const UInt32 poly = 0xEDB88320;
            const UInt32 tableCount = 256;
            m_crcTable = new UInt32[tableCount];
            UInt32 v;
            for (UInt32 i = 0; i < tableCount; i++)
            {
                v = i;
                for (int j = 8; j > 0; j--)
                {
                    // Each entry is its byte value run through eight right-shift rounds, with the
                    // polynomial folded in whenever the bit shifted out is 1; entry 0 stays 0.
                    if ((v & 1) != 0) v = (v >> 1) ^ poly;
                    else v >>= 1;
                }
                m_crcTable[i] = v;
            }
            m_emptyStringPlaceHolder = Encoding.ASCII.GetBytes("EMPTY BYTE");
        }
        //========================================================================
    }
    //##################################################
}
