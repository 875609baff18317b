using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Utility.QuickFile;

namespace Product.Forms
{
    public partial class ImportExportWCF : Form
    {
        #region Methods (7) 

        // Private Methods (7) 

        private bool ImportFileDataToDataTable(string fileSpec, string fileExtension, DataTable dataTable)
        {
            bool invalidDataTableRowExists = false;

            //------use TextInputFile class to open the file---
            using (TextInputFile inputFile = new TextInputFile(fileSpec))
            {
                //--set-up reader and load tags data from file on terminal---
                TextReader reader = inputFile.Reader;
                if (reader != null)
                {
                    // The first line is the header; only its value count is used, and column names
                    // are not matched against the table.
                    string dataString = reader.ReadLine();
                    string readValue;
                    //Identify the number of items in the dataString array
                    Object[] values = new Object[DataArraySizeFromString(dataString)];
                    int dataStringValueLength = 0;
                    int dataArrayIndex = 0;
                    int dataStringSkipValue = 0;
                    int dataTableRow = 0;
                    int dataTableRowCount = 0;
                    // Data rows start on the second line; reading stops at the first blank line or
                    // end of file.
                    dataString = reader.ReadLine();
                    while (dataString != null && dataString != "")
                    {
                        //Begin at the first item of the data array
                        dataArrayIndex = 0;
                        bool finalDataString = false;
                        // The inner loop only ends once finalDataString is set and dataString is
                        // empty; a trailing comma leaves an empty string, which takes one more
                        // pass and yields an empty final value, so "a,b," gives three values.
                        while (dataString != "" || finalDataString != true)
                        {
                            //If dataString is blank then the string length does not need to be determined
                            //set final flag to true and put the dataString into the readValue variable
                            if (dataString == "")
                            {
                                readValue = dataString;
                                dataStringSkipValue = 0;
                                finalDataString = true;
                            }
                            //The first item of the dataString is surrounded by quotes,
                            //therefore the length of the dataString must be determined
                            else if (dataString.Substring(0, 1) == "\"")
                            {
                                //Remove the beginning quote from the dataString
                                dataString = dataString.Substring(1);
                                //Find the index of the no longer needed closing quote
                                dataStringValueLength = dataString.IndexOf("\"");
                                // A doubled quote is one quote inside the value, as the exporter
                                // writes it, so the closing quote is looked for past it.
                                while (dataStringValueLength >= 0 && dataString.IndexOf("\"\"", dataStringValueLength) == dataStringValueLength)
                                {
                                    dataStringValueLength = dataString.IndexOf("\"", dataStringValueLength + 2);
                                }
                                //Determine if the string that was identified as starting with
                                //a quote contains a comma as the last character.
                                if (dataString.IndexOf(",", dataStringValueLength + 1) == -1)
                                {
                                    //There is not another value in the string,
                                    //therefore put the dataString into the appropiate array item and
                                    //set the final flag to true
                                    dataStringSkipValue = 1;
                                    finalDataString = true;
                                }
                                else
                                {
                                    //There are more values in the string, therefore skip two characters
                                    dataStringSkipValue = 2;
                                }
                                //Put the identified dataStringValueLength of the dataString into the readValue variable
                                readValue = dataString.Substring(0, dataStringValueLength).Replace("\"\"", "\"");
                                //Remove the characters that have already been identified from the dataString variable
                                dataString = dataString.Substring(dataStringValueLength + dataStringSkipValue);
                            }
                            else
                            {
                                //If the comma character is not in the data string then the string length is the total string length
                                //and the final flag should be set to true
                                if (dataString.IndexOf(",") == -1)
                                {
                                    dataStringValueLength = dataString.Length;
                                    dataStringSkipValue = 0;
                                    finalDataString = true;
                                }
                                else
                                {
                                    dataStringValueLength = dataString.IndexOf(",");
                                    dataStringSkipValue = 1;
                                }
                                readValue = dataString.Substring(0, dataStringValueLength);
                                dataString = dataString.Substring(dataStringValueLength + dataStringSkipValue);
                            }
                            // Empty text becomes null for nullable columns, or "false" for
                            // nullable Boolean columns; non-nullable columns keep the empty
                            // string.
                            readValue = ValidateDataTableDataString(dataTable, dataArrayIndex, readValue);
                            values[dataArrayIndex++] = readValue;
                        }
                        //Add the data row with its associated values
                        try
                        {
                            // LoadDataRow with false leaves the row pending until AcceptChanges,
                            // so the caller decides when the loaded rows count as changes.
                            dataTable.LoadDataRow(values, false);
                        }
                        catch (ArgumentException argumentException)
                        {
                            // The file name is rebuilt from the table name plus "Table" plus the
                            // extension, so the message names the file as the exporter would have
                            // written it.
                            string invalidFileName = (dataTable.TableName + "Table" + fileExtension);
                            MessageBox.Show(("A data value from data row " + (dataTableRow) + " in the " + invalidFileName + " file was invalid.\r\n" + argumentException.Message + "\r\nData row " + (dataTableRow) + " from the " + invalidFileName + " file was not inserted into the " + dataTable.TableName + " table in the database."), ("Invalid " + dataTable.TableName + " Table Value"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            // Counts rows rejected by the table, so the result can tell whether
                            // every row failed.
                            ++dataTableRowCount;
                        }
                        //Read another line from the data table file
                        dataString = reader.ReadLine();
                        // Counts every data line read, whether loaded or rejected; the number
                        // shown in the message is zero-based.
                        ++dataTableRow;
                    }
                    //Return true if the file held no data rows, false when none of the data rows could be imported,
                    //and true otherwise
                    if (dataTableRow == 0)
                    {
                        invalidDataTableRowExists = true;
                    } //end of if no data rows exist in Data Table file
                    else if (dataTableRow == dataTableRowCount)
                    {
                        invalidDataTableRowExists = false;
                    } //end of if no data rows were imported
                    else
                    {
                        invalidDataTableRowExists = true;
                    } //end of if at least one data row was imported
                }
            }
            return invalidDataTableRowExists;
        }
        /// <summary>  
        /// Exports database data to files to be loaded to the device
        /// </summary>  
        private void ExportDataTableDataToFile(string fileSpec, string outputFileExtension, DataTable dataTable)
        {
            using (TextOutputFile outputFile = new TextOutputFile(fileSpec))
            {
                //--------------------set-up writer and write database data to a file-----------------
                TextWriter writer = outputFile.Writer;
                if (writer != null)
                {
                    System.Data.DataRowCollection dataRows = dataTable.Rows;
                    int dataArrayIndex = 0;
                    //String defining the file header
                    string dataString = "";
                    foreach (DataColumn mDbCol in dataTable.Columns)
                    {
                        // Header names are always quoted, so the importer counts header values
                        // through its quoted branch.
                        dataString += string.Format("\"{0}\"", dataTable.Columns[dataArrayIndex].ColumnName);
                        dataString += ",";
                        ++dataArrayIndex;
                    }
                    // Drops the trailing comma; a table with no columns would leave an empty
                    // string and make Remove throw.
                    dataString = dataString.Remove(dataString.Length - 1);
                    writer.WriteLine(dataString);

                    //String defining each individual data row in the Data Table
                    dataString = "";
                    foreach (DataRow dataRow in dataRows)
                    {
                        dataString = "";
                        dataArrayIndex = 0;
                        foreach (Object dataValue in dataRow.ItemArray)
                        {
                            // Null values write nothing between the commas, which the importer
                            // reads back as empty text.
                            if (dataValue.GetType().ToString() != "System.DBNull")
                            {
                                //Put quotes around data string for strings and all data values
                                //that are not null in order to maintain the value in the data string
                                //that is not considered when reading file
                                if (dataTable.Columns[dataArrayIndex].DataType.ToString() == "System.String")
                                {
                                    //If string is null dataString will be missing the column so comma is still added
                                    if ((string) dataValue != "")
                                    {
                                        //If state value is quoted then it is already quoted
                                        string dataValueString = (string) dataValue;
                                        // A string already starting with a quote is written as is,
                                        // so it is not wrapped a second time.
                                        if (dataValueString.Substring(0, 1) == "\"")
                                        {
                                            dataString += string.Format("{0}", dataValue);
                                            if (dataString.IndexOf('\n') > -1)
                                            {
                                                // Newlines are replaced with spaces across the whole
                                                // row text so far, because the importer reads one
                                                // row per line.
                                                dataString = dataString.Replace("\r\n", " ").Replace('\n', ' ');
                                            }
                                        }
                                        else
                                        {
                                            // A quote inside the value is doubled, so the importer
                                            // does not take it for the closing quote.
                                            dataString += string.Format("\"{0}\"", dataValueString.Replace("\"", "\"\""));
                                            if (dataString.IndexOf('\n') > -1)
                                            {
                                                dataString = dataString.Replace("\r\n", " ").Replace('\n', ' ');
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Non-string values are written unquoted using their default
                                    // ToString, so their format depends on the current culture.
                                    dataString += dataValue;
                                }
                            }
                            dataString += ",";
                            ++dataArrayIndex;
                        }
                        // Removes the comma after the last value so each row has as many values as
                        // the header.
                        dataString = dataString.Remove(dataString.Length - 1);
                        // An empty row is written as an empty quoted value so it is not a blank line.
                        if (dataString == "")
                        {
                            dataString = "\"\"";
                        }
                        writer.WriteLine(dataString);
                    }
                }
            }
        }
        /// <summary>
        /// Counts values in the header line. Example: "\"Id\",\"Name\",Qty" gives 3; the count
        /// sizes the values array reused for every data row, so a data row with more values than
        /// the header overruns it.
        /// </summary>
        private int DataArraySizeFromString(string dataString)
        {
            int dataStringValueLength = 0;
            int dataArraySize = 0;
            while (dataString != "")
            {
                //If data value in string begins with quote then the next quote must be identified
                //and the quote character length considered when determining the number of characters to skip
                if (dataString.Substring(0, 1) == "\"")
                {
                    dataString = dataString.Substring(1);
                    dataStringValueLength = DataStringValueLength(dataString, "\"", 2);
                }
                    //Identify the number of characters in the identified data value by the presense of the comma character
                else
                {
                    dataStringValueLength = DataStringValueLength(dataString, ",", 1);
                }
                dataString = dataString.Substring(dataStringValueLength);
                ++dataArraySize;
            }
            return dataArraySize;
        }
        /// <summary>
        /// Determine the number of characters taken up by the first data value in the data string,
        /// including the characters that follow it up to the next data value
        /// </summary>
        private int DataStringValueLength(string dataString, string endOfDataStringValueCharacter, int numberOfAdditionalCharacters)
        {
            //No further data values follow, therefore the whole string is taken
            if (dataString.IndexOf(",") == -1)
            {
                return dataString.Length;
            }
            // A lone comma is consumed whole and counts as one value, so a trailing comma in the
            // header still adds a column.
            if (dataString == ",")
            {
                return dataString.Length;
            }
            //The only comma is the last character of the data string
            if (dataString.IndexOf(",") + 1 == dataString.Length)
            {
                // A lone trailing comma is not skipped here, so the next pass sees "," alone and
                // takes it as one more value, matching the empty final value that the import loop
                // produces.
                return dataString.IndexOf(endOfDataStringValueCharacter) + (numberOfAdditionalCharacters - 1);
            }
            return dataString.IndexOf(endOfDataStringValueCharacter) + numberOfAdditionalCharacters;
        }
        /// <summary>
        /// Validate a data string with regards to nulls in database tables - 
        /// if the data value is empty and a string of zero length is not allowed by the data table then pass back a null
        /// </summary>
        private string ValidateDataTableDataString(DataTable dataTable, int dataTableColumnIndex, string dataString)
        {
            // Only nullable columns are changed; for a non-nullable column the empty string goes
            // to the table unchanged and may be rejected there.
            if (dataTable.Columns[dataTableColumnIndex].AllowDBNull == true)
            {
                if (dataTable.Columns[dataTableColumnIndex].DataType.ToString() == "System.Boolean")
                {
                    if (dataString == "")
                    {
                        dataString = "false";
                    }
                }
                else if (dataString == "")
                {
                    dataString = null;
                }
            }
            return dataString;
        }
        private void DatabaseImportExportSuccessfulMessage(string path, string fileExtension,
            ImportExportDatabaseData importOrExportDatabaseData)
        {
            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
            {
                DialogResult result =
                    MessageBox.Show(
                        "Data table file(s) from the " + path +
                        " directory have been successfully imported into the database.\n\nDo you wish to exit?",
                        "Database File Import Complete",
                        MessageBoxButtons.YesNo);
                // Yes closes the form; No keeps it open for another transfer.
                if (result == DialogResult.Yes)
                    Close();
                else
                    return;
            }
            else
            {
                DialogResult result =
    MessageBox.Show(" Database tables from the database have been successfully exported as " + fileExtension +
        " files to the " + path +
        " directory.\n\nDo you wish to exit?",
        "Database File Export Complete",
        MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                    Close();
            }

        }
        #endregion Methods 
    } //end of ImportExportWCF
} //end of namespace Product.Forms
