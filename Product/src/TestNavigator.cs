namespace Product {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlServerCe;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using Product.CustomControls;
    using Product.Reports;
    using Ui;
    using Utility;
    using WinApi;

    public class TestNavigator : TreeNavigator {
        public static readonly Color COLOR_BACKGROUND = Color.GhostWhite;
        public static readonly Color COLOR_SITE_ID = NamedColors.BLUE_LIGHT;
        public static readonly Color COLOR_SITE_REVISION = NamedColors.BLUE_DARK;
        public static readonly Color COLOR_MASTER_TEST_RECORD = NamedColors.ORANGE_JALVIRIA;
        public static bool USE_COLORS = false;

        private PowerMasterDataSet.SiteDescriptionRow    m_siteRow       = null;
        private DataRow           m_componentRow  = null;
        private PmxDatabaseContext m_tordeniaDbc        = null;
        private TestNode           m_currentTestNode = null;

        public TestNavigator( TreeView tv, PmxDatabaseContext tordeniaDbc ) : base( tv ) {
            m_tordeniaDbc = tordeniaDbc;
            USE_COLORS = Program.Configuration.UseColorsInTreeView;
            if ( USE_COLORS ) {
                tv.ForeColor = Color.Black;
                tv.BackColor = COLOR_BACKGROUND;
            }
        }

		#region Properties

		public PowerMasterDataSet.SiteDescriptionRow SiteDescriptionRow {
			get { return m_siteRow; }

			set {
				// Reloads only when a different row instance is assigned. Assigning the same row
				// again does not refresh.
				if ( !object.ReferenceEquals( m_siteRow, value ) ) {
					m_siteRow = value;
					SitesReload();
				}
			}
		}

		public DataRow ComponentRow {
			get { return m_componentRow; }

			set {
				if ( !object.ReferenceEquals( m_componentRow, value ) ) {
					m_componentRow = value;
					ComponentTestRecordsReload();
				}
			}
		}

        public DatabaseKey CurrentSiteDescriptionKey {
            get {
                if ( m_currentTestNode == null ) {
                    return DatabaseKey.Empty;
                }

                if ( m_currentTestNode is SiteIdNode ) {
                    return DatabaseKey.Empty;
                }

                if ( m_currentTestNode is SiteRevisionNode ) {
                    SiteRevisionNode sitNode = m_currentTestNode as SiteRevisionNode;
                    return sitNode.SiteKey;
                }
                else {
                    DatabaseKey masterTestRecordKey = CurrentTestNodeMasterTestRecordKey;
                    if ( masterTestRecordKey == DatabaseKey.Empty ) {
                        return DatabaseKey.Empty;
                    }

                    // query master test record record table to find site description key
                    string query = DatabaseQuery.MasterTestRecordFromKey(masterTestRecordKey);
                    DataTable dataTable = new DataTable();
                    SqlCeConnection conn = m_tordeniaDbc.PmxDatabase.ExistingConnection;
                    SqlCeCommand cmd = conn.CreateCommand();
                    cmd.CommandText = query;
                    using ( SqlCeDataAdapter dataAdapter = new SqlCeDataAdapter( cmd ) ) {
                        dataAdapter.Fill( dataTable );
                    }
                    // Rows[0] throws when the record no longer exists. The connection is shared
                    // and is not disposed here.
                    long siteDescriptionKeyValue = (Int64)dataTable.Rows[0]["SiteDescription_Key"];
                    DatabaseKey siteDescriptionKey = new DatabaseKey( siteDescriptionKeyValue );
                    return siteDescriptionKey;
                }
            }
        }

        public DatabaseKey CurrentTestNodeMasterTestRecordKey {
            get {
                try {
                    if ( m_currentTestNode == null ) {
                        return DatabaseKey.Empty;
                    }

                    if ( m_currentTestNode is SiteIdNode ) {
                        return DatabaseKey.Empty;
                    }

                    if ( m_currentTestNode is SiteRevisionNode ) {
                        SiteRevisionNode nodeInfo = m_currentTestNode as SiteRevisionNode;
                        // A revision resolves to its first child record. When there is none, the
                        // cast yields null and the exception is swallowed below.
                        MasterTestRecordNode masterTestRecordNode = NodeInfo.From( nodeInfo.TreeNode.FirstNode ) as MasterTestRecordNode;
                        return masterTestRecordNode.TestRecordKey;
                    }

                    if ( m_currentTestNode is MasterTestRecordNode ) {
                        MasterTestRecordNode nodeInfo = m_currentTestNode as MasterTestRecordNode;
                        return nodeInfo.TestRecordKey;
                    }

                    if ( m_currentTestNode is KeyNode ) {
                        KeyNode nodeInfo = m_currentTestNode as KeyNode;
                        return nodeInfo.TestRecordKey;
                    }
                }
                catch { }
                return DatabaseKey.Empty;
            }
        }

        public TreeNode CurrentTestNode {
            set {
                m_currentTestNode = NodeInfo.From( value ) as TestNode;
            }
        }

		#endregion

        public TestViewUserControl[] GetViewsForSelectedTest() {
            try {
                // A null current node throws NullReferenceException, which is caught and turns
                // into null.
                return m_currentTestNode.GetTestViews();
            }
            catch ( StrongTypingException ex ) {
                MessageBox.Show( "Test Data has a Null Value\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand );
            }
            catch ( DataDynamics.ActiveReports.ReportException ) {
            }
            catch ( ArgumentNullException ) {
            }
            catch ( NotImplementedException ) {
            }
            catch ( NullReferenceException ) {
            }
            return null;
        }

        public DialogResult DeleteSelectedTestNode( TreeNode selectedTreeNode ) {
            TestNode testNode = NodeInfo.From( selectedTreeNode ) as TestNode;
            // Passes false so that a basic-data node refuses to delete itself when it is the last
            // one under its parent.
            return testNode.DeleteTestData( false );
        }

        private void SitesReload() {
            TreeNodeCollection nodes = m_treeView.Nodes;
            nodes.Clear();
            if ( m_siteRow != null ) {
                TestNode.FillWithSites( m_tordeniaDbc, m_treeView, m_siteRow.SiteID );
            }
        }

        private void ComponentTestRecordsReload() {
            TreeNodeCollection nodes = m_treeView.Nodes;
            nodes.Clear();
            if ( m_componentRow != null ) {
                string compSn = (string)m_componentRow["CompSN"];
                // Column 1 is taken to hold the component key as long. A DBNull "CompSN" value
                // throws on the cast.
                DatabaseKey componentKey = new DatabaseKey( (long)m_componentRow[1] );
                // An empty serial number leaves the tree empty.
                if ( compSn != "" ) {
                    TestNode.FillWithComponentTestRecords( m_tordeniaDbc, m_treeView, componentKey, compSn );
                }
            }
        }

        #region Class Sorts
        private Utility.DateTimeComparerDescending m_byDateTimeDescending = new Utility.DateTimeComparerDescending();

        public class TestsByDateAscending : SortedList<System.DateTime, DatabaseKey> {
            public TestsByDateAscending( int capacity ) : base( capacity ) { }
        }

        /// <summary>
        /// Adds a test keyed by the time it was saved. A test saved at the same time as one
        /// already in the list is keyed one tick later, so every test is kept.
        /// </summary>
        public static void AddBySavedTime( SortedList<System.DateTime, DatabaseKey> tests, System.DateTime timeSaved, DatabaseKey testKey ) {
            while ( tests.ContainsKey( timeSaved ) ) {
                timeSaved = timeSaved.AddTicks( 1 );
            }
            tests[timeSaved] = testKey;
        }

        public class TestsByDateDescending : SortedList<System.DateTime, DatabaseKey> {
            private static DateTimeComparerDescending ByDateDescending = new DateTimeComparerDescending();
            public TestsByDateDescending( int capacity ) : base( capacity, ByDateDescending ) { }
        }
        #endregion

        #region Node Classes

        #region TestNode Classes

        // base class for TestNodes
        private abstract class TestNode : NodeInfo {
            private const int INITIAL_EXPANSION_DEPTH = 2;
            protected PmxDatabaseContext m_tordeniaDbc;
            protected TestConst.TestType m_testType;
            private static PopupMessageForm m_pleaseWait;

            public abstract DialogResult DeleteTestData( bool deletingParentTestNode );

            public bool Bold {
                set { ChangeFontStyle( FontStyle.Bold, value ); }
                get {
                    Font f = Font;
                    return f == null ? false : f.Bold;
                }
            }

            public bool Italic {
                set { ChangeFontStyle( FontStyle.Italic, value ); }
                get {
                    Font f = Font;
                    return f == null ? false : f.Italic;
                }
            }


            #region Static Methods

            public static int FillWithSites( PmxDatabaseContext tordeniaDbc, TreeView tv, string limitToSiteId ) {
                BeginFill( tv );
                int treeNodeCount = FindSiteIds( tordeniaDbc, tv.Nodes, limitToSiteId );
                EndFill( tv );
                return treeNodeCount;
            }

            public static int FillWithComponentTestRecords( PmxDatabaseContext tordeniaDbc, TreeView tv, DatabaseKey componentKey, string compSn ) {
                BeginFill( tv );
                int treeNodeCount = FindComponentTestRecords( tordeniaDbc, tv.Nodes, componentKey, compSn );
                EndFill( tv );
                // Progress reporting is turned off after a component fill. The field is never set
                // in this file, so every progress call here does nothing.
                m_pleaseWait = null;
                return treeNodeCount;
            }

            #endregion

            public TestNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text )
                : base( text ) {
                m_tordeniaDbc    = tordeniaDbc;
                m_testType  = testType;
            }

            public virtual TestViewUserControl[] GetTestViews() {
                return null;
            }

            // Reset the tree.
            private static void BeginFill( TreeView tv ) {
                tv.BeginUpdate();
                tv.Nodes.Clear();
            }

            // Expand the tree to initial expansion level.
            private static void EndFill( TreeView tv ) {
                // Expands two levels. Expansion probably fills children through FindChildNodes.
                Expand( tv.Nodes, INITIAL_EXPANSION_DEPTH );
                tv.EndUpdate();
            }

            public virtual void ApplyCharacterStyle() {
            }

            public void ChangeFontStyle( FontStyle mask, bool on ) {
                Font f = Font;
                if ( f != null ) {
                    FontStyle style = f.Style;
                    bool hasMask = (style & mask) == mask;
                    if ( hasMask != on ) {
                        if ( on ) {
                            style |= mask;
                        }
                        else {
                            style &= ~mask;
                        }
                        TreeNode.NodeFont = new Font( f, style );
                    }
                }
            }

            public static string FormatLabel( string head, DateTime timeStamp ) {
                // With no head text, the label is only the date. For example, a null head gives
                // the date alone, and "Waveform" gives "Waveform - " followed by the date.
                string caption = string.IsNullOrEmpty( head ) ? "{1}" : "{0} - {1}";
                var txt = string.Format( caption, head, timeStamp.ToShortDateTimeString() );
                return txt;
            }

            #region Static Fill Functions

            /*-----------------------------------------------------------------
            // SetProgressBar
            //-----------------------------------------------------------------*/
            protected static void SetProgressBar( int count ) {
                if ( m_pleaseWait != null ) {
                    // The range is twice the row count.
                    m_pleaseWait.ProgressSetRange( 0, count * 2 );
                }
            }

            /*-----------------------------------------------------------------
            // AddNode( TreeNodeCollection parentColl, TestNode testNode )
            //      Add node to parent collection and apply its style
            //-----------------------------------------------------------------*/
            protected static void AddNode( TreeNodeCollection parentColl, TestNode testNode ) {
                parentColl.Add( testNode.TreeNode );
                testNode.ApplyCharacterStyle();
            }

            /*-----------------------------------------------------------------
            // AdvanceProgressBar
            //-----------------------------------------------------------------*/
            protected static void AdvanceProgressBar() {
                if ( m_pleaseWait != null ) {
                    m_pleaseWait.ProgressAdvance();
                }
            }

            /*-----------------------------------------------------------------
            // FindSiteIds
            //  Get site IDs and add to treeview
            //-----------------------------------------------------------------*/
            protected static int FindSiteIds( PmxDatabaseContext tordeniaDbc, TreeNodeCollection parentColl, string limitToSiteId ) {
                Dictionary<string, string> siteIdMap = null;
                using ( PmxSiteDescriptionTableAdapter ifDbAdapter = tordeniaDbc.PmxDatabase.SiteDescriptionTableAdapter ) {
                    using ( PowerMasterDataSet.SiteDescriptionDataTable siteDescriptionTable = new PowerMasterDataSet.SiteDescriptionDataTable() ) {
                        if ( string.IsNullOrEmpty(limitToSiteId) ) {
                            ifDbAdapter.FillAll( siteDescriptionTable, false );
                        }
                        else {
                            ifDbAdapter.FillBySiteId( siteDescriptionTable, limitToSiteId, false );
                        }

                        int rowCount = siteDescriptionTable.Rows.Count;
                        if ( rowCount > 0 ) {
                            SetProgressBar( rowCount );

                            siteIdMap = new Dictionary<string, string>( rowCount );
                            foreach ( DataRow row in siteDescriptionTable.Rows ) {
                                PowerMasterDataSet.SiteDescriptionRow siteRow = (PowerMasterDataSet.SiteDescriptionRow)row;
                                string siteId = siteRow.SiteID;
                                // Rows with an empty site ID are skipped. Duplicate site IDs keep
                                // the last label, so each ID gets one node.
                                if ( siteId.Length > 0 ) {
									string customer = siteRow.IsCustomerNull() ? "" : siteRow.Customer.Trim();
									string text;
									if (customer.Length > 0) {
										text = string.Format("{0} - {1}", siteId, customer);
									} else {
										text = siteId;
									}
                                    siteIdMap[siteId] = text;
                                }
                            }
                        }
                    }
                }
                if ( siteIdMap != null ) {
                    foreach ( KeyValuePair<string, string> map in siteIdMap ) {
                        SiteIdNode siteIdNode = new SiteIdNode( tordeniaDbc, map.Value, map.Key );
                        AddNode( parentColl, siteIdNode );
                        AdvanceProgressBar();
                    }
                    return siteIdMap.Count;
                }
                return 0;
            }

            /*-----------------------------------------------------------------
            // FindSiteRevisions
            //  Get site revisions for a given site ID and add to treeview
            //  in chronological order, newest first
            //-----------------------------------------------------------------*/
            protected static int FindSiteRevisions( PmxDatabaseContext tordeniaDbc, TreeNodeCollection parentColl, string limitToSiteId ) {
                TestsByDateDescending testsByDate = null;
                Dictionary<DatabaseKey, SiteRevisionNode> siteRevisionsByKey = null;
                using ( PmxSiteDescriptionTableAdapter ifDbAdapter = tordeniaDbc.PmxDatabase.SiteDescriptionTableAdapter ) {
                    using ( PowerMasterDataSet.SiteDescriptionDataTable siteDescriptionTable = new PowerMasterDataSet.SiteDescriptionDataTable() ) {
                        if ( string.IsNullOrEmpty( limitToSiteId ) ) {
                            ifDbAdapter.FillAll( siteDescriptionTable, true );
                        }
                        else {
                            ifDbAdapter.FillBySiteId( siteDescriptionTable, limitToSiteId, true );
                        }
                        int rowCount = siteDescriptionTable.Rows.Count;
                        if ( rowCount > 0 ) {
                            SetProgressBar( rowCount );

                            testsByDate         = new TestsByDateDescending( rowCount );
                            siteRevisionsByKey  = new Dictionary<DatabaseKey, SiteRevisionNode>( rowCount );
                            foreach ( DataRow row in siteDescriptionTable.Rows ) {
                                PowerMasterDataSet.SiteDescriptionRow siteDescriptionRow = (PowerMasterDataSet.SiteDescriptionRow)row;
                                string siteId = siteDescriptionRow.SiteID.Trim(); // Site_Id
                                if ( siteId.Length > 0 ) {
                                    string lastModifiedLabel = string.Format( "Revised {0}", siteDescriptionRow.LastModified.ToShortDateTimeString() );
                                    DatabaseKey siteKey = new DatabaseKey( siteDescriptionRow.SiteDescription_Key );
                                    SiteRevisionNode siteRevisionNode = new SiteRevisionNode( tordeniaDbc, lastModifiedLabel, siteId, siteKey );
                                    siteRevisionsByKey[siteKey] = siteRevisionNode;
                                    // The revision node is stored by key before the date check, so
                                    // siteRevisionsByKey holds every revision and the sorted list
                                    // only decides the order in which they are added.
                                    if ( testsByDate.ContainsKey( siteDescriptionRow.LastModified ) ) {
                                        // Two site revisions with the same LastModified would
                                        // collide in the sorted list, so the later one is shifted
                                        // by one minute. This edits the in-memory row only, and a
                                        // third revision at that same minute, or one already at
                                        // the shifted minute, would still make Add throw.
                                        siteDescriptionRow.LastModified = siteDescriptionRow.LastModified.AddMinutes( 1.0 );
                                    }
                                    testsByDate.Add( siteDescriptionRow.LastModified, siteKey );
                                }
                            }
                        }
                    }
                }

                if ( siteRevisionsByKey != null ) {
                    foreach ( KeyValuePair<DateTime, DatabaseKey> pair in testsByDate ) {
                        SiteRevisionNode siteRevisionNode = siteRevisionsByKey[pair.Value];
                        AddNode( parentColl, siteRevisionNode );
                    }
                    return siteRevisionsByKey.Count;
                }
                return 0;
            }

            /*-----------------------------------------------------------------
            // FindMasterTestRecords
            //-----------------------------------------------------------------*/
            protected static int FindMasterTestRecords( PmxDatabaseContext tordeniaDbc, TreeNodeCollection parentColl, string siteId, DatabaseKey siteKey ) {
                TestsByDateDescending testsByDate = null;
                using ( PmxMasterTestRecordTableAdapter masterTestRecordAdapter = tordeniaDbc.PmxDatabase.MasterTestRecordTableAdapter ) {
                    using ( PowerMasterDataSet.MasterTestRecordDataTable masterTestRecordTable = new PowerMasterDataSet.MasterTestRecordDataTable() ) {
                        if ( siteKey.IsEmpty ) {
                            masterTestRecordAdapter.FillBySiteId( masterTestRecordTable, siteId );
                        }
                        else {
                            masterTestRecordAdapter.FillBySiteKey( masterTestRecordTable, siteKey );
                        }
                        int rowCount = masterTestRecordTable.Rows.Count;
                        if ( rowCount > 0 ) {
                            SetProgressBar( rowCount );

                            testsByDate = new TestsByDateDescending( rowCount );
                            foreach ( DataRow row in masterTestRecordTable.Rows ) {
                                PowerMasterDataSet.MasterTestRecordRow masterTestRecordRow = (PowerMasterDataSet.MasterTestRecordRow)row;
                                DateTime created                    = masterTestRecordRow.Created;
                                DatabaseKey masterTestRecordKey     = new DatabaseKey( masterTestRecordRow.MasterTestRecord_Key );
                                // Records that share the same Created time overwrite one another
                                // here, so only the last such record read becomes a node.
                                testsByDate[created]                = masterTestRecordKey;
                            }
                        }
                    }
                }
                if ( testsByDate != null ) {
                    foreach ( KeyValuePair<DateTime, DatabaseKey> testKetValuePair in testsByDate ) {
                        DateTime created                    = testKetValuePair.Key;
                        DatabaseKey masterTestRecordKey     = testKetValuePair.Value;
                        MasterTestRecordNode masterTestRecordNode = new MasterTestRecordNode( tordeniaDbc, FormatLabel(null, created), masterTestRecordKey );
                        AddNode( parentColl, masterTestRecordNode );
                        AdvanceProgressBar();
                    }
                    return testsByDate.Count;
                }
                return 0;
            }

            /*-----------------------------------------------------------------
            // FindComponentTestRecords
            //-----------------------------------------------------------------*/
            protected static int FindComponentTestRecords( PmxDatabaseContext tordeniaDbc, TreeNodeCollection parentColl, DatabaseKey componentKey, string compSn ) {
                TestsByDateDescending testsByDate = null;
                using ( PmxComponentTestRecordTableAdapter componentTestRecordAdapter = tordeniaDbc.PmxDatabase.ComponentTestRecordTableAdapter ) {
                    using ( PowerMasterDataSet.ComponentTestRecordDataTable componentTestRecordTable = new PowerMasterDataSet.ComponentTestRecordDataTable() ) {
                        componentTestRecordAdapter.FillByComponentKeyAndComponentSn( componentTestRecordTable, componentKey, compSn );
                        int rowCount = componentTestRecordTable.Rows.Count;
                        if ( rowCount > 0 ) {
                            SetProgressBar( rowCount );

                            testsByDate = new TestsByDateDescending( rowCount );
                            foreach ( DataRow row in componentTestRecordTable.Rows ) {
                                PowerMasterDataSet.ComponentTestRecordRow componentTestRecordRow = (PowerMasterDataSet.ComponentTestRecordRow)row;
								// A component record becomes a node only when its master table for
								// its component type has at least one row. Types other than Meter,
								// CT, PT and Standard never qualify.
								bool hasValidTestData = false;
								using (PmxComponentTypeCodesTableAdapter componentTypeCodesAdapter = tordeniaDbc.PmxDatabase.ComponentTypeCodesTableAdapter) {
									using (PowerMasterDataSet.ComponentTypeCodesDataTable componentTypeCodesDataTable = new PowerMasterDataSet.ComponentTypeCodesDataTable()) {
										// The type codes are fetched again for every row. A
										// missing "Meter", "CT", "PT" or "Standard" key throws
										// KeyNotFoundException.
										Dictionary<string, int> codeForType = componentTypeCodesAdapter.GetTypeCodes();
										if (componentTestRecordRow.ComponentType == codeForType["Meter"]) {
											using (PmxMeterTestMasterTableAdapter adapter = tordeniaDbc.PmxDatabase.MeterTestMasterTableAdapter) {
												using (PowerMasterDataSet.MeterTestMasterDataTable table = new PowerMasterDataSet.MeterTestMasterDataTable()) {
													adapter.FillByMasterTestRecord(table, new DatabaseKey(componentTestRecordRow.ComponentTestRecord_Key));
													if (table.Rows.Count > 0) {
														hasValidTestData = true;
													}
												}
											}
										}
										else if (componentTestRecordRow.ComponentType == codeForType["CT"]) {
											using (PmxCtTestMasterTableAdapter adapter = tordeniaDbc.PmxDatabase.CtTestMasterTableAdapter) {
												using (PowerMasterDataSet.CTTestMasterDataTable table = new PowerMasterDataSet.CTTestMasterDataTable()) {
													adapter.FillByMasterTestRecord(table, new DatabaseKey(componentTestRecordRow.ComponentTestRecord_Key));
													if (table.Rows.Count > 0) {
														hasValidTestData = true;
													}
												}
											}
										}
										else if (componentTestRecordRow.ComponentType == codeForType["PT"]) {
											using (PmxPtTestMasterTableAdapter adapter = tordeniaDbc.PmxDatabase.PtTestMasterTableAdapter) {
												using (PowerMasterDataSet.PTTestMasterDataTable table = new PowerMasterDataSet.PTTestMasterDataTable()) {
													adapter.FillByMasterTestRecord(table, new DatabaseKey(componentTestRecordRow.ComponentTestRecord_Key));
													if (table.Rows.Count > 0) {
														hasValidTestData = true;
													}
												}
											}
										}
										else if (componentTestRecordRow.ComponentType == codeForType["Standard"]) {
											using (PmxStandardTestMasterTableAdapter adapter = tordeniaDbc.PmxDatabase.StandardTestMasterTableAdapter) {
												using (PowerMasterDataSet.StandardTestMasterDataTable table = new PowerMasterDataSet.StandardTestMasterDataTable()) {
													adapter.FillByMasterTestRecord(table, new DatabaseKey(componentTestRecordRow.ComponentTestRecord_Key));
													if (table.Rows.Count > 0) {
														hasValidTestData = true;
													}
												}
											}
										}

									}
								}

								if (hasValidTestData) {
									DateTime created = componentTestRecordRow.Created;
									DatabaseKey componentTestRecordKey = new DatabaseKey(componentTestRecordRow.ComponentTestRecord_Key);
									// As in FindMasterTestRecords, component records with equal
									// Created times collapse into a single node.
									testsByDate[created] = componentTestRecordKey;
								}
                            }
                        }
                    }
                }
                if ( testsByDate != null ) {
                    foreach ( KeyValuePair<DateTime, DatabaseKey> testKetValuePair in testsByDate ) {
                        DateTime created = testKetValuePair.Key;
                        DatabaseKey componentTestRecordKey = testKetValuePair.Value;
                        ComponentTestRecordNode componentTestRecordNode = new ComponentTestRecordNode( tordeniaDbc, FormatLabel( null, created ), componentTestRecordKey );
                        AddNode( parentColl, componentTestRecordNode );
                        AdvanceProgressBar();
                    }
                    return testsByDate.Count;
                }
                return 0;
            }

            /*-----------------------------------------------------------------
            // FindCtTests
            //-----------------------------------------------------------------*/
            protected static int FindCtTests( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, TreeNodeCollection parentColl, DatabaseKey masterTestRecordKey ) {
                TestsByDateDescending testsByDate = null;
                // The value stored in the sorted list is always empty. Only the timestamps are
                // used, and the node finds its rows again by master record key plus timestamp.
                DatabaseKey meterTestGroupKey = DatabaseKey.Empty;
                using ( PmxCtTestMasterTableAdapter adapter = tordeniaDbc.PmxDatabase.CtTestMasterTableAdapter ) {
                    using ( PowerMasterDataSet.CTTestMasterDataTable table = new PowerMasterDataSet.CTTestMasterDataTable() ) {
                        adapter.FillByMasterTestRecord( table, masterTestRecordKey );
                        int rowCount = table.Rows.Count;
                        if ( rowCount > 0 ) {
                            testsByDate = new TestsByDateDescending( rowCount );
                            foreach ( DataRow row in table.Rows ) {
                                PowerMasterDataSet.CTTestMasterRow ctTestMasterRow = (PowerMasterDataSet.CTTestMasterRow)row;
                                DateTime timestamp  = ctTestMasterRow.DateTime;
                                // Several CT master rows with the same DateTime collapse into a
                                // single node, which is how one node can stand for up to three
                                // rows that CtTestNode deletes together.
                                testsByDate[timestamp] = meterTestGroupKey;
                            }
                        }
                    }
                }
                if ( testsByDate != null ) {
                    foreach ( KeyValuePair<DateTime, DatabaseKey> testKetValuePair in testsByDate ) {
                        DateTime timestamp = testKetValuePair.Key;
                        CtTestNode ctTestNode = new CtTestNode( tordeniaDbc, testType, FormatLabel( "CT Test", timestamp ), masterTestRecordKey, timestamp );
                        AddNode( parentColl, ctTestNode );
                    }
                    return testsByDate.Count;
                }
                return 0;
            }

            /*-----------------------------------------------------------------
            // FindPtTests
            //-----------------------------------------------------------------*/
            protected static int FindPtTests( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, TreeNodeCollection parentColl, DatabaseKey masterTestRecordKey ) {
                TestsByDateDescending testsByDate = null;
                DatabaseKey meterTestGroupKey = DatabaseKey.Empty;
                using ( PmxPtTestMasterTableAdapter adapter = tordeniaDbc.PmxDatabase.PtTestMasterTableAdapter ) {
                    using ( PowerMasterDataSet.PTTestMasterDataTable table = new PowerMasterDataSet.PTTestMasterDataTable() ) {
                        adapter.FillByMasterTestRecord( table, masterTestRecordKey );
                        int rowCount = table.Rows.Count;
                        if ( rowCount > 0 ) {
                            testsByDate = new TestsByDateDescending( rowCount );
                            foreach ( DataRow row in table.Rows ) {
                                PowerMasterDataSet.PTTestMasterRow ptTestMasterRow = (PowerMasterDataSet.PTTestMasterRow)row;
                                DateTime timestamp = ptTestMasterRow.DateTime;
                                // Same pattern as FindCtTests: one node for each distinct
                                // timestamp, and the stored key is never read.
                                testsByDate[timestamp] = meterTestGroupKey;
                            }
                        }
                    }
                }
                if ( testsByDate != null ) {
                    foreach ( KeyValuePair<DateTime, DatabaseKey> testKetValuePair in testsByDate ) {
                        DateTime timestamp = testKetValuePair.Key;
                        PtTestNode ptTestNode = new PtTestNode( tordeniaDbc, testType, FormatLabel( "PT", timestamp ), masterTestRecordKey, timestamp );
                        AddNode( parentColl, ptTestNode );
                    }
                    return testsByDate.Count;
                }
                return 0;
            }
            
            /*-----------------------------------------------------------------
            // FindCtBurdenMeasures
            //-----------------------------------------------------------------*/
            protected static int FindCtBurdenMeasures( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, TreeNodeCollection parentColl, DatabaseKey masterTestRecordKey ) {
                TestsByDateDescending testsByDate = null;
                DatabaseKey meterTestGroupKey = DatabaseKey.Empty;
                using ( PmxCtBurdenMeasureMasterTableAdapter adapter = tordeniaDbc.PmxDatabase.CtBurdenMeasureMasterTableAdapter ) {
                    using ( PowerMasterDataSet.CTBurdenMeasureMasterDataTable table = new PowerMasterDataSet.CTBurdenMeasureMasterDataTable() ) {
                        adapter.FillByMasterTestRecord( table, masterTestRecordKey );
                        int rowCount = table.Rows.Count;
                        if ( rowCount > 0 ) {
                            testsByDate = new TestsByDateDescending( rowCount );
                            foreach ( DataRow row in table.Rows ) {
                                PowerMasterDataSet.CTBurdenMeasureMasterRow ctBurdenMeasureMasterRow = (PowerMasterDataSet.CTBurdenMeasureMasterRow)row;
                                DateTime timestamp = ctBurdenMeasureMasterRow.DateTime;
                                testsByDate[timestamp] = meterTestGroupKey;
                            }
                        }
                    }
                }
                if ( testsByDate != null ) {
                    foreach ( KeyValuePair<DateTime, DatabaseKey> testKetValuePair in testsByDate ) {
                        DateTime timestamp = testKetValuePair.Key;
                        CtBurdenMeasureNode ctBurdenMeasureNode = new CtBurdenMeasureNode( tordeniaDbc, testType, FormatLabel( "CT Burden Measure", timestamp ), masterTestRecordKey, timestamp );
                        AddNode( parentColl, ctBurdenMeasureNode );
                    }
                    return testsByDate.Count;
                }
                return 0;
            }

            /*-----------------------------------------------------------------
            // FindPtBurdenMeasures
            //-----------------------------------------------------------------*/
            protected static int FindPtBurdenMeasures( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, TreeNodeCollection parentColl, DatabaseKey masterTestRecordKey ) {
                TestsByDateDescending testsByDate = null;
                DatabaseKey meterTestGroupKey = DatabaseKey.Empty;
                using ( PmxPtBurdenMeasureMasterTableAdapter adapter = tordeniaDbc.PmxDatabase.PtBurdenMeasureMasterTableAdapter ) {
                    using ( PowerMasterDataSet.PTBurdenMeasureMasterDataTable table = new PowerMasterDataSet.PTBurdenMeasureMasterDataTable() ) {
                        adapter.FillByMasterTestRecord( table, masterTestRecordKey );
                        int rowCount = table.Rows.Count;
                        if ( rowCount > 0 ) {
                            testsByDate = new TestsByDateDescending( rowCount );
                            foreach ( DataRow row in table.Rows ) {
                                PowerMasterDataSet.PTBurdenMeasureMasterRow ptBurdenMeasureMasterRow = (PowerMasterDataSet.PTBurdenMeasureMasterRow)row;
                                DateTime timestamp = ptBurdenMeasureMasterRow.DateTime;
                                testsByDate[timestamp] = meterTestGroupKey;
                            }
                        }
                    }
                }
                if ( testsByDate != null ) {
                    foreach ( KeyValuePair<DateTime, DatabaseKey> testKetValuePair in testsByDate ) {
                        DateTime timestamp = testKetValuePair.Key;
                        PtBurdenMeasureNode ptBurdenMeasureNode = new PtBurdenMeasureNode( tordeniaDbc, testType, FormatLabel( "PT Burden Measure", timestamp ), masterTestRecordKey, timestamp );
                        AddNode( parentColl, ptBurdenMeasureNode );
                    }
                    return testsByDate.Count;
                }
                return 0;
            }

            /*-----------------------------------------------------------------
            // FindPhantomLoadDemandTest
            //-----------------------------------------------------------------*/
            protected static int FindPhantomLoadDemandTest( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, TreeNodeCollection parentColl, DatabaseKey masterTestRecordKey ) {
                TestsByDateDescending testsByDate = null;
                DatabaseKey meterTestGroupKey = DatabaseKey.Empty;
                using ( PmxPhantomLoadDemandTestMasterTableAdapter adapter = tordeniaDbc.PmxDatabase.PhantomLoadDemandTestMasterTableAdapter ) {
                    using ( PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable table = new PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable() ) {
                        adapter.FillByMasterTestRecord( table, masterTestRecordKey );
                        int rowCount = table.Rows.Count;
                        if ( rowCount > 0 ) {
                            testsByDate = new TestsByDateDescending( rowCount );
                            foreach ( DataRow row in table.Rows ) {
                                PowerMasterDataSet.PhantomLoadDemandTestMasterRow phantomLoadDemandTestMasterRow = (PowerMasterDataSet.PhantomLoadDemandTestMasterRow)row;
                                DateTime timestamp = phantomLoadDemandTestMasterRow.DateTime;
                                testsByDate[timestamp] = meterTestGroupKey;
                            }
                        }
                    }
                }
                if ( testsByDate != null ) {
                    foreach ( KeyValuePair<DateTime, DatabaseKey> testKetValuePair in testsByDate ) {
                        DateTime timestamp = testKetValuePair.Key;
                        PhantomLoadDemandTestNode ctTestNode = new PhantomLoadDemandTestNode( tordeniaDbc, testType, FormatLabel( "Phantom Load Demand Test", timestamp ), masterTestRecordKey, timestamp );
                        AddNode( parentColl, ctTestNode );
                    }
                    return testsByDate.Count;
                }
                return 0;
            }

            /*-----------------------------------------------------------------
            // FindMeterTests
            //  numberOfPhantomLoadTestSequences is the number of PhantomLoadTestSequenceNode children found.
            //-----------------------------------------------------------------*/
			protected static int FindMeterTests( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, TreeNodeCollection parentColl, DatabaseKey masterTestRecordKey, DatabaseKey restrictToGroupKey, out int numberOfPhantomLoadTestSequences ) {
                // Group key mapped to the latest TimeTestSaved among the phantom-load rows of that
                // group. Each group becomes one sequence node dated by its latest test.
                Dictionary<DatabaseKey, DateTime>   latestByGroup = null;
                TestsByDateAscending                testsByDateAscending = null;
                TestsByDateDescending               testsByDateDescending = null;
                // When a group key is given, only that group's phantom-load tests are listed, in
                // ascending time order. Customer-load tests and sequence nodes appear only when no
                // group key is given.
                bool    filtering   = !restrictToGroupKey.IsEmpty;
                bool    found       = false;
                int     childCount  = 0; // count of number of children added
                numberOfPhantomLoadTestSequences = 0;
                using ( PmxMeterTestMasterTableAdapter meterTestMasterAdapter = tordeniaDbc.PmxDatabase.MeterTestMasterTableAdapter ) {
                    using ( PowerMasterDataSet.MeterTestMasterDataTable meterTestMasterTable = new PowerMasterDataSet.MeterTestMasterDataTable() ) {
                        if ( filtering ) {
                            meterTestMasterAdapter.FillByMeterTestGroup( meterTestMasterTable, restrictToGroupKey );
                        }
                        else {
                            meterTestMasterAdapter.FillByMasterTestRecord( meterTestMasterTable, masterTestRecordKey );
                        }
                        int rowCount = meterTestMasterTable.Rows.Count;
                        if ( rowCount > 0 ) {
                            found = true;
                            latestByGroup = new Dictionary<DatabaseKey, DateTime>();
                            testsByDateAscending = new TestsByDateAscending( rowCount );
                            testsByDateDescending = new TestsByDateDescending( rowCount );
                            foreach ( DataRow row in meterTestMasterTable.Rows ) {
                                PowerMasterDataSet.MeterTestMasterRow meterTestMasterRow = (PowerMasterDataSet.MeterTestMasterRow)row;
                                DatabaseKey groupKey    = new DatabaseKey( meterTestMasterRow.MeterTestGroup_Key );
                                DatabaseKey testKey     = new DatabaseKey( meterTestMasterRow.MeterTestMaster_Key );
                                DateTime timestamp      = meterTestMasterRow.TimeTestSaved;
                                // A nonzero PhantomLoadSetup_Key marks a phantom-load test. A zero
                                // key marks a customer-load or demand test.
                                if ( meterTestMasterRow.PhantomLoadSetup_Key != 0 ) {
                                    if ( filtering ) {
                                        // Every test of the group gets a node, also one saved at
                                        // the same time as another.
                                        AddBySavedTime( testsByDateAscending, timestamp, testKey );
                                    }
                                    else {
                                        // Keep the later of the stored and the current timestamp.
                                        // For example, rows at 10:00, 09:00 and 11:00 in one group
                                        // leave 11:00.
                                        DateTime storedTimestamp = timestamp;
                                        if ( latestByGroup.ContainsKey( groupKey ) ) {
                                            DateTime saved = latestByGroup[groupKey];
                                            if ( timestamp.CompareTo( saved ) < 0 ) {
                                                storedTimestamp = saved;
                                            }
                                        }
                                        latestByGroup[groupKey] = storedTimestamp;
                                    }
                                }
                                else if ( !filtering ) {
                                    testsByDateDescending[timestamp] = testKey;
                                }
                            }
                        }
                    }
                }

                // The lists are created only when rows were found, so this guard keeps the Count
                // calls from running on null.
                if ( found ) {
                    using ( PmxMeterTestIntervalDetailTableAdapter meterTestIntervalDetailAdapter = tordeniaDbc.PmxDatabase.MeterTestIntervalDetailAdapter ) {
                        childCount += testsByDateDescending.Count;
                        foreach ( KeyValuePair<DateTime, DatabaseKey> testKeyValuePair in testsByDateDescending ) {
                            DateTime timestamp          = testKeyValuePair.Key;
                            DatabaseKey testMasterKey   = testKeyValuePair.Value;
                            int intervalCount           = meterTestIntervalDetailAdapter.CountIntervalsByMeterTestMasterKey( testMasterKey );
                            // A test with more than one interval is labeled a demand test. A test
                            // with zero or one interval is labeled a customer load test.
                            string head                 = (intervalCount > 1 ? "Demand" : "Customer Load" ) + " Test";
                            CustomerLoadTestNode customerLoadTestNode = new CustomerLoadTestNode( tordeniaDbc, testType, FormatLabel( head, timestamp ), masterTestRecordKey, timestamp, testMasterKey );
                            AddNode( parentColl, customerLoadTestNode );
                        }
                    }

                    childCount += testsByDateAscending.Count;
                    foreach ( KeyValuePair<DateTime, DatabaseKey> testKeyValuePair in testsByDateAscending ) {
                        DateTime timestamp          = testKeyValuePair.Key;
                        DatabaseKey testMasterKey   = testKeyValuePair.Value;
                        string head                 = "Phantom Load Test";
                        try {
                            using ( PmxMeterTestIntervalDetailTableAdapter meterTestIntervalDetailAdapter = tordeniaDbc.PmxDatabase.MeterTestIntervalDetailAdapter ) {
                                using ( PowerMasterDataSet.MeterTestIntervalDetailDataTable meterTestIntervalDetailTable = new PowerMasterDataSet.MeterTestIntervalDetailDataTable() ) {
                                    meterTestIntervalDetailAdapter.FillByMeterTestMasterKey( meterTestIntervalDetailTable, testMasterKey );
                                    // Rows[0] throws IndexOutOfRangeException when the test has no
                                    // interval rows; the catch below keeps the default label. Only
                                    // the first interval's label is used.
                                    PowerMasterDataSet.MeterTestIntervalDetailRow row = (PowerMasterDataSet.MeterTestIntervalDetailRow)meterTestIntervalDetailTable.Rows[0];
                                    string label = row.Label;
                                    if ( label.Length > 0 ) {
                                        head = label;
                                    }
                                }
                            }
                        }
                        catch ( InvalidOperationException ) {
                        }
                        catch ( IndexOutOfRangeException ) {
                        }
                        // In this list the value is the meter test master key, not a group key,
                        // even though the name says group.
                        DatabaseKey groupKey            = testKeyValuePair.Value;
                        PhantomLoadTestNode meterNode   = new PhantomLoadTestNode( tordeniaDbc, testType, FormatLabel( head, timestamp ), masterTestRecordKey, timestamp, groupKey );
                        AddNode( parentColl, meterNode );
                    }

                    numberOfPhantomLoadTestSequences = latestByGroup.Count;
                    if ( numberOfPhantomLoadTestSequences > 0 ) {

                        // Re-keys the groups by their latest time so the sequences are listed
                        // newest first. Two groups with the same latest time collapse into one
                        // node.
                        TestsByDateDescending latestByLabel = new TestsByDateDescending( numberOfPhantomLoadTestSequences );
                        foreach ( KeyValuePair<DatabaseKey, DateTime> kvp in latestByGroup ) {
                            latestByLabel[kvp.Value] = kvp.Key;
                        }

                        childCount += numberOfPhantomLoadTestSequences;
                        foreach ( KeyValuePair<DateTime, DatabaseKey> testKeyValuePair in latestByLabel ) {
                            DateTime timestamp          = testKeyValuePair.Key;
                            DatabaseKey groupKey        = testKeyValuePair.Value;
                            string phantomLoadTestGroup = "Phantom Load Test Sequence";
                            // The meter test master key is left empty. A sequence node is
                            // identified by its group key only.
                            PhantomLoadTestSequenceNode testGroupNode = new PhantomLoadTestSequenceNode( tordeniaDbc, testType, FormatLabel( phantomLoadTestGroup, timestamp ), masterTestRecordKey, DatabaseKey.Empty, timestamp, groupKey );
                            AddNode( parentColl, testGroupNode );
                        }
                    }
                }
                return childCount;
            }

            /*-----------------------------------------------------------------
            // FindBasicTestDataSnapshots
            //-----------------------------------------------------------------*/
			protected static int FindBasicTestDataSnapshots( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, TreeNodeCollection parentColl, DatabaseKey testRecordKey, DatabaseKey meterTestMasterKey) {
                TestsByDateDescending testsByDate = null;
                using ( PmxBasicTestDataTableAdapter ifAdapter = tordeniaDbc.PmxDatabase.BasicTestDataTableAdapter ) {
                    using ( PowerMasterDataSet.BasicTestDataDataTable table = new PowerMasterDataSet.BasicTestDataDataTable() ) {
						// With a meter test key, only that test's snapshots are listed. Otherwise
						// they are listed by test record. The same rule applies to waveforms and
						// harmonics.
						if (meterTestMasterKey != DatabaseKey.Empty) {
							ifAdapter.FillByMeterTestKey(table, meterTestMasterKey);
						}
						else {
							ifAdapter.FillByTestRecordKey(table, testRecordKey, true);
						}
                        int rowCount = table.Rows.Count;
                        if ( rowCount > 0 ) {
                            testsByDate = new TestsByDateDescending( rowCount );
                            foreach ( DataRow row in table.Rows ) {
                                PowerMasterDataSet.BasicTestDataRow tableRow = (PowerMasterDataSet.BasicTestDataRow)row;
                                DateTime date = tableRow.RecordDateTime;
                                DatabaseKey basicTestDataKey = new DatabaseKey( tableRow.BasicTestData_Key );
                                testsByDate[date] = basicTestDataKey;
                            }
                        }
                    }
                }
                int childCount = 0;
                if ( testsByDate != null ) {
                    foreach ( KeyValuePair<DateTime, DatabaseKey> test in testsByDate ) {
                        DateTime date = test.Key;
                        DatabaseKey basicTestDataKey = test.Value;
                        BasicTestDataNode basicTestDataNode = new BasicTestDataNode( tordeniaDbc, testType, FormatLabel( "Basic Test Data", date ), testRecordKey, date, basicTestDataKey );
                        AddNode( parentColl, basicTestDataNode );
                    }
                    childCount += testsByDate.Count;
                }
                return childCount;
            }
            
            /*-----------------------------------------------------------------
            // FindOverallTests
            //-----------------------------------------------------------------*/
            protected static int FindOverallTests( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, TreeNodeCollection parentColl, DatabaseKey masterTestRecordKey ) {
                TestsByDateDescending testsByDate = null;
                using ( PmxOverallTestMasterTableAdapter adapter = tordeniaDbc.PmxDatabase.OverallTestMasterTableAdapter ) {
                    using ( PowerMasterDataSet.OverallTestMasterDataTable table = new PowerMasterDataSet.OverallTestMasterDataTable() ) {
                        adapter.FillByMasterTestRecord( table, masterTestRecordKey );
                        int rowCount = table.Rows.Count;
                        if ( rowCount > 0 ) {
                            testsByDate = new TestsByDateDescending( rowCount );
                            foreach ( DataRow row in table.Rows ) {
                                PowerMasterDataSet.OverallTestMasterRow overallTestMasterRow = (PowerMasterDataSet.OverallTestMasterRow)row;
                                DateTime timestamp = overallTestMasterRow.DateTime;
                                testsByDate[timestamp] = new DatabaseKey( overallTestMasterRow.OverallTestMaster_Key );
                            }
                        }
                    }
                }
                if ( testsByDate != null ) {
                    foreach ( KeyValuePair<DateTime, DatabaseKey> testKeyValuePair in testsByDate ) {
                        DateTime timestamp = testKeyValuePair.Key;
                        DatabaseKey testKey = testKeyValuePair.Value;
                        OverallTestNode overallTestNode = new OverallTestNode( tordeniaDbc, testType, FormatLabel( "Overall Test", timestamp ), masterTestRecordKey, timestamp, testKey );
                        AddNode( parentColl, overallTestNode );
                    }
                    return testsByDate.Count;
                }
                return 0;
            }

            /*-----------------------------------------------------------------
            // FindWaveformSnapshots
            //-----------------------------------------------------------------*/
			protected static int FindWaveformSnapshots( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, TreeNodeCollection parentColl, DatabaseKey masterTestRecordKey, DatabaseKey meterTestMasterKey) {
                TestsByDateDescending testsByDate = null;
                using ( PmxWaveformTableAdapter compTestWaveformAdapter = tordeniaDbc.PmxDatabase.WaveformTableAdapter ) {
                    using ( PowerMasterDataSet.WaveformDataTable table = new PowerMasterDataSet.WaveformDataTable() ) {
						if (!meterTestMasterKey.IsEmpty) {
							compTestWaveformAdapter.FillByMeterTestKey(table, meterTestMasterKey);
						}
						else {
							compTestWaveformAdapter.FillByMasterTestRecordKey(table, masterTestRecordKey, true);
						}
                        int rowCount = table.Rows.Count;
                        if ( rowCount > 0 ) {
                            testsByDate = new TestsByDateDescending( rowCount );
                            foreach ( DataRow row in table.Rows ) {
                                PowerMasterDataSet.WaveformRow waveformRow = (PowerMasterDataSet.WaveformRow)row;
                                DateTime created = waveformRow.DateTime;
                                testsByDate[created] = new DatabaseKey( waveformRow.Waveform_Key );
                            }
                        }
                    }
                }
                int childCount = 0;
                if ( testsByDate != null ) {
                    foreach ( KeyValuePair<DateTime, DatabaseKey> test in testsByDate ) {
                        DateTime timestamp = test.Key;
                        DatabaseKey waveformKey = test.Value;
                        WaveformSnapshotNode waveformNode = new WaveformSnapshotNode( tordeniaDbc, testType, FormatLabel( "Waveform", timestamp ), masterTestRecordKey, timestamp, waveformKey );
                        AddNode( parentColl, waveformNode );
                    }
                    childCount += testsByDate.Count;
                }
                return childCount;
            }

            /*-----------------------------------------------------------------
            // FindHarmonicSnapshots
            //-----------------------------------------------------------------*/
			protected static int FindHarmonicSnapshots( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, TreeNodeCollection parentColl, DatabaseKey masterTestRecordKey, DatabaseKey meterTestMasterKey) {
                TestsByDateDescending testsByDate = null;
                using ( PmxHarmonicTableAdapter compHarmonicAdapter = tordeniaDbc.PmxDatabase.HarmonicTableAdapter ) {
                    using ( PowerMasterDataSet.HarmonicDataTable harmonicTable = new PowerMasterDataSet.HarmonicDataTable() ) {
						if (!meterTestMasterKey.IsEmpty) {
							compHarmonicAdapter.FillByMeterTestKey(harmonicTable, meterTestMasterKey);
						}
						else {
							compHarmonicAdapter.FillByMasterTestRecordKey(harmonicTable, masterTestRecordKey, true);
						}
                        int rowCount = harmonicTable.Rows.Count;
                        if ( rowCount > 0 ) {
                            testsByDate = new TestsByDateDescending( rowCount );
                            foreach ( DataRow row in harmonicTable.Rows ) {
                                PowerMasterDataSet.HarmonicRow harmonicRow = (PowerMasterDataSet.HarmonicRow)row;
                                DateTime created = harmonicRow.DateTime;
                                testsByDate[created] = new DatabaseKey( harmonicRow.Harmonic_Key );
                            }
                        }
                    }
                }
                int childCount = 0;
                if ( testsByDate != null ) {
                    foreach ( KeyValuePair<DateTime, DatabaseKey> test in testsByDate ) {
                        DateTime timestamp = test.Key;
                        DatabaseKey harmonicKey = test.Value;
                        HarmonicSnapshotNode harmonicNode = new HarmonicSnapshotNode( tordeniaDbc, testType, FormatLabel( "Harmonic", timestamp ), masterTestRecordKey, timestamp, harmonicKey );
                        AddNode( parentColl, harmonicNode );
                    }
                    childCount += testsByDate.Count;
                }
                return childCount;
            }

            /*-----------------------------------------------------------------
            // FindDataTrends
            //-----------------------------------------------------------------*/
            protected int FindDataTrends( PmxDatabaseContext tordeniaDbc, TreeNodeCollection parentColl, DatabaseKey masterTestRecordKey ) {
                TestsByDateDescending testsByDate = null;
                using ( PmxDataTrendFileTableAdapter adapter = tordeniaDbc.PmxDatabase.DataTrendFileTableAdapter ) {
                    using ( PowerMasterDataSet.DataTrendFileDataTable table = new PowerMasterDataSet.DataTrendFileDataTable() ) {
                        adapter.FillByMasterTestRecordKey(table, masterTestRecordKey);
                        int rowCount = table.Rows.Count;
                        if (rowCount > 0) {
                            testsByDate = new TestsByDateDescending(rowCount);
                            foreach (DataRow row in table.Rows) {
                                PowerMasterDataSet.DataTrendFileRow tableRow = (PowerMasterDataSet.DataTrendFileRow)row;
                                DateTime date = tableRow.DateTime;
                                DatabaseKey basicTestDataKey = new DatabaseKey(tableRow.DataTrendFile_Key);
                                testsByDate[date] = basicTestDataKey;
                            }
                        }
                    }
                }
                int childCount = 0;
                if (testsByDate != null) {
                    foreach (KeyValuePair<DateTime, DatabaseKey> test in testsByDate) {
                        DateTime timestamp = test.Key;
                        DatabaseKey dataTrendFileKey = test.Value;
                        DataTrendFileNode dataTrendNode = new DataTrendFileNode(tordeniaDbc, m_testType, FormatLabel("Data Trend", timestamp), masterTestRecordKey, timestamp, dataTrendFileKey);
                        AddNode(parentColl, dataTrendNode);
                    }
                    childCount += testsByDate.Count;
                }
                return childCount;
            }

			/*-----------------------------------------------------------------
			// FindMeterTrendFile
			//  There is only one/none per meter test because the file is
			//  searched by constructing the filesystem file path from the
			//  names of the test and file.
			//-----------------------------------------------------------------*/
			protected static int FindMeterTrendFile( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, TreeNodeCollection parentColl, DatabaseKey masterTestRecordKey, DateTime timeStamp, DatabaseKey meterTestMasterKey ) {
				// The path is built from the record key and the test time, not read from the
				// database, so at most one trend node is added and only when the file is on disk.
				string path = tordeniaDbc.MungeDataFileSpec(masterTestRecordKey, DatabaseContext.GenerateMeterTrendFileName( timeStamp ) );
				int childCount = 0;
				if ( File.Exists( path ) ) {
					MeterTrendFileNode meterTrendNode = new MeterTrendFileNode( tordeniaDbc, testType, FormatLabel( "Meter Trend", timeStamp ), masterTestRecordKey, timeStamp, meterTestMasterKey );
					AddNode( parentColl, meterTrendNode );
					childCount++;
				}
				return childCount;
			}

            #endregion

        }

        #endregion

        #region SiteIdNode
        private sealed class SiteIdNode : TestNode {
            private PowerMasterDataSet.SiteDescriptionRow m_siteDescriptionRow = null;
            private string m_siteId;
            public string SiteId {
                get { return m_siteId; }
            }
            public SiteIdNode( PmxDatabaseContext tordeniaDbc, string text, string siteId )
              : base( tordeniaDbc, TestConst.TestType.siteTest, text ) {
                m_siteId = siteId;
                m_testType = TestConst.TestType.siteTest;
                FindSiteDescriptionTableRow();
            }

            public override int FindChildNodes( TreeNodeCollection parentColl ) {
                int childCount = FindSiteRevisions( m_tordeniaDbc, parentColl, SiteId );
                return childCount;
            }

            // Format Site ID nodes.
            public override void ApplyCharacterStyle() {
                if ( USE_COLORS ) {
                    TreeNode.ForeColor = COLOR_SITE_ID;
                }
                Bold = true;
            }

            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {
                    new SiteView( "Site Information", m_tordeniaDbc, m_siteDescriptionRow )
                };
            }

            public override DialogResult DeleteTestData( bool deletingParentTestNode ) {
                TreeNodeCollection parentColl = TreeNode.Nodes;
                TestNode child = null;
                foreach ( TreeNode treeNode in parentColl ) {
                    child = NodeInfo.From( treeNode ) as TestNode;
                    child.DeleteTestData( true );
                }

                // Children are deleted first, then every revision row with this site ID.
                m_tordeniaDbc.PmxDatabase.SiteDescriptionTableAdapter.DeleteBySiteId( m_siteId );
                return DialogResult.None;
            }

            private void FindSiteDescriptionTableRow() {
                using ( PmxSiteDescriptionTableAdapter ifAdapter = m_tordeniaDbc.PmxDatabase.SiteDescriptionTableAdapter ) {
                    using ( PowerMasterDataSet.SiteDescriptionDataTable ifTable = new PowerMasterDataSet.SiteDescriptionDataTable() ) {
                        ifAdapter.FillBySiteId( ifTable, m_siteId, false );
                        // Rows[0] throws when no description row exists for the site ID, which
                        // makes node construction fail.
                        m_siteDescriptionRow = (PowerMasterDataSet.SiteDescriptionRow)ifTable.Rows[0];
                    }
                }
            }
        }
        #endregion

        #region SiteRevisonNode
        private sealed class SiteRevisionNode : TestNode {
            private string m_siteId;
            public string SiteId {
                get { return m_siteId; }
            }
            private DatabaseKey m_siteKey;
            public DatabaseKey SiteKey {
                get { return m_siteKey; }
            }
            public SiteRevisionNode( PmxDatabaseContext tordeniaDbc, string text, string siteId, DatabaseKey siteKey )
              : base( tordeniaDbc, TestConst.TestType.siteTest, text ) {
                m_siteId = siteId;
                m_siteKey = siteKey;
            }

            public override int FindChildNodes( TreeNodeCollection parentColl ) {
                int childCount = FindMasterTestRecords(m_tordeniaDbc, parentColl, SiteId, SiteKey);
                return childCount;
            }

            public override void ApplyCharacterStyle() {
                if ( USE_COLORS ) {
                    TreeNode.ForeColor = COLOR_SITE_REVISION;
                }
            }

            public override DialogResult DeleteTestData( bool deletingParentTestNode ) {
                TreeNodeCollection parentColl = TreeNode.Nodes;
                foreach ( TreeNode treeNode in parentColl ) {
                    TestNode childNode = NodeInfo.From( treeNode ) as TestNode;
                    childNode.DeleteTestData( true );
                }
                return DialogResult.None;
            }

        #endregion SiteRevisionNode
        }

        #region KeyNode
        private abstract class KeyNode : TestNode {
            private DatabaseKey m_testRecordKey;
            public DatabaseKey TestRecordKey {
                get { return m_testRecordKey; }
            }
            public KeyNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey testRecordKey )
              : base( tordeniaDbc, testType, text ) {
                m_testRecordKey = testRecordKey;
            }
        }
        #endregion

        #region TimeStampNode

        // base class for nodes with datetime tags
        private abstract class TimeStampNode : KeyNode {
            private DateTime m_timeStamp;
            public DateTime TimeStamp {
                get { return m_timeStamp; }
            }
            public TimeStampNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey testRecordKey, DateTime timeStamp )
              : base( tordeniaDbc, testType, text, testRecordKey ) {
                m_timeStamp = timeStamp;
            }
        }

        #endregion

        #region DatabaseKeyNode

        // base class for nodes that keep database keys with time stamps: BasicTestDataNode, OverallTestNode, WaveformSnapshotNode, HarmonicSnapshotNode
        private abstract class DatabaseKeyNode : TimeStampNode {
            private DatabaseKey m_dbk;
            protected DatabaseKey DatabaseKey {
                get { return m_dbk; }
            }
            public DatabaseKeyNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey testRecordKey, DateTime timeStamp, DatabaseKey dbk )
              : base( tordeniaDbc, testType, text, testRecordKey, timeStamp ) {
                m_dbk = dbk;
            }
        }

        #endregion

        #region TestRecordNode
        private abstract class TestRecordNode : KeyNode {

            public DatabaseKey LatestBasicTestDataKey {
                get {
                    if ( m_latestBasicTestData != null ) {
                        return m_latestBasicTestData.BasicTestDataKey;
                    }
                    return DatabaseKey.Empty;
                }
            }

            public DatabaseKey LatestOverallMeterTestKey {
                get {
                    if ( m_latestOverallTest != null ) {
                        return m_latestOverallTest.OverallTestMasterKey;
                    }
                    return DatabaseKey.Empty;
                }
            }

            public DatabaseKey LatestCustomerLoadMeterTestKey {
                get {
                    if ( m_latestCustomerLoadTest != null ) {
                        return m_latestCustomerLoadTest.CustomerLoadMeterTestMasterKey;
                    }
                    return DatabaseKey.Empty;
                }
            }

            public DatabaseKey LatestPhantomLoadMeterTestMasterKey {
                get {
                    if ( m_latestPhantomLoadTestSequence != null ) {
                        // Both branches return Empty, so the summary view never receives a
                        // phantom-load test master key from here.
                        return DatabaseKey.Empty;
                    }
                    return DatabaseKey.Empty;
                }
            }

            public DatabaseKey[] PhantomLoadTestGroupKeys {
                get {
                    // The array is sized from the last FindChildNodes call and is null until it
                    // runs. Any trailing slots left unfilled keep default keys.
                    DatabaseKey[] phantomLoadTestGroupKeys = new DatabaseKey[m_phantomLoadTestSequenceNodes.Length];
                    int index = 0;
                    foreach ( PhantomLoadTestSequenceNode node in m_phantomLoadTestSequenceNodes ) {
                        if ( node != null ) {
                            phantomLoadTestGroupKeys[index] = m_phantomLoadTestSequenceNodes[index].PhantomLoadTestGroupKey;
                            index++;
                        }
                    }
                    return phantomLoadTestGroupKeys;
                }
            }

            public BasicTestDataNode LatestBasicTestData {
                set {
                    m_latestBasicTestData = value;
                }
                get { return m_latestBasicTestData; }
            }

            public OverallTestNode LatestOverallTest {
                set {
                    m_latestOverallTest = value;
                }
                get { return m_latestOverallTest; }
            }

            public CustomerLoadTestNode LatestCustomerLoadTest {
                set {
                    m_latestCustomerLoadTest = value;
                }
                get { return m_latestCustomerLoadTest; }
            }

            public PhantomLoadTestSequenceNode LatestPhantomLoadTestSequence {
                set {
                    m_latestPhantomLoadTestSequence = value;
                }
                get { return m_latestPhantomLoadTestSequence; }
            }

            public DateTime LatestPhantomLoadDemandTestTimeStamp {
                get {
                    if ( m_latestPhantomLoadDemandTest != null ) {
                        return m_latestPhantomLoadDemandTest.TimeStamp;
                    }
                    return DateTime.MinValue;
                }
            }

            public DateTime LatestCtTestTimeStamp {
                get {
                    if ( m_latestCtTest != null ) {
                        return m_latestCtTest.TimeStamp;
                    }
                    return DateTime.MinValue;
                }
            }

            public DateTime LatestPtTestTimeStamp {
                get {
                    if ( m_latestPtTest != null ) {
                        return m_latestPtTest.TimeStamp;
                    }
                    return DateTime.MinValue;
                }
            }

            public DateTime LatestCtBurdenMeasureTimeStamp {
                get {
                    if ( m_latestCtBurdenMeasure != null ) {
                        return m_latestCtBurdenMeasure.TimeStamp;
                    }
                    return DateTime.MinValue;
                }
            }

            public DateTime LatestPtBurdenMeasureTimeStamp {
                get {
                    if ( m_latestPtBurdenMeasure != null ) {
                        return m_latestPtBurdenMeasure.TimeStamp;
                    }
                    return DateTime.MinValue;
                }
            }

            private CtTestNode                  m_latestCtTest              = null;
            private PtTestNode                  m_latestPtTest              = null;
            private CtBurdenMeasureNode         m_latestCtBurdenMeasure     = null;
            private PtBurdenMeasureNode         m_latestPtBurdenMeasure     = null;
            private PhantomLoadDemandTestNode   m_latestPhantomLoadDemandTest = null;
            private PhantomLoadTestSequenceNode m_latestPhantomLoadTestSequence = null;
            private PhantomLoadTestSequenceNode[] m_phantomLoadTestSequenceNodes = null;
            private CustomerLoadTestNode        m_latestCustomerLoadTest    = null;
            private BasicTestDataNode           m_latestBasicTestData       = null;
            private OverallTestNode             m_latestOverallTest         = null;

            public TestRecordNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey testRecordKey )
            : base( tordeniaDbc, testType, text, testRecordKey ) {
            }

            // Find the child nodes for the test record.
            public override int FindChildNodes( TreeNodeCollection parentColl ) {
                int childCount = 0;
                int numberOfPhantomLoadTestSequences = 0;
                DatabaseKey masterTestRecordKey = TestRecordKey;
                DatabaseKey emptyMeterTestGroupKey = DatabaseKey.Empty;

                childCount += FindCtTests            ( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey );
                childCount += FindCtBurdenMeasures   ( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey );
                childCount += FindPtTests            ( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey );
                childCount += FindPtBurdenMeasures   ( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey );
                childCount += FindMeterTests         ( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey, emptyMeterTestGroupKey, out numberOfPhantomLoadTestSequences );
                childCount += FindPhantomLoadDemandTest( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey );
                childCount += FindOverallTests       ( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey );
                childCount += FindDataTrends         ( m_tordeniaDbc, parentColl, masterTestRecordKey );
				childCount += FindBasicTestDataSnapshots( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey, emptyMeterTestGroupKey );
				childCount += FindWaveformSnapshots( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey, emptyMeterTestGroupKey );
				childCount += FindHarmonicSnapshots( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey, emptyMeterTestGroupKey );

                // Sized from the sequence count FindMeterTests reports. That count equals the
                // number of sequence nodes added at this level, so index never overruns.
                m_phantomLoadTestSequenceNodes = new PhantomLoadTestSequenceNode[numberOfPhantomLoadTestSequences];
                int index = 0;
                // Remembers the newest child of each kind for the summary view. Each FindLatest
                // call matches only nodes of its own type.
                foreach ( TreeNode treeNode in parentColl ) {
                    NodeInfo nodeInfo = NodeInfo.From( treeNode );
                    m_latestCtTest              = FindLatest( m_latestCtTest,              nodeInfo );
                    m_latestPtTest              = FindLatest( m_latestPtTest,              nodeInfo );
                    m_latestCtBurdenMeasure     = FindLatest( m_latestCtBurdenMeasure,     nodeInfo );
                    m_latestPtBurdenMeasure     = FindLatest( m_latestPtBurdenMeasure,     nodeInfo );
                    m_latestPhantomLoadDemandTest = FindLatest(m_latestPhantomLoadDemandTest, nodeInfo);
                    m_latestCustomerLoadTest    = FindLatest( m_latestCustomerLoadTest,    nodeInfo );
                    m_latestOverallTest         = FindLatest( m_latestOverallTest,         nodeInfo );
                    m_latestPhantomLoadTestSequence = FindLatest( m_latestPhantomLoadTestSequence, nodeInfo );
                    PhantomLoadTestSequenceNode pltgn = nodeInfo as PhantomLoadTestSequenceNode;
                    if ( pltgn != null ) {
                        m_phantomLoadTestSequenceNodes[index++] = pltgn;
                    }
                    m_latestBasicTestData       = FindLatest( m_latestBasicTestData,       nodeInfo );
                }
                return childCount;
            }

            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {

                    new TestRecordReportView( 
						"Summary", m_tordeniaDbc, 
						m_testType, 
						this.TestRecordKey,
						this.LatestBasicTestDataKey,
						this.LatestCustomerLoadMeterTestKey, 
						this.LatestPhantomLoadMeterTestMasterKey,
						this.PhantomLoadTestGroupKeys,
						this.LatestCtTestTimeStamp,
						this.LatestPtTestTimeStamp,
						this.LatestCtBurdenMeasureTimeStamp,
						this.LatestPtBurdenMeasureTimeStamp
						)
                };
            }

            // Format test record nodes.
            public override void ApplyCharacterStyle() {
                if ( USE_COLORS ) {
                    TreeNode.ForeColor = COLOR_MASTER_TEST_RECORD;
                }
                Bold = true;
            }


            /// <summary>
            /// Ties keep the old node, so among equal timestamps the first node in the collection
            /// wins.
            /// </summary>
            public T FindLatest<T>( T oldNode, NodeInfo newNodeInfo ) where T : TimeStampNode {
                T newNode = newNodeInfo as T;
                if ( newNode != null ) {
                    // is old node null or time stamp newer?
                    if ( oldNode == null || newNode.TimeStamp > oldNode.TimeStamp ) {
                        // yes, update node pointer
                        return newNode;
                    }
                }
                return oldNode;
            }

            // delete child nodes
            public void DeleteTestDataChild() {
                TreeNodeCollection parentColl = TreeNode.Nodes;
                foreach ( TreeNode treeNode in parentColl ) {
                    TestNode childNode = NodeInfo.From( treeNode ) as TestNode;
                    childNode.DeleteTestData( true );
                }
            }
        }
        #endregion

        #region MasterTestRecordNode
        private sealed class MasterTestRecordNode : TestRecordNode {
            public MasterTestRecordNode( PmxDatabaseContext tordeniaDbc, string text, DatabaseKey testRecordKey )
              : base( tordeniaDbc, TestConst.TestType.siteTest, text, testRecordKey ) {
            }

            // Delete test data.
            public override DialogResult DeleteTestData( bool deletingParentTestNode ) {
                DeleteTestDataChild();
                m_tordeniaDbc.PmxDatabase.MasterTestRecordTableAdapter.DeleteByMasterTestRecordKey( TestRecordKey );
                return DialogResult.None;
            }
        }
        #endregion

        #region ComponentTestRecordNode
        private sealed class ComponentTestRecordNode : TestRecordNode {
            public ComponentTestRecordNode( PmxDatabaseContext tordeniaDbc, string text, DatabaseKey componentTestRecordKey )
              : base( tordeniaDbc, TestConst.TestType.componentTest, text, componentTestRecordKey ) {
            }

            // Delete test data.
            public override DialogResult DeleteTestData( bool deletingParentTestNode ) {
                DeleteTestDataChild();
                m_tordeniaDbc.PmxDatabase.ComponentTestRecordTableAdapter.DeleteByComponentTestRecordKey( TestRecordKey );

                return DialogResult.None;
            }
        }
        #endregion

        #region PhantomLoadTestSequenceNode
        private sealed class PhantomLoadTestSequenceNode : DatabaseKeyNode {
			public DatabaseKey PhantomLoadTestGroupKey { 
				get { return this.DatabaseKey; }
			}

            public DatabaseKey MeterTestMasterKey {
                get {
                    return m_meterTestMasterKey;
                }
            }
            private DatabaseKey m_meterTestMasterKey = Product.DatabaseKey.Empty;

			public PhantomLoadTestSequenceNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DatabaseKey meterTestMasterKey, DateTime timeStamp, DatabaseKey phantomLoadTestGroupKey )
                : base( tordeniaDbc, testType, text, masterTestRecordKey, timeStamp, phantomLoadTestGroupKey ) {
                m_meterTestMasterKey = meterTestMasterKey;
            }

            // Find the child nodes for the PhantomLoadTestSequenceNode.
            public override int FindChildNodes( TreeNodeCollection parentColl ) {
                int numberOfPhantomLoadTestSequences = 0;
                return FindMeterTests( m_tordeniaDbc, m_testType, parentColl, TestRecordKey, PhantomLoadTestGroupKey, out numberOfPhantomLoadTestSequences );
            }

            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {
                    new MeterTestReportView( 
						"Phantom Load Sequence", m_tordeniaDbc, 
						m_testType, 
						TestRecordKey, 
						Product.DatabaseKey.Empty,
						this.PhantomLoadTestGroupKey,
						null
					)
                };
            }

            public override DialogResult DeleteTestData( bool deletingParentTestNode ) {
                TreeNodeCollection parentColl = TreeNode.Nodes;
                foreach ( TreeNode treeNode in parentColl ) {
                    TestNode childNode = NodeInfo.From( treeNode ) as TestNode;
                    childNode.DeleteTestData( true );
                }

                // Clears the tag so NodeInfo.From no longer resolves this tree node. No database
                // rows are deleted for the sequence itself.
                TreeNode.Tag = null;
                return DialogResult.None;
            }
        }
        #endregion

        #region MeterTestNode
        private abstract class MeterTestNode : DatabaseKeyNode {
            public MeterTestNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime timeTestSaved, DatabaseKey meterTestMasterKey )
                : base( tordeniaDbc, testType, text, masterTestRecordKey, timeTestSaved, meterTestMasterKey ) {
            }

            // Find the child nodes for the MeterTestNode.
            public override int FindChildNodes( TreeNodeCollection parentColl ) {
                DatabaseKey masterTestRecordKey = TestRecordKey;
                DatabaseKey meterTestMasterKey  = DatabaseKey;
                DateTime timeStamp              = TimeStamp;
                int childCount = 0;

                childCount += FindBasicTestDataSnapshots( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey, meterTestMasterKey );
                childCount += FindWaveformSnapshots     ( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey, meterTestMasterKey );
                childCount += FindHarmonicSnapshots     ( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey, meterTestMasterKey );
                childCount += FindMeterTrendFile        ( m_tordeniaDbc, m_testType, parentColl, masterTestRecordKey, timeStamp, meterTestMasterKey );

                return childCount;
            }
        }
        #endregion

        #region PhantomLoadTestNode
        private sealed class PhantomLoadTestNode : MeterTestNode {
			public DatabaseKey PhantomLoadMeterTestMasterKey {
				get { return this.DatabaseKey; }
			}

            public PhantomLoadTestNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime timeTestSaved, DatabaseKey testKey )
              : base( tordeniaDbc, testType, text, masterTestRecordKey, timeTestSaved, testKey ) {
            }

            public override TestViewUserControl[] GetTestViews() {
				string selectedTestKind = this.Text;
				return new TestViewUserControl[] {
					new MeterTestReportView(
						"Phantom Load Test", m_tordeniaDbc,
						m_testType, 
						TestRecordKey, 
						PhantomLoadMeterTestMasterKey,
						Product.DatabaseKey.Empty,
						selectedTestKind
                    )
                };
            }

            public override DialogResult DeleteTestData( bool deletingParentTestNode ) {
                TreeNodeCollection parentColl = TreeNode.Nodes;
                foreach ( TreeNode treeNode in parentColl ) {
                    TestNode childNode = NodeInfo.From( treeNode ) as TestNode;
                    childNode.DeleteTestData( true );
                }

                // Interval details are deleted before the master row that they refer to.
                m_tordeniaDbc.PmxDatabase.MeterTestIntervalDetailAdapter.DeleteByMeterTestMasterKey( this.PhantomLoadMeterTestMasterKey );
				m_tordeniaDbc.PmxDatabase.MeterTestMasterTableAdapter.DeleteByMeterTestMasterKey( this.PhantomLoadMeterTestMasterKey );

                return DialogResult.None;
            }
        }
        #endregion

        #region CustomerLoadTestNode
        private sealed class CustomerLoadTestNode : MeterTestNode {
			public DatabaseKey CustomerLoadMeterTestMasterKey {
				get { return this.DatabaseKey; }
			}

			public CustomerLoadTestNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime timeTestSaved, DatabaseKey meterTestMasterKey )
              : base( tordeniaDbc, testType, text, masterTestRecordKey, timeTestSaved, meterTestMasterKey ) {
            }
          
            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {
                    new MeterTestReportView( 
						"Customer Load Test", m_tordeniaDbc, 
						m_testType, 
						TestRecordKey, 
						CustomerLoadMeterTestMasterKey,
						Product.DatabaseKey.Empty,
						null
					)
                };
            }

            public override DialogResult DeleteTestData( bool deleteParentTestNode ) {
                TreeNodeCollection parentColl = TreeNode.Nodes;
                TestNode childNode = null;
                List<BasicTestDataNode> basicTestDataNodes = new List<BasicTestDataNode>();
                foreach ( TreeNode child in parentColl ) {
                    childNode = NodeInfo.From( child ) as TestNode;
                    BasicTestDataNode candidate = childNode as BasicTestDataNode;
                    if ( candidate == null ) {
                        childNode.DeleteTestData( true );
                    }
                    else {
                        basicTestDataNodes.Add( candidate );
                    }
                }

                // The basic-data children are deleted last and with the parent flag set, so their
                // only-one check is bypassed.
                foreach ( BasicTestDataNode basicTestDataNode in basicTestDataNodes ) {
                    basicTestDataNode.DeleteTestData( true );
                }
                m_tordeniaDbc.PmxDatabase.MeterTestIntervalDetailAdapter.DeleteByMeterTestMasterKey( this.CustomerLoadMeterTestMasterKey );
                m_tordeniaDbc.PmxDatabase.MeterTestMasterTableAdapter.DeleteByMeterTestMasterKey( this.CustomerLoadMeterTestMasterKey );

                // After deletion, the parent record's latest customer-load test is recomputed from
                // the siblings that remain; this node's tag is cleared first so it is skipped.
                TestRecordNode masterTestRecordNode = NodeInfo.From( TreeNode.Parent ) as TestRecordNode;
                TreeNodeCollection masterTestRecordParentColl = TreeNode.Parent.Nodes;
                masterTestRecordNode.LatestCustomerLoadTest = null;
                TreeNode.Tag = null;
                foreach ( TreeNode child in masterTestRecordParentColl ) {
                    NodeInfo peerNodeInfo = NodeInfo.From( child );
                    masterTestRecordNode.LatestCustomerLoadTest = masterTestRecordNode.FindLatest<CustomerLoadTestNode>( masterTestRecordNode.LatestCustomerLoadTest, peerNodeInfo );
                }
                return DialogResult.None;
            }
        }
        #endregion

        #region OverallTestNode
        private sealed class OverallTestNode : MeterTestNode {
			public DatabaseKey OverallTestMasterKey {
				get { return this.DatabaseKey; }
			}

            public OverallTestNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime timeTestSaved, DatabaseKey meterTestMasterKey )
              : base( tordeniaDbc, testType, text, masterTestRecordKey, timeTestSaved, meterTestMasterKey ) {
            }

            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {
                    new OverallTestReportView( "Overall Test", m_tordeniaDbc, m_testType, TestRecordKey, OverallTestMasterKey )
                };
            }

            public override DialogResult DeleteTestData( bool deleteParentTestNode ) {
                TreeNodeCollection parentColl = TreeNode.Nodes;
                TestNode childNode = null;
                List<BasicTestDataNode> basicTestDataNodes = new List<BasicTestDataNode>();
                foreach ( TreeNode child in parentColl ) {
                    childNode = NodeInfo.From( child ) as TestNode;
                    BasicTestDataNode candidate = childNode as BasicTestDataNode;
                    if ( candidate == null ) {
                        childNode.DeleteTestData( true );
                    }
                    else {
                        basicTestDataNodes.Add( candidate );
                    }
                }

                // Same ordering as CustomerLoadTestNode: other children first, then the basic-data
                // children.
                foreach ( BasicTestDataNode basicTestDataNode in basicTestDataNodes ) {
                    basicTestDataNode.DeleteTestData( true );
                }
                // delete overall test record from the local database
                m_tordeniaDbc.PmxDatabase.OverallTestMasterTableAdapter.DeleteByOverallTestMasterKey( this.OverallTestMasterKey );

                TestRecordNode masterTestRecordNode = NodeInfo.From( TreeNode.Parent ) as TestRecordNode;
                TreeNodeCollection masterTestRecordParentColl = TreeNode.Parent.Nodes;

                return DialogResult.None;
            }
        }
        #endregion

        #region ItTestNode
        private abstract class ItTestNode : TimeStampNode {
            public ItTestNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime testTime )
                : base( tordeniaDbc, testType, text, masterTestRecordKey, testTime ) {
            }

            // Marks the rows of the record that have this node's timestamp as deleted; each other
            // timestamp has a node of its own. The caller saves the table.
            protected void DeleteRowsAtTimeStamp( DataTable table ) {
                foreach ( DataRow row in table.Rows ) {
                    if ( (DateTime)row["DateTime"] == TimeStamp ) {
                        row.Delete();
                    }
                }
            }
        }
        #endregion

        #region CtTestNode
        private sealed class CtTestNode : ItTestNode {
            public CtTestNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime testTime )
                : base( tordeniaDbc, testType, text, masterTestRecordKey, testTime ) {
            }

            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {
                    new CtTestReportView( "CT", m_tordeniaDbc, m_testType, TestRecordKey, TimeStamp )
                };
            }

            public override DialogResult DeleteTestData( bool deletingParentTest ) {
                TestData testData = new TestData( m_testType );
                testData.ReadCtTest( m_tordeniaDbc, TestRecordKey, TimeStamp );

				// A site test can hold up to three CT master rows for one timestamp, while a
				// component test holds one. Detail rows are deleted before their master row. The
				// same applies to PT tests.
				int loopCheck = m_testType == TestConst.TestType.siteTest ? 3 : 1;
                for ( int i = 0; i < loopCheck; i++ ) {
                    long ctTestMasterkey = testData.CtTestMasterKeyValues[i];
                    if ( ctTestMasterkey > 0 ) {
                        m_tordeniaDbc.PmxDatabase.CtTestDetailTableAdapter.DeleteByCtTestMasterKey( ctTestMasterkey );
                        m_tordeniaDbc.PmxDatabase.CtTestMasterTableAdapter.DeleteByCtTestMasterKey( ctTestMasterkey );
                    }
                }
                return DialogResult.None;
            }

        }
        #endregion

        #region PtTestNode
        private sealed class PtTestNode : ItTestNode {
            public PtTestNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime testTime )
                : base( tordeniaDbc, testType, text, masterTestRecordKey, testTime ) {
            }
            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {
                    new PtTestReportView( "PT", m_tordeniaDbc, m_testType, TestRecordKey, TimeStamp )
                };
            }

            public override DialogResult DeleteTestData( bool deletingParentTest ) {
                TestData testData = new TestData( m_testType );
                testData.ReadPtTest( m_tordeniaDbc, TestRecordKey, TimeStamp );

				int loopCheck = m_testType == TestConst.TestType.siteTest ? 3 : 1;
                for ( int i = 0; i < loopCheck; i++ ) {
                    long ptTestMasterkey = testData.PtTestMasterKeyValues[i];
                    if ( ptTestMasterkey > 0 ) {
                        m_tordeniaDbc.PmxDatabase.PtTestDetailTableAdapter.DeleteByPtTestMasterKey( ptTestMasterkey );
                        m_tordeniaDbc.PmxDatabase.PtTestMasterTableAdapter.DeleteByPtTestMasterKey( ptTestMasterkey );
                    }
                }
                return DialogResult.None;
            }
        }
        #endregion

        #region CtBurdenMeasureNode
        private sealed class CtBurdenMeasureNode : ItTestNode {
            public CtBurdenMeasureNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime testTime )
                : base( tordeniaDbc, testType, text, masterTestRecordKey, testTime ) {
            }
            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {
                    new CtBurdenMeasureReportView( "CT Burden Measure", m_tordeniaDbc, m_testType, TestRecordKey, TimeStamp )
                };
            }
            public override DialogResult DeleteTestData( bool deletingParentTest ) {
                long key = TestRecordKey.Value;
                if ( key > 0 ) {
                    // Deletes the CT burden rows of the master record that have this node's
                    // timestamp.
                    using ( PmxCtBurdenMeasureMasterTableAdapter adapter = m_tordeniaDbc.PmxDatabase.CtBurdenMeasureMasterTableAdapter ) {
                        using ( PowerMasterDataSet.CTBurdenMeasureMasterDataTable table = new PowerMasterDataSet.CTBurdenMeasureMasterDataTable() ) {
                            adapter.FillByMasterTestRecord( table, TestRecordKey );
                            DeleteRowsAtTimeStamp( table );
                            adapter.AdoTableAdapter.Update( table );
                        }
                    }
                }
                return DialogResult.None;
            }
        }
        #endregion

        #region PtBurdenMeasureNode
        private sealed class PtBurdenMeasureNode : ItTestNode {
            public PtBurdenMeasureNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime testTime )
                : base( tordeniaDbc, testType, text, masterTestRecordKey, testTime ) {
            }
            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {
                    new PtBurdenMeasureReportView( "PT Burden Measure", m_tordeniaDbc, m_testType, TestRecordKey, TimeStamp )
                };
            }
            public override DialogResult DeleteTestData( bool deletingParentTest ) {
                long key = TestRecordKey.Value;
                if ( key > 0 ) {
                    using ( PmxPtBurdenMeasureMasterTableAdapter adapter = m_tordeniaDbc.PmxDatabase.PtBurdenMeasureMasterTableAdapter ) {
                        using ( PowerMasterDataSet.PTBurdenMeasureMasterDataTable table = new PowerMasterDataSet.PTBurdenMeasureMasterDataTable() ) {
                            adapter.FillByMasterTestRecord( table, TestRecordKey );
                            DeleteRowsAtTimeStamp( table );
                            adapter.AdoTableAdapter.Update( table );
                        }
                    }
                }
                return DialogResult.None;
            }
        }
        #endregion

        #region PhantomLoadDemandTestNode
        private sealed class PhantomLoadDemandTestNode : ItTestNode {
            public PhantomLoadDemandTestNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime testTime )
                : base( tordeniaDbc, testType, text, masterTestRecordKey, testTime ) {
            }
            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {
                    new PhantomLoadDemandTestReportView( "Phantom Load Demand Test", m_tordeniaDbc, m_testType, TestRecordKey, TimeStamp )
                };
            }
            public override DialogResult DeleteTestData( bool deletingParentTest ) {
                long key = TestRecordKey.Value;
                if ( key > 0 ) {
                    using ( PmxPhantomLoadDemandTestMasterTableAdapter adapter = m_tordeniaDbc.PmxDatabase.PhantomLoadDemandTestMasterTableAdapter ) {
                        using ( PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable table = new PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable() ) {
                            adapter.FillByMasterTestRecord( table, TestRecordKey );
                            DeleteRowsAtTimeStamp( table );
                            adapter.AdoTableAdapter.Update( table );
                        }
                    }
                }
                return DialogResult.None;
            }
        }
        #endregion

        #region BasicTestDataNode
        private sealed class BasicTestDataNode : DatabaseKeyNode {
			public DatabaseKey BasicTestDataKey { 
				get { return this.DatabaseKey; }
			}

            public BasicTestDataNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey testRecordKey, DateTime timeStamp, DatabaseKey basicTestDataKey ) :
                base( tordeniaDbc, testType, text, testRecordKey, timeStamp, basicTestDataKey ) {
            }

            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {
                    new BasicTestDataReportView( "Basic Test Data", m_tordeniaDbc, m_testType, TestRecordKey, BasicTestDataKey )
                };
            }

            public override DialogResult DeleteTestData( bool deletingParentTestNode ) {
                TreeNode parentTreeNode = TreeNode.Parent;
                // The last basic-data snapshot under a parent can be removed only when the parent
                // itself is being deleted. Otherwise the user is told, and the message result is
                // returned.
                if ( FindNumberOfBasicTestDataNodes( parentTreeNode.Nodes ) > 1
                ||   deletingParentTestNode
                ) {
                    TreeNodeCollection parentTreeNodeCollection = null;
                    // The tag is cleared before the rescan so this node is not chosen again as the
                    // latest.
                    TreeNode.Tag = null;
                    CustomerLoadTestNode customerLoadTestNode = NodeInfo.From( parentTreeNode ) as CustomerLoadTestNode;
                    // Under a customer-load test the rescan covers the record level, so that
                    // snapshots under sibling tests are included.
                    if ( customerLoadTestNode != null ) {
                        parentTreeNodeCollection = parentTreeNode.Parent.Nodes;
                        FindLatestBasicTestDataNode( parentTreeNodeCollection );
                    }
                    else {
                        parentTreeNodeCollection = parentTreeNode.Nodes;
                        FindLatestBasicTestDataNode( parentTreeNodeCollection );
                    }
                    m_tordeniaDbc.PmxDatabase.BasicTestDataTableAdapter.DeleteByBasicTestDataKey( BasicTestDataKey );
                    return DialogResult.None;
                }
                return MessageBox.Show( string.Format( Resources.Strings.CannotDeleteTestData, parentTreeNode.Text ), string.Format( Resources.Strings.ErrorDeletingTestData ), MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
            }


            private int FindNumberOfBasicTestDataNodes( TreeNodeCollection treeNodeCollection ) {
                int count = 0;
                foreach ( TreeNode treeNode in treeNodeCollection ) {
                    BasicTestDataNode basicTestDataNode = NodeInfo.From( treeNode ) as BasicTestDataNode;
                    if ( basicTestDataNode != null ) {
                        count++;
                    }
                }
                return count;
            }

            private void FindLatestBasicTestDataNode( TreeNodeCollection parentTreeNodeCollection ) {
                TestRecordNode testRecordNode = FindParentMasterTestRecordNode();
                testRecordNode.LatestBasicTestData = null;
                foreach ( TreeNode treeNode in parentTreeNodeCollection ) {
                    CustomerLoadTestNode customerLoadTestNode = NodeInfo.From( treeNode ) as CustomerLoadTestNode;
                    if ( customerLoadTestNode != null ) {
                        TreeNodeCollection children = treeNode.Nodes;
                        foreach ( TreeNode child in children ) {
                            testRecordNode.LatestBasicTestData = testRecordNode.FindLatest<BasicTestDataNode>( testRecordNode.LatestBasicTestData, NodeInfo.From( child ) );
                        }
                    }
                    else {
                        testRecordNode.LatestBasicTestData = testRecordNode.FindLatest<BasicTestDataNode>( testRecordNode.LatestBasicTestData, NodeInfo.From( treeNode ) );
                    }
                }
            }

            private TestRecordNode FindParentMasterTestRecordNode() {
                TestRecordNode masterTestRecordNode = null;
                TreeNode candidate = TreeNode;
                int depth = 0;
                while ( masterTestRecordNode == null ) {
                    masterTestRecordNode = NodeInfo.From( candidate ) as TestRecordNode;
                    if ( masterTestRecordNode != null ) {
                        break;
                    }
                    depth++;
                    // The search gives up after 10 levels and returns null, which makes the caller
                    // throw.
                    if ( depth == 10 ) {
                        return null;
                    }
                    candidate = candidate.Parent;
                }
                return masterTestRecordNode;
            }
        }
        #endregion

        #region WaveformSnapshotNode
        private sealed class WaveformSnapshotNode : DatabaseKeyNode {
			public DatabaseKey WaveformKey { 
				get { return this.DatabaseKey; }
			}
			
            public WaveformSnapshotNode(PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime timeStamp, DatabaseKey waveformSnapshotKey)
              : base(tordeniaDbc, testType, text, masterTestRecordKey, timeStamp, waveformSnapshotKey) {}

            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {
                    new WaveformReportView( "Waveforms", m_tordeniaDbc, m_testType, TestRecordKey, WaveformKey )
                };
            }

            public override DialogResult DeleteTestData(bool deletingParentTestNode) {
                DeleteTestDataFile();
                // The file name is read from the waveform record, so the file has to be deleted
                // while the record still exists.
                DeleteTestDataRecord(); // delete the record after the file otherwise find file function will fail
                return DialogResult.None;
			}

			private void DeleteTestDataFile() {
				TestData testDeletionData = new TestData( m_testType );
				testDeletionData.ReadWaveformData( m_tordeniaDbc, WaveformKey, TestRecordKey );
				try {
					// Only a missing directory is ignored. File.Delete already does nothing when
					// the file itself is missing.
					File.Delete( testDeletionData.WaveFormFileName );
				} catch ( DirectoryNotFoundException ) { }
			}

            private void DeleteTestDataRecord() {
                m_tordeniaDbc.PmxDatabase.WaveformTableAdapter.DeleteByWaveformKey(WaveformKey);
            }

        }
        #endregion

        #region HarmonicSnapshotNode
        private sealed class HarmonicSnapshotNode : DatabaseKeyNode {
			public DatabaseKey HarmonicKey { 
				get { return this.DatabaseKey; }
			}

			public HarmonicSnapshotNode( PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime timeStamp, DatabaseKey harmonicSnapshotKey )
              : base( tordeniaDbc, testType, text, masterTestRecordKey, timeStamp, harmonicSnapshotKey ) {
            }

            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {
                    new HarmonicGraphsReportView( "Harmonic Graphs", m_tordeniaDbc, m_testType, TestRecordKey, HarmonicKey ),
                    new HarmonicDetailsReportView( "Harmonic Details", m_tordeniaDbc, m_testType, TestRecordKey, HarmonicKey )
                };
            }

            public override DialogResult DeleteTestData(bool deletingParentTestNode) {
                DeleteTestDataFile();
                DeleteTestDataRecord(); // delete the record after the file otherwise find file function will fail
                return DialogResult.None;
			}

			private void DeleteTestDataFile() {
				TestData testDeletionData = new TestData( m_testType );
				testDeletionData.ReadHarmonicData( m_tordeniaDbc, HarmonicKey, TestRecordKey );
				try {
					File.Delete( testDeletionData.HarmonicFileName );
				} catch ( DirectoryNotFoundException ) { }
			}

            private void DeleteTestDataRecord() {
                m_tordeniaDbc.PmxDatabase.HarmonicTableAdapter.DeleteByHarmonicKey( HarmonicKey );
            }

        }
        #endregion

        #region DataTrendFileNode
        private sealed class DataTrendFileNode : DatabaseKeyNode {
            public DataTrendFileNode(PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime timeStamp, DatabaseKey dataTrendFileKey)
              : base(tordeniaDbc, testType, text, masterTestRecordKey, timeStamp, dataTrendFileKey) {}

            public override TestViewUserControl[] GetTestViews() {
                // The node's own key is the data trend file key, despite the variable's name. The
                // whole table is read and filtered in memory by matching the key as text.
                string testRecordKey = Convert.ToString(this.DatabaseKey);
                string dataTrendFilename = "";
                DataTable dataTable = new DataTable();
                dataTable.Clear();
                dataTable.Columns.Add("FileName");
                using (PmxDataTrendFileTableAdapter dataTrendFileTableAdapter = m_tordeniaDbc.PmxDatabase.DataTrendFileTableAdapter) {
                    using (PowerMasterDataSet.DataTrendFileDataTable dataTrendFileTable = new PowerMasterDataSet.DataTrendFileDataTable()) {
                        dataTrendFileTableAdapter.FillDataTable(dataTrendFileTable);
                        foreach (DataRow dataTrendFileRow in dataTrendFileTable.Rows) {
                            if (Convert.ToString(dataTrendFileRow["DataTrendFile_Key"]) == testRecordKey) {
                                dataTrendFilename = Convert.ToString(dataTrendFileRow["FileName"]);
                                DataRow newDataTrendFileRow = dataTable.NewRow();
                                newDataTrendFileRow["FileName"] = dataTrendFilename;
                                dataTable.Rows.Add(newDataTrendFileRow);
							}
						}
					}
				}
				DataTrendReader dataTrend = new DataTrendReader(dataTable);
				dataTrend.Show();

				// The reader opens in its own window; the pane shows the graphs of every signal in
				// the file over the whole file.
				return new TestViewUserControl[] {
					new DataTrendGraphsReportView("Data Trend Graphs", m_tordeniaDbc, m_testType, TestRecordKey, DatabaseKey, null, 0.0f, 0.0f, 0, 0)
				};
			}

			public override DialogResult DeleteTestData( bool deletingParentTestNode ) {
                return DialogResult.None;
            }
        }
        #endregion

        #region MeterTrendFileNode
        private sealed class MeterTrendFileNode : DatabaseKeyNode {
			public DatabaseKey MeterTestMasterKey { 
				get { return this.DatabaseKey; }
			}

			public MeterTrendFileNode(PmxDatabaseContext tordeniaDbc, TestConst.TestType testType, string text, DatabaseKey masterTestRecordKey, DateTime timeTestSaved, DatabaseKey meterTestMasterKey)
              : base(tordeniaDbc, testType, text, masterTestRecordKey, timeTestSaved, meterTestMasterKey) {}

            public override TestViewUserControl[] GetTestViews() {
                return new TestViewUserControl[] {
                    new MeterTrendReportView( "Meter Trend", m_tordeniaDbc, m_testType, TestRecordKey, MeterTestMasterKey, TimeStamp )
                };
            }

            public override DialogResult DeleteTestData( bool deletingParentTestNode ) {
                // delete the file only
                DeleteTestDataFile();
                return DialogResult.None;
			}

			private void DeleteTestDataFile() {
				TestData testData = new TestData( m_testType );
				testData.ReadMeterTest( m_tordeniaDbc, TestRecordKey, DatabaseKey );
				File.Delete( testData.MeterTrendFileName );
			}
		}
        #endregion

        #endregion

    }
}
