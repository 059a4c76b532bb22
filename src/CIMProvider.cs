/*
 * Reads Windows Management Instrumentation data through System.Management: it walks namespaces
 * recursively, lists the classes in a namespace and their property names, and fetches class
 * instances with query strings built from format constants. Two fetch methods do the querying, and
 * every other data method funnels into them, then wraps each returned ManagementObject in an
 * ItemProperties or turns it into a string dictionary. Those two fetches reset and then set the
 * shared ResultItem, so callers read it after a call to see whether the latest fetch logged an
 * error. SetAllCollectionsBySubTable fetches once and stores the result in three parallel public
 * lists.
 */
using IXVEVO.Vision.Models.CDX;
using IXVEVO.Vision.Utils.Logging;
using System;
using System.Collections.Generic;
using System.Management;

namespace IXVEVO.Vision.HW.PCim
{
    public class CIMProvider : ICimProvider
    {
        /// <summary>
        /// Status of the most recent fetch. Both fetch methods replace it with a fresh LogItem on
        /// entry and overwrite it with the logger's Error result on failure, so it only ever
        /// describes the latest call, including calls made indirectly through the wrapper methods.
        /// </summary>
        public LogItem ResultItem { get; set; }

        /// <summary>
        /// The log folder is LocalApplicationData, created if missing because of
        /// SpecialFolderOption.Create, joined to RtnCCIMPvdr.Name by plain concatenation, so any
        /// path separator has to come from that constant.
        /// </summary>
        private ILogger LogOut = new LoggerEngine(RtnCCIMPvdr.LogName, Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create) + RtnCCIMPvdr.Name, RtnCCIMPvdr.Code);
        /// <summary>
        /// Set only by SetAllCollectionsBySubTable, along with the two lists below. Entry i of each
        /// list describes the same row, and each call replaces all three lists rather than
        /// appending to them.
        /// </summary>
        public IList<ManagementObject> CurrentMangementObjectCollection { get; set; }

        public IList<IDictionary<string, string>> DictionaryFormattedMatchingCollection { get; set; }

        public IList<ItemProperties> ItemsList { get; set; }

        public CIMProvider()
        {
            this.ResultItem = new LogItem();
        }

        /// <summary>
        /// Fills WQLFormat01 positionally: {0} gets the first argument and {1} the second.
        /// GetTableList passes (ALLPROPERTIES, METATYPE), while the table fetch passes
        /// (propertyName, table), so the parameter names do not match what the callers supply.
        /// </summary>
        private string WQLQuery(string propertyValue, string propertyName)
        {
            return string.Format(RtnCCIMPvdr.WQLFormat01, propertyValue, propertyName);
        }

        /// <summary>
        /// Argument order is rearranged for the format: a call with ("x", "Name", "T") yields
        /// string.Format(WQLFormat02, "T", "Name", "x"), so {0} is the table, {1} the property name
        /// and {2} the value.
        /// </summary>
        private string WQLQuery(string propertyValue, string propertyName, string tableName)
        {
            return string.Format(RtnCCIMPvdr.WQLFormat02, tableName, propertyName, propertyValue);
        }

        /// <summary>
        /// Depth-first and recursive: each child namespace is added, then all of its descendants,
        /// before the next sibling. With children A and B under root, and C under A, the order is
        /// A, C, B.
        /// </summary>
        public IList<string> GetNameSpaceList(string root = "root")
        {
            LogOut.Dbg3(0, RtnCCIMPvdr.GETNSLIST);
            LogOut.Dbg3(0, string.Format(RtnCCIMPvdr.THEROOT, root));
            IList<string> allNameSpaces = new List<string>();

            int i = 0;

            // Each recursive call has its own try, so an error below one child drops only that
            // subtree. An error while enumerating this level ends the loop, and the namespaces
            // gathered so far are still returned.
            try
            {
                using ManagementClass managementClass = new ManagementClass(new ManagementScope(root), new ManagementPath(RtnCCIMPvdr.MANAGEMENT_NAMESPACE), null);
                using ManagementObjectCollection instances = managementClass.GetInstances();

                foreach (ManagementObject cimObject in instances)
                {
                    // The child path is built from the parent path and the instance's NAME value,
                    // and it becomes the root for the recursive call below.
                    string ns = string.Format(RtnCCIMPvdr.PARENT_SLASH, root, cimObject[RtnCCIMPvdr.NAME]);
                    allNameSpaces.Add(ns);

                    IList<string> NameSpaceList = GetNameSpaceList(ns);

                    for (i = 0; i < NameSpaceList.Count; i++)
                    {
                        allNameSpaces.Add(NameSpaceList[i]);
                    }
                }
            }
            catch (ManagementException e)
            {
                LogOut.Dbg3(0, string.Format(RtnCCIMPvdr.ANERROR, e.Message));
            }
            return allNameSpaces;
        }

        /// <summary>
        /// Unlike GetPropertiesInTable, this method has no try, so query or enumeration exceptions
        /// reach the caller.
        /// </summary>
        public IList<string> GetTableList(string dataNameSpace)
        {
            LogOut.Dbg3(0, RtnCCIMPvdr.GETTABLELIST);
            IList<string> TableList = new List<string>();

            using ManagementObjectSearcher managementObjectCollectionSearcher = new ManagementObjectSearcher(dataNameSpace, 
                                                                                                       this.WQLQuery(RtnCCIMPvdr.ALLPROPERTIES, 
                                                                                                                     RtnCCIMPvdr.METATYPE));
            using ManagementObjectCollection managementObjectCollection = managementObjectCollectionSearcher.Get();
            // foreach casts every result to ManagementClass, so an object of another type in the
            // results would raise InvalidCastException here.
            foreach (ManagementClass managementInstance in managementObjectCollection)
            {
                foreach (QualifierData qualifier in managementInstance.Qualifiers)
                {
                    // The class name is added once, at the first qualifier that matches.
                    if (qualifier.Name.Equals(RtnCCIMPvdr.INSTANCE) || qualifier.Name.Equals(RtnCCIMPvdr.INDICATION))
                    {
                        TableList.Add(managementInstance[RtnCCIMPvdr.MANAGEMENT_CLASS].ToString());
                        break;
                    }
                }
            }
            return TableList;
        }

        /// <summary>
        /// Costs one class fetch per class in the namespace, because GetPropertiesInTable is called
        /// for each name GetTableList returns.
        /// </summary>
        public IList<string> GetTableListsThatContainProperty(string PropertyName, string dataNameSpace)
        {
            LogOut.Dbg3(0, RtnCCIMPvdr.GTTLISTPRPT);
            IList<string> TableList = new List<string>();

            IList<string> AllTablesInNameSpace = this.GetTableList(dataNameSpace);
            bool foundMatch = false;
            foreach (string aTable in AllTablesInNameSpace)
            {
                foundMatch = false;
                foreach (string aProperty in this.GetPropertiesInTable(aTable, dataNameSpace))
                {
                    // The comparison ignores case by lowering both sides. A class is kept if any
                    // one of its property names matches.
                    if (aProperty.ToLower() == PropertyName.ToLower())
                    {
                        foundMatch = true;
                    }
                }

                if (foundMatch)
                {
                    TableList.Add(aTable);
                }
            }
            return TableList;
        }

        /// <summary>
        /// Returns the names found before any ManagementException, or an empty list. That error is
        /// only logged, and ResultItem is not touched.
        /// </summary>
        public IList<string> GetPropertiesInTable(string tableName, string dataNameSpace)
        {

            LogOut.Dbg3(0, RtnCCIMPvdr.GETPROPS);
            IList<string> PropertiesList = new List<string>();

            try
            {
                // No context, an unlimited timeout, and amended qualifiers requested, which
                // matches the UseAmendedQualifiers setting applied after construction.
                ObjectGetOptions options = new ObjectGetOptions(null, TimeSpan.MaxValue, true);
                using ManagementClass managementClass = new ManagementClass(dataNameSpace, tableName, options);
                managementClass.Options.UseAmendedQualifiers = true;

                foreach (PropertyData property in managementClass.Properties)
                {

                    PropertiesList.Add(property.Name);
                }
            }
            catch (ManagementException e)
            {
                LogOut.Dbg3(0, String.Format(RtnCCIMPvdr.PROPERROR, e.Message));
            }

            return PropertiesList;
        }

        public IList<ManagementObject> GetManagementObjectDataFromTableByPropertyValue(string propertyValue, string propertyName, string inComingClass, string dataNameSpace)
        {
            LogOut.Dbg3(0, RtnCCIMPvdr.DMGTOBJVALU);
            this.ResultItem = new LogItem();
            IList<ManagementObject> ListOfValues = new List<ManagementObject>();

            // All four arguments must differ from string.Empty. Otherwise nothing is queried, an
            // empty list is returned, and ResultItem carries error code 4 with the arguments in
            // the message.
            if (propertyValue != string.Empty && propertyName != string.Empty && inComingClass != string.Empty && dataNameSpace != string.Empty)
            {
                try
                {
                    using ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher(dataNameSpace, 
                                                                                                      this.WQLQuery(propertyValue,
                                                                                                                    propertyName,
                                                                                                                    inComingClass));
                    using ManagementObjectCollection managementObjectCollection = managementObjectSearcher.Get();
                    foreach (ManagementObject managementObject in managementObjectCollection)
                    {
                        // The returned objects stay usable after the collection is disposed at the
                        // end of this block, and the caller owns them.
                        ListOfValues.Add(managementObject);
                    }
                    LogOut.Dbg3(0, string.Format(RtnCCIMPvdr.TABLEROWS, ListOfValues.Count));
                }
                catch (Exception ex)
                {
                    ResultItem = LogOut.Error(3, string.Format(RtnCCIMPvdr.THEEXCEPT, ex.Message));
                }
            }
            else
            {
                ResultItem = LogOut.Error(4, 
                                          string.Format(RtnCCIMPvdr.M4ARGS, 
                                                        propertyValue, 
                                                        propertyName, 
                                                        inComingClass, 
                                                        dataNameSpace));
            }
            return ListOfValues;
        }

        /// <summary>
        /// Same pattern as the value-filtered fetch, but it uses the two-argument query and error
        /// codes 1 (exception) and 2 (an empty argument).
        /// </summary>
        public IList<ManagementObject> GetManagementObjectDataFromTableByProperty(string propertyName, string inComingTable, string dataNameSpace)
        {
            LogOut.Dbg3(0, RtnCCIMPvdr.DMGTOBJPROP);
            LogOut.Dbg3(0, string.Format(RtnCCIMPvdr.DATANMSPCE, dataNameSpace));
            LogOut.Dbg3(0, string.Format(RtnCCIMPvdr.INCTBLE, inComingTable));
            LogOut.Dbg3(0, string.Format(RtnCCIMPvdr.PROPNAME, propertyName));

            this.ResultItem = new LogItem();
            IList<ManagementObject> ListOfValues = new List<ManagementObject>();

            if (propertyName != string.Empty && inComingTable != string.Empty && dataNameSpace != string.Empty)
            {
                try
                {
                    using ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher(dataNameSpace, 
                                                                                                      this.WQLQuery(propertyName, 
                                                                                                                    inComingTable));
                    using ManagementObjectCollection managementObjectCollection = managementObjectSearcher.Get();
                    foreach (ManagementObject managementObject in managementObjectCollection)
                    {
                        ListOfValues.Add(managementObject);
                    }
                    LogOut.Dbg3(0, string.Format(RtnCCIMPvdr.TABLEROWS, ListOfValues.Count));
                }
                catch (Exception ex)
                {
                    ResultItem = LogOut.Error(1, string.Format(RtnCCIMPvdr.THEEXCEPT, ex.Message));
                }
            }
            else
            {
                ResultItem = LogOut.Error(2,
                                          string.Format(RtnCCIMPvdr.M3ARGS, 
                                                        propertyName, 
                                                        inComingTable, 
                                                        dataNameSpace));
            }
            return ListOfValues;
        }

        public IList<ManagementObject> GetManagementObjectDataFromTable(string inComingTable, string dataNameSpace)
        {
            LogOut.Dbg3(0, RtnCCIMPvdr.THEMGTTABLE);
            // A whole table is fetched by passing the ALLPROPERTIES constant as the property
            // name. GetTableList uses the same constant as the value in its query.
            return (this.GetManagementObjectDataFromTableByProperty(RtnCCIMPvdr.ALLPROPERTIES, inComingTable, dataNameSpace));
        }

        /// <summary>
        /// An empty list here can mean either no matching rows or a failed fetch, so callers tell
        /// the two apart through ResultItem.
        /// </summary>
        public IList<ItemProperties> GetItemPropertiesListFromTableByPropertyValue(string propertyValue, string propertyName, string inComingTable, string dataNameSpace)
        {
            LogOut.Dbg3(0, RtnCCIMPvdr.THEIPLISTV);
            IList<ItemProperties> ListOfItemProperties = new List<ItemProperties>();

            IList<ManagementObject> collection =
                this.GetManagementObjectDataFromTableByPropertyValue(propertyValue, propertyName, inComingTable, dataNameSpace);

            ItemProperties itemProperties;

            foreach (ManagementObject managementObject in collection)
            {
                itemProperties = new ItemProperties(managementObject);
                ListOfItemProperties.Add(itemProperties);
                // This logs the ROWNAME value of each row for debugging; it plays no part in the
                // returned list.
                LogOut.Dbg1(0, string.Format(RtnCCIMPvdr.NAMEINFO, itemProperties.GetValueByName(RtnCCIMPvdr.ROWNAME), inComingTable));
            }
            return ListOfItemProperties;
        }

        public IList<ItemProperties> GetItemPropertiesListFromTableByProperty(string propertyName, string inComingTable, string dataNameSpace)
        {
            LogOut.Dbg3(0, RtnCCIMPvdr.THEIPLISTP);
            IList<ItemProperties> ListOfItemProperties = new List<ItemProperties>();

            IList<ManagementObject> collection =
                this.GetManagementObjectDataFromTableByProperty(propertyName, inComingTable, dataNameSpace);

            // Logs the row count before wrapping. The wrapping loop below preserves the count, so
            // the returned list has this many entries.
            LogOut.Dbg2(0, string.Format(RtnCCIMPvdr.FOUNDROWS, collection.Count));

            ItemProperties itemProperties;

            foreach (ManagementObject managementObject in collection)
            {
                itemProperties = new ItemProperties(managementObject);
                ListOfItemProperties.Add(itemProperties);
                LogOut.Dbg1(0, string.Format(RtnCCIMPvdr.NAMEINFO, itemProperties.GetValueByName(RtnCCIMPvdr.ROWNAME), inComingTable));
            }
            return ListOfItemProperties;
        }

        /// <summary>
        /// Same whole-table convention as GetManagementObjectDataFromTable, but each row is wrapped
        /// as ItemProperties.
        /// </summary>
        public IList<ItemProperties> GetItemPropertiesListFromTable(string inComingTable, string dataNameSpace)
        {
            LogOut.Dbg3(0, RtnCCIMPvdr.THEIPLIST);

            return (this.GetItemPropertiesListFromTableByProperty(RtnCCIMPvdr.ALLPROPERTIES, inComingTable, dataNameSpace));
        }

        /// <summary>
        /// Each row becomes its own dictionary, built by ItemProperties.ReturnDataAsDictionary, and
        /// the list keeps the order the rows were returned in.
        /// </summary>
        public IList<IDictionary<string, string>> GetDictionaryDataFromTableByProperty(string propertyName, string inComingTable, string dataNameSpace)
        {
            LogOut.Dbg3(0, RtnCCIMPvdr.THEDCTINFOP);

            IList<IDictionary<string, string>> ListOfDictionaries = new List<IDictionary<string, string>>();

            IList<ManagementObject> collection = this.GetManagementObjectDataFromTableByProperty(propertyName, inComingTable, dataNameSpace);

            ItemProperties itemProperties;

            foreach (ManagementObject managementObject in collection)
            {
                 itemProperties = new ItemProperties(managementObject);
                 ListOfDictionaries.Add(itemProperties.ReturnDataAsDictionary());
                 LogOut.Dbg1(0, string.Format(RtnCCIMPvdr.NAMEINFO, itemProperties.GetValueByName(RtnCCIMPvdr.ROWNAME), inComingTable));
            }
            return ListOfDictionaries;
        }

        public IList<IDictionary<string, string>> GetDictionaryDataFromTable(string inComingTable, string dataNameSpace)
        {
            LogOut.Dbg3(0, RtnCCIMPvdr.THEDCTINFO);

            return (this.GetDictionaryDataFromTableByProperty(RtnCCIMPvdr.ALLPROPERTIES, inComingTable, dataNameSpace));
        }

        /// <summary>
        /// One fetch feeds all three shared lists. If the fetch fails, all three end up empty and
        /// ResultItem holds the error.
        /// </summary>
        public void SetAllCollectionsBySubTable(string inComingTable, string dataNameSpace)
        {
            LogOut.Dbg3(0, RtnCCIMPvdr.THEMGTINFO);

            // Must be assigned before the loop, because the loop reads back this property to build
            // the other two lists.
            CurrentMangementObjectCollection = this.GetManagementObjectDataFromTable(inComingTable, dataNameSpace);
            // Fresh lists are created on every call, so readers holding the previous lists keep
            // the old data rather than seeing them cleared.
            DictionaryFormattedMatchingCollection = new List<IDictionary<string, string>>();

            ItemsList = new List<ItemProperties>();

            ItemProperties itemProperties;

            // ItemsList and DictionaryFormattedMatchingCollection are both filled in this single
            // loop, which keeps their indexes aligned with CurrentMangementObjectCollection.
            foreach (ManagementObject managementObject in CurrentMangementObjectCollection)
            {
                itemProperties = new ItemProperties(managementObject);
                ItemsList.Add(itemProperties);
                DictionaryFormattedMatchingCollection.Add(itemProperties.ReturnDataAsDictionary());
                LogOut.Dbg1(0, string.Format(RtnCCIMPvdr.NAMEINFO, itemProperties.GetValueByName(RtnCCIMPvdr.ROWNAME), inComingTable));
            }
        }
    }
}
