/*
 * Reads Waveform rows by master test record, meter test or waveform key, and deletes them by
 * waveform key, placing keys unquoted into the SQL text.
 */
using System;
using System.Data.SqlServerCe;

namespace Product {
	public class PmxWaveformTableAdapter : PmxTableAdapter<Product.PowerMasterDataSetTableAdapters.WaveformTableAdapter> {
		public PmxWaveformTableAdapter(SqlCeConnection connection)
				: base(connection) {

		}

		public int FillDataTable(PowerMasterDataSet.WaveformDataTable dt) {
			string cmdText = String.Format(
				"SELECT * FROM Waveform");

			return PerformFill(dt, cmdText);
		}

		//---------------------------------------------------------
		public int FillByMasterTestRecordKey(PowerMasterDataSet.WaveformDataTable dt, DatabaseKey masterTestRecordKey, bool restrictToSnapshots) {
			string snapshotClause;
			if (restrictToSnapshots) {
				// Snapshot mode keeps only waveforms whose MeterTestMaster_Key equals the
				// formatted DatabaseKey.Empty.
				snapshotClause = String.Format(" AND MeterTestMaster_Key = {0}", DatabaseKey.Empty);
			}
			else {
				snapshotClause = "";
			}

			// The optional clause lands inside the parentheses after the key test, e.g.
			// (MasterTestRecord_Key = K AND MeterTestMaster_Key = E); when it is empty, only the
			// key test remains.
			return PerformFill(dt, String.Format("SELECT * FROM Waveform WHERE (MasterTestRecord_Key = {0}{1})",
												  masterTestRecordKey,
												  snapshotClause));
		}

		//---------------------------------------------------------
		// How could there possibly be more than one of these?
		public int FillByMeterTestKey(PowerMasterDataSet.WaveformDataTable dt, DatabaseKey meterTestKey) {
			return PerformFill(dt, String.Format("SELECT * FROM Waveform WHERE (MeterTestMaster_Key = {0})",
												  meterTestKey));
		}

		//---------------------------------------------------------
		// How could there possibly be more than one of these?
		public int FillByWaveformKey(PowerMasterDataSet.WaveformDataTable dt, DatabaseKey waveformKey) {
			return PerformFill(dt, String.Format("SELECT * FROM Waveform WHERE (Waveform_Key = {0})",
												  waveformKey));
		}

		//---------------------------------------------------------
		public int DeleteByWaveformKey(DatabaseKey waveformKey) {
			// The delete inserts the key's raw Value, while the fill methods format the key object
			// itself.
			return PerformNonQuery(String.Format("DELETE FROM Waveform WHERE (Waveform_Key = {0})", waveformKey.Value));
		}
	}
}
