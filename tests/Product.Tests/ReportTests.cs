using System;
using System.IO;
using Xunit;

namespace Product.Tests
{
    public class ReportTests : IDisposable
    {
        private readonly string m_directory;

        public ReportTests()
        {
            m_directory = Path.Combine(Path.GetTempPath(), "ReportTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_directory);
        }

        public void Dispose()
        {
            Directory.Delete(m_directory, true);
        }

        private string WriteFile(string name, string text)
        {
            string fileSpec = Path.Combine(m_directory, name);
            File.WriteAllText(fileSpec, text);
            return fileSpec;
        }

        [Fact]
        public void MeterTrendDataReadsTheCsvAsPercentDeviationPerPhase()
        {
            // Va, Vb, Vc, Ia, Ib, Ic, W..., VA..., VAR..., PF...; phase c has no voltage reading.
            string fileSpec = WriteFile("t.metertrend",
                "Va,Vb,Vc,Ia,Ib,Ic,Wa,Wb,Wc,VAa,VAb,VAc,VARa,VARb,VARc,PFa,PFb,PFc\n" +
                "99,240,,5,5,5,1,1,1,1,1,1,1,1,1,1,1,1\n" +
                "101,240,,5,5,5,1,1,1,1,1,1,1,1,1,1,1,1\n");

            MeterTrendData mtd = MeterTrendData.CreateFromCsv(fileSpec);
            MeterTrendData.Measurements.PercentDeviation v = mtd.V.GeneratePercentDeviation();

            Assert.True(v.IsValid);
            Assert.Equal(new float[] { -1f, 1f }, v.Points[0]);
            Assert.Equal(new float[] { 0f, 0f }, v.Points[1]);
            Assert.Null(v.Points[2]);
            Assert.Equal(1f, v.ScaleMax);
        }

        [Fact]
        public void MeterTrendScaleRisesToTheNextStepAboveTheGreatestDeviation()
        {
            string fileSpec = WriteFile("t.metertrend", "97,,,0\n103,,,0\n");

            MeterTrendData mtd = MeterTrendData.CreateFromCsv(fileSpec);

            Assert.Equal(5f, mtd.V.GeneratePercentDeviation().ScaleMax);
            Assert.False(mtd.I.GeneratePercentDeviation().IsValid);
        }
    }
}
