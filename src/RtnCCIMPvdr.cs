namespace IXVEVO.Vision.HW.PCim;

public static class RtnCCIMPvdr
{
    /// <summary>
    /// Property with no setter, so every read returns the same base value for this provider's
    /// result codes.
    /// </summary>
    public static int Code => 7000000;

    /// <summary>
    /// The provider's logger name, and its log file below the user's local application data; the
    /// leading separator joins the two.
    /// </summary>
    public static string LogName => "IXVEVO.Vision.HW.PCim.CIMProvider";
    public static string Name => System.IO.Path.DirectorySeparatorChar + System.IO.Path.Combine("IXVEVO", "Vision", "HW.PCim.log");

    /// <summary>
    /// WQL: the property list, then the class; and the class, property and value of a row match.
    /// </summary>
    public static string WQLFormat01 => "SELECT {0} FROM {1}";
    public static string WQLFormat02 => "SELECT * FROM {0} WHERE {1} = '{2}'";

    /// <summary>
    /// Every property (the whole table), and WQL's table of class definitions.
    /// </summary>
    public static string ALLPROPERTIES => "*";
    public static string METATYPE => "meta_class";

    /// <summary>
    /// The system class of child namespaces, its name property, a child namespace's path, and the
    /// system property holding an object's class name.
    /// </summary>
    public static string MANAGEMENT_NAMESPACE => "__namespace";
    public static string NAME => "Name";
    public static string PARENT_SLASH => @"{0}\{1}";
    public static string MANAGEMENT_CLASS => "__CLASS";

    /// <summary>
    /// The qualifiers of classes that hold instances.
    /// </summary>
    public static string INSTANCE => "dynamic";
    public static string INDICATION => "static";

    /// <summary>
    /// The property whose value is logged for each row.
    /// </summary>
    public static string ROWNAME => "Name";

    /// <summary>
    /// Log messages; the placeholders are filled by the caller's string.Format.
    /// </summary>
    public static string GETNSLIST => "Getting the namespace list";
    public static string THEROOT => "Namespace root: {0}";
    public static string ANERROR => "Namespace not read: {0}";
    public static string GETTABLELIST => "Getting the table list";
    public static string GTTLISTPRPT => "Getting the tables that contain a property";
    public static string GETPROPS => "Getting the properties of a table";
    public static string PROPERROR => "Properties not read: {0}";
    public static string DMGTOBJVALU => "Getting management objects by property value";
    public static string DMGTOBJPROP => "Getting management objects by property";
    public static string THEMGTTABLE => "Getting the management objects of a table";
    public static string DATANMSPCE => "Namespace: {0}";
    public static string INCTBLE => "Table: {0}";
    public static string PROPNAME => "Property: {0}";
    public static string TABLEROWS => "Rows returned: {0}";
    public static string FOUNDROWS => "Rows found: {0}";
    public static string THEEXCEPT => "Query failed: {0}";
    public static string M4ARGS => "Missing argument: value '{0}', property '{1}', table '{2}', namespace '{3}'";
    public static string M3ARGS => "Missing argument: property '{0}', table '{1}', namespace '{2}'";
    public static string THEIPLISTV => "Getting item properties by property value";
    public static string THEIPLISTP => "Getting item properties by property";
    public static string THEIPLIST => "Getting the item properties of a table";
    public static string THEDCTINFOP => "Getting dictionaries by property";
    public static string THEDCTINFO => "Getting the dictionaries of a table";
    public static string THEMGTINFO => "Setting all collections from a table";
    public static string NAMEINFO => "Row {0} of {1}";
}
