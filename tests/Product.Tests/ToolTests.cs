using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Product.Tests
{
    public class ToolTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        // ---- Data Trend Tool ----

        /// <summary>
        /// A .datatrend file: CRC, header count, the file name and the class name (each with a
        /// two-byte 7-bit length), the start date and FPGA start, then records of 11 x 4 singles
        /// and a UInt64 time.
        /// </summary>
        private static void WriteDataTrendFile(string fileSpec, string name, int records, int extraSingles)
        {
            using (BinaryWriter w = new BinaryWriter(File.Create(fileSpec), Encoding.UTF8))
            {
                w.Write(0x1234ABCD);
                w.Write(1);
                foreach (string s in new[] { name, "TDemandIntervalSavePoint" })
                {
                    w.Write(new byte[] { (byte)(0x80 | s.Length), 0x00 });
                    w.Write(s.ToCharArray());
                }
                foreach (int part in new[] { 2024, 5, 6, 7, 8, 9, 10 })
                {
                    w.Write(part);
                }
                w.Write(123456L);
                for (int r = 0; r < records; r++)
                {
                    for (int i = 0; i < 44; i++)
                    {
                        w.Write(r + i * 0.5f);
                    }
                    w.Write((ulong)(1000 + r));
                }
                for (int i = 0; i < extraSingles; i++)
                {
                    w.Write(9.0f);
                }
            }
        }

        [Fact]
        public void DataTrendReader_WritesHeaderAndOneCsvLinePerWholeRecord()
        {
            string input = Path.GetTempFileName();
            string output = Path.GetTempFileName();
            // Two whole records and a third cut short after three values.
            WriteDataTrendFile(input, "Trend1.datatrend", 2, 3);

            using (DataTrendReader reader = new DataTrendReader())
            {
                reader.Show();
                Find<Label>(reader, "lblInputFileName").Text = input;
                Find<Label>(reader, "lblOutputFilename").Text = output;
                Find<Button>(reader, "btnRead").PerformClick();
                Assert.Equal("Finished", Find<Label>(reader, "lblFinished").Text);
            }

            string[] lines = File.ReadAllLines(output);
            Assert.Equal(5, lines.Length);
            Assert.Equal("Year: 2024, Month: 5, Day: 6, Hour: 7, Minute: 8, Second: 9, MSec: 10, FPGA Start: 123456, ", lines[0]);
            Assert.Equal("Trend1.datatrend", lines[1]);
            Assert.Equal("", lines[2]);
            StringBuilder second = new StringBuilder();
            for (int i = 0; i < 44; i++)
            {
                second.Append((1 + i * 0.5f).ToString("N6") + ", ");
            }
            second.Append("1001, ");
            Assert.Equal(second.ToString(), lines[4]);
        }
    }
}
