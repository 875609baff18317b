using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Viewer;

namespace Product.CustomControls
{
	//--------------------------------------------------------------------------
	/// <summary>
	/// A report tab: runs its report and shows the pages in the report viewer. While
	/// MyGlobals.printAllReports is set (F1 in the test tree) the reports are queued
	/// instead, and SetReportsForPrinting prints the queue.
	/// </summary>
	public class ActiveReportView : TestViewUserControl
	{
		private static List<ActiveReport3> s_printQueue = new List<ActiveReport3>();

		private Viewer m_viewer;
		private ActiveReport3 m_report;

		//----- Constructors -----//
		public ActiveReportView()
		{
			InitViewer();
		}

		public ActiveReportView(String tabTitle,
			PmxDatabaseContext pmxDbc, TestConst.TestType testType)
			: base(tabTitle, pmxDbc, testType)
		{
			InitViewer();
		}

		private void InitViewer()
		{
			m_viewer = new Viewer();
			m_viewer.Dock = DockStyle.Fill;
			Controls.Add(m_viewer);
		}

		//----- Properties -----//
		public ActiveReport3 Report { get { return m_report; } }

		//----- Methods -----//
		/// <summary>
		/// Runs the report at once: its ReportEnd handler closes the please-wait popup.
		/// </summary>
		protected void SetReport(ActiveReport3 report)
		{
			m_report = report;
			report.Run();
			if (MyGlobals.printAllReports)
			{
				s_printQueue.Add(report);
			}
			else
			{
				m_viewer.Document = report.Document;
			}
		}

		/// <summary>
		/// Prints the reports queued while MyGlobals.printAllReports was set, after one
		/// print dialog. Called on every key press in the test tree: an empty queue does nothing.
		/// </summary>
		public void SetReportsForPrinting()
		{
			if (s_printQueue.Count == 0)
			{
				return;
			}
			PrintDialog dlg = new PrintDialog();
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				foreach (ActiveReport3 report in s_printQueue)
				{
					report.Document.Print(false, true);
				}
			}
			s_printQueue.Clear();
			MyGlobals.printAllReports = false;
		}

		public override void DoPrint(bool showPrintDialog, bool showPrintProgressDialog)
		{
			m_report.Document.Print(showPrintDialog, showPrintProgressDialog);
		}

	} // END Class ActiveReportView

}//end namespace Product.CustomControls
