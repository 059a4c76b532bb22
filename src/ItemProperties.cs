using System;
using System.Collections;
using System.Collections.Generic;
using System.Management;
using IXVEVO.Vision.Utils.Logging;

namespace IXVEVO.Vision.HW.PCim
{
    #region Property Clasess
    /// <summary>
    /// This class supports item properties.
    /// </summary>
    public class ItemProperties
    {
        #region Fields
        private ILogger LogOut = new LoggerEngine("IXVEVO.Vision.HW.PCim.ItemProperties", LogCategory.Debug_Three);
        IList<PropertyItem> arrayList;
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the class name.
        /// </summary>
        /// <value>The name of the class.</value>
        public string ClassName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is class.
        /// </summary>
        /// <value>
        ///	<c>true</c> if this instance is class; otherwise, <c>false</c>.
        /// </value>
        public bool IsClass { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is instance.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is instance; otherwise, <c>false</c>.
        /// </value>
        public bool IsInstance { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is singleton.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is singleton; otherwise, <c>false</c>.
        /// </value>
        public bool IsSingleton { get; set; }

        /// <summary>
        /// Gets or sets the namespace path.
        /// </summary>
        /// <value>The namespace path.</value>
        public string NamespacePath { get; set; }

        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        /// <value>The path.</value>
        public string Path { get; set; }

        /// <summary>
        /// Gets or sets the relative path.
        /// </summary>
        /// <value>The relative path.</value>
        public string RelativePath { get; set; }

        /// <summary>
        /// Gets or sets the server.
        /// </summary>
        /// <value>The server.</value>
        public string Server { get; set; }

        /// <summary>
        /// Gets the property list.
        /// </summary>
        /// <value>The property list.</value>
        public IList<PropertyItem> PropertyList { get { return this.arrayList; } }

        /// <summary>
        /// Gets the <see cref="IXVEVO.Vision.HW.PCim.PropertyItem"/> at the specified index.
        /// </summary>
        public PropertyItem this[int index]
        {
            get
            {
                // Throws ArgumentOutOfRangeException when the index falls outside 0 to Count - 1.
                return this.arrayList[index];
            }
        }

        /// <summary>
        /// Gets the count.
        /// </summary>
        /// <value>The count.</value>
        public int Count
        {
            get { return this.arrayList.Count; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemProperties"/> class.
        /// </summary>
        public ItemProperties()
        {
            this.MakeNew();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemProperties"/> class.
        /// </summary>
        /// <param name="inComing">The in coming.</param>
        public ItemProperties(ItemProperties inComing)
        {
            // Copy handles null, giving an empty instance.
            this.Copy(inComing);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemProperties"/> class.
        /// </summary>
        /// <param name="inComing">The in coming.</param>
        public ItemProperties(ManagementObject inComing)
        {
            this.LogOut.Dbg3(800000 + RtnCCIMPvdr.Code, "Entering ItemProperties(ManagementObject)");
            this.MakeNew();
            // Throws if inComing is null; the path metadata is read before any properties are
            // added.
            this.ClassName = inComing.Path.ClassName;
            this.IsClass = inComing.Path.IsClass;
            this.IsInstance = inComing.Path.IsInstance;
            this.IsSingleton = inComing.Path.IsSingleton;
            this.NamespacePath = inComing.Path.NamespacePath;
            this.Path = inComing.Path.Path;
            this.RelativePath = inComing.Path.RelativePath;
            this.Server = inComing.Path.Server;

            PropertyItem propItem;
            // Every property goes through Add, so names listed as array constants in PropertyKeys
            // get the "[]" suffix here.
            foreach (PropertyData property in inComing.Properties)
            {
                propItem = new PropertyItem(property);
                this.Add(propItem);
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Makes the new.
        /// </summary>
        public void MakeNew()
        {
            // A new list is created before Clear, because Clear dereferences arrayList and would
            // throw on a fresh instance where it is still null.
            this.arrayList = new List<PropertyItem>();
            this.Clear();
        }

        /// <summary>
        /// Copies the specified in coming.
        /// </summary>
        /// <param name="inComing">The in coming.</param>
        public void Copy(ItemProperties inComing)
        {
            // MakeNew runs first so that a null argument still leaves an empty, usable instance.
            this.MakeNew();
            int i = 0;
            if (inComing != null)
            {
                this.ClassName = inComing.ClassName;
                this.IsClass = inComing.IsClass;
                this.IsInstance = inComing.IsInstance;
                this.IsSingleton = inComing.IsSingleton;
                this.NamespacePath = inComing.NamespacePath;
                this.Path = inComing.Path;
                this.RelativePath = inComing.RelativePath;
                this.Server = inComing.Server;

                for (; i < inComing.Count; i++)
                {
                    // Each item is cloned through the PropertyItem copy constructor, so the two
                    // collections do not share item objects. Items still pass through Add, so
                    // array names get the suffix check again.
                    this.Add(new PropertyItem(inComing[i]));
                }
            }
        }

        /// <summary>
        /// Clears this instance.
        /// </summary>
        public void Clear()
        {
            this.arrayList.Clear();
            this.ClassName = string.Empty;
            this.IsClass = false;
            this.IsInstance = false;
            this.IsSingleton = false;
            this.NamespacePath = string.Empty;
            this.Path = string.Empty;
            this.RelativePath = string.Empty;
            this.Server = string.Empty;
        }

        /// <summary>
        /// Adds the specified in coming.
        /// </summary>
        /// <param name="inComing">The in coming.</param>
        public void Add(PropertyItem inComing)
        {
            // When PropertyKeys lists the name with the array suffix, the item is renamed in
            // place, so the caller's PropertyItem object is changed too. GetIndexByName still
            // finds it by the bare name.
            if (PropertyKeys.ConstantFound(inComing.Name + "[]"))
                inComing.Name = inComing.Name + "[]";
            // Add never checks for an existing name, so duplicates are allowed; use UpdateOrAdd or
            // Duplicate to avoid them.
            this.arrayList.Add(inComing);
        }

        /// <summary>
        /// Updates the or add.
        /// </summary>
        /// <param name="inComing">The in coming.</param>
        public void UpdateOrAdd(PropertyItem inComing)
        {
            // The name is matched the same way as GetIndexByName, so an existing "Foo[]" is
            // updated when "Foo" comes in.
            if (this.GetIndexByName(inComing.Name) == -1)
            {
                this.Add(inComing);
            }
            else
            {
                // Only ValueArray is replaced on the stored item; its name, type and other fields
                // stay as they were. SetPropertyByName copies the whole item instead.
                this.SetPropertyValueByName(inComing.Name, inComing);
            }
        }

        /// <summary>
        /// Contains the specified property name.
        /// </summary>
        /// <param name="propertyNames">The property name.</param>
        public bool ContainsProperty(string propertyNames)
        {
            return this.GetIndexByName(propertyNames) != (-1);
        }

        /// <summary>
        /// Contains the specified in coming.
        /// </summary>
        /// <param name="inComing">The in coming.</param>
        public bool Contains(PropertyItem inComing)
        {
            // These use reference equality unless PropertyItem overrides Equals, unlike the
            // case-insensitive by-name methods.
            return this.arrayList.Contains(inComing);
        }

        /// <summary>
        /// Containses the value by property name.
        /// </summary>
        /// <param name="inComing">The in coming.</param>
        /// <returns></returns>
        public bool ContainsValueByPropertyName(PropertyItem inComing)
        {
            this.LogOut.Dbg3(800000 + RtnCCIMPvdr.Code, "Entering ContainsValueByPropertyName()");
            bool isContained = false;
            // A null item simply gives false, with no exception.
            if (inComing != null)
            {
                int index = this.GetIndexByName(inComing.Name);
                if (index != -1)
                {
                    // The check is a case-insensitive substring test, not equality: a stored
                    // "Intel Core" contains "core". It throws if either Value is null.
                    if (this.arrayList[index].Value.ToLower().Contains(inComing.Value.ToLower()))
                    {
                        isContained = true;
                    }
                }
            }
            return isContained;
        }

        /// <summary>
        /// Indexes the of.
        /// </summary>
        /// <param name="inComing">The in coming.</param>
        /// <returns></returns>
        public int IndexOf(PropertyItem inComing)
        {
            return this.arrayList.IndexOf(inComing);
        }

        /// <summary>
        /// Removes the specified in coming.
        /// </summary>
        /// <param name="inComing">The in coming.</param>
        public bool Remove(PropertyItem inComing)
        {
            return this.arrayList.Remove(inComing);
        }

        /// <summary>
        /// Removes the specified index.
        /// </summary>
        /// <param name="index">The index.</param>
        public void Remove(int index)
        {
            this.arrayList.RemoveAt(index);
        }

        /// <summary>
        /// Inserts the specified index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="inComing">The in coming.</param>
        public void Insert(int index, PropertyItem inComing)
        {
            this.arrayList.Insert(index, inComing);
        }

        /// <summary>
        /// Sets the name of the property by.
        /// </summary>
        /// <param name="propName">Name of the prop.</param>
        /// <param name="inComing">The in coming.</param>
        /// <returns></returns>
        public bool SetPropertyByName(string propName, PropertyItem inComing)
        {
            bool isSet = false;
            int index = this.GetIndexByName(propName);
            if (index != -1)
            {
                // The stored item keeps its place in the list and takes the incoming item's data
                // through PropertyItem.Copy, so outside references to that stored item see the
                // change.
                arrayList[index].Copy(inComing);
                isSet = true;
            }
            return isSet;
        }

        /// <summary>
        /// Sets the name of the property value by.
        /// </summary>
        /// <param name="propName">Name of the prop.</param>
        /// <param name="inComing">The in coming.</param>
        /// <returns></returns>
        public bool SetPropertyValueByName(string propName, PropertyItem inComing)
        {
            bool isSet = false;
            int index = this.GetIndexByName(propName);
            if (index != -1)
            {
                // The array reference is assigned, not copied, so both items share one array
                // afterwards.
                arrayList[index].ValueArray = inComing.ValueArray;
                isSet = true;
            }
            return isSet;
        }

        /// <summary>
        /// Gets the index by name.
        /// </summary>
        /// <param name="inComingName">Name of the in coming.</param>
        /// <returns></returns>
        public int GetIndexByName(string inComingName)
        {
            this.LogOut.Dbg3(800000 + RtnCCIMPvdr.Code, "Entered GetIndexByName()");
            // Throws if inComingName is null; every by-name accessor and UpdateOrAdd inherit this.
            string strToFind = inComingName.ToLower();
            string itemName = string.Empty;
            int index = 0;
            bool isFound = false;
            while (!isFound && index < this.arrayList.Count)
            {
                itemName = arrayList[index].Name.ToLower();
                // A lookup for "Foo" also matches a stored "Foo[]", because Add may have renamed
                // array properties with that suffix. Matching is case-insensitive through ToLower,
                // and the first match in list order wins when names repeat.
                if (strToFind == itemName || strToFind + TypeConstants.ARRAY_NAME_ADDITION == itemName)
                {
                    isFound = true;
                }
                else
                {
                    index++;
                }
            }
            if (!isFound)
                index = -1;
            return index;
        }

        /// <summary>
        /// Gets the item by name.
        /// </summary>
        /// <param name="inComingName">Name of the in coming.</param>
        /// <returns></returns>
        public PropertyItem GetItemByName(string inComingName)
        {
            this.LogOut.Dbg3(800000 + RtnCCIMPvdr.Code, "Entered GetItemByName()");
            // A default PropertyItem is returned when the name is not found, never null; the
            // result is a copy, so editing it does not change the stored item.
            PropertyItem item = new PropertyItem();
            int index = this.GetIndexByName(inComingName);
            if (index != -1)
            {
                item.Copy(this.arrayList[index]);
            }
            return item;
        }

        /// <summary>
        /// Gets the value by name.
        /// </summary>
        /// <param name="inComingName">Name of the in coming.</param>
        /// <returns></returns>
        public string GetValueByName(string inComingName)
        {
            this.LogOut.Dbg3(800000 + RtnCCIMPvdr.Code, "Entered GetValueByName()");
            // Returns empty for a missing name, just like a property whose value is empty.
            string itemValue = string.Empty;
            int index = this.GetIndexByName(inComingName);
            if (index != -1)
            {
                itemValue = this.arrayList[index].Value;
            }
            return itemValue;
        }

        /// <summary>
        /// Gets the value array by name.
        /// </summary>
        /// <param name="inComingName">Name of the in coming.</param>
        /// <returns></returns>
        public string[] GetValueArrayByName(string inComingName)
        {
            this.LogOut.Dbg3(800000 + RtnCCIMPvdr.Code, "Entered GetValueArrayByName()");
            // When the name is not found, the result is a one-element array holding an empty
            // string, not an empty array or null, so callers cannot tell a miss from a single
            // empty value by length.
            string[] itemValue = { string.Empty };
            int index = this.GetIndexByName(inComingName);
            if (index != -1)
            {
                // The stored array itself is returned, so changes the caller makes to it alter
                // this collection.
                itemValue = this.arrayList[index].ValueArray;
            }
            return itemValue;
        }

        /// <summary>
        /// Gets the type by name.
        /// </summary>
        /// <param name="inComingName">Name of the in coming.</param>
        /// <returns></returns>
        public String GetTypeByName(string inComingName)
        {
            this.LogOut.Dbg3(800000 + RtnCCIMPvdr.Code, "Entered GetTypeByName()");
            string itemType = string.Empty;
            int index = this.GetIndexByName(inComingName);
            if (index != -1)
            {
                itemType = this.arrayList[index].Type;
            }
            return itemType;
        }

        /// <summary>
        /// Gets the type of the CIM by name.
        /// </summary>
        /// <param name="inComingName">Name of the in coming.</param>
        /// <returns></returns>
        public String GetCimTypeByName(string inComingName)
        {
            this.LogOut.Dbg3(800000 + RtnCCIMPvdr.Code, "Entered GetCimTypeByName()");
            string itemType = string.Empty;
            int index = this.GetIndexByName(inComingName);
            if (index != -1)
            {
                itemType = this.arrayList[index].CIMType;
            }
            return itemType;
        }

        /// <summary>
        /// Gets the is array by name.
        /// </summary>
        /// <param name="inComingName">Name of the in coming.</param>
        /// <returns></returns>
        public bool GetIsArrayByName(string inComingName)
        {
            this.LogOut.Dbg3(800000 + RtnCCIMPvdr.Code, "Entered GetIsArrayByName()");
            bool isArray = false;
            int index = this.GetIndexByName(inComingName);
            if (index != -1)
            {
                isArray = this.arrayList[index].IsArray;
            }
            return isArray;
        }

        /// <summary>
        /// Duplicates the specified in coming to test.
        /// </summary>
        /// <param name="inComingToTest">The in coming to test.</param>
        public bool Duplicate(PropertyItem inComingToTest)
        {
            this.LogOut.Dbg3(800000 + RtnCCIMPvdr.Code, "Entering Duplicate()");
            bool duplicate = false;
            if (inComingToTest != null)
            {
                // Duplicate status is judged by name only, using the same case-insensitive and
                // suffix rules as GetIndexByName.
                duplicate = this.GetIndexByName(inComingToTest.Name) != -1;
            }
            return duplicate;
        }

        /// <summary>
        /// Gets the property names.
        /// </summary>
        public IList<string> GetPropertyNames()
        {
            this.LogOut.Dbg3(800000 + RtnCCIMPvdr.Code, "Entered GetPropertyNames()");
            IList<string> propertyNames = new List<string>();
            for (int i = 0; i < this.arrayList.Count; i++)
            {
                // Names are given as stored, including any "[]" suffix added by Add.
                propertyNames.Add(this.arrayList[i].Name);
            }
            return propertyNames;
        }

        /// <summary>
        /// Returns the object data as a dictionary.
        /// </summary>
        /// <returns></returns>
        public IDictionary<string, string> ReturnDataAsDictionary()
        {
            this.LogOut.Dbg3(800000 + RtnCCIMPvdr.Code, "Entered ReturnDataAsDictionary()");
            int index = 0;
            IDictionary<string, string> dict = new Dictionary<string, string>();
            // These eight metadata keys are always written first, so a property with the same name
            // cannot replace a non-empty metadata value.
            dict.Add("ClassName", this.ClassName);
            dict.Add("IsClass", this.IsClass.ToString());
            dict.Add("IsInstance", this.IsInstance.ToString());
            dict.Add("IsSingleton", this.IsSingleton.ToString());
            dict.Add("NamespacePath", this.NamespacePath);
            dict.Add("Path", this.Path);
            dict.Add("RelativePath", this.RelativePath);
            dict.Add("Server", this.Server);
            // Keys that collide with the metadata keys added above, or with an earlier property of
            // the same name, are not overwritten; only an empty existing value is replaced, so the
            // first non-empty value wins.
            foreach (PropertyItem i in arrayList)
            {
                //This is so we set these properties first, using the value first 
                //found in the method.
                if (!dict.ContainsKey(i.Name))
                {
                    if (i.IsArray)
                    {
                        for (index = 0; index < i.ValueArray.Length; index++)
                        {
                            // Array entries are flattened into one key per element by appending
                            // the index to the name, e.g. "Names[]" with three values gives
                            // "Names[]0", "Names[]1" and "Names[]2". A key that already exists keeps
                            // its first value.
                            dict.TryAdd(i.Name + index, i.ValueArray[index]);
                        }
                    }
                    else
                    {
                        dict.Add(i.Name, i.Value);
                    }
                }
                else if (dict[i.Name] == string.Empty)
                {
                    // This branch takes Value even if the item is an array, so an array property
                    // whose name matches an earlier scalar key lands here as a single value.
                    dict[i.Name] = i.Value;
                }
            }
            return dict;
        }
        #endregion
    }
    #endregion Property Classes
}
