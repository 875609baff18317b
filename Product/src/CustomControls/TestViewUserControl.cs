using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Product;
using Product.Reports;

namespace Product.CustomControls
{
	//--------------------------------------------------------------------------
	/// <summary>
	/// Base of every view that is shown in a report tab. It holds the tab title, the
	/// database context, the test type and the test data that the view's report reads.
	/// </summary>
	public class TestViewUserControl : UserControl, IDoPrint
	{
		private string m_tabTitle;
		private PmxDatabaseContext m_pmxDbc;
		private TestConst.TestType m_testType;
		private TestData m_testData;

		//----- Constructors -----//
		public TestViewUserControl()
		{
		}

		public TestViewUserControl(String tabTitle,
			PmxDatabaseContext pmxDbc, TestConst.TestType testType)
		{
			m_tabTitle = tabTitle;
			m_pmxDbc = pmxDbc;
			m_testType = testType;
			m_testData = new TestData(testType);
		}

		//----- Properties -----//
		public string TabTitle { get { return m_tabTitle; } }
		public PmxDatabaseContext PmxDatabaseContext { get { return m_pmxDbc; } }
		public TestConst.TestType TestType { get { return m_testType; } }
		public TestData TestData { get { return m_testData; } }

		//----- IDoPrint -----//
		public virtual void DoPrint(bool showPrintDialog, bool showPrintProgressDialog)
		{
		}

	} // END Class TestViewUserControl

	//==========================================================================
	//--------------------------------------------------------------------------
	public class WaveformReportView : ActiveReportView
	{
		//----- Constructors -----//
		public WaveformReportView(String tabTitle,
			PmxDatabaseContext pmxDbc, TestConst.TestType testType,
			DatabaseKey testRecordKey,
			DatabaseKey waveformKey)
			: base(tabTitle, pmxDbc, testType)
		{
			//----- now create the report -----//
			SetReport(new WaveformReport(this, testRecordKey,
										 waveformKey));

		} // END Constructor

	} // END Class WaveformReportView

	//==========================================================================
	public class TestRecordReportView : ActiveReportView
	{
		//----- Constructors -----//
		/// <summary>
		/// Create a report view from a TestRecord entry
		/// in the database. This is used when the view is created
		/// via the "database select" dialog box or when a test
		/// is run.
		/// </summary>
		/// <param name="tabTitle"></param>
		/// <param name="pmxDbc">Database context to use.</param>
		/// <param name="testRecordKey">Test record in database.</param>
		/// <param name="basicTestDataKey">Test data in database.</param>
		/// <param name="customerLoadMeterTestMasterKey"></param>
		/// <param name="phantomLoadMeterTestMasterKey"></param>
		/// <param name="phantomLoadTestGroupKeys"></param>
		public TestRecordReportView(String tabTitle
				, PmxDatabaseContext pmxDbc, TestConst.TestType testType
				, DatabaseKey testRecordKey, DatabaseKey basicTestDataKey
				, DatabaseKey customerLoadMeterTestMasterKey
				, DatabaseKey phantomLoadMeterTestMasterKey
				, DatabaseKey[] phantomLoadTestGroupKeys
				, DateTime ctTestTimeStamp
				, DateTime ptTestTimeStamp
				, DateTime ctBurdenMeasureTimeStamp
				, DateTime ptBurdenMeasureTimeStamp)
			: base(tabTitle, pmxDbc, testType)
		{
			// The report takes this view as its parent and reads its database context, test type
			// and test data, so the base constructor must have run before this point.
			SetReport(new TestRecordReport(this, testRecordKey,
												basicTestDataKey,
												customerLoadMeterTestMasterKey,
												phantomLoadMeterTestMasterKey,
												phantomLoadTestGroupKeys,
												ctTestTimeStamp,
												ptTestTimeStamp,
												ctBurdenMeasureTimeStamp,
												ptBurdenMeasureTimeStamp));
		}

	} // END Class TestRecordReportView

}//end namespace Product.CustomControls
