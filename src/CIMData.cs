/*
 * Holds the names this code uses to address WMI. It has short system names for namespace walks and
 * schema queries, full namespace paths, a long list of Win32_ class names, and one lookup table.
 * Every member is either a compile-time constant or the static CIMTables dictionary, so there is
 * no instance state and no call order to keep. The constants are copied into each place that reads
 * them. Only CIMTables does work at runtime: it is filled once, during type initialization, from
 * the StringTable methods that the static using directive brings into scope.
 */
using System.Collections.Generic;
using IXVEVO.Vision.HW.PCim;
using static Strings.StringTable;

namespace IXVEVO.Vision.HW.PCim;

/// <summary>
/// Instances carry nothing, since every member is const or static. Reading a const such as CIMV2
/// does not run the type's static initialization, because the compiler copies the value into the
/// caller. The dictionary is built no later than the first read of CIMTables, and any failure while
/// building it surfaces there.
/// </summary>
public class CIMData
{
    /// <summary>
    /// Short name of the top namespace. In WMI a child's full path is its parent's path, then a
    /// backslash, then the child's short name. So root plus IXVEVO gives root\IXVEVO, and
    /// root\IXVEVO plus InstrumentedBIOS gives HP_INSTRUMENTED_BIOS below. Each full path in this
    /// class begins with this segment followed by a backslash.
    /// </summary>
    public const string ROOT = "root";
    /// <summary>
    /// WMI system property found on every class and instance, holding a class name. On an object
    /// returned by a meta_class query it names the class being described, for example Win32_BIOS.
    /// On an instance it names that instance's own class, which may be a subclass of the class that
    /// was queried.
    /// </summary>
    public const string MANAGEMENT_CLASS = "__CLASS";
    /// <summary>
    /// WMI system class whose instances, inside a given namespace, each stand for one direct child
    /// namespace. A query run in root finds root\IXVEVO but not root\IXVEVO\InstrumentedBIOS.
    /// Reaching a grandchild takes a second query run inside the child, so a full walk repeats the
    /// query once per level of depth.
    /// </summary>
    public const string MANAGEMENT_NAMESPACE = "__namespace";
    /// <summary>
    /// Property of a __namespace instance that holds only the child's last path segment, such as
    /// IXVEVO, never a full path. Joining it to the path of the namespace the query ran in, with a
    /// backslash between them, gives the child's full path.
    /// </summary>
    public const string NAMESPACE_PROPERTY_NAME = "Name";
    /// <summary>
    /// Bare single-segment words with no backslash, so they can only equal a Name value or one
    /// segment of a path, never a full path like CIMV2. WMI compares namespace names without regard
    /// to case, while C# string equality is case-sensitive. To WMI, "Static" and "static" name the
    /// same namespace, but == says they differ.
    /// </summary>
    public const string NAMESPACE_NAME_DYNAMIC = "dynamic";
    public const string NAMESPACE_NAME_STATIC = "static";
    /// <summary>
    /// Target of a WQL schema query. SELECT * FROM meta_class returns class definitions rather than
    /// instances: one object per class in the namespace the query runs in, each named by its
    /// __CLASS value. A WHERE clause on __CLASS narrows that set to the classes of interest.
    /// </summary>
    public const string QUERY_TABLE_META_CLASS = "meta_class";

    /// <summary>
    /// Full namespace paths, written as verbatim strings so each backslash is one literal
    /// character. Without the @ prefix each backslash would have to be doubled, and in
    /// HP_INSTRUMENTED_SERVICES_V1 the \v of \v1 would be read as a vertical-tab escape. These are
    /// public consts, so each value is compiled into every assembly that reads it. A change here
    /// reaches those assemblies only after they are rebuilt.
    /// </summary>
    public const string CIMV2 = @"root\CIMV2";
    public const string WMI = @"root\WMI";
    /// <summary>
    /// This namespace exists only on machines where a provider has registered it. Connecting to a
    /// namespace that is not there fails with an invalid-namespace error rather than giving an
    /// empty result, so its absence surfaces as an exception at connect or query time.
    /// </summary>
    public const string INTEL_THUNDERBOLT = @"root\Intel\Thunderbolt";
    /// <summary>
    /// One level below root. Reaching v1 from root takes three __namespace queries in turn: one in
    /// root, one here, and one in InstrumentedServices.
    /// </summary>
    public const string IXVEVO = @"root\IXVEVO";
    /// <summary>
    /// Child namespaces of IXVEVO. Their paths must keep IXVEVO as their prefix, or a walk that
    /// starts at IXVEVO will not reach them.
    /// </summary>
    public const string HP_INSTRUMENTED_BIOS = @"root\IXVEVO\InstrumentedBIOS";
    /// <summary>
    /// This text is a prefix of HP_INSTRUMENTED_SERVICES_V1, so StartsWith with this value is true
    /// for both paths. Only an exact comparison, or a prefix test that includes the trailing
    /// backslash, tells the parent from its child.
    /// </summary>
    public const string HP_INSTRUMENTED_SERVICES = @"root\IXVEVO\InstrumentedServices";
    /// <summary>
    /// Sits one level below HP_INSTRUMENTED_SERVICES, so it is found as a child of that namespace,
    /// not as a direct child of IXVEVO.
    /// </summary>
    public const string HP_INSTRUMENTED_SERVICES_V1 = @"root\IXVEVO\InstrumentedServices\v1";

    /// <summary>
    /// Bare WMI class names, internal so only this assembly sees them; because they are internal
    /// consts, no other assembly holds a copy. They carry no namespace, and WMI finds a class only
    /// in the namespace that defines it, which for these Win32_ names is root\CIMV2 where they
    /// exist at all. WMI matches class names without regard to case, so Win32_PNPAllocatedResource
    /// and Win32_PnPAllocatedResource select the same class, yet the two strings are unequal in C#.
    /// </summary>
    internal const string WIN32_1394CONTROLLER = "Win32_1394Controller";
    internal const string WIN32_1394CONTROLLERDEVICE = "Win32_1394ControllerDevice";
    /// <summary>
    /// WMI base class of Win32_UserAccount, Win32_Group and Win32_SystemAccount. A WMI query on a
    /// class also returns instances of its subclasses, so SELECT * FROM Win32_Account yields users,
    /// groups and system accounts together. Each result's __CLASS value tells which kind it is.
    /// </summary>
    internal const string WIN32_ACCOUNT = "Win32_Account";
    /// <summary>
    /// Association class: each instance holds references to two other objects rather than data of
    /// its own, here an account and its Win32_SID. Such classes are usually reached with
    /// ASSOCIATORS OF or REFERENCES OF, starting from one object. Enumerating one outright returns
    /// every linked pair on the machine.
    /// </summary>
    internal const string WIN32_ACCOUNTSID = "Win32_AccountSID";
    internal const string WIN32_ACE = "Win32_ACE";
    internal const string WIN32_ACTIONCHECK = "Win32_ActionCheck";
    internal const string WIN32_ALLOCATEDRESOURCE = "Win32_AllocatedResource";
    internal const string WIN32_APPLICATIONCOMMANDLINE = "Win32_ApplicationCommandLine";
    internal const string WIN32_APPLICATIONSERVICE = "Win32_ApplicationService";
    internal const string WIN32_ASSOCIATEDBATTERY = "Win32_AssociatedBattery";
    internal const string WIN32_AUTOCHKSETTING = "Win32_AutochkSetting";
    internal const string WIN32_ASSOCIATEDPROCESSORMEMORY = "Win32_AssociatedProcessorMemory";
    internal const string WIN32_BASEBOARD = "Win32_BaseBoard";
    /// <summary>
    /// WMI base of Win32_Service and Win32_SystemDriver, so a query here returns both kinds in one
    /// result set. On a machine with 200 services and 150 drivers it yields 350 objects, while
    /// Win32_Service alone yields 200.
    /// </summary>
    internal const string WIN32_BASESERVICE = "Win32_BaseService";
    /// <summary>
    /// On a machine with no battery, a query on this class returns an empty collection rather than
    /// failing. Code reading the first result has to handle zero instances.
    /// </summary>
    internal const string WIN32_BATTERY = "Win32_Battery";
    internal const string WIN32_BINARY = "Win32_Binary";
    internal const string WIN32_BINDIMAGEACTION = "Win32_BindImageAction";
    internal const string WIN32_BIOS = "Win32_BIOS";
    internal const string WIN32_BOOTCONFIGURATION = "Win32_BootConfiguration";
    internal const string WIN32_BUS = "Win32_Bus";
    internal const string WIN32_CACHEMEMORY = "Win32_CacheMemory";
    internal const string WIN32_CDROMDRIVE = "Win32_CDROMDrive";
    internal const string WIN32_CHECKCHECK = "Win32_CheckCheck";
    internal const string WIN32_CIMLOGICALDEVICECIMDATAFILE = "Win32_CIMLogicalDeviceCIMDataFile";
    internal const string WIN32_CLASSICCOMAPPLICATIONCLASSES = "Win32_ClassicCOMApplicationClasses";
    internal const string WIN32_CLASSICCOMCLASS = "Win32_ClassicCOMClass";
    internal const string WIN32_CLASSICCOMCLASSSETTING = "Win32_ClassicCOMClassSetting";
    internal const string WIN32_CLASSICCOMCLASSSETTINGS = "Win32_ClassicCOMClassSettings";
    internal const string WIN32_CLASSINFOACTION = "Win32_ClassInfoAction";
    internal const string WIN32_CLIENTAPPLICATIONSETTING = "Win32_ClientApplicationSetting";
    internal const string WIN32_CODECFILE = "Win32_CodecFile";
    internal const string WIN32_COMAPPLICATION = "Win32_COMApplication";
    internal const string WIN32_COMAPPLICATIONCLASSES = "Win32_COMApplicationClasses";
    internal const string WIN32_COMAPPLICATIONSETTINGS = "Win32_COMApplicationSettings";
    internal const string WIN32_COMCLASS = "Win32_COMClass";
    internal const string WIN32_COMCLASSAUTOEMULATOR = "Win32_ComClassAutoEmulator";
    internal const string WIN32_COMCLASSEMULATOR = "Win32_ComClassEmulator";
    internal const string WIN32_COMMANDLINEACCESS = "Win32_CommandLineAccess";
    internal const string WIN32_COMPONENTCATEGORY = "Win32_ComponentCategory";
    internal const string WIN32_COMPUTERSYSTEM = "Win32_ComputerSystem";
    internal const string WIN32_COMPUTERSYSTEMPROCESSOR = "Win32_ComputerSystemProcessor";
    internal const string WIN32_COMPUTERSYSTEMPRODUCT = "Win32_ComputerSystemProduct";
    internal const string WIN32_COMSETTING = "Win32_COMSetting";
    internal const string WIN32_CONDITION = "Win32_Condition";
    internal const string WIN32_CREATEFOLDERACTION = "Win32_CreateFolderAction";
    internal const string WIN32_CURRENTPROBE = "Win32_CurrentProbe";
    internal const string WIN32_DCOMAPPLICATION = "Win32_DCOMApplication";
    internal const string WIN32_DCOMAPPLICATIONACCESSALLOWEDSETTING = "Win32_DCOMApplicationAccessAllowedSetting";
    internal const string WIN32_DCOMAPPLICATIONLAUNCHALLOWEDSETTING = "Win32_DCOMApplicationLaunchAllowedSetting";
    internal const string WIN32_DCOMAPPLICATIONSETTING = "Win32_DCOMApplicationSetting";
    internal const string WIN32_DEPENDENTSERVICE = "Win32_DependentService";
    internal const string WIN32_DESKTOP = "Win32_Desktop";
    internal const string WIN32_DESKTOPMONITOR = "Win32_DesktopMonitor";
    internal const string WIN32_DEVICEBUS = "Win32_DeviceBus";
    internal const string WIN32_DEVICEMEMORYADDRESS = "Win32_DeviceMemoryAddress";
    /// <summary>
    /// Extrinsic event class, like Win32_PowerManagementEvent below. Its objects are delivered
    /// through an event subscription, a notification query such as SELECT * FROM
    /// Win32_DeviceChangeEvent, at the moment a change happens. There are no stored instances to
    /// enumerate.
    /// </summary>
    internal const string WIN32_DEVICECHANGEEVENT = "Win32_DeviceChangeEvent";
    internal const string WIN32_DEVICESETTINGS = "Win32_DeviceSettings";
    internal const string WIN32_DIRECTORY = "Win32_Directory";
    internal const string WIN32_DIRECTORYSPECIFICATION = "Win32_DirectorySpecification";
    internal const string WIN32_DISKDRIVE = "Win32_DiskDrive";
    /// <summary>
    /// Association linking a disk drive to its partitions, one instance per pair. A drive with
    /// three partitions contributes three instances, each holding one reference to the drive and
    /// one to a partition. With Win32_LogicalDiskToPartition it forms the chain from physical drive
    /// to partition to logical disk.
    /// </summary>
    internal const string WIN32_DISKDRIVETODISKPARTITION = "Win32_DiskDriveToDiskPartition";
    internal const string WIN32_DISKPARTITION = "Win32_DiskPartition";
    internal const string WIN32_DISPLAYCONFIGURATION = "Win32_DisplayConfiguration";
    internal const string WIN32_DISPLAYCONTROLLERCONFIGURATION = "Win32_DisplayControllerConfiguration";
    internal const string WIN32_DMACHANNEL = "Win32_DMAChannel";
    internal const string WIN32_DRIVERFORDEVICE = "Win32_DriverForDevice";
    internal const string WIN32_DRIVERVXD = "Win32_DriverVXD";
    internal const string WIN32_DUPLICATEFILEACTION = "Win32_DuplicateFileAction";
    internal const string WIN32_ENVIRONMENT = "Win32_Environment";
    internal const string WIN32_ENVIRONMENTSPECIFICATION = "Win32_EnvironmentSpecification";
    internal const string WIN32_EXTENSIONINFOACTION = "Win32_ExtensionInfoAction";
    internal const string WIN32_FAN = "Win32_Fan";
    internal const string WIN32_FILESPECIFICATION = "Win32_FileSpecification";
    internal const string WIN32_FLOPPYCONTROLLER = "Win32_FloppyController";
    internal const string WIN32_FLOPPYDRIVE = "Win32_FloppyDrive";
    internal const string WIN32_FONTINFOACTION = "Win32_FontInfoAction";
    internal const string WIN32_GROUP = "Win32_Group";
    internal const string WIN32_GROUPUSER = "Win32_GroupUser";
    internal const string WIN32_HEATPIPE = "Win32_HeatPipe";
    internal const string WIN32_IDECONTROLLER = "Win32_IDEController";
    internal const string WIN32_IDECONTROLLERDEVICE = "Win32_IDEControllerDevice";
    internal const string WIN32_IMPLEMENTEDCATEGORY = "Win32_ImplementedCategory";
    internal const string WIN32_INFRAREDDEVICE = "Win32_InfraredDevice";
    internal const string WIN32_INIFILESPECIFICATION = "Win32_IniFileSpecification";
    internal const string WIN32_INSTALLEDSOFTWAREELEMENT = "Win32_InstalledSoftwareElement";
    internal const string WIN32_IRQRESOURCE = "Win32_IRQResource";
    internal const string WIN32_KEYBOARD = "Win32_Keyboard";
    internal const string WIN32_LAUNCHCONDITION = "Win32_LaunchCondition";
    internal const string WIN32_LOADORDERGROUP = "Win32_LoadOrderGroup";
    internal const string WIN32_LOADORDERGROUPSERVICEDEPENDENCIES = "Win32_LoadOrderGroupServiceDependencies";
    internal const string WIN32_LOADORDERGROUPSERVICEMEMBERS = "Win32_LoadOrderGroupServiceMembers";
    internal const string WIN32_LOGICALDISK = "Win32_LogicalDisk";
    internal const string WIN32_LOGICALDISKROOTDIRECTORY = "Win32_LogicalDiskRootDirectory";
    internal const string WIN32_LOGICALDISKTOPARTITION = "Win32_LogicalDiskToPartition";
    internal const string WIN32_LOGICALFILEACCESS = "Win32_LogicalFileAccess";
    internal const string WIN32_LOGICALFILEAUDITING = "Win32_LogicalFileAuditing";
    internal const string WIN32_LOGICALFILEGROUP = "Win32_LogicalFileGroup";
    internal const string WIN32_LOGICALFILEOWNER = "Win32_LogicalFileOwner";
    internal const string WIN32_LOGICALFILESECURITYSETTING = "Win32_LogicalFileSecuritySetting";
    internal const string WIN32_LOGICALMEMORYCONFIGURATION = "Win32_LogicalMemoryConfiguration";
    internal const string WIN32_LOGICALPROGRAMGROUP = "Win32_LogicalProgramGroup";
    internal const string WIN32_LOGICALPROGRAMGROUPDIRECTORY = "Win32_LogicalProgramGroupDirectory";
    internal const string WIN32_LOGICALPROGRAMGROUPITEM = "Win32_LogicalProgramGroupItem";
    internal const string WIN32_LOGICALPROGRAMGROUPITEMDATAFILE = "Win32_LogicalProgramGroupItemDataFile";
    internal const string WIN32_LOGICALSHAREACCESS = "Win32_LogicalShareAccess";
    internal const string WIN32_LOGICALSHAREAUDITING = "Win32_LogicalShareAuditing";
    internal const string WIN32_LOGICALSHARESECURITYSETTING = "Win32_LogicalShareSecuritySetting";
    internal const string WIN32_MANAGEDSYSTEMELEMENTRESOURCE = "Win32_ManagedSystemElementResource";
    internal const string WIN32_MAPPEDLOGICALDISK = "Win32_MappedLogicalDisk";
    internal const string WIN32_MEMORYARRAY = "Win32_MemoryArray";
    internal const string WIN32_MEMORYARRAYLOCATION = "Win32_MemoryArrayLocation";
    internal const string WIN32_MEMORYDEVICE = "Win32_MemoryDevice";
    internal const string WIN32_MEMORYDEVICEARRAY = "Win32_MemoryDeviceArray";
    internal const string WIN32_MEMORYDEVICELOCATION = "Win32_MemoryDeviceLocation";
    /// <summary>
    /// Base of the classes WMI uses to describe method input and output parameters. It stands for
    /// parameter layouts rather than for things on the machine, so enumerating it yields no device
    /// or system data.
    /// </summary>
    internal const string WIN32_METHODPARAMETERCLASS = "Win32_MethodParameterClass";
    internal const string WIN32_MIMEINFOACTION = "Win32_MIMEInfoAction";
    internal const string WIN32_MOTHERBOARDDEVICE = "Win32_MotherboardDevice";
    internal const string WIN32_MOVEFILEACTION = "Win32_MoveFileAction";
    internal const string WIN32_MSIRESOURCE = "Win32_MSIResource";
    internal const string WIN32_NETWORKADAPTER = "Win32_NetworkAdapter";
    internal const string WIN32_NETWORKADAPTERCONFIGURATION = "Win32_NetworkAdapterConfiguration";
    internal const string WIN32_NETWORKADAPTERSETTING = "Win32_NetworkAdapterSetting";
    internal const string WIN32_NETWORKCLIENT = "Win32_NetworkClient";
    internal const string WIN32_NETWORKCONNECTION = "Win32_NetworkConnection";
    internal const string WIN32_NETWORKLOGINPROFILE = "Win32_NetworkLoginProfile";
    internal const string WIN32_NETWORKPROTOCOL = "Win32_NetworkProtocol";
    internal const string WIN32_NTEVENTLOGFILE = "Win32_NTEventlogFile";
    /// <summary>
    /// One instance per record in each event log, so an unfiltered query can return a very large
    /// set. A WHERE clause on Logfile or TimeWritten limits the set on the WMI side, before any
    /// objects are returned. The three association classes that follow link records to their log
    /// file, computer and user.
    /// </summary>
    internal const string WIN32_NTLOGEVENT = "Win32_NTLogEvent";
    internal const string WIN32_NTLOGEVENTCOMPUTER = "Win32_NTLogEventComputer";
    internal const string WIN32_NTLOGEVENTLOG = "Win32_NTLogEventLog";
    internal const string WIN32_NTLOGEVENTUSER = "Win32_NTLogEventUser";
    internal const string WIN32_ODBCATTRIBUTE = "Win32_ODBCAttribute";
    internal const string WIN32_ODBCDATASOURCEATTRIBUTE = "Win32_ODBCDataSourceAttribute";
    internal const string WIN32_ODBCDATASOURCESPECIFICATION = "Win32_ODBCDataSourceSpecification";
    internal const string WIN32_ODBCDRIVERATTRIBUTE = "Win32_ODBCDriverAttribute";
    internal const string WIN32_ODBCDRIVERSOFTWAREELEMENT = "Win32_ODBCDriverSoftwareElement";
    internal const string WIN32_ODBCDRIVERSPECIFICATION = "Win32_ODBCDriverSpecification";
    internal const string WIN32_ODBCSOURCEATTRIBUTE = "Win32_ODBCSourceAttribute";
    internal const string WIN32_ODBCTRANSLATORSPECIFICATION = "Win32_ODBCTranslatorSpecification";
    internal const string WIN32_ONBOARDDEVICE = "Win32_OnBoardDevice";
    internal const string WIN32_OPERATINGSYSTEM = "Win32_OperatingSystem";
    internal const string WIN32_OPERATINGSYSTEMQFE = "Win32_OperatingSystemQFE";
    internal const string WIN32_OSRECOVERYCONFIGURATION = "Win32_OSRecoveryConfiguration";
    internal const string WIN32_PAGEFILE = "Win32_PageFile";
    internal const string WIN32_PAGEFILEELEMENTSETTING = "Win32_PageFileElementSetting";
    internal const string WIN32_PAGEFILESETTING = "Win32_PageFileSetting";
    internal const string WIN32_PAGEFILEUSAGE = "Win32_PageFileUsage";
    internal const string WIN32_PARALLELPORT = "Win32_ParallelPort";
    internal const string WIN32_PATCH = "Win32_Patch";
    internal const string WIN32_PATCHFILE = "Win32_PatchFile";
    internal const string WIN32_PATCHPACKAGE = "Win32_PatchPackage";
    internal const string WIN32_PCMCIACONTROLLER = "Win32_PCMCIAController";
    /// <summary>
    /// Win32_Perf is the WMI base of the performance classes, and Win32_PerfRawData is the base of
    /// every raw-counter class listed after it. Because WMI queries include subclasses, a query on
    /// either returns instances of all counter classes registered on the machine at once.
    /// </summary>
    internal const string WIN32_PERF = "Win32_Perf";
    /// <summary>
    /// Raw classes report counter values as sampled, and many are running totals, so a rate needs
    /// two readings. For example, a counter read as 5,000 and again two seconds later as 5,600
    /// gives (5,600 - 5,000) / 2 = 300 per second. A single reading of such a counter is not a
    /// rate.
    /// </summary>
    internal const string WIN32_PERFRAWDATA = "Win32_PerfRawData";
    /// <summary>
    /// Each Win32_PerfRawData_ class from here on exists only when the component that publishes its
    /// counter set is installed and registered. A query naming an absent one fails as an invalid
    /// class instead of returning an empty set.
    /// </summary>
    internal const string WIN32_PERFRAWDATA_ASP_ACTIVESERVERPAGES = "Win32_PerfRawData_ASP_ActiveServerPages";
    internal const string WIN32_PERFRAWDATA_ASPNET_114322_ASPNETAPPSV114322 = "Win32_PerfRawData_ASPNET_114322_ASPNETAppsv114322";
    internal const string WIN32_PERFRAWDATA_ASPNET_114322_ASPNETV114322 = "Win32_PerfRawData_ASPNET_114322_ASPNETv114322";
    internal const string WIN32_PERFRAWDATA_ASPNET_ASPNET = "Win32_PerfRawData_ASPNET_ASPNET";
    internal const string WIN32_PERFRAWDATA_ASPNET_ASPNETAPPLICATIONS = "Win32_PerfRawData_ASPNET_ASPNETApplications";
    internal const string WIN32_PERFRAWDATA_IAS_IASACCOUNTINGCLIENTS = "Win32_PerfRawData_IAS_IASAccountingClients";
    internal const string WIN32_PERFRAWDATA_IAS_IASACCOUNTINGSERVER = "Win32_PerfRawData_IAS_IASAccountingServer";
    internal const string WIN32_PERFRAWDATA_IAS_IASAUTHENTICATIONCLIENTS = "Win32_PerfRawData_IAS_IASAuthenticationClients";
    internal const string WIN32_PERFRAWDATA_IAS_IASAUTHENTICATIONSERVER = "Win32_PerfRawData_IAS_IASAuthenticationServer";
    internal const string WIN32_PERFRAWDATA_INETINFO_INTERNETINFORMATIONSERVICESGLOBAL = "Win32_PerfRawData_InetInfo_InternetInformationServicesGlobal";
    internal const string WIN32_PERFRAWDATA_MSDTC_DISTRIBUTEDTRANSACTIONCOORDINATOR = "Win32_PerfRawData_MSDTC_DistributedTransactionCoordinator";
    internal const string WIN32_PERFRAWDATA_MSFTPSVC_FTPSERVICE = "Win32_PerfRawData_MSFTPSVC_FTPService";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERACCESSMETHODS = "Win32_PerfRawData_MSSQLSERVER_SQLServerAccessMethods";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERBACKUPDEVICE = "Win32_PerfRawData_MSSQLSERVER_SQLServerBackupDevice";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERBUFFERMANAGER = "Win32_PerfRawData_MSSQLSERVER_SQLServerBufferManager";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERBUFFERPARTITION = "Win32_PerfRawData_MSSQLSERVER_SQLServerBufferPartition";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERCACHEMANAGER = "Win32_PerfRawData_MSSQLSERVER_SQLServerCacheManager";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERDATABASES = "Win32_PerfRawData_MSSQLSERVER_SQLServerDatabases";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERGENERALSTATISTICS = "Win32_PerfRawData_MSSQLSERVER_SQLServerGeneralStatistics";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERLATCHES = "Win32_PerfRawData_MSSQLSERVER_SQLServerLatches";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERLOCKS = "Win32_PerfRawData_MSSQLSERVER_SQLServerLocks";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERMEMORYMANAGER = "Win32_PerfRawData_MSSQLSERVER_SQLServerMemoryManager";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERREPLICATIONAGENTS = "Win32_PerfRawData_MSSQLSERVER_SQLServerReplicationAgents";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERREPLICATIONDIST = "Win32_PerfRawData_MSSQLSERVER_SQLServerReplicationDist";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERREPLICATIONLOGREADER = "Win32_PerfRawData_MSSQLSERVER_SQLServerReplicationLogreader";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERREPLICATIONMERGE = "Win32_PerfRawData_MSSQLSERVER_SQLServerReplicationMerge";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERREPLICATIONSNAPSHOT = "Win32_PerfRawData_MSSQLSERVER_SQLServerReplicationSnapshot";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERSQLSTATISTICS = "Win32_PerfRawData_MSSQLSERVER_SQLServerSQLStatistics";
    internal const string WIN32_PERFRAWDATA_MSSQLSERVER_SQLSERVERUSERSETTABLE = "Win32_PerfRawData_MSSQLSERVER_SQLServerUserSettable";
    internal const string WIN32_PERFRAWDATA_NETFRAMEWORK_NETCLREXCEPTIONS = "Win32_PerfRawData_NETFramework_NETCLRExceptions";
    internal const string WIN32_PERFRAWDATA_NETFRAMEWORK_NETCLRINTEROP = "Win32_PerfRawData_NETFramework_NETCLRInterop";
    internal const string WIN32_PERFRAWDATA_NETFRAMEWORK_NETCLRJIT = "Win32_PerfRawData_NETFramework_NETCLRJit";
    internal const string WIN32_PERFRAWDATA_NETFRAMEWORK_NETCLRLOADING = "Win32_PerfRawData_NETFramework_NETCLRLoading";
    internal const string WIN32_PERFRAWDATA_NETFRAMEWORK_NETCLRLOCKSANDTHREADS = "Win32_PerfRawData_NETFramework_NETCLRLocksAndThreads";
    internal const string WIN32_PERFRAWDATA_NETFRAMEWORK_NETCLRMEMORY = "Win32_PerfRawData_NETFramework_NETCLRMemory";
    internal const string WIN32_PERFRAWDATA_NETFRAMEWORK_NETCLRREMOTING = "Win32_PerfRawData_NETFramework_NETCLRRemoting";
    internal const string WIN32_PERFRAWDATA_NETFRAMEWORK_NETCLRSECURITY = "Win32_PerfRawData_NETFramework_NETCLRSecurity";
    internal const string WIN32_PERFRAWDATA_OUTLOOK_OUTLOOK = "Win32_PerfRawData_Outlook_Outlook";
    internal const string WIN32_PERFRAWDATA_PERFDISK_PHYSICALDISK = "Win32_PerfRawData_PerfDisk_PhysicalDisk";
    internal const string WIN32_PERFRAWDATA_PERFNET_BROWSER = "Win32_PerfRawData_PerfNet_Browser";
    internal const string WIN32_PERFRAWDATA_PERFNET_REDIRECTOR = "Win32_PerfRawData_PerfNet_Redirector";
    internal const string WIN32_PERFRAWDATA_PERFNET_SERVER = "Win32_PerfRawData_PerfNet_Server";
    internal const string WIN32_PERFRAWDATA_PERFNET_SERVERWORKQUEUES = "Win32_PerfRawData_PerfNet_ServerWorkQueues";
    internal const string WIN32_PERFRAWDATA_PERFOS_CACHE = "Win32_PerfRawData_PerfOS_Cache";
    internal const string WIN32_PERFRAWDATA_PERFOS_MEMORY = "Win32_PerfRawData_PerfOS_Memory";
    internal const string WIN32_PERFRAWDATA_PERFOS_OBJECTS = "Win32_PerfRawData_PerfOS_Objects";
    internal const string WIN32_PERFRAWDATA_PERFOS_PAGINGFILE = "Win32_PerfRawData_PerfOS_PagingFile";
    /// <summary>
    /// Returns one instance per logical processor plus an aggregate named _Total. With four logical
    /// processors a query gives five instances, named 0, 1, 2, 3 and _Total, so summing all of them
    /// counts every processor twice.
    /// </summary>
    internal const string WIN32_PERFRAWDATA_PERFOS_PROCESSOR = "Win32_PerfRawData_PerfOS_Processor";
    internal const string WIN32_PERFRAWDATA_PERFOS_SYSTEM = "Win32_PerfRawData_PerfOS_System";
    /// <summary>
    /// The _Costly suffix is part of the class name, not an option. Dropping it names a different
    /// class, or no class at all.
    /// </summary>
    internal const string WIN32_PERFRAWDATA_PERFPROC_FULLIMAGE_COSTLY = "Win32_PerfRawData_PerfProc_FullImage_Costly";
    internal const string WIN32_PERFRAWDATA_PERFPROC_IMAGE_COSTLY = "Win32_PerfRawData_PerfProc_Image_Costly";
    internal const string WIN32_PERFRAWDATA_PERFPROC_JOBOBJECT = "Win32_PerfRawData_PerfProc_JobObject";
    internal const string WIN32_PERFRAWDATA_PERFPROC_JOBOBJECTDETAILS = "Win32_PerfRawData_PerfProc_JobObjectDetails";
    /// <summary>
    /// Returns one instance per running process, plus _Total and Idle entries, each keyed by its
    /// Name property. Names repeat for several copies of one program, so WMI tells them apart with
    /// a #1 or #2 suffix, and these suffixes can shift when processes exit.
    /// </summary>
    internal const string WIN32_PERFRAWDATA_PERFPROC_PROCESS = "Win32_PerfRawData_PerfProc_Process";
    internal const string WIN32_PERFRAWDATA_PERFPROC_PROCESSADDRESSSPACE_COSTLY = "Win32_PerfRawData_PerfProc_ProcessAddressSpace_Costly";
    internal const string WIN32_PERFRAWDATA_PERFPROC_THREAD = "Win32_PerfRawData_PerfProc_Thread";
    internal const string WIN32_PERFRAWDATA_PERFPROC_THREADDETAILS_COSTLY = "Win32_PerfRawData_PerfProc_ThreadDetails_Costly";
    internal const string WIN32_PERFRAWDATA_REMOTEACCESS_RASPORT = "Win32_PerfRawData_RemoteAccess_RASPort";
    internal const string WIN32_PERFRAWDATA_REMOTEACCESS_RASTOTAL = "Win32_PerfRawData_RemoteAccess_RASTotal";
    internal const string WIN32_PERFRAWDATA_RSVP_ACSPERRSVPSERVICE = "Win32_PerfRawData_RSVP_ACSPerRSVPService";
    internal const string WIN32_PERFRAWDATA_SPOOLER_PRINTQUEUE = "Win32_PerfRawData_Spooler_PrintQueue";
    internal const string WIN32_PERFRAWDATA_TAPISRV_TELEPHONY = "Win32_PerfRawData_TapiSrv_Telephony";
    internal const string WIN32_PERFRAWDATA_TCPIP_ICMP = "Win32_PerfRawData_Tcpip_ICMP";
    internal const string WIN32_PERFRAWDATA_TCPIP_IP = "Win32_PerfRawData_Tcpip_IP";
    internal const string WIN32_PERFRAWDATA_TCPIP_NBTCONNECTION = "Win32_PerfRawData_Tcpip_NBTConnection";
    internal const string WIN32_PERFRAWDATA_TCPIP_NETWORKINTERFACE = "Win32_PerfRawData_Tcpip_NetworkInterface";
    internal const string WIN32_PERFRAWDATA_TCPIP_TCP = "Win32_PerfRawData_Tcpip_TCP";
    internal const string WIN32_PERFRAWDATA_TCPIP_UDP = "Win32_PerfRawData_Tcpip_UDP";
    internal const string WIN32_PERFRAWDATA_W3SVC_WEBSERVICE = "Win32_PerfRawData_W3SVC_WebService";
    internal const string WIN32_PHYSICALMEMORY = "Win32_PhysicalMemory";
    internal const string WIN32_PHYSICALMEMORYARRAY = "Win32_PhysicalMemoryArray";
    internal const string WIN32_PHYSICALMEMORYLOCATION = "Win32_PhysicalMemoryLocation";
    internal const string WIN32_PNPALLOCATEDRESOURCE = "Win32_PNPAllocatedResource";
    internal const string WIN32_PNPDEVICE = "Win32_PnPDevice";
    /// <summary>
    /// Typed results of the GetDeviceProperties method on Win32_PnPEntity. Each property comes back
    /// as the subclass matching its data type: a 32-bit unsigned value as
    /// Win32_PnPDevicePropertyUint32, and an array of strings as
    /// Win32_PnPDevicePropertyStringArray. A reader therefore checks each result's __CLASS before
    /// reading its value.
    /// </summary>
    internal const string WIN32_PNPDEVICEPROPERTY = "Win32_PnPDeviceProperty";
    internal const string WIN32_PNPDEVICEPROPERTYUINT8 = "Win32_PnPDevicePropertyUint8";
    internal const string WIN32_PNPDEVICEPROPERTYUINT16 = "Win32_PnPDevicePropertyUint16";
    internal const string WIN32_PNPDEVICEPROPERTYUINT32 = "Win32_PnPDevicePropertyUint32";
    internal const string WIN32_PNPDEVICEPROPERTYUINT64 = "Win32_PnPDevicePropertyUint64";
    internal const string WIN32_PNPDEVICEPROPERTYSINT8 = "Win32_PnPDevicePropertySint8";
    internal const string WIN32_PNPDEVICEPROPERTYSINT16 = "Win32_PnPDevicePropertySint16";
    internal const string WIN32_PNPDEVICEPROPERTYSINT32 = "Win32_PnPDevicePropertySint32";
    internal const string WIN32_PNPDEVICEPROPERTYSINT64 = "Win32_PnPDevicePropertySint64";
    internal const string WIN32_PNPDEVICEPROPERTYSTRING = "Win32_PnPDevicePropertyString";
    internal const string WIN32_PNPDEVICEPROPERTYBOOLEAN = "Win32_PnPDevicePropertyBoolean";
    internal const string WIN32_PNPDEVICEPROPERTYREAL32 = "Win32_PnPDevicePropertyReal32";
    internal const string WIN32_PNPDEVICEPROPERTYREAL64 = "Win32_PnPDevicePropertyReal64";
    internal const string WIN32_PNPDEVICEPROPERTYDATETIME = "Win32_PnPDevicePropertyDateTime";
    internal const string WIN32_PNPDEVICEPROPERTYSECURITYDESCRIPTOR = "Win32_PnPDevicePropertySecurityDescriptor";
    internal const string WIN32_PNPDEVICEPROPERTYBINARY = "Win32_PnPDevicePropertyBinary";
    internal const string WIN32_PNPDEVICEPROPERTYUINT16ARRAY = "Win32_PnPDevicePropertyUint16Array";
    internal const string WIN32_PNPDEVICEPROPERTYUINT32ARRAY = "Win32_PnPDevicePropertyUint32Array";
    internal const string WIN32_PNPDEVICEPROPERTYUINT64ARRAY = "Win32_PnPDevicePropertyUint64Array";
    internal const string WIN32_PNPDEVICEPROPERTYSINT8ARRAY = "Win32_PnPDevicePropertySint8Array";
    internal const string WIN32_PNPDEVICEPROPERTYSINT16ARRAY = "Win32_PnPDevicePropertySint16Array";
    internal const string WIN32_PNPDEVICEPROPERTYSINT32ARRAY = "Win32_PnPDevicePropertySint32Array";
    internal const string WIN32_PNPDEVICEPROPERTYSINT64ARRAY = "Win32_PnPDevicePropertySint64Array";
    internal const string WIN32_PNPDEVICEPROPERTYSTRINGARRAY = "Win32_PnPDevicePropertyStringArray";
    internal const string WIN32_PNPDEVICEPROPERTYBOOLEANARRAY = "Win32_PnPDevicePropertyBooleanArray";
    internal const string WIN32_PNPDEVICEPROPERTYREAL32ARRAY = "Win32_PnPDevicePropertyReal32Array";
    internal const string WIN32_PNPDEVICEPROPERTYREAL64ARRAY = "Win32_PnPDevicePropertyReal64Array";
    internal const string WIN32_PNPDEVICEPROPERTYDATETIMEARRAY = "Win32_PnPDevicePropertyDateTimeArray";
    internal const string WIN32_PNPDEVICEPROPERTYSECURITYDESCRIPTORARRAY = "Win32_PnPDevicePropertySecurityDescriptorArray";
    internal const string WIN32_PNPENTITY = "Win32_PnPEntity";
    internal const string WIN32_POINTINGDEVICE = "Win32_PointingDevice";
    internal const string WIN32_PORTABLEBATTERY = "Win32_PortableBattery";
    internal const string WIN32_PORTCONNECTOR = "Win32_PortConnector";
    internal const string WIN32_PORTRESOURCE = "Win32_PortResource";
    internal const string WIN32_POTSMODEM = "Win32_POTSModem";
    internal const string WIN32_POTSMODEMTOSERIALPORT = "Win32_POTSModemToSerialPort";
    internal const string WIN32_POWERMANAGEMENTEVENT = "Win32_PowerManagementEvent";
    internal const string WIN32_PRINTER = "Win32_Printer";
    internal const string WIN32_PRINTERCONFIGURATION = "Win32_PrinterConfiguration";
    internal const string WIN32_PRINTERCONTROLLER = "Win32_PrinterController";
    internal const string WIN32_PRINTERDRIVERDLL = "Win32_PrinterDriverDll";
    internal const string WIN32_PRINTERSETTING = "Win32_PrinterSetting";
    internal const string WIN32_PRINTERSHARE = "Win32_PrinterShare";
    internal const string WIN32_PRINTJOB = "Win32_PrintJob";
    internal const string WIN32_PRIVILEGESSTATUS = "Win32_PrivilegesStatus";
    /// <summary>
    /// ProcessId holds the process id as a number, while the key property Handle holds the same id
    /// as a string. An object path or key lookup therefore compares text, as in
    /// Win32_Process.Handle="1234".
    /// </summary>
    internal const string WIN32_PROCESS = "Win32_Process";
    internal const string WIN32_PROCESSOR = "Win32_Processor";
    /// <summary>
    /// Parameter class passed to the Create method of Win32_Process to set window and environment
    /// options for the new process. It has no instances of its own to enumerate.
    /// </summary>
    internal const string WIN32_PROCESSSTARTUP = "Win32_ProcessStartup";
    /// <summary>
    /// Enumerating this class runs through Windows Installer, which checks each installed package
    /// in turn. A query on it can therefore take a long time compared with the other classes here.
    /// </summary>
    internal const string WIN32_PRODUCT = "Win32_Product";
    internal const string WIN32_PRODUCTCHECK = "Win32_ProductCheck";
    internal const string WIN32_PRODUCTRESOURCE = "Win32_ProductResource";
    internal const string WIN32_PRODUCTSOFTWAREFEATURES = "Win32_ProductSoftwareFeatures";
    internal const string WIN32_PROGIDSPECIFICATION = "Win32_ProgIDSpecification";
    internal const string WIN32_PROGRAMGROUP = "Win32_ProgramGroup";
    internal const string WIN32_PROGRAMGROUPCONTENTS = "Win32_ProgramGroupContents";
    internal const string WIN32_PROGRAMGROUPORITEM = "Win32_ProgramGroupOrItem";
    internal const string WIN32_PROPERTY = "Win32_Property";
    internal const string WIN32_PROTOCOLBINDING = "Win32_ProtocolBinding";
    internal const string WIN32_PUBLISHCOMPONENTACTION = "Win32_PublishComponentAction";
    internal const string WIN32_QUICKFIXENGINEERING = "Win32_QuickFixEngineering";
    internal const string WIN32_REFRIGERATION = "Win32_Refrigeration";
    internal const string WIN32_REGISTRY = "Win32_Registry";
    internal const string WIN32_REGISTRYACTION = "Win32_RegistryAction";
    internal const string WIN32_REMOVEFILEACTION = "Win32_RemoveFileAction";
    internal const string WIN32_REMOVEINIACTION = "Win32_RemoveIniAction";
    internal const string WIN32_RESERVECOST = "Win32_ReserveCost";
    internal const string WIN32_SCHEDULEDJOB = "Win32_ScheduledJob";
    internal const string WIN32_SCSICONTROLLER = "Win32_SCSIController";
    internal const string WIN32_SCSICONTROLLERDEVICE = "Win32_SCSIControllerDevice";
    /// <summary>
    /// Win32_SecurityDescriptor, with Win32_ACE and Win32_Trustee above, represents security data
    /// as objects embedded in method parameters and results. One example is the descriptor returned
    /// by GetSecurityDescriptor on Win32_LogicalFileSecuritySetting. These classes are not
    /// enumerated on their own.
    /// </summary>
    internal const string WIN32_SECURITYDESCRIPTOR = "Win32_SecurityDescriptor";
    internal const string WIN32_SECURITYSETTING = "Win32_SecuritySetting";
    internal const string WIN32_SECURITYSETTINGACCESS = "Win32_SecuritySettingAccess";
    internal const string WIN32_SECURITYSETTINGAUDITING = "Win32_SecuritySettingAuditing";
    internal const string WIN32_SECURITYSETTINGGROUP = "Win32_SecuritySettingGroup";
    internal const string WIN32_SECURITYSETTINGOFLOGICALFILE = "Win32_SecuritySettingOfLogicalFile";
    internal const string WIN32_SECURITYSETTINGOFLOGICALSHARE = "Win32_SecuritySettingOfLogicalShare";
    internal const string WIN32_SECURITYSETTINGOFOBJECT = "Win32_SecuritySettingOfObject";
    internal const string WIN32_SECURITYSETTINGOWNER = "Win32_SecuritySettingOwner";
    internal const string WIN32_SELFREGMODULEACTION = "Win32_SelfRegModuleAction";
    internal const string WIN32_SERIALPORT = "Win32_SerialPort";
    internal const string WIN32_SERIALPORTCONFIGURATION = "Win32_SerialPortConfiguration";
    internal const string WIN32_SERIALPORTSETTING = "Win32_SerialPortSetting";
    internal const string WIN32_SERVICE = "Win32_Service";
    internal const string WIN32_SERVICECONTROL = "Win32_ServiceControl";
    internal const string WIN32_SERVICESPECIFICATION = "Win32_ServiceSpecification";
    internal const string WIN32_SERVICESPECIFICATIONSERVICE = "Win32_ServiceSpecificationService";
    internal const string WIN32_SETTINGCHECK = "Win32_SettingCheck";
    internal const string WIN32_SHARE = "Win32_Share";
    internal const string WIN32_SHARETODIRECTORY = "Win32_ShareToDirectory";
    internal const string WIN32_SHORTCUTACTION = "Win32_ShortcutAction";
    internal const string WIN32_SHORTCUTFILE = "Win32_ShortcutFile";
    internal const string WIN32_SHORTCUTSAP = "Win32_ShortcutSAP";
    /// <summary>
    /// Instances are fetched by their SID key rather than by listing the class. The instance for a
    /// given account is reached through the Win32_AccountSID association.
    /// </summary>
    internal const string WIN32_SID = "Win32_SID";
    internal const string WIN32_SMBIOSMEMORY = "Win32_SMBIOSMemory";
    internal const string WIN32_SOFTWAREELEMENT = "Win32_SoftwareElement";
    internal const string WIN32_SOFTWAREELEMENTACTION = "Win32_SoftwareElementAction";
    internal const string WIN32_SOFTWAREELEMENTCHECK = "Win32_SoftwareElementCheck";
    internal const string WIN32_SOFTWAREELEMENTCONDITION = "Win32_SoftwareElementCondition";
    internal const string WIN32_SOFTWAREELEMENTRESOURCE = "Win32_SoftwareElementResource";
    internal const string WIN32_SOFTWAREFEATURE = "Win32_SoftwareFeature";
    internal const string WIN32_SOFTWAREFEATUREACTION = "Win32_SoftwareFeatureAction";
    internal const string WIN32_SOFTWAREFEATURECHECK = "Win32_SoftwareFeatureCheck";
    internal const string WIN32_SOFTWAREFEATUREPARENT = "Win32_SoftwareFeatureParent";
    internal const string WIN32_SOFTWAREFEATURESOFTWAREELEMENTS = "Win32_SoftwareFeatureSoftwareElements";
    internal const string WIN32_SOUNDDEVICE = "Win32_SoundDevice";
    internal const string WIN32_STARTUPCOMMAND = "Win32_StartupCommand";
    internal const string WIN32_SUBDIRECTORY = "Win32_SubDirectory";
    internal const string WIN32_SYSTEMACCOUNT = "Win32_SystemAccount";
    internal const string WIN32_SYSTEMBIOS = "Win32_SystemBIOS";
    internal const string WIN32_SYSTEMBOOTCONFIGURATION = "Win32_SystemBootConfiguration";
    internal const string WIN32_SYSTEMDESKTOP = "Win32_SystemDesktop";
    internal const string WIN32_SYSTEMDEVICES = "Win32_SystemDevices";
    internal const string WIN32_SYSTEMDRIVER = "Win32_SystemDriver";
    internal const string WIN32_SYSTEMDRIVERPNPENTITY = "Win32_SystemDriverPNPEntity";
    internal const string WIN32_SYSTEMENCLOSURE = "Win32_SystemEnclosure";
    internal const string WIN32_SYSTEMLOADORDERGROUPS = "Win32_SystemLoadOrderGroups";
    internal const string WIN32_SYSTEMLOGICALMEMORYCONFIGURATION = "Win32_SystemLogicalMemoryConfiguration";
    internal const string WIN32_SYSTEMMEMORYRESOURCE = "Win32_SystemMemoryResource";
    internal const string WIN32_SYSTEMNETWORKCONNECTIONS = "Win32_SystemNetworkConnections";
    internal const string WIN32_SYSTEMOPERATINGSYSTEM = "Win32_SystemOperatingSystem";
    internal const string WIN32_SYSTEMPARTITIONS = "Win32_SystemPartitions";
    internal const string WIN32_SYSTEMPROCESSES = "Win32_SystemProcesses";
    internal const string WIN32_SYSTEMPROGRAMGROUPS = "Win32_SystemProgramGroups";
    internal const string WIN32_SYSTEMRESOURCES = "Win32_SystemResources";
    internal const string WIN32_SYSTEMSERVICES = "Win32_SystemServices";
    internal const string WIN32_SYSTEMSETTING = "Win32_SystemSetting";
    internal const string WIN32_SYSTEMSLOT = "Win32_SystemSlot";
    internal const string WIN32_SYSTEMSYSTEMDRIVER = "Win32_SystemSystemDriver";
    internal const string WIN32_SYSTEMTIMEZONE = "Win32_SystemTimeZone";
    internal const string WIN32_SYSTEMUSERS = "Win32_SystemUsers";
    internal const string WIN32_TAPEDRIVE = "Win32_TapeDrive";
    /// <summary>
    /// Win32_TemperatureProbe, Win32_VoltageProbe, Win32_CurrentProbe and Win32_Fan depend on what
    /// the firmware reports. On many machines they return no instances, or instances with empty
    /// readings, so a zero-length result is normal.
    /// </summary>
    internal const string WIN32_TEMPERATUREPROBE = "Win32_TemperatureProbe";
    internal const string WIN32_THREAD = "Win32_Thread";
    internal const string WIN32_TIMEZONE = "Win32_TimeZone";
    internal const string WIN32_TRUSTEE = "Win32_Trustee";
    internal const string WIN32_TYPELIBRARYACTION = "Win32_TypeLibraryAction";
    internal const string WIN32_UNINTERRUPTIBLEPOWERSUPPLY = "Win32_UninterruptiblePowerSupply";
    internal const string WIN32_USBCONTROLLER = "Win32_USBController";
    internal const string WIN32_USBCONTROLLERDEVICE = "Win32_USBControllerDevice";
    internal const string WIN32_USERACCOUNT = "Win32_UserAccount";
    internal const string WIN32_USERDESKTOP = "Win32_UserDesktop";
    internal const string WIN32_VIDEOCONFIGURATION = "Win32_VideoConfiguration";
    internal const string WIN32_VIDEOCONTROLLER = "Win32_VideoController";
    internal const string WIN32_VIDEOSETTINGS = "Win32_VideoSettings";
    internal const string WIN32_VOLTAGEPROBE = "Win32_VoltageProbe";
    /// <summary>
    /// Singleton class: it has exactly one instance, holding WMI's own configuration. It is
    /// addressed with the path Win32_WMISetting=@ rather than by a key value.
    /// </summary>
    internal const string WIN32_WMIELEMENTSETTING = "Win32_WMIElementSetting";
    internal const string WIN32_WMISETTING = "Win32_WMISetting";

    /// <summary>
    /// Lookup table filled from string methods of StringTable, called unqualified through the
    /// static using directive. In each entry the even-numbered call gives the key and the
    /// odd-numbered call after it gives the value, so Text0() is the key for Text1(). The
    /// collection initializer calls Add once per entry, so a repeated or null key throws, the type
    /// fails to initialize, and every later read of CIMTables throws TypeInitializationException.
    /// Keys compare ordinally and case-sensitively. The indexer throws KeyNotFoundException on a
    /// missing key, while TryGetValue returns false. readonly fixes only the reference, so entries
    /// remain changeable through IDictionary.
    /// </summary>
    public static readonly IDictionary<string, string> CIMTables = new Dictionary<string, string>
    {
        { Text0(), Text1() },
        { Text2(), Text3() },
        { Text4(), Text5() },
        { Text6(), Text7() },
        { Text8(), Text9() },
        { Text10(), Text11() },
        { Text12(), Text13() },
        { Text14(), Text15() },
        { Text16(), Text17() },
        { Text18(), Text19() },
        { Text20(), Text21() },
        { Text22(), Text23() },
        { Text24(), Text25() },
        { Text26(), Text27() },
        { Text28(), Text29() },
        { Text30(), Text31() },
        { Text32(), Text33() },
        { Text34(), Text35() },
        { Text36(), Text37() },
        { Text38(), Text39() },
        { Text40(), Text41() },
        { Text42(), Text43() },
        { Text44(), Text45() },
        { Text46(), Text47() },
        { Text48(), Text49() },
        { Text50(), Text51() },
        { Text52(), Text53() },
        { Text54(), Text55() },
        { Text56(), Text57() },
        { Text58(), Text59() },
        { Text60(), Text61() },
        { Text62(), Text63() },
        { Text64(), Text65() },
        { Text66(), Text67() },
        { Text68(), Text69() },
        { Text70(), Text71() },
        { Text72(), Text73() },
        { Text74(), Text75() },
        { Text76(), Text77() },
        { Text78(), Text79() },
        { Text80(), Text81() },
        { Text82(), Text83() },
        { Text84(), Text85() },
        { Text86(), Text87() },
        { Text88(), Text89() },
        { Text90(), Text91() },
        { Text92(), Text93() },
        { Text94(), Text95() },
        { Text96(), Text97() },
        { Text98(), Text99() },
        { Text100(), Text101() },
        { Text102(), Text103() },
        { Text104(), Text105() },
        { Text106(), Text107() },
        { Text108(), Text109() },
        { Text110(), Text111() },
        { Text112(), Text113() },
        { Text114(), Text115() },
        { Text116(), Text117() },
        { Text118(), Text119() },
        { Text120(), Text121() },
        { Text122(), Text123() },
        { Text124(), Text125() },
        { Text126(), Text127() },
        { Text128(), Text129() },
        { Text130(), Text131() },
        { Text132(), Text133() },
        { Text134(), Text135() },
        { Text136(), Text137() },
        { Text138(), Text139() },
        { Text140(), Text141() },
        { Text142(), Text143() },
        { Text144(), Text145() },
        { Text146(), Text147() },
        { Text148(), Text149() },
        { Text150(), Text151() },
        { Text152(), Text153() },
        { Text154(), Text155() },
        { Text156(), Text157() },
        { Text158(), Text159() },
        { Text160(), Text161() },
        { Text162(), Text163() },
        { Text164(), Text165() },
        { Text166(), Text167() },
        { Text168(), Text169() },
        { Text170(), Text171() },
        { Text172(), Text173() },
        { Text174(), Text175() },
        { Text176(), Text177() },
        { Text178(), Text179() },
        { Text180(), Text181() },
        { Text182(), Text183() },
        { Text184(), Text185() },
        { Text186(), Text187() },
        { Text188(), Text189() },
        { Text190(), Text191() },
        { Text192(), Text193() },
        { Text194(), Text195() },
        { Text196(), Text197() },
        { Text198(), Text199() },
        { Text200(), Text201() },
        { Text202(), Text203() },
        { Text204(), Text205() },
        { Text206(), Text207() },
        { Text208(), Text209() },
        { Text210(), Text211() },
        { Text212(), Text213() },
        { Text214(), Text215() },
        { Text216(), Text217() },
        { Text218(), Text219() },
        { Text220(), Text221() },
        { Text222(), Text223() },
        { Text224(), Text225() },
        { Text226(), Text227() },
        { Text228(), Text229() },
        { Text230(), Text231() },
        { Text232(), Text233() },
        { Text234(), Text235() },
        { Text236(), Text237() },
        { Text238(), Text239() },
        { Text240(), Text241() },
        { Text242(), Text243() },
        { Text244(), Text245() },
        { Text246(), Text247() },
        { Text248(), Text249() },
        { Text250(), Text251() },
        { Text252(), Text253() },
        { Text254(), Text255() },
        { Text256(), Text257() },
        { Text258(), Text259() },
        { Text260(), Text261() },
        { Text262(), Text263() },
        { Text264(), Text265() },
        { Text266(), Text267() },
        { Text268(), Text269() },
        { Text270(), Text271() },
        { Text272(), Text273() },
        { Text274(), Text275() },
        { Text276(), Text277() },
        { Text278(), Text279() },
        { Text280(), Text281() },
        { Text282(), Text283() },
        { Text284(), Text285() },
        { Text286(), Text287() },
        { Text288(), Text289() },
        { Text290(), Text291() },
        { Text292(), Text293() },
        { Text294(), Text295() },
        { Text296(), Text297() },
        { Text298(), Text299() },
        { Text300(), Text301() },
        { Text302(), Text303() },
        { Text304(), Text305() },
        { Text306(), Text307() },
        { Text308(), Text309() },
        { Text310(), Text311() },
        { Text312(), Text313() },
        { Text314(), Text315() },
        { Text316(), Text317() },
        { Text318(), Text319() },
        { Text320(), Text321() },
        { Text322(), Text323() },
        { Text324(), Text325() },
        { Text326(), Text327() },
        { Text328(), Text329() },
        { Text330(), Text331() },
        { Text332(), Text333() },
        { Text334(), Text335() },
        { Text336(), Text337() },
        { Text338(), Text339() },
        { Text340(), Text341() },
        { Text342(), Text343() },
        { Text344(), Text345() },
        { Text346(), Text347() },
        { Text348(), Text349() },
        { Text350(), Text351() },
        { Text352(), Text353() },
        { Text354(), Text355() },
        { Text356(), Text357() },
        { Text358(), Text359() },
        { Text360(), Text361() },
        { Text362(), Text363() },
        { Text364(), Text365() },
        { Text366(), Text367() },
        { Text368(), Text369() },
        { Text370(), Text371() },
        { Text372(), Text373() },
        { Text374(), Text375() },
        { Text376(), Text377() },
        { Text378(), Text379() },
        { Text380(), Text381() },
        { Text382(), Text383() },
        { Text384(), Text385() },
        { Text386(), Text387() },
        { Text388(), Text389() },
        { Text390(), Text391() },
        { Text392(), Text393() },
        { Text394(), Text395() },
        { Text396(), Text397() },
        { Text398(), Text399() },
        { Text400(), Text401() },
        { Text402(), Text403() },
        { Text404(), Text405() },
        { Text406(), Text407() },
        { Text408(), Text409() },
        { Text410(), Text411() },
        { Text412(), Text413() },
        { Text414(), Text415() },
        { Text416(), Text417() },
        { Text418(), Text419() },
        { Text420(), Text421() },
        { Text422(), Text423() },
        { Text424(), Text425() },
        { Text426(), Text427() },
        { Text428(), Text429() },
        { Text430(), Text431() },
        { Text432(), Text433() },
        { Text434(), Text435() },
        { Text436(), Text437() },
        { Text438(), Text439() },
        { Text440(), Text441() },
        { Text442(), Text443() },
        { Text444(), Text445() },
        { Text446(), Text447() },
        { Text448(), Text449() },
        { Text450(), Text451() },
        { Text452(), Text453() },
        { Text454(), Text455() },
        { Text456(), Text457() },
        { Text458(), Text459() },
        { Text460(), Text461() },
        { Text462(), Text463() },
        { Text464(), Text465() },
        { Text466(), Text467() },
        { Text468(), Text469() },
        { Text470(), Text471() },
        { Text472(), Text473() },
        { Text474(), Text475() },
        { Text476(), Text477() },
        { Text478(), Text479() },
        { Text480(), Text481() },
        { Text482(), Text483() },
        { Text484(), Text485() },
        { Text486(), Text487() },
        { Text488(), Text489() },
        { Text490(), Text491() },
        { Text492(), Text493() },
        { Text494(), Text495() },
        { Text496(), Text497() },
        { Text498(), Text499() },
        { Text500(), Text501() },
        { Text502(), Text503() },
        { Text504(), Text505() },
        { Text506(), Text507() },
        { Text508(), Text509() },
        { Text510(), Text511() },
        { Text512(), Text513() },
        { Text514(), Text515() },
        { Text516(), Text517() },
        { Text518(), Text519() },
        { Text520(), Text521() },
        { Text522(), Text523() },
        { Text524(), Text525() },
        { Text526(), Text527() },
        { Text528(), Text529() },
        { Text530(), Text531() },
        { Text532(), Text533() },
        { Text534(), Text535() },
        { Text536(), Text537() },
        { Text538(), Text539() },
        { Text540(), Text541() },
        { Text542(), Text543() },
        { Text544(), Text545() },
        { Text546(), Text547() },
        { Text548(), Text549() },
        { Text550(), Text551() },
        { Text552(), Text553() },
        { Text554(), Text555() },
        { Text556(), Text557() },
        { Text558(), Text559() },
        { Text560(), Text561() },
        { Text562(), Text563() },
        { Text564(), Text565() },
        { Text566(), Text567() },
        { Text568(), Text569() },
        { Text570(), Text571() },
        { Text572(), Text573() },
        { Text574(), Text575() },
        { Text576(), Text577() },
        { Text578(), Text579() },
        { Text580(), Text581() },
        { Text582(), Text583() },
        { Text584(), Text585() },
        { Text586(), Text587() },
        { Text588(), Text589() },
        { Text590(), Text591() },
        { Text592(), Text593() },
        { Text594(), Text595() },
        { Text596(), Text597() },
        { Text598(), Text599() },
        { Text600(), Text601() },
        { Text602(), Text603() },
        { Text604(), Text605() },
        { Text606(), Text607() },
        { Text608(), Text609() },
        { Text610(), Text611() },
        { Text612(), Text613() },
        { Text614(), Text615() },
        { Text616(), Text617() },
        { Text618(), Text619() },
        { Text620(), Text621() },
        { Text622(), Text623() },
        { Text624(), Text625() },
        { Text626(), Text627() },
        { Text628(), Text629() },
        { Text630(), Text631() },
        { Text632(), Text633() },
        { Text634(), Text635() },
        { Text636(), Text637() },
        { Text638(), Text639() },
        { Text640(), Text641() },
        { Text642(), Text643() },
        { Text644(), Text645() },
        { Text646(), Text647() },
        { Text648(), Text649() },
        { Text650(), Text651() },
        { Text652(), Text653() },
        { Text654(), Text655() },
        { Text656(), Text657() },
        { Text658(), Text659() },
        { Text660(), Text661() },
        { Text662(), Text663() },
        { Text664(), Text665() },
        { Text666(), Text667() },
        { Text668(), Text669() },
        { Text670(), Text671() },
        { Text672(), Text673() },
        { Text674(), Text675() },
        { Text676(), Text677() },
        { Text678(), Text679() },
        { Text680(), Text681() },
        { Text682(), Text683() },
        { Text684(), Text685() },
        { Text686(), Text687() },
        { Text688(), Text689() },
        { Text690(), Text691() },
        { Text692(), Text693() },
        { Text694(), Text695() },
        { Text696(), Text697() },
        { Text698(), Text699() },
        { Text700(), Text701() },
        { Text702(), Text703() },
        { Text704(), Text705() },
        { Text706(), Text707() },
        { Text708(), Text709() },
        { Text710(), Text711() },
        { Text712(), Text713() },
        { Text714(), Text715() },
        { Text716(), Text717() },
        { Text718(), Text719() },
        { Text720(), Text721() },
        { Text722(), Text723() },
        { Text724(), Text725() },
        { Text726(), Text727() },
        { Text728(), Text729() },
        { Text730(), Text731() },
        { Text732(), Text733() },
        { Text734(), Text735() },
        { Text736(), Text737() },
        { Text738(), Text739() },
        { Text740(), Text741() },
        { Text742(), Text743() },
        { Text744(), Text745() },
        { Text746(), Text747() },
        { Text748(), Text749() },
        { Text750(), Text751() },
        { Text752(), Text753() },
        { Text754(), Text755() },
        { Text756(), Text757() }
    };
}
