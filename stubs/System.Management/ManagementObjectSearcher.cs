// Stand-in for Windows Management Instrumentation (System.Management), which is not on these
// machines: it serves the namespaces, classes and instances of a repository file.
namespace System.Management
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// A WQL query on a namespace, run against the repository by Get.
    /// </summary>
    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string scope;
        private readonly string query;

        public ManagementObjectSearcher(string scope, string queryString)
        {
            this.scope = scope;
            this.query = queryString;
        }

        /// <summary>
        /// An unknown namespace, class or property, or a query outside the stand-in's form,
        /// throws ManagementException.
        /// </summary>
        public ManagementObjectCollection Get()
        {
            return Repository.Read().Query(this.scope, this.query);
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable<ManagementObject>, IDisposable
    {
        private readonly IList<ManagementObject> objects;

        internal ManagementObjectCollection(IList<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator<ManagementObject> GetEnumerator() => this.objects.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

        public void Dispose()
        {
        }
    }

    public class ManagementException : Exception
    {
        public ManagementException(string message)
            : base(message)
        {
        }
    }
}
