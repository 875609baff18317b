/*
 * Parses a service-type text file from the ServiceTypes folder into meter form, meter type, ADB
 * configuration, CT and PT tables and load-box phase setups, and exposes them through read-only
 * properties. Load reads the sections in a fixed order: description, form line, type line, two
 * skipped comment lines, NUM_ADBS ADB rows, power-pair rows, then the optional "cts", "pts" and
 * "fluke" sections. Every line passes through ReadLine, which skips blank lines and collapses
 * whitespace. A parse failure throws an ApplicationException naming the step that failed. After
 * loading, GetAdbForMeasurement and PowerPairsMeasurePhase look up ADB entries by canonical label,
 * and static helpers list the available files and build wiring-diagram paths.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Utility;

namespace Product
{
    public class ServiceType
    {
        #region Constants

        /// <summary>
        /// GenerateServiceTypeList builds its "*.srv" directory filter from this extension.
        /// </summary>
        private const string SERVICE_TYPE_EXTENSION = ".srv";
        private const string DIAGRAM_EXTENSION = ".bmp";


        /// <summary>
        /// Marks a channel byte with no valid index; ChannelIndexToByte maps out-of-range indexes
        /// to it and ByteToChannelIndex maps it back to -1.
        /// </summary>
        private const byte UNUSED_CHANNEL = 0xFF;
        #endregion

        #region Fields
        //
        // Default values for options that may optionslly be set by service tyoe files
        //

        public bool NeedProbeReconciliation = false;

        //
        // Parameters set on load (via 'Load' method)
        //
        private string m_fileName;
        /// <summary>
        /// These keep their default values until Load succeeds in reading the matching line.
        /// </summary>
        private string m_description;
        private int m_meterForm;
        private char m_meterType;
        private TestConst.TransformerRatioTestMethod m_ratioTestMethod;

        #endregion

        #region Propertires
        public static string ServiceTypeFileDirectory
        {
            // Resolved again through Program on every access, so nothing here caches the path.
            get { return Program.GetPathFromApplicationDirectory("ServiceTypes"); }
        }

        public string FileName
        {
            get { return m_fileName; }
        }

        public string Description
        {
            get { return m_description; }
        }

        public int MeterForm
        {
            get { return m_meterForm; }
        }

        public char MeterType
        {
            get { return m_meterType; }
        }

        public AdbTable AdbTable
        {
            get { return m_adbTable; }
        }

        public InputTable InputTable
        {
            get { return m_inputTable; }
        }

        public Dictionary<string, AdbEntry> AdbUsageDict
        {
            get { return m_adbUsageDict; }
        }

        public TestConst.TransformerRatioTestMethod RatioTestMethod
        {
            get { return m_ratioTestMethod; }
        }

        public CtPtTable CtTable
        {
            get { return m_ctTable; }
        }

        public CtPtTable PtTable
        {
            get { return m_ptTable; }
        }

        public int CtCount
        {
            // Reports 0 rather than throwing when the table reference is null.
            get { return m_ctTable == null ? 0 : m_ctTable.Count; }
        }

        public int PtCount
        {
            get { return m_ptTable == null ? 0 : m_ptTable.Count; }
        }

        public static ServiceType Default
        {
            get
            {
                // Each get builds and loads a new instance from the ServiceTypes folder, so a
                // missing or malformed default file throws here as an ApplicationException.
                ServiceType st = new ServiceType();
                st.Load("S000F00.srv");
                return st;
            }
        }

        #endregion

        #region static methods

        /// <summary>
        /// Detects "automatic" file specs, whose names contain no digits other than zero
        /// </summary>
        public static bool IsAutoDetectServiceTypeFile(string fileSpec)
        {
            // For example "S000F00.srv" gives "S000F00", whose only digits are zeros, so it
            // returns true; "120v2cl15" fails at '1'. A name with no digits at all also returns
            // true.
            string name = Path.GetFileNameWithoutExtension(fileSpec);
            foreach (char c in name)
            {
                if (Char.IsDigit(c) && c != '0') return false;
            }
            return true;
        }
        #endregion

        #region Actions
        /// <summary>
        /// justTheFileName   Example: 120v2cl15.SRV
        /// </summary>
        public void Load(string justTheFileName)
        {
            // Throws before any state is touched, so the previous contents stay intact.
            if (String.IsNullOrEmpty(justTheFileName))
            {
                throw new ApplicationException("Cannot read service type file");
            }

            // A fresh ADB table and an empty usage dictionary keep entries from an earlier Load
            // out of this one.
            m_adbTable = new AdbTable();
            m_adbUsageDict.Clear();

            m_fileName = justTheFileName;
         
            string fileSpec = Path.Combine(ServiceTypeFileDirectory, justTheFileName);

            // whichStep names the section being read so the catch block can report it; it starts
            // as the quoted file name, which is what gets reported if opening the file fails.
            string whichStep = String.Format("'{0}'", justTheFileName);

            // Paired with FinishReading in the finally block, so FinishReading runs even when
            // parsing throws.
            m_adbTable.StartReading();

            string regexInteger = @"[\-\+]?\d+";
            // Accepts an optional sign followed by forms such as "1", "1.", "1.5" or ".5".
            string regexFloat = @"[\-\+]?(?:\d+\.?\d*|\.\d+)";
            // Four letters: the first is s, p or x, the second v, i or x, and the last two each a,
            // b, c, n or x; for example "svan".
            string regexAbcxPhase = "[spx][vix][abcnx][abcnx]";

            // Not anchored, so for example "Form 12, extra" captures 12; any text after a comma is
            // allowed and ignored.
            Regex regexMeterForm = new Regex(String.Format(@"Form\s+({0})(\s*\,.*)?", regexInteger));
            // Case-sensitive, so only an uppercase T or S after "Type" is accepted.
            Regex regexMeterType = new Regex(String.Format(@"Type\s+([TS])", regexInteger));

            // For example "3 1 2 svan" gives ADB number 3, lctest 1, lct 2 and phase code "svan".
            Regex regexAdbData = new Regex(
                String.Format(@"({0})\s+({0})\s+({0})\s+({1})",
                    regexInteger,
                    regexAbcxPhase),
                RegexOptions.IgnoreCase);

            // A power-pair row is two integers followed by five floats.
            Regex regexLoadBoxPowerPairsMatch = new Regex(String.Format(@"({0})\s+({0})\s+({1})\s+({1})\s+({1})\s+({1})\s+({1})",
                regexInteger, regexFloat));

            // Either a phase letter followed by two four-letter phase codes, or a lone X; when the
            // second form matches, group 1 is empty.
            Regex regexCtPtMatch = new Regex(String.Format(@"(?:([abcxABCX])\s+({0})\s+({0}))|([Xx])", regexAbcxPhase), RegexOptions.IgnoreCase);

            // Four floats per row: voltage magnitude, voltage angle, current magnitude, current
            // angle.
            Regex regexLoadBoxMatch = new Regex(String.Format(@"({0})\s+({0})\s+({0})\s+({0})", regexFloat));

            try
            {
                using (TextReader tr = new StreamReader(fileSpec))
                {
                    whichStep = "Description";
                    m_description = ReadLine(tr);

                    whichStep = "Meter Form";
                    string line = ReadLine(tr);
                    Match m = regexMeterForm.Match(line);
                    if (m.Success)
                    {
                        m_meterForm = Convert.ToInt32(m.Groups[1].Value);
                    }
                    else
                    {
                        // ReadFailure throws; the catch below wraps it again, so the final message
                        // embeds this exception's text.
                        ReadFailure(justTheFileName, whichStep, null);
                    }

                    whichStep = "Meter Type";
                    line = ReadLine(tr);
                    m = regexMeterType.Match(line);
                    if (m.Success)
                    {
                        m_meterType = Char.ToUpper(m.Groups[1].Value[0]);
                    }
                    else
                    {
                        ReadFailure(justTheFileName, whichStep, null);
                    }

                    whichStep = "ADB Comments";
                    // The two lines after the type line are skipped whatever they contain.
                    ReadLine(tr);
                    ReadLine(tr);

                    whichStep = "ADB Configuration";

                    // Exactly NUM_ADBS matching rows are required. The first number on each row
                    // indexes AdbEntries, so rows may come in any order, a repeated number
                    // reconfigures the same entry, and an out-of-range number throws and is
                    // wrapped below.
                    for (int i = 0; i < AdbTable.NUM_ADBS; i++)
                    {
                        line = ReadLine(tr);
                        m = regexAdbData.Match(line);
                        if (m.Success)
                        {
                            GroupCollection groups = m.Groups;
                            int num = Convert.ToInt16(groups[1].Value);
                            int lctest = Convert.ToInt16(groups[2].Value);
                            int lct = Convert.ToInt16(groups[3].Value);
                            string abcx = groups[4].Value;
                            m_adbTable.AdbEntries[num].Configure(abcx, lctest, lct);
                        }
                        else
                        {
                            ReadFailure(justTheFileName, whichStep, null);
                        }
                    }

                    whichStep = "Power Pairs Configuration";

                    int nPowerPairRow = 0;
                    // Lines that don't match are skipped until the first match; after that, the
                    // first line that doesn't match ends the loop and stays in 'line' for the
                    // section checks below. Rows are only counted, not stored. End of file leaves
                    // 'line' null.
                    while (true)
                    {
                        line = ReadLine(tr);
                        if (line == null) 
                            break;

                        m = regexLoadBoxPowerPairsMatch.Match(line);
                        if (m.Success)
                        {
                            ++nPowerPairRow;
                        }
                        else
                            if (nPowerPairRow > 0) break;
                    }
                    if (nPowerPairRow == 0)
                    {
                        ReadFailure(justTheFileName, whichStep, null);
                    }

                    // The whole line must equal "cts" in any case.
                    if (line != null && line.ToLower() == "cts")
                    {
                        whichStep = "CT Configuration";
                        bool match;
                        // The loop keeps running while lines decode, and also while the table is
                        // still empty, so lines that don't match before the first CT are skipped.
                        // It stops at "pts" or at end of file, or at the first line that doesn't
                        // match once an entry exists.
                        do
                        {
                            line = ReadLine(tr);
                            if (line == null || line.ToLower() == "pts") break;
                            match = DecodeCtPtMatch(m_ctTable, regexCtPtMatch, line);
                        } while (match || m_ctTable.Count < 1);
                    }

                    if (line != null && line.ToLower() == "pts")
                    {
                        whichStep = "PT Configuration";
                        bool match;
                        do
                        {
                            line = ReadLine(tr);
                            // The PT section ends at any line beginning with "fluke", in any case.
                            if (line == null || line.ToLower().StartsWith("fluke")) break;
                            match = DecodeCtPtMatch(m_ptTable, regexCtPtMatch, line);
                        } while (match || m_ptTable.Count < 1);
                    }

                    if (line != null && line.ToLower().StartsWith("fluke"))
                    {
                        whichStep = "Load Box Configuration";
                        // n counts matching rows. Only the first three are stored, as phases 'a',
                        // 'b' and 'c' in file order; later matching rows are counted but ignored.
                        int n = 0;
                        while (true)
                        {
                            line = ReadLine(tr);
                            if (line == null) break;

                            m = regexLoadBoxMatch.Match(line);
                            if (m.Success)
                            {
                                if (n < 3)
                                {
                                    GroupCollection groups = m.Groups;
                                    float vMag = Convert.ToSingle(groups[1].Value);
                                    float vAngle = Convert.ToSingle(groups[2].Value);
                                    float aMag = Convert.ToSingle(groups[3].Value);
                                    float aAngle = Convert.ToSingle(groups[4].Value);
                                    m_loadBoxPhaseSetups.Add(
                                        new LoadBoxPhaseSetup("abc"[n], vMag, vAngle, aMag, aAngle));
                                }
                                ++n;
                            }
                            else
                                if (m_loadBoxPhaseSetups.Count > 0)
                                    break;
                        }

                        if (m_loadBoxPhaseSetups.Count == 0)
                        {
                            ReadFailure(justTheFileName, whichStep, null);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Wraps every failure in the block, including ReadFailure's own exceptions, with
                // the current step and the full inner exception text.
                throw new ApplicationException(String.Format("Error reading '{0}' from {1}.\n{2}", whichStep, justTheFileName, ex.ToString()));
            }
            finally
            {
                m_adbTable.FinishReading();
            }
        }


        public AdbEntry GetAdbForMeasurement(InputLabel key)
        {
            AdbEntry result;

            // The usage dictionary takes priority; only on a miss does the lookup scan every ADB
            // entry and return the first whose FullLabel.Canon matches, or null if none does.
            if (m_adbUsageDict.TryGetValue(key.Canon, out result))
            {
                return result;
            }

            foreach (AdbEntry entry in m_adbTable.AdbEntries)
            {
                if (entry.FullLabel.Canon == key.Canon)
                {
                    return entry;
                }
            }
            return null;
        }



        private byte ChannelIndexToByte(int i)
        {
            // Only the low byte is tested. For example 7 gives 7, while -1 and 255 give 0xFF, and
            // 256 passes the test because 256 & 0xFF is 0, so it returns 0.
            if (i >= 0 && (i & 0xFF) < UNUSED_CHANNEL)
            {
                return (byte)i;
            }
            return UNUSED_CHANNEL;
        }

        private int ByteToChannelIndex(byte b)
        {
            // Only 0xFF can reach this branch, since no byte exceeds it.
            if (b >= UNUSED_CHANNEL)
            {
                return -1;
            }
            else
            {
                return (int)(b & 0xFF);
            }
        }

        /// <summary>
        /// Looks through the power pairs sequence to see of the an ADB has been configured
        /// for the phase.   
        /// </summary>
        public bool PowerPairsMeasurePhase(char phase)
        {
            // The comparison ignores case and uses the third character of the ADB's canonical base
            // label, so it returns true on the first configured ADB for a voltage label whose
            // character at index 2 matches.
            char ph = Char.ToLower(phase);
            foreach (PowerPair voltageChannel in m_definedPowerPairs.Items)
            {
                AdbEntry adb = GetAdbForMeasurement(voltageChannel.VoltageLabel);
                if (adb != null && adb.IsConfigured)
                {
                    char adbPh = Char.ToLower(adb.BaseLabel.Canon[2]);
                    if (adbPh == ph)
                        return true;
                }
            }

            return false;
        }

        public static string GetWiringDiagramPath(string whichTest, string fileName)
        {
            // For example whichTest "Ratio" with "120v2cl15.SRV" gives
            // ServiceTypes\Ratio\120v2cl15.BMP; the extension is always replaced with ".BMP".
            return Path.Combine(ServiceTypeFileDirectory,
                Path.Combine(whichTest, Path.GetFileNameWithoutExtension(fileName) + ".BMP"));
        }

        public string GetWiringDiagramPath(string whichTest)
        {
            return GetWiringDiagramPath(whichTest, FileName);
        }

        /// <summary>
        /// Makes a list of strings containing all the service types
        ///
        /// FileNames are the item values in the list;   Friendly names as produced
        /// from the description line by ReadLine will appear in the list as the itemNames.
        /// </summary>
        public static StringAndValueList<string> GenerateServiceTypeList()
        {
            try
            {
                string fileSpecFilter = "*" + SERVICE_TYPE_EXTENSION;
                string[] files = Directory.GetFiles(ServiceTypeFileDirectory, fileSpecFilter);
                List<string> a = new List<string>(files);
                // Sorted with the default string comparer, so the list order follows the file
                // names.
                a.Sort();
                int count = a.Count;
                StringAndValueList<string> list = new StringAndValueList<string>(count);
                if (count > 0)
                {
                    // ReadLine is an instance method because it relies on m_cleanupRegex, so a
                    // throwaway instance supplies it.
                    ServiceType temp = new ServiceType(); // just used to invoke ReadLine function.
                    for (int i = 0; i < count; i++)
                    {
                        string fileSpec = a[i];
                        using (TextReader textReader = new StreamReader(fileSpec))
                        {
                            // Only the first non-blank line is read; the item name becomes, for
                            // example, "Three phase - 120v2cl15", with the full file name as its
                            // value.
                            string description = temp.ReadLine(textReader);
                            string name = Path.GetFileName(fileSpec);
                            string itemName = String.Format("{0} - {1}", description, Path.GetFileNameWithoutExtension(name));
                            list.Add(new StringAndValueList<string>.Entry(itemName, name));
                            textReader.Close();
                        }
                    }
                }
                return list;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void ReadFailure(string justTheFileName, string step, Exception innerException)
        {
            // This method always throws and never returns normally; the inner exception text is
            // added after a newline only when one is given.
            string mess = innerException == null ? "" : "\n" + innerException.ToString();

            throw new ApplicationException(
            String.Format("Error reading '{0}' from {1}.{2}", step, justTheFileName, mess));
        }


        private bool DecodeCtPtMatch(CtPtTable dest, Regex regex, string line)
        {

            Match m = regex.Match(line);
            // A match adds an entry only when group 1 is a, b or c in any case. X lines and the
            // lone-X alternative match without adding anything but still return true, so the
            // section loop keeps going.
            if (m.Success)
            {
                GroupCollection groups = m.Groups;
                string sPhase = groups[1].Value;
                if (sPhase.Length > 0)
                {
                    char ph = Char.ToLower(sPhase[0]);
                    if ("abc".IndexOf(ph) > -1)
                    {
                        string ctlabel = groups[2].Value;
                        string ratio = groups[3].Value;
                        dest.Add(ph, ratio, ctlabel);
                    }
                }
                
                return true;
            }
            else
            {
                // Splitting on a single space works because ReadLine has already collapsed runs of
                // whitespace.
                string[] parts = line.Split(' ');
                if (parts.GetLength(0) == 1)
                {
                    string s = parts[0].ToUpper();
                    // A line holding only A, B, C or X in any case still counts as part of the
                    // section, returning true without adding an entry.
                    if (s.Length == 1 && "ABCX".IndexOf(s) > -1)
                    {
                        return true;
                    }
                }
                
                return false;
            }


        }


        /// <summary>
        /// Just returns the next line in the file 
        /// without raising any errors or exceptions
        /// none that cannot be handled locally by the
        /// reader anyway.
        ///
        /// Doesn't return empty string or null unless
        /// we reach the end of the file
        /// </summary>
        private string ReadLine(TextReader tr)
        {
            string s;

            do
            {
                s = tr.ReadLine();
                if (s == null)
                    return null;
                // For example "  Form   9 ,x " becomes "Form 9 ,x" after trimming and the
                // whitespace collapse below.
                s = s.Trim(); // eliminate all leading and trailing whitespace
            } while (s.Length < 1);

            // if the trimmed string contains more internal whitespace
            // replace it with single spaces
            return m_cleanupRegex.Replace(s, " ");
        }

        private string[] Split(string line)
        {
            // Relies on ReadLine having collapsed whitespace to single spaces; otherwise empty
            // parts would appear.
            return line.Split(' ');
        }

        #endregion

        #region underdeclared types

        /// <summary>
        /// Immutable per-phase values from the load-box section; Load creates at most three of
        /// them, lettered 'a', 'b' and 'c'.
        /// </summary>
        public class LoadBoxPhaseSetup
        {
            public LoadBoxPhaseSetup(char phaseLetter, float vval, float vang, float ival, float iang)
            {
                this.PhaseLetter = phaseLetter;
                this.VoltageValue = vval;
                this.VoltageAngle = vang;
                this.CurrentValue = ival;
                this.CurrentAngle = iang;
            }
            public readonly char PhaseLetter;
            public readonly float VoltageValue;
            public readonly float VoltageAngle;
            public readonly float CurrentValue;
            public readonly float CurrentAngle;
        }
        #endregion

        #region fields

        private List<string> m_logic = new List<string>();
        private AdbTable m_adbTable = new AdbTable();
        private InputTable m_inputTable = new InputTable();
        private MeasurementPairList m_definedPowerPairs = new MeasurementPairList(MeasurementPairList.PairId.SVSI);
        private CtPtTable m_ctTable = new CtPtTable();
        private CtPtTable m_ptTable = new CtPtTable();
        /// <summary>
        /// The capacity of 3 matches the three phase setups Load stores.
        /// </summary>
        private List<LoadBoxPhaseSetup> m_loadBoxPhaseSetups = new List<LoadBoxPhaseSetup>(3);
        /// <summary>
        /// Checked first by GetAdbForMeasurement and cleared at the start of every Load.
        /// </summary>
        private Dictionary<string, AdbEntry> m_adbUsageDict = new Dictionary<string, AdbEntry>(16);
        private readonly Regex m_cleanupRegex = new Regex(@"\s+");
        #endregion 
    }
}
