// Stand-in for Windows Management Instrumentation (System.Management), which is not on these
// machines: it serves the namespaces, classes and instances of a repository file.
namespace System.Management
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// A row of a query or a class's instance: its path and the properties it holds.
    /// </summary>
    public class ManagementObject
    {
        internal ManagementObject(ManagementPath path, IReadOnlyList<PropertyData> properties)
        {
            this.Path = path;
            this.Properties = properties;
        }

        public ManagementPath Path { get; }

        public IReadOnlyList<PropertyData> Properties { get; }

        /// <summary>
        /// A property's value by name, without regard to case; __CLASS gives the class name.
        /// </summary>
        public object this[string propertyName]
        {
            get
            {
                if (propertyName.Equals("__CLASS", StringComparison.OrdinalIgnoreCase))
                {
                    return this.Path.ClassName;
                }
                PropertyData property = this.Properties.FirstOrDefault(p => p.Name.Equals(propertyName, StringComparison.OrdinalIgnoreCase))
                    ?? throw new ManagementException(string.Format("Not found: property '{0}'", propertyName));
                return property.Value;
            }
        }
    }

    /// <summary>
    /// A property's name, CIM type and value, as the CLR type that WMI gives.
    /// </summary>
    public class PropertyData
    {
        internal PropertyData(string name, CimType type, object value)
        {
            this.Name = name;
            this.Type = type;
            this.Value = value;
        }

        public string Name { get; }

        public CimType Type { get; }

        public object Value { get; }
    }

    public enum CimType
    {
        None,
        SInt8,
        UInt8,
        SInt16,
        UInt16,
        SInt32,
        UInt32,
        SInt64,
        UInt64,
        Real32,
        Real64,
        Boolean,
        String,
        DateTime,
        Reference,
        Char16,
        Object
    }
}
