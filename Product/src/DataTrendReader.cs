/*
 * Converts a binary data trend file into comma-separated text through a fixed dialog. The input
 * and output buttons store the chosen paths in two labels, and the output path is also copied into
 * fileName. Read checks that both labels are filled and the input exists, then DoRead parses a
 * header and fixed-size records and writes them as lines of text. OK works only after a read has
 * set lblFinished to "Finished"; it closes the form and tries to open the output in Excel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

namespace Product
{
    public partial class DataTrendReader : Form
    {
        /// <summary>
        /// In each length-prefix byte, the low seven bits carry data and the high bit signals that
        /// another byte follows.
        /// </summary>
        const byte MASK_7_BITS = 0x7F;
        const byte FLAG_BIT = 0x80;

        string fileName;

        /// <summary>
        /// One record of the trend file: 11 rows of 4 floats (44 values), followed by a 64-bit time
        /// stamp.
        /// </summary>
        public class TDemandIntervalSavePoint
        {
            public ulong FPGATime;
            public List<float[]> Items = new List<float[]>();

            public TDemandIntervalSavePoint() //constructor to initialize list
            {
                for (int i = 1; i <= 11; i++) { Items.Add(new float[4]); }

                FPGATime = 0;
            }
        }


        public DataTrendReader()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shows the given table in the grid, which the designer makes read-only with no user add
        /// or delete of rows.
        /// </summary>
        public DataTrendReader(DataTable dt)
        {
            InitializeComponent();
            dgvFiles.DataSource = dt;

        }

        //Message decode functions
        uint Decode7(byte[] encodedBytes)
        {
            byte currentValue;
            byte lsb7;
            byte flag;
            uint decodedValue = 0;
            byte bitShiftCount = 0;

            int usedByteCount = 0;
            do
            {
                lsb7 = (byte)(encodedBytes[usedByteCount] & MASK_7_BITS);
                flag = (byte)(encodedBytes[usedByteCount] & FLAG_BIT);
                currentValue = (byte)((7) * bitShiftCount);
                decodedValue |= (uint)(lsb7 << currentValue);
                bitShiftCount++;
                usedByteCount++;
            }
            while (0 != flag);

            return decodedValue;
        }



        /// <summary>
        /// Reads the header in a fixed order: CRC, header count, a length-prefixed name, a
        /// discarded length-prefixed string, seven Int32 time fields and an Int64 start count. Then
        /// it reads records until the stream ends.
        /// </summary>
        void DoRead()
        {
            char[] Filename = new char[1000];
            byte[] ByteEncodedInt = new byte[2];
            int i;

            FileStream DataFile = new FileStream(lblInputFileName.Text.Trim(), FileMode.Open, FileAccess.Read);
            if (DataFile == null)
            { return; }
            FileStream OutputFile = new FileStream(lblOutputFilename.Text.Trim(), FileMode.Create);
            if (OutputFile == null)
            { return; }

            BinaryReader fid = new BinaryReader(DataFile);
            StreamWriter outFile = new StreamWriter(OutputFile);

            Int32 i_int, Year, Month, Day, Hour, Minute, Second, MSec;


            Int64 FPGAStart;
            string sOut;
            UInt32 L;
            UInt64 l2;

            i_int = fid.ReadInt32();             //throw away as it is a CRC value
            i_int = fid.ReadInt32();             //header count, throw away for now.
            Filename = Enumerable.Repeat('\0', 1000).ToArray();
            ByteEncodedInt = fid.ReadBytes(2);
            L = Decode7(ByteEncodedInt);
            // BinaryReader decodes these characters as UTF-8 by default, so L counts characters
            // rather than bytes.
            Filename = fid.ReadChars((int)L);


            ByteEncodedInt = fid.ReadBytes(2);
            L = Decode7(ByteEncodedInt);
            fid.ReadChars((int)L); //throw away unused classname

            Year = fid.ReadInt32();  //read Year
            outFile.Write(string.Format("Year: {0:D}, ", Year));
            Month = fid.ReadInt32();
            outFile.Write(string.Format("Month: {0:D}, ", Month));
            Day = fid.ReadInt32();
            outFile.Write(string.Format("Day: {0:D}, ", Day));
            Hour = fid.ReadInt32();
            outFile.Write(string.Format("Hour: {0:D}, ", Hour));
            Minute = fid.ReadInt32();
            outFile.Write(string.Format("Minute: {0:D}, ", Minute));
            Second = fid.ReadInt32();
            outFile.Write(string.Format("Second: {0:D}, ", Second));
            MSec = fid.ReadInt32();
            outFile.Write(string.Format("MSec: {0:D}, ", MSec));
            FPGAStart = fid.ReadInt64();
            outFile.WriteLine(string.Format("FPGA Start: {0:D}, ", FPGAStart));

            sOut = "";
            // Writes the name read from the header on its own line, below the time line.
            foreach (char c in Filename) { sOut = sOut + c; }
            outFile.WriteLine(string.Format("{0}", sOut));

            outFile.WriteLine("");

            // A single record object is reused for every record, and each pass overwrites its
            // arrays.
            TDemandIntervalSavePoint myPoint = new TDemandIntervalSavePoint();


            // Each record takes 44 × 4 + 8 = 184 bytes and becomes one line: 44 values with six
            // decimals, then the time, each followed by ", ".
            while (DataFile.Position < DataFile.Length)
            {
                sOut = "";
                foreach (float[] rowitems in myPoint.Items)
                {
                    for (i = 0; i < 4; i++)
                    {
                        // This break leaves only the inner loop; the remaining rows then break at
                        // once as well, so a truncated record stops adding values.
                        if (fid.BaseStream.Position >= DataFile.Length)
                        { break; }

                        rowitems[i] = fid.ReadSingle();
                        sOut = sOut + string.Format("{0:F6}, ", rowitems[i]);

                    }
                }


                // A line is written only when the time field is reached, so a record cut off among
                // its floats produces no output.
                if (fid.BaseStream.Position < DataFile.Length)
                {
                    myPoint.FPGATime = fid.ReadUInt64();

                    sOut = sOut + string.Format("{0:D}, ", myPoint.FPGATime);
                    outFile.WriteLine(sOut);
                }
            }

            // Closing the writer flushes buffered text and closes the output stream under it.
            DataFile.Close();
            outFile.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOutputFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();  //call for the system dialog box to choose the output file
            saveFileDialog.Filter = "Comma Separated (*.csv)|*.csv" + "| All Files (*.*)|*.*||";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {

                lblOutputFilename.Visible = true;
                lblOutputFilename.Text = saveFileDialog.FileName;
                // fileName is the path that btnOK_Click later passes to Excel.
                this.fileName = this.lblOutputFilename.Text;

            }
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Both labels start out empty and get text only from the file dialogs.
            if (lblInputFileName.Text != "" && lblOutputFilename.Text != "")
            {
                if (File.Exists(this.lblInputFileName.Text))
                {
                    // lblFinished is set only after DoRead returns, which is what btnOK_Click
                    // checks.
                    DoRead();
                    lblFinished.Visible = true;
                    lblFinished.Text = "Finished";
                }
                else
                {
                    MessageBox.Show("File path for Input File does not exist.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Input/Output File Missing");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lblFinished.Text == "Finished")
            {
                Close();
                // A Win32Exception, such as when excel.exe cannot be started, falls back to a
                // message that shows the saved path.
                ProcessStartInfo PSI = new ProcessStartInfo("excel.exe", this.fileName);
                try { Process.Start(PSI); }
                catch (System.ComponentModel.Win32Exception) { MessageBox.Show("The data was saved to " + this.fileName); }
            }
            else
            {
                MessageBox.Show("No File Has Been Read Yet!", "Read Process Not Complete");
            }
        }

        private void dgvFiles_SelectionChanged(object sender, EventArgs e)
        {

        }

        private void DataTrendReader_Shown(object sender, EventArgs e)
        {

        }

        private void btnInputFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog myFile = new OpenFileDialog();
            myFile.Filter = "Data Trend (*.datatrend)|*.datatrend" + "| All Files (*.*)|*.*||";
            if (myFile.ShowDialog() == DialogResult.OK)
            {
                lblInputFileName.Visible = true;
                lblInputFileName.Text = myFile.FileName;
            }
        }

    }
}
