// Stand-in for Windows Management Instrumentation (System.Management), which is not on these
// machines: it serves the namespaces, classes and instances of a repository file.
namespace System.Management
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.RegularExpressions;

    /// <summary>
    /// One class of the repository file: its qualifiers, key properties (none for a singleton),
    /// properties (name to CIM type, "[]" after an array's) and instances.
    /// </summary>
    internal class ClassDefinition
    {
        [JsonIgnore]
        public string Name { get; set; }

        public List<string> Qualifiers { get; set; } = new List<string>();

        public List<string> Keys { get; set; } = new List<string>();

        public Dictionary<string, string> Properties { get; set; } = new Dictionary<string, string>();

        public List<Dictionary<string, JsonElement>> Instances { get; set; } = new List<Dictionary<string, JsonElement>>();

        /// <summary>
        /// The property's name as the class spells it; an unknown name throws.
        /// </summary>
        public string PropertyName(string name)
        {
            return this.Properties.Keys.FirstOrDefault(p => p.Equals(name, StringComparison.OrdinalIgnoreCase))
                ?? throw new ManagementException(string.Format("Invalid property '{0}' in class '{1}'", name, this.Name));
        }
    }

    /// <summary>
    /// The repository file, named by CIM_REPOSITORY, else repository.json beside this assembly.
    /// Its keys are namespace paths, each holding its classes by name; it is read at each connect.
    /// </summary>
    internal class Repository
    {
        private const string NamespaceClass = "__NAMESPACE";

        private static readonly Regex Wql = new Regex(
            @"^\s*SELECT\s+(?<select>\*|\w+(\s*,\s*\w+)*)\s+FROM\s+(?<class>\w+)(\s+WHERE\s+(?<property>\w+)\s*=\s*'(?<value>[^']*)')?\s*$",
            RegexOptions.IgnoreCase);

        private readonly Dictionary<string, Dictionary<string, ClassDefinition>> namespaces;

        private Repository(Dictionary<string, Dictionary<string, ClassDefinition>> namespaces)
        {
            this.namespaces = new Dictionary<string, Dictionary<string, ClassDefinition>>(StringComparer.OrdinalIgnoreCase);
            foreach (KeyValuePair<string, Dictionary<string, ClassDefinition>> space in namespaces)
            {
                foreach (KeyValuePair<string, ClassDefinition> definition in space.Value)
                {
                    definition.Value.Name = definition.Key;
                }
                this.namespaces[space.Key] = new Dictionary<string, ClassDefinition>(space.Value, StringComparer.OrdinalIgnoreCase);
            }
        }

        internal static Repository Read()
        {
            string file = Environment.GetEnvironmentVariable("CIM_REPOSITORY");
            if (string.IsNullOrEmpty(file))
            {
                file = Path.Combine(Path.GetDirectoryName(typeof(Repository).Assembly.Location), "repository.json");
            }
            return new Repository(JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, ClassDefinition>>>(File.ReadAllText(file)));
        }

        /// <summary>
        /// A class of the namespace; "__namespace" is the system class whose instances are the
        /// namespace's children, which follow from the keys below it.
        /// </summary>
        internal ClassDefinition Class(string namespacePath, string className)
        {
            IEnumerable<string> paths = this.Below(namespacePath);
            if (className.Equals(NamespaceClass, StringComparison.OrdinalIgnoreCase))
            {
                ClassDefinition children = new ClassDefinition { Name = NamespaceClass, Keys = { "Name" }, Properties = { ["Name"] = "String" } };
                foreach (string child in paths.Select(p => p.Substring(namespacePath.Length + 1).Split('\\')[0]).Distinct(StringComparer.OrdinalIgnoreCase))
                {
                    children.Instances.Add(new Dictionary<string, JsonElement> { ["Name"] = JsonSerializer.SerializeToElement(child) });
                }
                return children;
            }

            if (this.namespaces.TryGetValue(namespacePath, out Dictionary<string, ClassDefinition> classes)
                && classes.TryGetValue(className, out ClassDefinition definition))
            {
                return definition;
            }
            throw new ManagementException(string.Format("Invalid class '{0}' in namespace '{1}'", className, namespacePath));
        }

        /// <summary>
        /// The namespace paths below this one; a namespace that is neither a key nor above one
        /// throws.
        /// </summary>
        private List<string> Below(string namespacePath)
        {
            List<string> paths = this.namespaces.Keys.Where(k => k.StartsWith(namespacePath + @"\", StringComparison.OrdinalIgnoreCase)).ToList();
            if (!this.namespaces.ContainsKey(namespacePath) && paths.Count == 0)
            {
                throw new ManagementException(string.Format("Invalid namespace '{0}'", namespacePath));
            }
            return paths;
        }

        /// <summary>
        /// Runs SELECT * | p1, p2 FROM class [WHERE p = 'v']; meta_class gives the namespace's
        /// classes.
        /// </summary>
        internal ManagementObjectCollection Query(string namespacePath, string query)
        {
            Match match = Wql.Match(query ?? string.Empty);
            if (!match.Success)
            {
                throw new ManagementException(string.Format("Invalid query '{0}'", query));
            }

            string className = match.Groups["class"].Value;
            if (className.Equals("meta_class", StringComparison.OrdinalIgnoreCase))
            {
                if (match.Groups["property"].Success)
                {
                    throw new ManagementException("Invalid query: the stand-in does not filter meta_class");
                }
                this.Below(namespacePath);
                IEnumerable<string> names = this.namespaces.TryGetValue(namespacePath, out Dictionary<string, ClassDefinition> classes) ? classes.Keys : Enumerable.Empty<string>();
                return new ManagementObjectCollection(names.Select(c => (ManagementObject)new ManagementClass(this, namespacePath, c)).ToList());
            }

            ClassDefinition definition = this.Class(namespacePath, className);
            string select = match.Groups["select"].Value;
            List<string> selected = select == "*"
                ? definition.Properties.Keys.ToList()
                : select.Split(',').Select(p => definition.PropertyName(p.Trim())).ToList();
            string where = match.Groups["property"].Success ? definition.PropertyName(match.Groups["property"].Value) : null;

            List<ManagementObject> rows = new List<ManagementObject>();
            foreach (Dictionary<string, JsonElement> values in definition.Instances)
            {
                if (where == null || string.Equals(this.Text(namespacePath, definition, values, where), match.Groups["value"].Value, StringComparison.OrdinalIgnoreCase))
                {
                    rows.Add(this.Instance(namespacePath, definition, values, selected));
                }
            }
            return new ManagementObjectCollection(rows);
        }

        internal ManagementObjectCollection Instances(string namespacePath, ClassDefinition definition)
        {
            return new ManagementObjectCollection(definition.Instances.Select(v => this.Instance(namespacePath, definition, v, definition.Properties.Keys)).ToList());
        }

        /// <summary>
        /// \\Server\Namespace:RelativePath, where RelativePath is the class alone, Class=@ for a
        /// singleton, or Class.Key="value",... for an instance, with the value's backslashes and
        /// quotes escaped.
        /// </summary>
        internal static ManagementPath PathOf(string namespacePath, string relativePath)
        {
            return new ManagementPath(string.Format(@"\\{0}\{1}:{2}", Environment.MachineName, namespacePath, relativePath));
        }

        internal static PropertyData Property(ClassDefinition definition, string name, object value)
        {
            return new PropertyData(name, Enum.Parse<CimType>(definition.Properties[name].Replace("[]", string.Empty), true), value);
        }

        private ManagementObject Instance(string namespacePath, ClassDefinition definition, Dictionary<string, JsonElement> values, IEnumerable<string> selected)
        {
            string relativePath = definition.Name + "=@";
            if (definition.Keys.Count > 0)
            {
                IEnumerable<string> keys = definition.Keys
                    .Select(definition.PropertyName)
                    .Select(k => k + "=" + Quoted(this.Text(namespacePath, definition, values, k)));
                relativePath = definition.Name + "." + string.Join(",", keys);
            }
            return new ManagementObject(PathOf(namespacePath, relativePath), this.Properties(namespacePath, definition, values, selected));
        }

        /// <summary>
        /// Text in double quotes, with its backslashes and quotes escaped, as in a path's key value
        /// or a MOF string.
        /// </summary>
        internal static string Quoted(string text)
        {
            return "\"" + text.Replace(@"\", @"\\").Replace("\"", "\\\"") + "\"";
        }

        private List<PropertyData> Properties(string namespacePath, ClassDefinition definition, Dictionary<string, JsonElement> values, IEnumerable<string> selected)
        {
            return selected.Select(p => Property(definition, p, this.Value(namespacePath, definition, values, p))).ToList();
        }

        private string Text(string namespacePath, ClassDefinition definition, Dictionary<string, JsonElement> values, string name)
        {
            return Convert.ToString(this.Value(namespacePath, definition, values, name), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A property's value in an instance, as the CLR type that WMI gives for its CIM type:
        /// ushort for UInt16, ushort[] for UInt16[], string for DateTime and Reference, an embedded
        /// ManagementBaseObject for Object, and so on.
        /// </summary>
        private object Value(string namespacePath, ClassDefinition definition, Dictionary<string, JsonElement> values, string name)
        {
            JsonElement element = values.FirstOrDefault(v => v.Key.Equals(name, StringComparison.OrdinalIgnoreCase)).Value;
            Type type = Property(definition, name, null).Type switch
            {
                CimType.Boolean => typeof(bool),
                CimType.Char16 => typeof(char),
                CimType.Real32 => typeof(float),
                CimType.Real64 => typeof(double),
                CimType.SInt8 => typeof(sbyte),
                CimType.SInt16 => typeof(short),
                CimType.SInt32 => typeof(int),
                CimType.SInt64 => typeof(long),
                CimType.UInt8 => typeof(byte),
                CimType.UInt16 => typeof(ushort),
                CimType.UInt32 => typeof(uint),
                CimType.UInt64 => typeof(ulong),
                CimType.None => null,
                CimType.Object => typeof(ManagementBaseObject),
                _ => typeof(string)
            };
            if (type == null || element.ValueKind == JsonValueKind.Undefined || element.ValueKind == JsonValueKind.Null)
            {
                return null;
            }
            if (!definition.Properties[name].EndsWith("[]"))
            {
                return this.Scalar(namespacePath, element, type);
            }

            Array array = Array.CreateInstance(type, element.GetArrayLength());
            int i = 0;
            foreach (JsonElement item in element.EnumerateArray())
            {
                array.SetValue(this.Scalar(namespacePath, item, type), i++);
            }
            return array;
        }

        /// <summary>
        /// An embedded object is a JSON object whose "__CLASS" names one of the namespace's classes,
        /// beside the values of that class's properties.
        /// </summary>
        private object Scalar(string namespacePath, JsonElement element, Type type)
        {
            if (type == typeof(ManagementBaseObject))
            {
                Dictionary<string, JsonElement> values = element.Deserialize<Dictionary<string, JsonElement>>();
                ClassDefinition definition = this.Class(namespacePath, values["__CLASS"].GetString());
                return new ManagementBaseObject(definition.Name, this.Properties(namespacePath, definition, values, definition.Properties.Keys));
            }
            object text = element.ValueKind switch
            {
                JsonValueKind.True or JsonValueKind.False => element.GetBoolean(),
                JsonValueKind.String => element.GetString(),
                _ => element.GetRawText()
            };
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}
