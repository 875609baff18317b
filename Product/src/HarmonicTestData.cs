/*
 * Parses a binary harmonic result stream into per-channel settings, power-pair and display-pair
 * tables, a file name, a channel-by-harmonic magnitude table and per-channel total harmonic
 * distortion. ReadHarmonicData must run first: it fills the fields in the fixed order of the
 * stream layout and computes thd once the stream ends. GetHarmonicRatio reads from the filled
 * harmonics table, so calling it earlier returns 0 because every fundamental is still zero.
 */
using System;

using System.IO;

namespace Product
{
    public sealed class HarmonicTestData
    {
        // Test Data Header --
        public const int NUM_OF_POWER_PAIRS = 3;
        public const int ADB_CHANNELS = 16;
        public const int MAX_PATH = 260;//windows.h
        public const int MAX_HARMONIC = 101;
        public const int FFT_CYCLE_LENGTH = 2048;

        // Enhanced with service pairs
        public int fileVersionNumber;
        public int dataMode;
        //Values used for display purpose

        public byte[] outCh = new byte[ADB_CHANNELS];
        public byte[] baseCh = new byte[ADB_CHANNELS];
        public byte[] refCh = new byte[ADB_CHANNELS];
        public byte[] spare = new byte[ADB_CHANNELS];
        public string[] vect_label = new string[ADB_CHANNELS];
        public byte[] primary = new byte[ADB_CHANNELS];

        //Values used for calculation of harmonic results
        public int[] ServiceTypeIndex = new int[3];
        public int[] PowerPairIndex = new int[3];
        public int[] power_VoltageCH = new int[3];
        public int[] power_CurrentCH = new int[3];
        public float[] Multiplier = new float[3];
        public float[] VVALUE = new float[3];
        public float[] VANGLE = new float[3];
        public float[] IVALUE = new float[3];
        public float[] IANGLE = new float[3];
        public float[] VT = new float[3];
        public float[] CT = new float[3];
        public int[] powerPairID = new int[3];


        public int[] display_VoltageCH = new int[3];
        public int[] display_CurrentCH = new int[3];
        public int[] color = new int[3];
        public string[] display_label = new string[3];
        public int[] displayPairID = new int[3];


        // Calculated Harmonic Data
        public string servicetypefilename;
        public int maximumHarmonic;
        /// <summary>
        /// Rows are channels and columns are harmonic orders. Both the THD step and
        /// GetHarmonicRatio treat column 1 as the fundamental, and on a fresh object a column with
        /// no record in the stream stays zero.
        /// </summary>
        public float[,] harmonics = new float[ADB_CHANNELS, MAX_HARMONIC];
        /// <summary>
        /// Per-channel THD as a percentage of the fundamental, filled at the end of
        /// ReadHarmonicData.
        /// </summary>
        public float[] thd = new float[ADB_CHANNELS];

        public void ReadHarmonicData(BinaryReader br)
        {
            fileVersionNumber = br.ReadInt32();
            dataMode = br.ReadInt32();
            int i,j;
            // Reused for each of the 16 channel labels; all four slots are overwritten on every
            // pass, so no characters carry over from the previous channel.
            char[] chLable = new char[4];
            string strlable;
            char[] trimChars = { '\0', '\n', '\r', '\t' };

            for (i = 0; i < ADB_CHANNELS; i++)
            {
                outCh[i] = br.ReadByte();
                baseCh[i] = br.ReadByte();
                refCh[i] = br.ReadByte();
                spare[i] = br.ReadByte();
                for (j = 0; j < 4; j++)
                {
                    // Labels are stored as fixed-width 16-bit code units. TrimEnd then strips only
                    // trailing NUL, newline, CR and tab padding and leaves any of these that sit
                    // in the middle.
                    chLable[j] = (char)br.ReadInt16();
                }
                strlable = new string(chLable);
                strlable = strlable.TrimEnd(trimChars);
                vect_label[i] = strlable;
                primary[i] = br.ReadByte();
                // Skips one byte after primary, so each channel record takes 4 + 8 + 1 + 1 = 14
                // bytes.
                br.ReadByte();
            }

            for (i = 0; i < NUM_OF_POWER_PAIRS; i++)
            {
                ServiceTypeIndex[i] = br.ReadInt32();
                PowerPairIndex[i] = br.ReadInt32();
                power_VoltageCH[i] = br.ReadInt32();
                power_CurrentCH[i] = br.ReadInt32();
                Multiplier[i] = br.ReadSingle();
                VVALUE[i] = br.ReadSingle();
                VANGLE[i] = br.ReadSingle();
                IVALUE[i] = br.ReadSingle();
                IANGLE[i] = br.ReadSingle();
                VT[i] = br.ReadSingle();
                CT[i] = br.ReadSingle();
                powerPairID[i] = br.ReadInt32();
            }

            chLable = new char[30];
            for (i = 0; i < NUM_OF_POWER_PAIRS; i++)
            {
                display_VoltageCH[i] = br.ReadInt32();
                display_CurrentCH[i] = br.ReadInt32();
                color[i] = br.ReadInt32();
                for (j = 0; j < 30; j++)
                {
                    chLable[j] = (char)br.ReadInt16();
                }

                strlable = new string(chLable);
                strlable = strlable.TrimEnd(trimChars);
                display_label[i] = strlable;
                displayPairID[i] = br.ReadInt32();
            }

            chLable = new char[MAX_PATH];
            for (j = 0; j < MAX_PATH; j++)
            {
                chLable[j] = (char)br.ReadInt16();
            }

            strlable = new string(chLable);
            strlable = strlable.TrimEnd(trimChars);
            servicetypefilename = strlable;
            // Read from the header; the record loop below runs until the stream ends rather than
            // stopping at this count.
            maximumHarmonic = br.ReadInt32();


            // Read harmonic data
            int harmonicIndex;
            float[] channelTHRate = new float[ADB_CHANNELS];

            // Each remaining record is an Int32 harmonic order followed by 16 floats, one per
            // channel; PeekChar returning -1 marks the end of the stream.
            while (br.PeekChar() != -1)
            {
                harmonicIndex = br.ReadInt32();

                // A record with an index out of range still has its 16 floats consumed, so
                // later records stay aligned.
                if (((harmonicIndex >= 0) &&
                        (harmonicIndex < MAX_HARMONIC)))
                {
                    for (i = 0; i < ADB_CHANNELS; i++)
                    {
                        harmonics[i, harmonicIndex] = br.ReadSingle();

                        // Calculate harmonic distortion (THD)
                        if (harmonicIndex > 1)
                        {
                            // Only orders 2 and up add their squared magnitude to the channel's
                            // sum; order 0 and the fundamental are stored but left out of it.
                            channelTHRate[i] += (harmonics[i, harmonicIndex] * harmonics[i, harmonicIndex]);
                        }
                    }
                }
                else
                {
                    for (i = 0; i < ADB_CHANNELS; i++)
                    {
                        br.ReadSingle();
                    }
                }
            }

            // Complete THD calculation
            for (i = 0; i < ADB_CHANNELS; i++)
            {
                if (harmonics[i, 1] != 0)
                {
                    // With a fundamental of 10 and orders 3 and 5 at 0.3 and 0.4, the sum is 0.25,
                    // its root is 0.5 and the THD is 5 percent. A zero fundamental gives 0 instead
                    // of dividing.
                    thd[i]=(float)(Math.Sqrt(channelTHRate[i]) * 100.0 / harmonics[i, 1]);
                }
                else
                {
                    thd[i] = 0;
                }
            }


        }

        //Calculates Ratio of given harmonic to fundamental for a channel instance.
        public double GetHarmonicRatio (int channel, int harmonicIndex)
        {
           
            // Returns the chosen order as a percent of the fundamental, so 6 against 120 gives 5.
            // A negative channel or a zero fundamental returns 0, while a channel of 16 or more or
            // an order outside 0 to 100 throws from the array access.
            if (channel >= 0)
            {
                double fundamental = harmonics[channel, 1];
                double harmonicIFund = harmonics[channel, harmonicIndex];
                if (fundamental != 0.0)
                {        
                    return harmonicIFund * 100.0 / fundamental;
                }
            }
            return 0;
        }
    }
}
