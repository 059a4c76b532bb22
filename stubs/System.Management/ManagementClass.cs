// Stand-in for Windows Management Instrumentation (System.Management), which is not on these
// machines: it serves the namespaces, classes and instances of a repository file.
namespace System.Management
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// A class definition, read from the repository when it is built: its properties (with no
    /// values), qualifiers and instances. An unknown namespace or class throws.
    /// </summary>
    public class ManagementClass : ManagementObject
    {
        private readonly Repository repository;
        private readonly string namespacePath;
        private readonly ClassDefinition definition;

        public ManagementClass(ManagementScope scope, ManagementPath path, ObjectGetOptions options)
            : this(scope.Path, path.ClassName, options)
        {
        }

        public ManagementClass(string path, string className, ObjectGetOptions options)
            : this(Repository.Read(), path, className)
        {
            this.Options = options;
        }

        internal ManagementClass(Repository repository, string namespacePath, string className)
            : this(repository, namespacePath, repository.Class(namespacePath, className))
        {
        }

        private ManagementClass(Repository repository, string namespacePath, ClassDefinition definition)
            : base(Repository.PathOf(namespacePath, definition.Name), definition.Properties.Keys.Select(p => Repository.Property(definition, p, null)).ToList())
        {
            this.repository = repository;
            this.namespacePath = namespacePath;
            this.definition = definition;
            this.Qualifiers = definition.Qualifiers.Select(q => new QualifierData(q)).ToList();
        }

        public IReadOnlyList<QualifierData> Qualifiers { get; }

        public ObjectGetOptions Options { get; }

        public ManagementObjectCollection GetInstances()
        {
            return this.repository.Instances(this.namespacePath, this.definition);
        }
    }

    public class QualifierData
    {
        internal QualifierData(string name)
        {
            this.Name = name;
        }

        public string Name { get; }
    }

    public class ObjectGetOptions
    {
        /// <summary>
        /// The context and timeout are taken and not used: the repository answers at once.
        /// </summary>
        public ObjectGetOptions(object context, TimeSpan timeout, bool useAmendedQualifiers)
        {
            this.UseAmendedQualifiers = useAmendedQualifiers;
        }

        public bool UseAmendedQualifiers { get; set; }
    }

    /// <summary>
    /// A namespace to connect to; its classes connect when they are built.
    /// </summary>
    public class ManagementScope
    {
        public ManagementScope(string path)
        {
            this.Path = path;
        }

        internal string Path { get; }
    }
}
