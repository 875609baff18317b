using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Product.Resources;
using Utility;

namespace Product
{
    /// <summary>
    /// Simplifies the generation and management of lists for UI
    /// applications with special formats that can't be
    /// decomposed to the generic Tag and <see cref="Tag"/>
    /// format model.
    /// </summary>
    public static class SpecialLists
    {
        /// <summary>
        /// Base class for special lists. Wraps and provides
        /// some easy special access to a property where invoked
        /// that houses a <see cref="StringAndValueList{T}"/>
        /// object. This class handle the common lazy instantiation
        /// pattern for object initialization.
        /// </summary>
        /// <typeparam name="T">The internal data type, e.g.,
        /// used to generate map entries. Must implement
        /// <see cref="IEquatable{T}"/> interface for proper
        /// functionality.</typeparam>
        public class SpecialList<T> : IListConnector, IComboBoxFiller<T> where T : IEquatable<T>
        {
            private StringAndValueList<T> m_list;

            /// <summary>
            /// Returns a <see cref="StringAndValueList{T}"/>. If this
            /// property hasn't been invoked before, <see cref="List"/>
            /// calls the instance's include <see cref="Init"/> method
            /// to initialize the list. Another way to explain this
            /// is that this class implements the Lazy Initializtion
            /// Design Pattern for this property.
            /// </summary>
            public StringAndValueList<T> List
            {
                // The first read builds the list through the virtual Init, so database-backed
                // lists query their table only when a caller first needs them; later reads reuse
                // the same object until Clear or the setter replaces it.
                get
                {
                    if (m_list == null)
                    {
                        // Init writes straight into the field through out, so a subclass override
                        // must always assign the list; if Init throws, the field stays null and
                        // the next read tries again.
                        Init(out m_list);
                    }
                    return m_list;
                }
                // Assigning null here has the same effect as Clear: the next read calls Init again
                // and rebuilds the list.
                set
                {
                    m_list = value;
                }
            }

            /// <summary>
            /// Makes a new <see cref="StringAndValueList{T}"/> object
            /// with default capacity and stores the assigned
            /// object in the parameter which can be of the <c>out</c>
            /// reference variety.
            /// </summary>
            /// <param name="list">A new <see cref="StringAndValueList{T}"/>
            /// object.</param>
            protected virtual void Init(out StringAndValueList<T> list)
            {
                list = new StringAndValueList<T>();
            }

            /// <summary>
            /// Convenience member that clears internal list by
            /// invoking <see cref="Utility.StringAndValueList{T}.Clear"/> method.
            /// </summary>
            public void Clear()
            {
                // Skips the Clear call when the list was never built, so clearing does not force a
                // database query just to empty the list.
                if (m_list != null)
                {
                    m_list.Clear();
                }
                // Dropping the reference makes the next List read rebuild from Init, which is how
                // a database-backed list picks up table changes.
                m_list = null;
            }

            /// <summary>
            /// Convenience wrapper around
            /// <see cref="Utility.StringAndValueList{T}.ConnectTo(System.Windows.Forms.ListControl)"/>.
            /// </summary>
            /// <param name="listControl">The <see cref="ListControl"/>-derived
            /// object to connect to.</param>
            public void ConnectTo(ListControl listControl)
            {
                // Every wrapper below goes through List instead of m_list, so each one triggers
                // the lazy build on first use.
                List.ConnectTo(listControl);
            }

            /// <summary>
            /// Convenience wrapper around
            /// <see cref="Utility.StringAndValueList{T}.ConnectTo(System.Windows.Forms.ListControl, bool)"/>.
            /// </summary>
            /// <param name="listControl">The <see cref="ListControl"/>-derived
            /// object to connect to.</param>
            /// <param name="clone">Indicates whether a clone or
            /// copy of this object is associated with the <c>listControl</c>
            /// or not.</param>
            public void ConnectTo(ListControl listControl, bool clone)
            {
                List.ConnectTo(listControl, clone);
            }

            /// <summary>
            /// Convenience wrapper around
            /// <see cref="Utility.StringAndValueList{T}.FillComboBox(System.Windows.Forms.ComboBox)"/>.
            /// </summary>
            /// <param name="cbo">The combo box object to
            /// fill/refill with human-redable readable
            /// items.</param>
            public void FillComboBox(ComboBox cbo)
            {
                List.FillComboBox(cbo);
            }

            /// <summary>
            /// Convenience wrapper around
            /// <see cref="Utility.StringAndValueList{T}.FillComboBoxSelectInternalValue(System.Windows.Forms.ComboBox, T)"/>.
            /// </summary>
            /// <param name="cbo">The <see cref="ComboBox"/> object to
            /// fill/refill with human-redable readable
            /// items.</param>
            /// <param name="internalValue">the internal value
            /// that will dictate the selected item in the
            /// <c>cbo</c> object after its been filled/refilled.</param>
            public void FillComboBoxSelectInternalValue(ComboBox cbo, T internalValue)
            {
                List.FillComboBoxSelectInternalValue(cbo, internalValue);
            }

            /// <summary>
            /// Convenience wrapper around
            /// <see cref="Utility.StringAndValueList{T}.FillComboBoxSelectHumanReadbleKey(System.Windows.Forms.ComboBox, string)"/>.
            /// </summary>
            /// <param name="cbo">The <see cref="ComboBox"/> object to
            /// fill/refill with human-redable readable
            /// items.</param>
            /// <param name="humanReadableKey">the key
            /// that will dictate the selected item in the
            /// <c>cbo</c> object after its been filled/refilled.</param>
            public void FillComboBoxSelectHumanReadableKey(ComboBox cbo, string humanReadableKey)
            {
                List.FillComboBoxSelectHumanReadbleKey(cbo, humanReadableKey);
            }

            /// <summary>
            /// Wrapper to <see cref="Utility.StringAndValueList{T}.FillDataGridViewComboBoxColumn"/>
            /// </summary>
            /// <param name="dataGridViewComboBoxColumn">The grid column
            /// to fill with the list's items.</param>
            public void FillDataGridViewComboBoxColumn(DataGridViewComboBoxColumn dataGridViewComboBoxColumn)
            {
                List.FillDataGridViewComboBoxColumn(dataGridViewComboBoxColumn);
            }

            /// <summary>
            /// Convenience wrapper around
            /// <see cref="Utility.StringAndValueList{T}.GetSelectedValue(System.Windows.Forms.ComboBox, T)"/>.
            /// </summary>
            /// <param name="cbo">The <see cref="ComboBox"/> containing
            /// the user's selection that was filled/refilled.</param>
            /// <param name="defaultValue">The value returned
            /// should <c>cbo</c> contains no entries (should
            /// never happen) or its <see cref="ComboBox.SelectedItem"/>
            /// property is <c>null</c>.</param>
            /// <returns>The internal value of the <c>cbo</c>'s
            /// selected item or <c>defaultValue</c> if none
            /// is found.</returns>
            public T GetSelectedValue(ComboBox cbo, T defaultValue)
            {
                return List.GetSelectedValue(cbo, defaultValue);
            }

            /// <summary>
            /// Convenience wrapper around
            /// <see cref="Utility.StringAndValueList{T}.SetSelectedValue(System.Windows.Forms.ComboBox, T)"/>.
            /// </summary>
            /// <param name="cbo">The <see cref="ComboBox"/> for which
            /// the selected value will be determined and selected.</param>
            /// <param name="internalValue">The value the
            /// selected item will have after this method
            /// invocation.</param>
            public void SetSelectedValue(ComboBox cbo, T internalValue)
            {
                List.SetSelectedValue(cbo, internalValue);
            }
        }

        /// <summary>
        /// Base for lists whose Init reads a database table; the context is only stored here and is
        /// not used until the first List read.
        /// </summary>
        public class SpecialListFromDatabase<T> : SpecialList<T> where T : IEquatable<T>
        {
            /// <summary>
            /// Database context used to access the
            /// PowerMasterDataSet tables from
            /// <see cref="SpecialList{T}.Init"/>.
            /// </summary>
            protected PmxDatabaseContext m_pmxDbc;

            /// <summary>
            /// Stores <c>pmxDbc</c> as <see cref="m_pmxDbc"/>.
            /// </summary>
            /// <param name="pmxDbc">The database context
            /// used to access database tables from
            /// <see cref="SpecialList{T}.Init"/>.</param>
            public SpecialListFromDatabase(PmxDatabaseContext pmxDbc)
            {
                // The context is used in Init, not here, so it has to remain usable until the list
                // is first read or read again after Clear.
                m_pmxDbc = pmxDbc;
            }
        }

        public class AmrManufacturerList : SpecialListFromDatabase<string>
        {
            public AmrManufacturerList(PmxDatabaseContext pmxDbc)
                : base(pmxDbc)
            {
            }

            /// <summary>
            /// Manufacturer names serve as both the shown text and the internal value, so selecting
            /// by value or by key gives the same result.
            /// </summary>
            protected override void Init(out StringAndValueList<string> list)
            {
                list = new StringAndValueList<string>();
                // The adapter comes from the context property and is disposed after one fill, so
                // each rebuild of the list fetches it again.
                using (PmxAmrManufacturerTableAdapter adapter = m_pmxDbc.PmxDatabase.AmrManufacturerTableAdapter)
                {
                    using (PowerMasterDataSet.AMRManufacturerDataTable dataTable = new PowerMasterDataSet.AMRManufacturerDataTable())
                    {
                        // Rows are added in the order FillAll returns them; no sorting happens
                        // here.
                        adapter.FillAll(dataTable);
                        string manufacturer;
                        foreach (PowerMasterDataSet.AMRManufacturerRow row in dataTable.Rows)
                        {
                            manufacturer = row.Manufacturer;
                            list.Add(new StringAndValueList<string>.Entry(manufacturer, manufacturer));
                        }
                    }
                }
            }
        } // class AmrManufacturerList

        public class CtBurdenClassList : SpecialListFromDatabase<float>
        {
            public CtBurdenClassList(PmxDatabaseContext pmxDbc)
                : base(pmxDbc)
            {
            }

            /// <summary>
            /// The float burden class is shown through ToString, which uses the current culture, so
            /// the decimal separator depends on the machine's settings.
            /// </summary>
            protected override void Init(out StringAndValueList<float> list)
            {
                list = new StringAndValueList<float>();
                using (PmxCtBurdenClassTableAdapter adapter = m_pmxDbc.PmxDatabase.CtBurdenClassTableAdapter)
                {
                    using (PowerMasterDataSet.CTBurdenClassDataTable dataTable = new PowerMasterDataSet.CTBurdenClassDataTable())
                    {
                        adapter.FillAll(dataTable);
                        float burdenClass;
                        foreach (PowerMasterDataSet.CTBurdenClassRow row in dataTable.Rows)
                        {
                            burdenClass = row.BurdenClass;
                            // A database value of 2.5 shows as "2.5" or "2,5" depending on the
                            // culture; the stored float is what GetSelectedValue returns.
                            list.Add(new StringAndValueList<float>.Entry(burdenClass.ToString(), burdenClass));
                        }
                    }
                }
            }

            /// <summary>
            /// Returns the item with element zero
            /// if the list has at least one entry.
            /// Throws an exception if the list has
            /// no entries (should never happen).
            /// </summary>
            public KeyValuePair<string, float> DefaultItem
            {
                get
                {
                    // Depends on the table having at least one row; on an empty table
                    // GetEntryAt(0) cannot return an item.
                    return List.GetEntryAt(0).KeyValuePair;
                }
            }
        } // class CtBurdenClassList

        public class CtManufacturerList : SpecialListFromDatabase<string>
        {
            public CtManufacturerList(PmxDatabaseContext pmxDbc)
                : base(pmxDbc)
            {
            }

            protected override void Init(out StringAndValueList<string> list)
            {
                list = new StringAndValueList<string>();
                using (PmxCtManufacturerTableAdapter adapter = m_pmxDbc.PmxDatabase.CtManufacturerTableAdapter)
                {
                    using (PowerMasterDataSet.CTManufacturerDataTable dataTable = new PowerMasterDataSet.CTManufacturerDataTable())
                    {
                        adapter.FillAll(dataTable);
                        string manufacturer;
                        foreach (PowerMasterDataSet.CTManufacturerRow row in dataTable.Rows)
                        {
                            manufacturer = row.Manufacturer;
                            list.Add(new StringAndValueList<string>.Entry(manufacturer, manufacturer));
                        }
                    }
                }
            }
        } // class CtManufacturerList

        /// <summary>
        /// Built from the fixed TestConst burden array, not from the database, so it needs no
        /// context.
        /// </summary>
        public class CtMaxBurdenList : SpecialList<float>
        {
            protected override void Init(out StringAndValueList<float> list)
            {
                float[] burdens = TestConst.CT_BURDEN_ARRAY;
                // The capacity is set to the whole array length, although entries that are not
                // positive get skipped below.
                list = new StringAndValueList<float>(burdens.GetLength(0));
                float value;
                foreach (float burden in burdens)
                {
                    value = (float)burden;
                    // Zero and negative entries in the burden array are left out, so the list
                    // index does not match the array index when such entries exist.
                    if (value > 0F)
                    {
                        // Shown with one decimal place, so a burden of 12.5 appears as "12.5" and
                        // 25 appears as "25.0".
                        list.Add(new StringAndValueList<float>.Entry(value.ToString("F1"), value));
                    }
                }
            }

            /// <summary>
            /// Returns the fourth element. Assumes the list
            /// will always have at least four members.
            /// Throws otherwise.
            /// </summary>
            public KeyValuePair<string, float> DefaultItem
            {
                get
                {
                    // Index 3 refers to the fourth positive burden, because entries that are not
                    // positive were filtered out; changing the array's order or zero entries
                    // changes the default.
                    return List.GetEntryAt(3).KeyValuePair;
                }
            }
        } // class CtMaxBurdenList

        public class CtPtAccuracyClassList : SpecialListFromDatabase<string>
        {
            public CtPtAccuracyClassList(PmxDatabaseContext pmxDbc)
                : base(pmxDbc)
            {
            }

            protected override void Init(out StringAndValueList<string> list)
            {
                list = new StringAndValueList<string>();
                using (PmxCtPtAccuracyClassTableAdapter adapter = m_pmxDbc.PmxDatabase.CtPtAccuracyClassTableAdapter)
                {
                    using (PowerMasterDataSet.CTPTAccuracyClassDataTable dataTable = new PowerMasterDataSet.CTPTAccuracyClassDataTable())
                    {
                        adapter.FillAll(dataTable);
                        string accuracyClass;
                        foreach (PowerMasterDataSet.CTPTAccuracyClassRow row in dataTable.Rows)
                        {
                            accuracyClass = row.AccuracyClass;
                            list.Add(new StringAndValueList<string>.Entry(accuracyClass, accuracyClass));
                        }
                    }
                }
            }
        } // class CtPtAccuracyClassList

     
        public class ServiceTypeOptionList : SpecialListFromDatabase<string>
        {
            /// <summary>
            /// Only used when CreateEditedServiceTypeList decides whether to keep auto-detect
            /// types; Init builds the full list whatever this flag holds.
            /// </summary>
            private bool m_includeAutoDetect;

            public ServiceTypeOptionList(PmxDatabaseContext pmxDbc, bool includeAutoDetect)
                : base(pmxDbc)
            {
                m_includeAutoDetect = includeAutoDetect;
            }

            protected override void Init(out StringAndValueList<string> list)
            {
                // The service type list comes from ServiceType, not from the database table, even
                // though this class takes a context.
                list = ServiceType.GenerateServiceTypeList();
            }

            /// <summary>
            /// Returns the item with element zero
            /// if the list has at least one entry.
            /// Throws an exception if the list has
            /// no entries (should never happen).
            /// </summary>
            public KeyValuePair<string, string> DefaultItem
            {
                get
                {
                    return List.GetEntryAt(0).KeyValuePair;
                }
            }

            /// <summary>
            /// Indicates whether the list contains auto-detect
            /// service types
            /// </summary>
            public bool IncludeAutoDetect
            {
                get
                {
                    return m_includeAutoDetect;
                }
            }
        } // class ServiceTypeOptionList
        
        /// <summary>
        /// Builds its list right away in the constructor instead of waiting for the first read, so
        /// CreateEditedServiceTypeList can filter entries that are already there.
        /// </summary>
        public class ServiceTypeOptionEditedList : ServiceTypeOptionList
        {
            public ServiceTypeOptionEditedList(PmxDatabaseContext pmxDbc, bool includeAutoDetect)
                : base(pmxDbc, includeAutoDetect)
            {
                // The new object created here is replaced by Init, since out requires Init to
                // assign the list itself.
                StringAndValueList<string> temp = new StringAndValueList<string>();
                // Calls the override from ServiceTypeOptionList, giving the full service type list
                // before any filtering.
                Init(out temp);
                this.List = temp;
            }

            /// <summary>
            /// Replaces the list with the service types that
            /// match the given services or the regular meter
            /// definitions for the meter form and service.
            /// </summary>
            /// <param name="services">Service type file names
            /// (without extension) to keep when
            /// <c>addMTA15ZServiceTypes</c> is set.</param>
            /// <param name="addRegularServiceTypes">True to keep
            /// the regular service types.</param>
            /// <param name="addMTA15ZServiceTypes">True to keep
            /// the service types listed in <c>services</c>.</param>
            /// <param name="meterform">The meter form.</param>
            /// <param name="service">The service.</param>
            public void CreateEditedServiceTypeList(List<string> services, bool addRegularServiceTypes, bool addMTA15ZServiceTypes, string meterform, string service)
            {
                StringAndValueList<string> serviceTypeList = new StringAndValueList<string>();
                
                // Filters whatever List holds at the moment; after one call List is already the
                // filtered list, so a second call can only narrow it further and never restores
                // dropped types.
                foreach (StringAndValueList<string>.Entry item in List.Entries)
                {
                    // Auto-detect service types are kept only when the list was built with
                    // includeAutoDetect set.
                    if(!ServiceType.IsAutoDetectServiceTypeFile(item.InternalValue) || this.IncludeAutoDetect)
                    {
                        // Matching uses the file name without its extension, so "X.ext" matches an
                        // entry "X" in services; services must not be null when
                        // addMTA15ZServiceTypes is true.
                        if(addMTA15ZServiceTypes && services.Contains(System.IO.Path.GetFileNameWithoutExtension(item.InternalValue)))
                        {
                            serviceTypeList.Add(item);
                        }
                        else if (addRegularServiceTypes && RegularMeterDefinitionList.RegularMeterDefinitionsListCheck(meterform, service, System.IO.Path.GetFileNameWithoutExtension(item.InternalValue)) && !(item.HumanReadableKey.EndsWith("M")))
                        {
                            // Regular types are kept only when the meter definitions accept the
                            // form, service and file name, and their shown key does not end in
                            // "M".
                            serviceTypeList.Add(item);
                        }
                    }
                        
                }
                // Replaces the list object instead of changing it in place, so controls filled
                // earlier keep the old entries until they are filled again.
                this.List = serviceTypeList;
            }
        }

        /// <summary>
        /// Options for the unknown register test data mode.
        /// Each one includes a human-readable keys and
        /// an internal value that's one of
        /// <see cref="PowerMasterDataSetReportTypes.UnknownRegisterReportDataTableRow.DataMode"/>.
        /// </summary>
        public class DataModeList : SpecialList<int>
        {
            /// <summary>
            /// Includes the options for the three
            /// known data modes.
            /// </summary>
            /// <param name="list">The new <see cref="StringAndValueList{T}"/>
            /// that will be created and include the options
            /// for the three known data modes: install, interrogate,
            /// and test mode.</param>
            protected override void Init(out StringAndValueList<int> list)
            {
                // The values 0, 1 and 2 are stored as the report's data mode, so changing them
                // changes what saved reports mean.
                list = new StringAndValueList<int>(
                    new KeyValuePair<string, int>("INST", 0),
                    new KeyValuePair<string, int>("INTR", 1),
                    new KeyValuePair<string, int>("TEST", 2));
            }

            /// <summary>
            /// Returns the <c>Install</c>
            /// </summary>
            public KeyValuePair<string, int> DefaultItem
            {
                get
                {
                    // Index 0 is the INST entry with value 0.
                    return List.GetEntryAt(0).KeyValuePair;
                }
            }
        } // class DataModeList

        public class DemandIntervalList : SpecialList<int>
        {
            protected override void Init(out StringAndValueList<int> list)
            {
                // The configured interval count picks which fixed set is offered; any value other
                // than 3 or 15 falls through to the set of 5 to 60.
                if (PowerMasterConfigFile.Configuration.DemandTestIntervals == 3)
                {
                    list = new StringAndValueList<int>(3, 6, 9, 12, 15, 30, 60);
                }
                else if (PowerMasterConfigFile.Configuration.DemandTestIntervals == 15)
                {
                    list = new StringAndValueList<int>(15, 30, 45, 60);
                }
                else
                {
                    list = new StringAndValueList<int>(5, 10, 15, 30, 60);
                }
            }
        } // class DemandIntervalList

        /// <summary>
        /// Provide the route confirmation energy test mode options that contain their type and the value it refers to.
        /// *Currently not localized.*
        /// </summary>
        public class EnergyTestModeList : SpecialList<int>
        {
            protected override void Init(out StringAndValueList<int> list)
            {
                // The order shown (Wh, VAh, VARh) differs from the value order (2, 1, 0);
                // DefaultItem depends on Wh being at index 0.
                list = new StringAndValueList<int>(
                    new KeyValuePair<string, int>("Wh", 2),
                    new KeyValuePair<string, int>("VAh", 1),
                    new KeyValuePair<string, int>("VARh", 0));
            }

            /// <summary>
            /// Returns the Wh item with element zero
            /// if the list has at least one entry.
            /// Throws an exception if the list has
            /// no entries (should never happen).
            /// </summary>
            public KeyValuePair<string, int> DefaultItem
            {
                get
                {
                    return List.GetEntryAt(0).KeyValuePair;
                }
            }
        } // class EnergyTestModeList

        public class ExportJoinedTablesTimeLimitList : SpecialList<int>
        {
            protected override void Init(out StringAndValueList<int> list)
            {
                list = new StringAndValueList<int>(
                    new KeyValuePair<string, int>("None", 0),
                    new KeyValuePair<string, int>("3 Months", 3),
                    new KeyValuePair<string, int>("6 Months", 6),
                    new KeyValuePair<string, int>("12 Months", 12),
                    new KeyValuePair<string, int>("24 Months", 24));
            }
            
            /// <summary>
            /// Returns the None item with element zero
            /// if the list has at least one entry.
            /// Throws an exception if the list has
            /// no entries (should never happen).
            /// </summary>
            public KeyValuePair<string, int> DefaultItem
            {
                get
                {
                    return List.GetEntryAt(0).KeyValuePair;
                }
            }
        } // class ExportJoinedTablesTimeLimitList

        public class RouteConfirmationTimeLimitList : SpecialList<int>
        {
            protected override void Init(out StringAndValueList<int> list)
            {
                // The last option uses short.MaxValue (32767) months so that it covers all earlier
                // tests while still being a plain month count like the others.
                list = new StringAndValueList<int>(
                    new KeyValuePair<string, int>("None", 0),
                    new KeyValuePair<string, int>("3 Months", 3),
                    new KeyValuePair<string, int>("6 Months", 6),
                    new KeyValuePair<string, int>("12 Months", 12),
                    new KeyValuePair<string, int>("24 Months", 24),
                    new KeyValuePair<string, int>("All Previous Tests", short.MaxValue));
            }
            
            /// <summary>
            /// Returns the None item with element zero
            /// if the list has at least one entry.
            /// Throws an exception if the list has
            /// no entries (should never happen).
            /// </summary>
            public KeyValuePair<string, int> DefaultItem
            {
                get
                {
                    return List.GetEntryAt(0).KeyValuePair;
                }
            }
        } // class RouteConfirmationTimeLimitList

        public class FlowOptionList : SpecialList<string>
        {
            protected override void Init(out StringAndValueList<string> list)
            {
                // The localized text is shown, while "DLV" and "RCD" are the values that get
                // stored; only the text changes with the language.
                list = new StringAndValueList<string>(
                    new KeyValuePair<string, string>(Strings.EnergyDelivered, "DLV"),
                    new KeyValuePair<string, string>(Strings.EnergyReceived, "RCD"));
            }

            /// <summary>
            /// Returns the delivered item with element zero
            /// if the list has at least one entry.
            /// Throws an exception if the list has
            /// no entries (should never happen).
            /// </summary>
            public KeyValuePair<string, string> DefaultItem
            {
                get
                {
                    return List.GetEntryAt(0).KeyValuePair;
                }
            }
        } // class FlowOptionList

        public class LeadLagOptionList : SpecialList<string>
        {
            protected override void Init(out StringAndValueList<string> list)
            {
                list = new StringAndValueList<string>(
                    new KeyValuePair<string, string>(Strings.Lead, "Lead"),
                    new KeyValuePair<string, string>(Strings.Lag, "Lag"));
            }

            /// <summary>
            /// Returns the lag item with element one
            /// if the list has at least two entry.
            /// Throws an exception if the list has
            /// no entries (should never happen).
            /// </summary>
            public KeyValuePair<string, string> DefaultItem
            {
                get
                {
                    // Index 1 is Lag, so the default depends on Lead staying first and Lag second.
                    return List.GetEntryAt(1).KeyValuePair;
                }
            }
        } // class LeadLagOptionList

        public class DatabaseOptionList : SpecialList<string>
        {
            /// <summary>
            /// These are public and not readonly, so other code can reassign them; Init reads their
            /// current values at the time the list is built.
            /// </summary>
            public static string POWERMASTER_FORMAT = "PowerMaster Format";
            public static string SQL_FORMAT = "SQL Format";

            /// <summary>
            /// Options for selecting between PowerMaster/FileBased and SQL Database formats
            /// </summary>
            /// <param name="list">The new list holding both format options.</param>

            protected override void Init(out StringAndValueList<string> list)
            {
                list = new StringAndValueList<string>(
                    new KeyValuePair<string, string>(Strings.PowerMasterFormat, POWERMASTER_FORMAT),
                    new KeyValuePair<string, string>(Strings.SQLFormat, SQL_FORMAT));
            }

            /// <summary>
            /// Returns the SQL item with element one
            /// if the list has at least two entry.
            /// Throws an exception if the list has
            /// no entries (should never happen).
            /// </summary>
            public KeyValuePair<string, string> DefaultItem
            {
                get
                {
                    // Index 1 is the SQL format entry, so the default depends on the order in
                    // Init.
                    return List.GetEntryAt(1).KeyValuePair;
                }
            }
        } // class DatabasebOptionList

        public class LoadTypeCodeOptionList : SpecialListFromDatabase<string>
        {
            public LoadTypeCodeOptionList(PmxDatabaseContext pmxDbc)
                : base(pmxDbc)
            {
            }

            protected override void Init(out StringAndValueList<string> list)
            {
                list = new StringAndValueList<string>();
                using (PmxLoadTypeCodesTableAdapter adapter = m_pmxDbc.PmxDatabase.LoadTypeCodesTableAdapter)
                {
                    using (PowerMasterDataSet.LoadTypeCodesDataTable dataTable = new PowerMasterDataSet.LoadTypeCodesDataTable())
                    {
                        adapter.FillAll(dataTable);
                        foreach (PowerMasterDataSet.LoadTypeCodesRow row in dataTable.Rows)
                        {
                            // Shows the description and stores the code, so lookups by value use
                            // the code, not the text.
                            list.Add(new StringAndValueList<string>.Entry(row.Description, row.Code));
                        }
                    }
                }
            }

            /// <summary>
            /// Returns the item with element zero
            /// if the list has at least one entry.
            /// Throws an exception if the list has
            /// no entries (should never happen).
            /// </summary>
            public KeyValuePair<string, string> DefaultItem
            {
                get
                {
                    return List.GetEntryAt(0).KeyValuePair;
                }
            }
        } // class LoadTypeCodeOptionList

        public class MeterAccuracyClassList : SpecialListFromDatabase<float>
        {
            public MeterAccuracyClassList(PmxDatabaseContext pmxDbc)
                : base(pmxDbc)
            {
            }

            protected override void Init(out StringAndValueList<float> list)
            {
                list = new StringAndValueList<float>();
                using (PmxMeterAccuracyClassTableAdapter adapter = m_pmxDbc.PmxDatabase.MeterAccuracyClassTableAdapter)
                {
                    using (PowerMasterDataSet.MeterAccuracyClassDataTable dataTable = new PowerMasterDataSet.MeterAccuracyClassDataTable())
                    {
                        adapter.FillAll(dataTable);
                        float accuracyClass;
                        foreach (PowerMasterDataSet.MeterAccuracyClassRow row in dataTable.Rows)
                        {
                            accuracyClass = row.AccuracyClass;
                            // The accuracy text is formatted with the current culture, like the CT
                            // burden class list.
                            list.Add(new StringAndValueList<float>.Entry(accuracyClass.ToString(), accuracyClass));
                        }
                    }
                }
            }
        } // class MeterAccuracyClassList

        public class MeterClassList : SpecialListFromDatabase<int>
        {
            public MeterClassList(PmxDatabaseContext pmxDbc)
                : base(pmxDbc)
            {
            }

            protected override void Init(out StringAndValueList<int> list)
            {
                list = new StringAndValueList<int>();
                using (PmxMeterCurrentClassTableAdapter adapter = m_pmxDbc.PmxDatabase.MeterCurrentClassTableAdapter)
                {
                    using (PowerMasterDataSet.MeterCurrentClassDataTable dataTable = new PowerMasterDataSet.MeterCurrentClassDataTable())
                    {
                        adapter.FillAll(dataTable);
                        int meterClass;
                        foreach (PowerMasterDataSet.MeterCurrentClassRow row in dataTable.Rows)
                        {
                            meterClass = row.CurrentClass;
                            list.Add(new StringAndValueList<int>.Entry(meterClass.ToString(), meterClass));
                        }
                    }
                }
            }
        } // class MeterClassList

        public class MeterFormList : SpecialListFromDatabase<string>
        {
            public MeterFormList(PmxDatabaseContext pmxDbc)
                : base(pmxDbc)
            {
            }

            protected override void Init(out StringAndValueList<string> list)
            {
                list = new StringAndValueList<string>();
                using (PmxMeterFormTableAdapter adapter = m_pmxDbc.PmxDatabase.MeterFormTableAdapter)
                {
                    using (PowerMasterDataSet.MeterFormDataTable dataTable = new PowerMasterDataSet.MeterFormDataTable())
                    {
                        adapter.FillAll(dataTable);
                        // Left-padding the keys sorts forms by number and not as plain text; "2S"
                        // becomes "0002S" and sorts ahead of "0012S". Two forms that pad to the
                        // same key make Add throw.
                        SortedList<string, string> sortedMeterForms = new SortedList<string, string>(dataTable.Rows.Count);
                        string meterForm;
                        string paddedMeterForm;
                        foreach (PowerMasterDataSet.MeterFormRow row in dataTable.Rows)
                        {
                            meterForm = row.MeterForm;
                            // Forms longer than five characters are not padded, so those compare
                            // as plain strings.
                            paddedMeterForm = meterForm.PadLeft(5, '0');
                            sortedMeterForms.Add(paddedMeterForm, meterForm);
                        }

                        // Values hold the unpadded form in key order, so the list shows the
                        // original text in numeric order.
                        foreach (string meterFormItem in sortedMeterForms.Values)
                        {
                            list.Add(new StringAndValueList<string>.Entry(meterFormItem, meterFormItem));
                        }

                    }
                }
            }
        } // class MeterFormList

        public class MeterManufacturerList : SpecialListFromDatabase<string>
        {
            public MeterManufacturerList(PmxDatabaseContext pmxDbc)
                : base(pmxDbc)
            {
            }

            protected override void Init(out StringAndValueList<string> list)
            {
                list = new StringAndValueList<string>();
                using (PmxMeterManufacturerTableAdapter adapter = m_pmxDbc.PmxDatabase.MeterManufacturerTableAdapter)
                {
                    using (PowerMasterDataSet.MeterManufacturerDataTable dataTable = new PowerMasterDataSet.MeterManufacturerDataTable())
                    {
                        adapter.FillAll(dataTable);
                        string meterManufacturer;
                        foreach (PowerMasterDataSet.MeterManufacturerRow row in dataTable.Rows)
                        {
                            meterManufacturer = row.Manufacturer;
                            list.Add(new StringAndValueList<string>.Entry(meterManufacturer, meterManufacturer));
                        }
                    }
                }
            }
        } // class MeterManufacturerList

        public class PhaseOptionList : SpecialList<string>
        {
            protected override void Init(out StringAndValueList<string> list)
            {
                list = new StringAndValueList<string>(
                    new KeyValuePair<string, string>(Strings.All, "All"),
                    new KeyValuePair<string, string>(Strings.PhaseASymbol, "A"),
                    new KeyValuePair<string, string>(Strings.PhaseBSymbol, "B"),
                    new KeyValuePair<string, string>(Strings.PhaseCSymbol, "C"));
            }

            /// <summary>
            /// Returns the All item with element zero
            /// if the list has at least one entry.
            /// Throws an exception if the list has
            /// no entries (should never happen).
            /// </summary>
            public KeyValuePair<string, string> DefaultItem
            {
                get
                {
                    // Index 0 is the "All" entry, whose value is "All" and not a single phase
                    // letter.
                    return List.GetEntryAt(0).KeyValuePair;
                }
            }
        } // class PhaseOptionList

        public class PtBurdenClassList : SpecialListFromDatabase<string>
        {
            public PtBurdenClassList(PmxDatabaseContext pmxDbc)
                : base(pmxDbc)
            {
            }

            protected override void Init(out StringAndValueList<string> list)
            {
                list = new StringAndValueList<string>();
                using (PmxPtBurdenClassTableAdapter adapter = m_pmxDbc.PmxDatabase.PtBurdenClassTableAdapter)
                {
                    using (PowerMasterDataSet.PTBurdenClassDataTable dataTable = new PowerMasterDataSet.PTBurdenClassDataTable())
                    {
                        adapter.FillAll(dataTable);
                        string burdenClass;
                        foreach (PowerMasterDataSet.PTBurdenClassRow row in dataTable.Rows)
                        {
                            burdenClass = row.BurdenClass;
                            list.Add(new StringAndValueList<string>.Entry(burdenClass, burdenClass));
                        }
                    }
                }
            }
        } // class PtBurdenClassList

        public class PtManufacturerList : SpecialListFromDatabase<string>
        {
            public PtManufacturerList(PmxDatabaseContext pmxDbc)
                : base(pmxDbc)
            {
            }

            protected override void Init(out StringAndValueList<string> list)
            {
                list = new StringAndValueList<string>();
                using (PmxPtManufacturerTableAdapter adapter = m_pmxDbc.PmxDatabase.PtManufacturerTableAdapter)
                {
                    using (PowerMasterDataSet.PTManufacturerDataTable dataTable = new PowerMasterDataSet.PTManufacturerDataTable())
                    {
                        adapter.FillAll(dataTable);
                        string manufacturer;
                        foreach (PowerMasterDataSet.PTManufacturerRow row in dataTable.Rows)
                        {
                            manufacturer = row.Manufacturer;
                            list.Add(new StringAndValueList<string>.Entry(manufacturer, manufacturer));
                        }
                    }
                }
            }
        } // class PtManufacturerList

        public class RatingFactorOptionList : SpecialList<float>
        {
            protected override void Init(out StringAndValueList<float> list)
            {
                list = new StringAndValueList<float>(
                    FormatRatingFactor(1F),
                    FormatRatingFactor(1.33F),
                    FormatRatingFactor(1.5F),
                    FormatRatingFactor(2F),
                    FormatRatingFactor(3F),
                    FormatRatingFactor(4F));
            }

            private KeyValuePair<string, float> FormatRatingFactor(float val)
            {
                // "0.##" drops trailing zeros and keeps at most two decimals, so 1 shows as "1",
                // 1.5 as "1.5" and 1.33 as "1.33".
                return new KeyValuePair<string, float>(val.ToString("0.##"), val);
            }

        } // class RatingFactorOptionList

        public class RotationOptionList : SpecialList<string>
        {
            protected override void Init(out StringAndValueList<string> list)
            {
                list = new StringAndValueList<string>(
                    new KeyValuePair<string, string>(Formatter.RotationAbc, "ABC"),
                    new KeyValuePair<string, string>(Formatter.RotationCba, "CBA"));
            }

            /// <summary>
            /// Returns the ABC item with element zero
            /// if the list has at least one entry.
            /// Throws an exception if the list has
            /// no entries (should never happen).
            /// </summary>
            public KeyValuePair<string, string> DefaultItem
            {
                get
                {
                    return List.GetEntryAt(0).KeyValuePair;
                }
            }
        } // class RotationOptionList

        public class TransformerTestModeOptionList : SpecialList<int>
        {
            protected override void Init(out StringAndValueList<int> list)
            {
                // The values are the TestClick enum members cast to int, so GetSelectedValue
                // returns a value that can be cast back to TestClick.
                list = new StringAndValueList<int>(
                    new KeyValuePair<string, int>(Strings.BurdenOnly,
                        (int)PowerMaster.TestClick.TEST_CLICK_TEST_BURDEN_ONLY),
                    new KeyValuePair<string, int>(Strings.RatioOnly,
                        (int)PowerMaster.TestClick.TEST_CLICK_TEST_RATIO_ONLY),
                    new KeyValuePair<string, int>(Strings.BurdenPlusRatio,
                        (int)PowerMaster.TestClick.TEST_CLICK_TEST_BURDEN_AND_RATIO));
            }

            /// <summary>
            /// Currently the burden-only option.
            /// </summary>
            public KeyValuePair<string, int> DefaultItem
            {
                get
                {
                    return List.GetEntryAt(0).KeyValuePair;
                }
            }
        } // class TransformerTestModeOptionList

        /// <summary>
        /// Derived classes must override the one-argument Init and call the three-argument Init
        /// below; the flags pick which entries are included.
        /// </summary>
        public abstract class VoltageOptionList : SpecialList<float>
        {
            /// <summary>
            /// When derived classes override this, they
            /// should call this method with the appropriate
            /// parameter values. The alternative would be to
            /// call the alternative protected, non-overriding
            /// function from each derived class that stored
            /// the bool-valued parameters as private members
            /// and used in the required call to this method.
            /// </summary>
            /// <param name="list">Each method that includes
            /// this in the constructor of derived class where
            /// the <see cref="SpecialList{T}.List"/> is needed
            /// will create a new object of <see cref="StringAndValueList{T}"/>
            /// and store the reference in the parameter.</param>
            /// <param name="includeLineOption">True when the
            /// "Line" option should be included.</param>
            /// <param name="includeMeterVoltageOptions">True when
            /// meter voltages should be included.</param>
            protected void Init(out StringAndValueList<float> list,
                bool includeLineOption, bool includeMeterVoltageOptions)
            {
                int lineMV = includeLineOption ? 1 : 0;
                int meterMV = includeMeterVoltageOptions ? TestConst.STANDARD_METER_VOLTAGES.GetLength(0) : 0;
                int numEntries = lineMV + meterMV;
                // The capacity equals the exact number of entries that the two flags add.
                list = new StringAndValueList<float>(numEntries);

                if (includeLineOption)
                {
                    // "Line" is stored with 0 as its voltage, so callers must treat 0 as the line
                    // option and not as a real voltage.
                    list.Add(new StringAndValueList<float>.Entry("Line", 0F));
                }

                if (includeMeterVoltageOptions)
                {
                    string legend = "V";
                    float value;
                    foreach (float standardMeterVoltage in TestConst.STANDARD_METER_VOLTAGES)
                    {
                        value = (float)standardMeterVoltage;
                        // The "V" suffix is added to the culture-formatted number, so 120 shows as
                        // "120V".
                        list.Add(new StringAndValueList<float>.Entry(value.ToString() + legend, value));
                    }
                }
            }

            /// <summary>
            /// When lines are an option, returns
            /// the <c>"Line"</c> option. When
            /// lines aren't an option, returns
            /// the lowest meter voltage.
            /// </summary>
            public KeyValuePair<string, float> DefaultItem
            {
                get
                {
                    // The first entry is "Line" when it was included, otherwise the first of the
                    // standard meter voltages in array order.
                    return List.GetEntryAt(0).KeyValuePair;
                }
            }
        }

        /// <summary>
        /// Provides the standard meter voltage options without
        /// the Line option.
        /// </summary>
        public class MeterVoltageOptionList : VoltageOptionList
        {
            protected override void Init(out StringAndValueList<float> list)
            {
                // Only meter voltages, so DefaultItem gives the first standard meter voltage.
                Init(out list, false, true);
            }
        } // class MeterVoltageOptionList

    } // class SpecialLists

} // namespace Product
