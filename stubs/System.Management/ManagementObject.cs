// Stand-in for Windows Management Instrumentation (System.Management), which is not on these
// machines: it serves the namespaces, classes and instances of a repository file.
namespace System.Management
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// An object's class name and the properties it holds; an embedded object, the value of a
    /// property of CIM type Object, is one of these.
    /// </summary>
    public class ManagementBaseObject : IDisposable
    {
        private readonly string className;

        internal ManagementBaseObject(string className, IReadOnlyList<PropertyData> properties)
        {
            this.className = className;
            this.Properties = properties;
        }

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
                    return this.className;
                }
                PropertyData property = this.Properties.FirstOrDefault(p => p.Name.Equals(propertyName, StringComparison.OrdinalIgnoreCase))
                    ?? throw new ManagementException(string.Format("Not found: property '{0}'", propertyName));
                return property.Value;
            }
        }

        /// <summary>
        /// The object as MOF text, "instance of" its class and a block with a "Name = value;" line
        /// for each property that has a value: text quoted, arrays in braces.
        /// </summary>
        public string GetText(TextFormat format)
        {
            StringBuilder text = new StringBuilder().AppendFormat("instance of {0}\n{{\n", this.className);
            foreach (PropertyData property in this.Properties.Where(p => p.Value != null))
            {
                string value = property.Value is Array array ? "{" + string.Join(", ", array.Cast<object>().Select(Mof)) + "}" : Mof(property.Value);
                text.AppendFormat("\t{0} = {1};\n", property.Name, value);
            }
            return text.Append("};\n").ToString();
        }

        private static string Mof(object value) => value switch
        {
            string s => Repository.Quoted(s),
            bool b => b ? "TRUE" : "FALSE",
            _ => Convert.ToString(value, CultureInfo.InvariantCulture)
        };

        public void Dispose()
        {
        }
    }

    public enum TextFormat
    {
        Mof
    }

    /// <summary>
    /// A row of a query or a class's instance: its path and the properties it holds.
    /// </summary>
    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(ManagementPath path, IReadOnlyList<PropertyData> properties)
            : base(path.ClassName, properties)
        {
            this.Path = path;
        }

        public ManagementPath Path { get; }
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
