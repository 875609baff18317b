using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Product
{
    /// <summary>
    /// System for determining if the serviceTypeFile of a selected meter form
    /// and service combination is a regular form. This system has been taken
    /// from professional version 8.12.
    /// </summary>
    internal static class RegularMeterDefinitionList
    {
        /// <summary>
        /// Stays null until first use; either public lookup loads the file lazily on its first
        /// call.
        /// </summary>
        private static List<RegularMeterDefinition> m_regularMeterDefinitionList;
        
        /// <summary>
        /// Creates the broker's regular meter definition list from the definition file.
        /// </summary>
        public static void CreateRegularMeterDefinitionList()
        {
            // A fresh list is created on every call, so calling this again replaces earlier
            // entries instead of adding duplicates.
            m_regularMeterDefinitionList = new List<RegularMeterDefinition>();

            string regularMeterDefinitionFile = Path.Combine(Product.ServiceType.ServiceTypeFileDirectory,
                                                             "RegularMeterDefinitions.cfg");

            string data;
            // The file must exist in the service type directory; a missing or unreadable file
            // throws and is not caught here.
            using (TextReader tr = new StreamReader(regularMeterDefinitionFile))
            {
                while ((data = tr.ReadLine()) != null)
                {
                    data = data.Trim();

                    String[] inputItems;
                    inputItems = data.Split(',');

                    // Only lines with exactly three comma-separated fields are kept, taken as
                    // file name, meter form and service in that order. Blank lines and lines with
                    // other field counts are skipped silently, and fields are not trimmed.
                    if (inputItems.Length == 3)
                    {
                        m_regularMeterDefinitionList.Add(
                            new RegularMeterDefinition(inputItems[0],
                                                       inputItems[1],
                                                       inputItems[2]));
                    }
                }
            }
        }

        /// <summary>
        /// Tests the file name against the regular meter definitions.
        /// </summary>
        /// <param name="meterform">The part of the serviceTypeFile that determines the meter form.</param>
        /// <param name="service">The part of the serviceTypeFile that determines the service.</param>
        /// <param name="serviceTypeFileName">The name of the serviceTypeFile to break down.</param>
        public static bool RegularMeterDefinitionsListCheck(string meterform,
                                                            string service,
                                                            string serviceTypeFileName)
        {
            if (m_regularMeterDefinitionList == null)
            {
                CreateRegularMeterDefinitionList();
            }
            // Returns true on the first definition that matches all three values; with an empty
            // list the result is always false.
            foreach (RegularMeterDefinition temp in m_regularMeterDefinitionList)
            {
                if (temp.Equals(meterform, service, serviceTypeFileName))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Utility method to break out the meter form and service from a regular service type.
        /// </summary>
        /// <param name="meterform">The out parameter for the meter form.</param>
        /// <param name="service">The out parameter for the service.</param>
        /// <param name="serviceTypeFileName">The name of the serviceTypeFile to break down.</param>
        public static void GetMeterFormAndServiceFromRegularServiceType(
            out string meterform,
            out string service,
            string serviceTypeFileName)
        {
            if (m_regularMeterDefinitionList == null)
            {
                CreateRegularMeterDefinitionList();
            }
            // Uses the first definition whose file name matches exactly and case-sensitively, so
            // later duplicates are ignored.
            foreach (RegularMeterDefinition tmp in m_regularMeterDefinitionList)
            {
                if (tmp.ServiceTypeFileName.Equals(serviceTypeFileName))
                {
                    meterform = tmp.MeterForm;
                    service = tmp.Service;
                    return;
                }
            }
            // Both outputs are null when nothing matches, so callers must check for null.
            meterform = null;
            service = null;
        }
    }
}
