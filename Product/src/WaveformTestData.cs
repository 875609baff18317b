/*
 * Parses a binary waveform stream whose header has the same channel, power-pair, display-pair and
 * file-name layout as the harmonic reader, without the data-mode and maximum-harmonic fields.
 * ReadWaveformData fills the header, then one row of 2048 Int32 samples per channel. For file
 * versions above 1 it then reads one correction double per channel that appears in a display pair.
 * ChannelInDisplayPairs depends on the display arrays, so the correction step works only because
 * the display section is read before it.
 */
using System;

using System.IO;

namespace Product
{
    public sealed class WaveformTestData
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


        // Waveform Data
        public string servicetypefilename;
        /// <summary>
        /// Rows are channels and columns are the 2048 samples of each channel; a channel skipped by
        /// the read loop keeps its row unchanged.
        /// </summary>
        public int [,] data = new int [ADB_CHANNELS, FFT_CYCLE_LENGTH];
        /// <summary>
        /// Correction factors are indexed by the output channel number from outCh, not by the
        /// record position.
        /// </summary>
        public double [] chcorr = new double [ADB_CHANNELS];

        public void ReadWaveformData(BinaryReader br)
        {
            // Only the version is read here: the stream has no data-mode field, so dataMode keeps
            // its prior value.
            fileVersionNumber = br.ReadInt32();
            
            int i,j;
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
                    chLable[j] = (char)br.ReadInt16();
                }
                strlable = new string(chLable);
                strlable = strlable.TrimEnd(trimChars);
                vect_label[i] = strlable;
                primary[i] = br.ReadByte();
                // Padding byte after primary, which makes each channel record 14 bytes.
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


            // Read waveform data
            for (i = 0; i < ADB_CHANNELS; i++)
            {
                // A byte is never negative, so only values of 16 or more skip a channel, and the
                // stream is expected to carry no samples for that channel.
                byte outChIndex = outCh[i];

                // Have a legitimate + channel
                if (((outChIndex >= 0) && (outChIndex < ADB_CHANNELS)))
                {
                    for (j = 0; j < FFT_CYCLE_LENGTH; j++)
                    {
                        data[i, j] = br.ReadInt32();
                    }
                }
            }

            // If the data file was enhanced with the correction factor.
            if (fileVersionNumber > 1)
            {
                // Set when a correction read is NaN or zero, so that the next valid value is
                // copied back onto that channel.
                bool previous = false;
                // Output channel of the last correction read; it is zero only until the first
                // read.
                int prevChannel = 0;
                
                for (i = 0; i < ADB_CHANNELS; i++)
                {
                    byte outChIndex = outCh[i];
                    
                    //Condensing list of Correction values read only into values for 
                    //displayed channels
                    if ((outChIndex >= 0) && (outChIndex < ADB_CHANNELS) && ChannelInDisplayPairs(outChIndex))
                    {
                        // One double is consumed per record position whose output channel lies in
                        // a display pair, and other positions have no value in the stream. A
                        // change to outCh or the display tables therefore shifts which doubles
                        // land where.
                        chcorr[outChIndex] = br.ReadDouble();
                        if (Double.IsNaN(chcorr[outChIndex]) || chcorr[outChIndex] == 0.0 )
                        {
                            previous = true;
                        }
                        else if ( previous )  // Correction for 2 ST's in IM
                        {
                            // If channel 2 reads 0.0 and the next displayed channel, 5, reads
                            // 1.02, then chcorr[2] and chcorr[5] both end up at 1.02. A NaN or
                            // zero on the last displayed channel stays as read.
                            chcorr[prevChannel] = chcorr[outChIndex];
                            previous = false;
                        }
                        else
                        {
                            previous = false;
                        }
                        prevChannel = outChIndex;
                    }
                }
            }
            
        }


        /// <summary>
        /// Linear scan of the three display pairs. On a fresh object these arrays are all zero, so
        /// only channel 0 matches until ReadWaveformData fills them.
        /// </summary>
        public bool ChannelInDisplayPairs(int channel)
        {
            for (int i = 0; i < NUM_OF_POWER_PAIRS; i++)
            {
                // Either the V or the I channel of a power pair counts as displayed
                if (channel == display_CurrentCH[i])
                {
                    return true;
                }
                if (channel == display_VoltageCH[i])
                {
                    return true;
                }
            }
            return false;
        }
    }
}
