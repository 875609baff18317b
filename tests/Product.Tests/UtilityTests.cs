/*
 * Unit tests, run by xUnit, pin down the behaviour of the Utility, Utility.QuickFile and WinApi
 * helpers: lookup lists that fill combo boxes, range validators, query and number formatting,
 * rounding and angle math, checksums and small file wrappers. Each fact builds its own objects.
 * The one shared setting it touches is the thread's current culture, which one test changes and
 * then restores in a finally block. File tests make temporary files and delete them in finally
 * blocks; missing-file tests use a path under a folder named by a new GUID that is never created.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Utility;
using Utility.QuickFile;
using WinApi;
using Xunit;

namespace Product.Tests
{
    public class UtilityTests
    {
        /// <summary>
        /// Returns a new list on each call so no test sees another's changes. Keys are display text
        /// and values are internal ints. Values run in descending order so index and value differ:
        /// index 0 is "Wh" with 2, index 1 is "VAh" with 1, and index 2 is "VARh" with 0.
        /// </summary>
        private static StringAndValueList<int> ModeList()
        {
            return new StringAndValueList<int>(
                new KeyValuePair<string, int>("Wh", 2),
                new KeyValuePair<string, int>("VAh", 1),
                new KeyValuePair<string, int>("VARh", 0));
        }

        /// <summary>
        /// Writes the text into a new temp file and returns its path; the caller must delete the
        /// file.
        /// </summary>
        private static string TempFile(string contents)
        {
            string fileSpec = Path.GetTempFileName();
            File.WriteAllText(fileSpec, contents);
            return fileSpec;
        }

        // ---- StringAndValueList ----

        [Fact]
        public void StringAndValueList_LooksUpValueByKeyAndKeyByValue()
        {
            StringAndValueList<int> list = ModeList();
            // Lookup works both ways: key "VAh" gives 1, and value 0 gives back key "VARh".
            Assert.Equal(1, list.GetValueByKey("VAh"));
            Assert.Equal("VARh", list.GetKeyByValue(0));
        }

        [Fact]
        public void StringAndValueList_UnknownKeyThrowsEntryNotFound()
        {
            // An unknown key raises ApplicationException instead of returning a default, and the
            // message text is part of what is checked.
            ApplicationException ex = Assert.Throws<ApplicationException>(() => ModeList().GetEntryByKey("kWh"));
            Assert.Equal("Entry not found", ex.Message);
        }

        [Fact]
        public void StringAndValueList_ValuesAloneAreShownAsTheirText()
        {
            // With the values-only constructor each key is the value's text, so key "30" finds
            // value 30.
            StringAndValueList<int> list = new StringAndValueList<int>(15, 30, 45, 60);
            Assert.Equal(30, list.GetValueByKey("30"));
        }

        [Fact]
        public void StringAndValueList_FillsComboAndSelectsInternalValue()
        {
            using (ComboBox cbo = new ComboBox())
            {
                // Filling with internal value 1 selects the entry holding 1, "VAh" at index 1, and
                // GetSelectedValue maps that selection back to 1 instead of the default -1.
                ModeList().FillComboBoxSelectInternalValue(cbo, 1);
                Assert.Equal(3, cbo.Items.Count);
                Assert.Equal("VAh", cbo.Text);
                Assert.Equal(1, ModeList().GetSelectedValue(cbo, -1));
            }
        }

        [Fact]
        public void StringAndValueList_NoSelectionGivesDefault()
        {
            using (ComboBox cbo = new ComboBox())
            {
                StringAndValueList<int> list = ModeList();
                // No entry holds 7, so nothing is selected and GetSelectedValue falls back to the
                // default it is given.
                list.FillComboBoxSelectInternalValue(cbo, 7);
                Assert.Equal(-1, cbo.SelectedIndex);
                Assert.Equal(-1, list.GetSelectedValue(cbo, -1));
            }
        }

        [Fact]
        public void StringAndValueList_ConnectedControlsSelectedValueIsInternalValue()
        {
            // The form's Controls collection owns the combo, so disposing the form disposes the
            // combo too.
            using (Form form = new Form())
            {
                ComboBox cbo = new ComboBox();
                form.Controls.Add(cbo);
                ModeList().ConnectTo(cbo, true);
                // After ConnectTo, selecting index 2 shows "VARh", and SelectedValue yields its
                // internal value 0, not the index 2.
                cbo.SelectedIndex = 2;
                Assert.Equal("VARh", cbo.Text);
                Assert.Equal(0, cbo.SelectedValue);
            }
        }

        // ---- validators ----

        [Fact]
        public void IntegerStringValidator_FillsRangeIntoErrorFormat()
        {
            // The {min} and {max} placeholders are replaced by the limits, so Int16.MaxValue shows
            // as 32767.
            IntegerStringValidator validator = new IntegerStringValidator(1, Int16.MaxValue, null);
            validator.SetErrorFormat("Entry must be between {min} and {max} inclusive.");
            Assert.Equal("Entry must be between 1 and 32767 inclusive.", validator.ErrorFormat);
        }

        [Fact]
        public void IntegerStringValidator_InRangeValueIsNoProblem()
        {
            int value;
            // CheckValue returns true when there is a problem, so false here means "10", the upper
            // limit, is accepted: the range is inclusive.
            Assert.False(new IntegerStringValidator(1, 10, null).CheckValue("10", out value));
        }

        [Fact]
        public void FloatStringValidator_AcceptsTheInclusiveRangeOnly()
        {
            // IsValid has the opposite sense to CheckValue, where true means accepted. " 1 "
            // passes at the upper limit despite its spaces, while out-of-range, non-numeric and
            // empty text all fail.
            FloatStringValidator validator = new FloatStringValidator(0.0, 1.0, "{min}..{max}");
            Assert.True(validator.IsValid(" 1 "));
            Assert.False(validator.IsValid("1.5"));
            Assert.False(validator.IsValid("x"));
            Assert.False(validator.IsValid(""));
        }

        // ---- QueryStringBuilder ----

        [Fact]
        public void QueryStringBuilder_JoinsClausesWithOneSpace()
        {
            // Constructor arguments, Append arguments and Add each become clauses, joined by
            // exactly one space with none at either end.
            QueryStringBuilder query = new QueryStringBuilder("SELECT *", "FROM SiteDescription");
            query.Append("WHERE Enabled = 1", "ORDER BY SiteID ASC");
            query.Add("-- end");
            Assert.Equal("SELECT * FROM SiteDescription WHERE Enabled = 1 ORDER BY SiteID ASC -- end", query.ToString());
        }

        // ---- ConvertString, Calculation, StringHelper, RegexCollection ----

        [Fact]
        public void ConvertString_TextThatIsNoNumberGivesTheDefault()
        {
            // Each call returns the given default when the text does not parse as the target type:
            // empty text gives 2, "abc" gives 60, and "-1" gives 0 because an unsigned type cannot
            // hold it.
            Assert.Equal((short)12, ConvertString.ToInt16("12", 0));
            Assert.Equal((short)2, ConvertString.ToInt16("", 2));
            Assert.Equal(60f, ConvertString.ToSingle("abc", 60f));
            Assert.Equal(0u, ConvertString.ToUInt32("-1", 0u));
        }

        [Fact]
        public void Calculation_SmartRoundGoesUpToOneTwoOrFiveTimesAPowerOfTen()
        {
            // Values are compared to 9 decimal places. 3.7 goes up to 5 and 120 to 200, while 1
            // already has the form and stays. Negatives are rounded by size and keep their sign,
            // so -0.15 becomes -0.2.
            Assert.Equal(5.0, Calculation.SmartRound(3.7), 9);
            Assert.Equal(200.0, Calculation.SmartRound(120), 9);
            Assert.Equal(1.0, Calculation.SmartRound(1), 9);
            Assert.Equal(-0.2, Calculation.SmartRound(-0.15), 9);
        }

        [Fact]
        public void Calculation_AnglesAreNormalised()
        {
            // AbsoluteAngle maps into 0 to 360, so -10 gives 350. RelativeAngle's range includes
            // +180 but not -180, so 270 gives -90 and -180 gives 180.
            Assert.Equal(350.0, Calculation.AbsoluteAngle(-10), 9);
            Assert.Equal(-90.0, Calculation.RelativeAngle(270), 9);
            Assert.Equal(180.0, Calculation.RelativeAngle(-180), 9);
        }

        [Fact]
        public void Calculation_GetValueInRangeClampsToTheLimits()
        {
            // Arguments are value, lower limit, upper limit: 1.0 lies below 1.01 and is raised to
            // it, and 3.5 lies above 2 and is lowered to it.
            Assert.Equal(1.01, Calculation.GetValueInRange(1.0, 1.01, 2));
            Assert.Equal(2.0, Calculation.GetValueInRange(3.5, 1.01, 2));
        }

        [Fact]
        public void Calculation_GetPercentChangeIsRelativeToTheOldValue()
        {
            // The old value comes first: (3 - 4) / 4 * 100 = -25.
            Assert.Equal(-25.0, Calculation.GetPercentChange(4.0, 3.0), 9);
        }

        [Fact]
        public void Calculation_ScaleToFitKeepsProportionsAndFillsTheTotal()
        {
            // The inputs sum to 200, so each is multiplied by 300 / 200 = 1.5: 50, 100 and 50
            // become 75, 150 and 75, which sum to the total of 300.
            double[] widths = Calculation.ScaleToFit(300, new double[] { 50, 100, 50 });
            Assert.Equal(new double[] { 75, 150, 75 }, widths);
        }

        [Fact]
        public void StringHelper_BlankTextIsWhiteSpace()
        {
            // Tabs count as white space along with spaces, and null counts as blank; text with any
            // other character is not blank.
            Assert.True(StringHelper.IsNullOrWhiteSpace(" \t"));
            Assert.True(StringHelper.IsNullOrWhiteSpace(null));
            Assert.False(StringHelper.IsNullOrWhiteSpace(" SQLEXPRESS "));
        }

        [Fact]
        public void RegexCollection_KeepsOneRegexPerPattern()
        {
            // Get caches by pattern text, so a second call with the same pattern returns the same
            // Regex object. The pattern needs an ampersand, so only "R&D" is replaced, and "x" and
            // the space stay.
            Regex andExpr = RegexCollection.Get(@"\w*\&\w*");
            Assert.Same(andExpr, RegexCollection.Get(@"\w*\&\w*"));
            Assert.Equal("x and", andExpr.Replace("x R&D", "and"));
        }

        // ---- NumberFormatter ----

        [Fact]
        public void NumberFormatter_TruncatesInTheCurrentCultureWithoutExponent()
        {
            // Saved before switching to German so that the finally block can restore it for later
            // tests on this thread.
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                // German uses a comma as the decimal separator. With these arguments, 12.3456 is
                // cut to 12,345 rather than rounded to 12,346, and 0.00001 prints as 0,0000 rather
                // than in exponent form.
                Assert.Equal("12,345", NumberFormatter.Format(12.3456, 6, false));
                Assert.Equal("0,0000", NumberFormatter.Format(0.00001, 6, false));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        // ---- WinApi.DateTimeFormatter ----

        [Fact]
        public void DateTimeFormatter_FolderNameMatchesTheBackupFolderPattern()
        {
            // The pattern of Product/src/Forms/BackupDatabaseFolderBrowser.cs (m_timeStampRegex),
            // which finds the backup folders that Program.GenerateTimeStampFolderName names.
            Regex timeStampRegex = new Regex(@"\d{4}\-\d{2}\-\d{2} \d{2}-\d{2}-\d{2}");
            // Hyphens stand in the time where colons would go, and the last check confirms the
            // name has no character that Windows forbids in file names.
            string name = DateTimeFormatter.ToFileSystemNameCompatibleFormat(new DateTime(2024, 3, 5, 14, 7, 9));
            Assert.Equal("2024-03-05 14-07-09", name);
            Assert.Matches(timeStampRegex, name);
            Assert.Equal(-1, name.IndexOfAny(Path.GetInvalidFileNameChars()));
        }

        [Fact]
        public void DateTimeFormatter_AppendsTheTimeBeforeTheExtension()
        {
            DateTime dt = new DateTime(2024, 3, 5, 14, 7, 9);
            // The stamp goes between the name and its extension. When the name is only an
            // extension, the result starts with the stamp.
            Assert.Equal("2024-03-05 14-07-09.metertrend", DateTimeFormatter.AppendDateTimeToFileName(".metertrend", dt));
            Assert.Equal("Trend2024-03-05 14-07-09.csv", DateTimeFormatter.AppendDateTimeToFileName("Trend.csv", dt));
        }

        [Fact]
        public void DateTimeFormatter_TimeZoneBiasIsShownAsUtcOffset()
        {
            DateTime dt = new DateTime(2024, 3, 5, 14, 7, 9);
            // The bias is in minutes and has the opposite sign to the shown offset: 300 gives
            // UTC-05:00, and -330 (5 h 30 min) gives UTC+05:30.
            Assert.EndsWith(" (UTC-05:00)", DateTimeFormatter.ToLongDateTimeStringWithTimeZoneBias(dt, 300));
            Assert.EndsWith(" (UTC+05:30)", DateTimeFormatter.ToLongDateTimeStringWithTimeZoneBias(dt, -330));
        }

        // ---- Crc32 ----

        [Fact]
        public void Crc32_MatchesTheTableDrivenCrcWithoutInversion()
        {
            // The result holds both a checksum and the number of characters fed in, 9 for this
            // nine-character text; Calc updates it in place through ref.
            Crc32.Crc32Result crc = Crc32.Crc32Result.Empty;
            Crc32.Calc(ref crc, "123456789");
            Assert.Equal(new Crc32.Crc32Result(0x2DFD2D88, 9), crc);
        }

        [Fact]
        public void Crc32_ChainedCallsEqualOneCall()
        {
            // The state carries over between calls through ref, so feeding "Meter" and then "Site"
            // ends equal to feeding "MeterSite" in one call.
            Crc32.Crc32Result chained = Crc32.Crc32Result.Empty;
            Crc32.Calc(ref chained, "Meter");
            Crc32.Calc(ref chained, "Site");
            Crc32.Crc32Result once = Crc32.Crc32Result.Empty;
            Crc32.Calc(ref once, "MeterSite");
            Assert.Equal(once, chained);
        }

        [Fact]
        public void Crc32_EmptyTextStillChangesTheResult()
        {
            Crc32.Crc32Result crc = Crc32.Crc32Result.Empty;
            // Feeding zero characters still moves the result away from Empty, so a call with empty
            // text differs from no call at all.
            Crc32.Calc(ref crc, "");
            Assert.NotEqual(Crc32.Crc32Result.Empty, crc);
        }

        // ---- QuickFile ----

        [Fact]
        public void CsvInputFile_SplitsOnCommasOutsideQuotesAndUnquotes()
        {
            // The second line holds a comma inside quotes that stays in the text, an empty
            // unquoted field, and doubled quotes inside a quoted field that come out as one quote.
            string fileSpec = TempFile("\"Id\",\"Name\"\n5,\"Meter, A\",,\"say \"\"hi\"\"\"\n");
            try
            {
                using (CsvInputFile csv = new CsvInputFile(fileSpec))
                {
                    Assert.Equal(new[] { "Id", "Name" }, csv.ReadLineValues());
                    Assert.Equal(new[] { "5", "Meter, A", "", "say \"hi\"" }, csv.ReadLineValues());
                    // At the end of the file ReadLineValues returns null, not an empty array.
                    Assert.Null(csv.ReadLineValues());
                }
            }
            finally
            {
                File.Delete(fileSpec);
            }
        }

        [Fact]
        public void CsvInputFile_MissingFileReadsAsEmpty()
        {
            // The file cannot be opened because its folder does not exist; the reader then acts
            // like an empty file instead of throwing.
            using (CsvInputFile csv = new CsvInputFile(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "MeterTable.csv")))
            {
                Assert.Null(csv.ReadLineValues());
            }
        }

        [Fact]
        public void TextOutputFile_WritesWhatTextInputFileReads()
        {
            string fileSpec = Path.GetTempFileName();
            try
            {
                using (TextOutputFile output = new TextOutputFile(fileSpec))
                {
                    // The using block closes before the read so that the writer is disposed and
                    // the line is flushed to the file.
                    output.Writer.WriteLine("\"Meter_Key\"");
                }
                using (TextInputFile input = new TextInputFile(fileSpec))
                {
                    Assert.Equal("\"Meter_Key\"", input.Reader.ReadLine());
                }
            }
            finally
            {
                File.Delete(fileSpec);
            }
        }

        [Fact]
        public void TextOutputFile_UnopenableFileGivesNoWriter()
        {
            // Opening fails because the folder does not exist; the wrapper reports this with a
            // null Writer instead of an exception.
            using (TextOutputFile output = new TextOutputFile(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "MeterTable.csv")))
            {
                Assert.Null(output.Writer);
            }
        }

        [Fact]
        public void BinaryOutputFile_ReplacesOrAppends()
        {
            string fileSpec = TempFile("old contents");
            try
            {
                // false replaces the old contents, leaving 1, 2; true then appends 3, so the file
                // ends as 1, 2, 3.
                using (BinaryOutputFile output = new BinaryOutputFile(fileSpec, false))
                {
                    output.Writer.Write(new byte[] { 1, 2 });
                }
                using (BinaryOutputFile output = new BinaryOutputFile(fileSpec, true))
                {
                    output.Writer.Write(new byte[] { 3 });
                }
                Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(fileSpec));
            }
            finally
            {
                File.Delete(fileSpec);
            }
        }

        // ---- existing Utility classes ----

        private class Disposable : IDisposable
        {
            /// <summary>
            /// Counts calls so the test can tell one disposal from repeated ones.
            /// </summary>
            public int DisposeCount;
            public void Dispose() { DisposeCount++; }
        }

        [Fact]
        public void Janitor_DisposesEachHeldItemOnce()
        {
            Disposable item = new Disposable();
            using (Janitor janitor = new Janitor())
            {
                Assert.Same(item, janitor.Add(item));
                // The second Add of the same item must not lead to a second disposal when the
                // janitor is disposed.
                janitor.Add(item);
            }
            Assert.Equal(1, item.DisposeCount);
        }

        [Fact]
        public void Janitor_ForgettingAnItemNotHeldThrows()
        {
            using (Janitor janitor = new Janitor())
            {
                // Forget on an item that was never added throws InvalidOperationException instead
                // of being ignored.
                Assert.Throws<InvalidOperationException>(() => janitor.Forget(new Disposable()));
            }
        }

        [Fact]
        public void StringDictionaryStringizer_RoundTripsSeparatorsInValues()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            // The value holds ';' and '=' characters, and the round trip must keep them as text
            // rather than let them split entries or split a key from its value.
            dict["Site"] = "A;B=C";
            dict["PulseMode"] = "1";
            Dictionary<string, string> restored = new Dictionary<string, string>();
            StringDictionaryStringizer.FillFromString(restored, StringDictionaryStringizer.ConvertToString(dict));
            Assert.Equal(dict, restored);
        }

        [Fact]
        public void DateTimeComparerDescending_SortsNewestFirst()
        {
            List<DateTime> dates = new List<DateTime> { new DateTime(2020, 1, 1), new DateTime(2022, 1, 1), new DateTime(2021, 1, 1) };
            // The comparer reverses date order, so 2022 comes first and 2020 last.
            dates.Sort(new DateTimeComparerDescending());
            Assert.Equal(new DateTime(2022, 1, 1), dates[0]);
            Assert.Equal(new DateTime(2020, 1, 1), dates[2]);
        }

        [Fact]
        public void MinMaxKeeper_KeepsTheExtremes()
        {
            MinMaxKeeper<float> keeper = new MinMaxKeeper<float>();
            // Recording an array checks every element, keeping -2 as the minimum and 7 as the
            // maximum.
            keeper.Record(new float[] { 3f, -2f, 7f });
            Assert.Equal(-2f, keeper.Min);
            Assert.Equal(7f, keeper.Max);
        }
    }
}
