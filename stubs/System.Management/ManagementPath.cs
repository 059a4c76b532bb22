// Stand-in for Windows Management Instrumentation (System.Management), which is not on these
// machines: it serves the namespaces, classes and instances of a repository file.
namespace System.Management
{
    /// <summary>
    /// A WMI path, \\Server\Namespace:RelativePath, where each part but the relative path may be
    /// left out; the relative path is a class, Class=@ for a singleton, or Class.Key="value",...
    /// </summary>
    public class ManagementPath
    {
        public ManagementPath(string path)
        {
            string rest = path ?? string.Empty;
            if (rest.StartsWith(@"\\"))
            {
                int end = rest.IndexOf('\\', 2);
                this.Server = rest.Substring(2, end - 2);
                rest = rest.Substring(end + 1);
            }

            // A colon inside a key's value is no namespace separator.
            int colon = rest.IndexOf(':');
            int keys = rest.IndexOfAny(new[] { '.', '=' });
            if (colon >= 0 && (keys < 0 || colon < keys))
            {
                this.NamespacePath = rest.Substring(0, colon);
                rest = rest.Substring(colon + 1);
            }
            this.RelativePath = rest;
            this.ClassName = rest.Split('.', '=')[0];
        }

        public string Server { get; } = string.Empty;

        public string NamespacePath { get; } = string.Empty;

        public string RelativePath { get; }

        public string ClassName { get; }

        public bool IsInstance => this.RelativePath.Contains('=');

        public bool IsClass => this.RelativePath.Length > 0 && !this.IsInstance;

        public bool IsSingleton => this.RelativePath.EndsWith("=@");

        public string Path
        {
            get
            {
                if (this.Server.Length > 0)
                {
                    return string.Format(@"\\{0}\{1}:{2}", this.Server, this.NamespacePath, this.RelativePath);
                }
                return this.NamespacePath.Length > 0 ? this.NamespacePath + ":" + this.RelativePath : this.RelativePath;
            }
        }
    }
}
