/*
 * Fills one row in each of the typed data set's 48 tables with a sample value suited to each
 * column's type, round-trips the whole data set through XmlSerializer, and checks that each table
 * comes back as the same typed table with one row and equal values. The Probe row's Kt field is
 * nulled after filling, so the test also checks that a null survives the round trip beside the
 * string "M".
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace Product.Tests
{
    public class DataSetTests
    {
        // Every column of every table gets a value of its own type, goes out through the
        // DataSet's XML serialization and must come back in the same typed table and column.
        [Fact]
        public void EveryTableReadsBackItsRowFromTheDataSetsXml()
        {
            var ds = new PowerMasterDataSet();
            // The count check guards the loop below: if a table is added or dropped, this fails
            // first rather than a value comparison.
            Assert.Equal(48, ds.Tables.Count);
            foreach (DataTable table in ds.Tables)
            {
                DataRow row = table.NewRow();
                foreach (DataColumn column in table.Columns)
                    row[column] = Sample(column.DataType);
                table.Rows.Add(row);
            }
            // Kt got a sample value in the loop above and is cleared here, so the XML must carry a
            // null for it.
            var probe = ds.Probe[0];
            probe.SetKtNull();

            var serializer = new XmlSerializer(typeof(PowerMasterDataSet));
            var xml = new StringWriter();
            serializer.Serialize(xml, ds);
            var copy = (PowerMasterDataSet)serializer.Deserialize(new StringReader(xml.ToString()));

            foreach (DataTable table in ds.Tables)
            {
                DataTable read = copy.Tables[table.TableName];
                // The deserialized copy must hold the same typed table class, not a plain
                // DataTable.
                Assert.Equal(table.GetType(), read.GetType());
                Assert.Single(read.Rows);
                foreach (DataColumn column in table.Columns)
                    Assert.Equal(table.Rows[0][column], read.Rows[0][column.ColumnName]);
            }
            Assert.True(copy.Probe[0].IsKtNull());
            Assert.Equal("M", copy.Probe[0].Model);
        }

        private static object Sample(Type type)
        {
            if (type == typeof(string)) return "M";
            if (type == typeof(DateTime)) return new DateTime(2020, 5, 17, 10, 30, 0);
            if (type == typeof(bool)) return true;
            if (type == typeof(byte[])) return new byte[] { 1, 2 };
            // Any other column type gets 7 converted to it, for example 7L for a long column or 7f
            // for a float one; a type not convertible from int would make Convert.ChangeType
            // throw.
            return Convert.ChangeType(7, type);
        }
    }
}
