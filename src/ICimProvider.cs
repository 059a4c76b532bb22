/*
 * Declares a contract for reading System.Management objects by namespace and table. Results come
 * back in three shapes: raw ManagementObject lists, string-keyed dictionaries, or ItemProperties
 * lists. Lookups narrow from namespace to table, property and property value, and every query
 * takes the namespace as its last argument. SetAllCollectionsBySubTable returns nothing, so its
 * effect can be seen only through state such as the three settable collections.
 */
namespace IXVEVO.Vision.HW.PCim
{
    using System.Collections.Generic;
    using IXVEVO.Vision.Models;
    using IXVEVO.Vision.Models.CDX;
    using System.Management;
    using System.Net.NetworkInformation;

    public interface ICimProvider
    {
        /// <summary>
        /// Each of these three lists has a public setter as well as a getter, so any caller can
        /// replace the collection an implementation holds.
        /// </summary>
        public IList<ManagementObject> CurrentMangementObjectCollection { get; set; }
        public IList<IDictionary<string, string>> DictionaryFormattedMatchingCollection { get; set; }
        public IList<ItemProperties> ItemsList { get; set; }

        public void SetAllCollectionsBySubTable(
            string inComingTable,
            string dataNameSpace);

        /// <summary>
        /// Called with no argument, the namespace passed is root.
        /// </summary>
        public IList<string> GetNameSpaceList(
            string root = "root");

        public IList<string> GetTableList(
            string dataNameSpace);

        public IList<string> GetTableListsThatContainProperty(
            string PropertyName,
            string dataNameSpace);
        public IList<string> GetPropertiesInTable(
            string tableName,
            string dataNameSpace);
        /// <summary>
        /// The value to match comes before the property name, then table, then namespace, and
        /// swapping the first two strings still compiles.
        /// </summary>
        public IList<ManagementObject> GetManagementObjectDataFromTableByPropertyValue(
            string propertyValue,
            string propertyName,
            string inComingTable,
            string dataNameSpace);
        public IList<ManagementObject> GetManagementObjectDataFromTableByProperty(
            string propertyName,
            string inComingTable,
            string dataNameSpace);
        public IList<ManagementObject> GetManagementObjectDataFromTable(
            string inComingTable,
            string dataNameSpace);

        public IList<IDictionary<string, string>> GetDictionaryDataFromTableByProperty(
            string propertyName,
            string inComingTable,
            string dataNameSpace);

        public IList<IDictionary<string, string>> GetDictionaryDataFromTable(
            string inComingTable,
            string dataNameSpace);

        public IList<ItemProperties> GetItemPropertiesListFromTableByPropertyValue(
            string propertyValue,
            string propertyName,
            string inComingTable,
            string dataNameSpace);

        public IList<ItemProperties> GetItemPropertiesListFromTableByProperty(
            string propertyName,
            string inComingTable,
            string dataNameSpace);

        public IList<ItemProperties> GetItemPropertiesListFromTable(
            string inComingTable,
            string dataNameSpace);
    }
}
