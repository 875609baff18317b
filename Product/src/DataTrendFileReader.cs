using System;
using System.Collections.Generic;
using System.IO;

namespace Product
{
    /// <summary>
    /// Reads the records of a binary data trend file (*.datatrend), laid out as DataTrendReader
    /// converts it: a header (CRC, header count, source file name, class name, start date and the
    /// FPGA start count), then records of 11 measurement groups x 4 single values and the record's
    /// FPGA time. The groups follow TestConst.MeasurementId (PV, SV, PI, SI, W, VA, VAR, PF, SVTHD,
    /// SITHD, FREQUENCY); the four values are phases a, b, c and the neutral (voltages and
    /// currents) or the system value (the others). X values are FPGA counts since the FPGA start.
    /// </summary>
    public class DataTrendFileReader
    {
        private const int NUM_GROUPS = 11;
        private const int VALUES_PER_GROUP = 4;
        /// <summary>11 x 4 singles and a UInt64 time: 184 bytes.</summary>
        private const int RECORD_SIZE = NUM_GROUPS * VALUES_PER_GROUP * 4 + 8;

        private readonly DataTrendSetup m_setup;
        private readonly BinaryReader m_reader;
        private readonly long m_dataStart;
        private readonly long m_numRecords;
        private readonly long m_fpgaStart;

        /// <summary>
        /// Opens setup.DataTrendFileSpec and reads its header. A setup without signals gets every
        /// signal the file holds.
        /// </summary>
        public DataTrendFileReader(DataTrendSetup setup)
        {
            m_setup = setup;
            m_reader = new BinaryReader(File.OpenRead(setup.DataTrendFileSpec));
            m_reader.ReadInt32();                       // CRC
            m_reader.ReadInt32();                       // header count
            m_reader.ReadChars(ReadLength());           // source file name
            m_reader.ReadChars(ReadLength());           // class name
            for (int i = 0; i < 7; i++)
            {
                m_reader.ReadInt32();                   // year, month, day, hour, minute, second, ms
            }
            m_fpgaStart = m_reader.ReadInt64();
            m_dataStart = m_reader.BaseStream.Position;
            m_numRecords = (m_reader.BaseStream.Length - m_dataStart) / RECORD_SIZE;

            if (setup.Signals == null)
            {
                Dictionary<TestConst.MeasurementId, string> names = TestConst.GetMeasurementNameDict(true);
                SelectedSignalList all = new SelectedSignalList(NUM_GROUPS * VALUES_PER_GROUP);
                foreach (TestConst.MeasurementId id in Enum.GetValues(typeof(TestConst.MeasurementId)))
                {
                    if (GetValueIndex(id) >= 0)
                    {
                        all[id] = names[id];
                    }
                }
                setup.Signals = all;
            }
        }

        public DataTrendSetup Setup { get { return m_setup; } }

        public long NumRecords { get { return m_numRecords; } }

        /// <summary>
        /// X of the first and of the last of count records from start, and leaves the stream at
        /// record start, so that ReadSignalsFromStream goes on from there.
        /// </summary>
        public float[] ReadStartAndEndTimes(long start, long count)
        {
            float[] result = new float[2];
            Seek(start + Math.Max(count, 1) - 1);
            result[1] = ReadRecord(null, null);
            Seek(start);
            long position = m_reader.BaseStream.Position;
            result[0] = ReadRecord(null, null);
            m_reader.BaseStream.Position = position;
            return result;
        }

        /// <summary>
        /// The value that each signal is compared against: its mean over the whole file. The
        /// stream position is kept.
        /// </summary>
        public float[] GetReferenceMeasurements(TestConst.MeasurementId[] ids)
        {
            long position = m_reader.BaseStream.Position;
            double[] sums = new double[ids.Length];
            float[] values = new float[ids.Length];
            Seek(0);
            for (long record = 0; record < m_numRecords; record++)
            {
                ReadRecord(ids, values);
                for (int i = 0; i < ids.Length; i++)
                {
                    sums[i] += values[i];
                }
            }
            m_reader.BaseStream.Position = position;

            float[] result = new float[ids.Length];
            for (int i = 0; i < ids.Length; i++)
            {
                result[i] = (m_numRecords > 0) ? (float)(sums[i] / m_numRecords) : 0.0f;
            }
            return result;
        }

        /// <summary>
        /// Reads the next record: the values of the given signals, and its X.
        /// </summary>
        public float[] ReadSignalsFromStream(TestConst.MeasurementId[] ids, out float x)
        {
            float[] values = new float[ids.Length];
            x = ReadRecord(ids, values);
            return values;
        }

        private void Seek(long record)
        {
            m_reader.BaseStream.Position = m_dataStart + record * RECORD_SIZE;
        }

        /// <summary>
        /// Reads one record, fills values (when given) for the ids, and returns its X.
        /// </summary>
        private float ReadRecord(TestConst.MeasurementId[] ids, float[] values)
        {
            float[] all = new float[NUM_GROUPS * VALUES_PER_GROUP];
            for (int i = 0; i < all.Length; i++)
            {
                all[i] = m_reader.ReadSingle();
            }
            float x = (float)((long)m_reader.ReadUInt64() - m_fpgaStart);
            if (ids != null)
            {
                for (int i = 0; i < ids.Length; i++)
                {
                    int index = GetValueIndex(ids[i]);
                    if (ids[i] == TestConst.MeasurementId.FPGA_CLOCK_TIME)
                        values[i] = x;
                    else
                        values[i] = (index >= 0) ? all[index] : float.NaN;
                }
            }
            return x;
        }

        /// <summary>
        /// Position of a signal's value in a record, or -1 when the file does not hold it. The
        /// high nibble of the id is the group (1 = PV), the low nibble the phase (1 to 3 = a to c,
        /// 4 = n, 5 = system).
        /// </summary>
        private static int GetValueIndex(TestConst.MeasurementId id)
        {
            int group = ((int)id >> 4) - 1;
            int phase = ((int)id & 0x0F) - 1;
            if (group < 0 || group >= NUM_GROUPS || phase < 0)
                return -1;
            bool hasNeutral = group < 4;
            if (phase == 4 && !hasNeutral)
                phase = 3;
            if (phase >= VALUES_PER_GROUP)
                return -1;
            return group * VALUES_PER_GROUP + phase;
        }

        private int ReadLength()
        {
            // A 7-bit encoded length in two bytes, lowest 7 bits first.
            byte[] bytes = m_reader.ReadBytes(2);
            int length = bytes[0] & 0x7F;
            if ((bytes[0] & 0x80) != 0)
            {
                length |= (bytes[1] & 0x7F) << 7;
            }
            return length;
        }
    }
}
