/*
 * Holds a fixed set of property-name strings as public constants, plus one static check,
 * ConstantFound, that reports whether a string equals one of those values exactly. The constants
 * and the switch in ConstantFound are two parallel lists. A value counts as known only when its
 * constant also appears as a case label, so both lists must change together. Matching is ordinal
 * and case-sensitive, with no trimming, so callers should pass keys built from these constants
 * rather than retyped text. There is no state, so calls need no setup and no particular order.
 */
using System;

namespace IXVEVO.Vision.HW.PCim
{
    /// <summary>
    /// Not declared static, so it can be instantiated, but an instance carries no data. Every
    /// member is reached through the type name, as in PropertyKeys.NAME or
    /// PropertyKeys.ConstantFound(key).
    /// </summary>
    public class PropertyKeys
    {
        /// <summary>
        /// Values are const, so the compiler copies each literal into every place that uses it.
        /// Code in another assembly keeps the old text after a value here changes, until that code
        /// is rebuilt. A key written earlier with the old text will then fail ConstantFound.
        /// Renaming an identifier alone changes no behaviour, because only the values are compared.
        /// </summary>
        public const string ACCESS = "Access";
        /// <summary>
        /// The order of these declarations has no effect on behaviour. It is roughly alphabetical
        /// by identifier, but a few entries sit out of strict order, such as DOCK_DUID after DUID
        /// and RELATIVE_PATH after REPLACEMENT_POLICY, so search by name rather than by position.
        /// </summary>
        public const string ACCESSSTATE = "AccessState";
        public const string ACCURACY = "Accuracy";
        public const string ACTIVE = "Active";
        public const string ACTIVE_COOLING = "ActiveCooling";
        public const string ADDITIONAL_AVAILABILITY = "AdditionalAvailability";
        /// <summary>
        /// The trailing "[]" is part of the value, so ConstantFound accepts "AdditionalErrorData[]"
        /// but returns false for "AdditionalErrorData". The same holds for the other bracketed
        /// values here, such as CAPABILITIES, HARDWARE_ID and TRANSFER_WIDTHS.
        /// </summary>
        public const string ADDITIONAL_ERROR_DATA = "AdditionalErrorData[]";
        public const string ADDRESS_SIZE = "AddressSize";
        public const string ANTECEDENT = "Antecedent";
        public const string ASSOCIATIVITY = "Associativity";
        public const string AVAILABILITY = "Availability";
        public const string BANDWIDTH = "Bandwidth";
        public const string BATTERY_RECHARGE_TIME = "BatteryRechargeTime";
        public const string BATTERY_STATUS = "BatteryStatus";
        /// <summary>
        /// This value spells "Bios" while BIOS_VERSION below spells "BIOS". Because the comparison
        /// is case-sensitive, each must be passed with exactly the capitalisation written here, and
        /// "BIOSCharacteristics[]" would be rejected.
        /// </summary>
        public const string BIOS_CHARACTERISTICS = "BiosCharacteristics[]";
        public const string BIOS_VERSION = "BIOSVersion[]";
        public const string BITS_PER_PIXEL = "BitsPerPixel";
        public const string BLOCK_SIZE = "BlockSize";
        public const string BOOTABLE = "Bootable";
        public const string BOOT_PARTITION = "BootPartition";
        public const string BUILD_NUMBER = "BuildNumber";
        public const string BURST_MODE = "BurstMode";
        public const string BUS_NUM = "BusNum";
        public const string BUS_SPEED = "BusSpeed";
        public const string BUS_TYPE = "BusType";
        public const string BYTE_MODE = "ByteMode";
        public const string BYTES_PER_SECTOR = "BytesPerSector";
        public const string CACHE_SPEED = "CacheSpeed";
        public const string CACHE_TYPE = "CacheType";
        public const string CAPABILITIES = "Capabilities[]";
        public const string CAPABILITY_DESCRIPTIONS = "CapabilityDescriptions[]";
        public const string CAPTION = "Caption";
        public const string CHANNEL_TIMING = "ChannelTiming";
        public const string CHEMISTRY = "Chemistry";
        public const string CLASS_GUID = "ClassGuid";
        public const string CLASS_NAME = "ClassName";
        public const string CODE_SET = "CodeSet";
        public const string COLOR_PLANES = "ColorPlanes";
        public const string COMPATIBLE_ID = "CompatibleID[]";
        public const string COMPRESSION_METHOD = "CompressionMethod";
        public const string CONFIG_MANAGER_ERROR_CODE = "ConfigManagerErrorCode";
        public const string CONFIG_MANAGER_USER_CONFIG = "ConfigManagerUserConfig";
        public const string CONFIG_OPTIONS = "ConfigOptions[]";
        public const string CORRECTABLE_ERROR = "CorrectableError";
        public const string CREATION_CLASS_NAME = "CreationClassName";
        public const string CS_CREATION_CLASS_NAME = "CSCreationClassName";
        public const string CS_NAME = "CSName";
        public const string CURRENT_LANGUAGE = "CurrentLanguage";
        public const string CURRENT_READING = "CurrentReading";
        public const string CURRENT_SRAM = "CurrentSRAM[]";
        public const string DEFAULT_BLOCK_SIZE = "DefaultBlockSize";
        public const string DEPENDENT = "Dependent";
        public const string DEPTH = "Depth";
        public const string DESCRIPTION = "Description";
        public const string DESIGN_CAPACITY = "DesignCapacity";
        public const string DESIGN_VOLTAGE = "DesignVoltage";
        public const string DESIRED_SPEED = "DesiredSpeed";
        /// <summary>
        /// The value keeps the capital A in "InAColorTable", so a caller writing
        /// "DeviceEntriesInaColorTable" gets false from ConstantFound.
        /// </summary>
        public const string DEVICE_ENTRIES_IN_A_COLOR_TABLE = "DeviceEntriesInAColorTable";
        public const string DEVICE_ID = "DeviceID";
        public const string DEVICE_SPECIFIC_PENS = "DeviceSpecificPens";
        public const string DISK_INDEX = "DiskIndex";
        public const string DISPLAY_TYPE = "DisplayType";
        public const string DMA_CHANNEL = "DMAChannel";
        public const string DRIVE = "Drive";
        public const string DRIVE_INTEGRITY = "DriveIntegrity";
        public const string DUID = "DUID";
        public const string DOCK_DUID = "DockDUID";
        public const string ELEMENT = "Element";
        public const string EMBEDDED_CONTROLLER_MAJOR_VERSION = "EmbeddedControllerMajorVersion";
        public const string ENDING_ADDRESS = "EndingAddress";
        /// <summary>
        /// Among the ERROR_* values, only ERROR_DATA carries the "[]" suffix. The rest are plain
        /// words, and "ErrorData" without brackets is not accepted.
        /// </summary>
        public const string ERROR_ACCESS = "ErrorAccess";
        public const string ERROR_ADDRESS = "ErrorAddress";
        public const string ERROR_CLEARED = "ErrorCleared";
        public const string ERROR_CORRECT_TYPE = "ErrorCorrectType";
        public const string ERROR_DATA = "ErrorData[]";
        public const string ERROR_DATA_ORDER = "ErrorDataOrder";
        public const string ERROR_DESCRIPTION = "ErrorDescription";
        public const string ERROR_INFO = "ErrorInfo";
        public const string ERROR_METHODOLOGY = "ErrorMethodology";
        public const string ERROR_RESOLUTION = "ErrorResolution";
        public const string ERROR_TIME = "ErrorTime";
        public const string ERROR_TRANSFER_SIZE = "ErrorTransferSize";
        public const string ESTIMATED_CHARGE_REMAINING = "EstimatedChargeRemaining";
        public const string ESTIMATED_RUN_TIME = "EstimatedRunTime";
        public const string EVENT_TYPE = "EventType";
        public const string EXPECTED_BATTERY_LIFE = "ExpectedBatteryLife";
        public const string EXPECTED_LIFE = "ExpectedLife";
        public const string FILE_SYSTEM_FLAGS = "FileSystemFlags";
        public const string FILE_SYSTEM_FLAGS_EX = "FileSystemFlagsEx";
        public const string FIRMWARE_REVISION = "FirmwareRevision";
        /// <summary>
        /// Identifier and value differ here: the value is "FWVersion", so
        /// ConstantFound("FirmwareVersion") returns false even though the identifier suggests that
        /// text. Callers should use the constant rather than spell out its name.
        /// </summary>
        public const string FIRMWARE_VERSION = "FWVersion";
        public const string FIRMWARE_PACKAGE_VERSION = "FirmwarePackageVersion";
        public const string FLUSH_TIMER = "FlushTimer";
        public const string FULL_CHARGE_CAPACITY = "FullChargeCapacity";
        public const string GROUP_COMPONENT = "GroupComponent";
        public const string HARDWARE_ID = "HardwareID[]";
        public const string HEIGHT = "Height";
        public const string HIDDEN_SECTORS = "HiddenSectors";
        public const string HORIZONTAL_RESOLUTION = "HorizontalResolution";
        public const string HOSTING_BOARD = "HostingBoard";
        public const string HOT_SWAPPABLE = "HotSwappable";
        /// <summary>
        /// The value is "Id" with a lower-case d, unlike DEVICE_ID, PNP_DEVICE_ID, SETTING_ID and
        /// SERIAL_NUMBER_ID, whose values end in a capital "ID". An input of "ID" matches none of
        /// them.
        /// </summary>
        public const string ID = "Id";
        public const string IDENTIFICATION_CODE = "IdentificationCode";
        /// <summary>
        /// This value ends in "[1]" rather than "[]", and the brackets and digit are matched
        /// literally. "IdentifyingDescriptions[1]" passes, while "IdentifyingDescriptions",
        /// "IdentifyingDescriptions[]" and "IdentifyingDescriptions[0]" all return false.
        /// </summary>
        public const string IDENTIFYING_DESCRIPTIONS = "IdentifyingDescriptions[1]";
        public const string INDEX = "Index";
        /// <summary>
        /// Unlike STRING_LIST_OF_LANGUAGES, this value has no "[]" suffix. The two follow different
        /// spelling rules, and neither form can be inferred from the other.
        /// </summary>
        public const string INSTALLABLE_LANGUAGES = "InstallableLanguages";
        public const string INSTALL_DATE = "InstallDate";
        public const string INSTALLED_SIZE = "InstalledSize";
        public const string INTERFACE_TYPE = "InterfaceType";
        public const string IS_CLASS = "IsClass";
        public const string IS_INSTANCE = "IsInstance";
        public const string IS_LINEAR = "IsLinear";
        public const string IS_LOCKED = "IsLocked";
        public const string IS_SINGLETON = "IsSingleton";
        public const string LANGUAGE_EDITION = "LanguageEdition";
        public const string LAST_ERROR_CODE = "LastErrorCode";
        public const string LEVEL = "Level";
        public const string LINE_SIZE = "LineSize";
        public const string LOCATION = "Location";
        /// <summary>
        /// The LOWER_THRESHOLD_* and UPPER_THRESHOLD_* values come in three variants each, sharing
        /// a prefix and differing only in the suffix. A slip in the suffix yields a distinct string
        /// that ConstantFound rejects rather than matching a neighbour.
        /// </summary>
        public const string LOWER_THRESHOLD_CRITICAL = "LowerThresholdCritical";
        public const string LOWER_THRESHOLD_FATAL = "LowerThresholdFatal";
        public const string LOWER_THRESHOLD_NON_CRITICAL = "LowerThresholdNonCritical";
        /// <summary>
        /// Initialisms stay fully capitalised inside the values, as in "MACAddress" here and
        /// "DMAChannel", "PNPDeviceID" and "SMBIOSPresent" elsewhere, so "MacAddress" would be
        /// rejected.
        /// </summary>
        public const string MAC_ADDRESS = "MACAddress";
        public const string MANUFACTURER = "Manufacturer";
        public const string MAX_BLOCK_SIZE = "MaxBlockSize";
        public const string MAX_CACHE_SIZE = "MaxCacheSize";
        public const string MAXIMUM_COMPONENT_LENGTH = "MaximumComponentLength";
        public const string MAX_MEDIA_SIZE = "MaxMediaSize";
        public const string MAX_NUMBER_CONTROLLED = "MaxNumberControlled";
        public const string MAX_QUIESCE_TIME = "MaxQuiesceTime";
        public const string MAX_READABLE = "MaxReadable";
        public const string MAX_RECHARGE_TIME = "MaxRechargeTime";
        public const string MAX_TRANSFER_SIZE = "MaxTransferSize";
        public const string MEDIA_LOADED = "MediaLoaded";
        public const string MEDIA_TYPE = "MediaType";
        public const string MEMORY_TYPE = "MemoryType";
        public const string MFR_ASSIGNED_REVISION_LEVEL = "MfrAssignedRevisionLevel";
        public const string MIN_BLOCK_SIZE = "MinBlockSize";
        public const string MIN_READABLE = "MinReadable";
        public const string MODEL = "Model";
        public const string MONITOR_MANUFACTURER = "MonitorManufacturer";
        public const string MONITOR_TYPE = "MonitorType";
        /// <summary>
        /// Short, generic values such as this one, PATH, SIZE and TYPE are plain words, so any key
        /// equal to them passes ConstantFound whatever the caller meant by it. The check confirms
        /// that a string is in the set, not where it came from.
        /// </summary>
        public const string NAME = "Name";
        public const string NAMESPACE_PATH = "NamespacePath";
        public const string NEEDS_CLEANING = "NeedsCleaning";
        public const string NEGOTIATED_DATA_WIDTH = "NegotiatedDataWidth";
        public const string NEGOTIATED_SPEED = "NegotiatedSpeed";
        public const string NOMINAL_READING = "NominalReading";
        public const string NORMAL_MAX = "NormalMax";
        public const string NORMAL_MIN = "NormalMin";
        public const string NUMBER_OF_BLOCKS = "NumberOfBlocks";
        public const string NUMBER_OF_HARD_RESETS = "NumberOfHardResets";
        public const string NUMBER_OF_MEDIA_SUPPORTED = "NumberOfMediaSupported";
        public const string NUMBER_OF_SOFT_RESETS = "NumberOfSoftResets";
        public const string OTHER_ERROR_DESCRIPTION = "OtherErrorDescription";
        public const string OTHER_IDENTIFYING_INFO = "OtherIdentifyingInfo";
        public const string OTHER_TARGET_OS = "OtherTargetOS";
        public const string PART_COMPONENT = "PartComponent";
        public const string PARTITIONS = "Partitions";
        public const string PART_NUMBER = "PartNumber";
        public const string PATH = "Path";
        public const string PIXELS_PER_X_LOGICAL_INCH = "PixelsPerXLogicalInch";
        public const string PIXELS_PER_Y_LOGICAL_INCH = "PixelsPerYLogicalInch";
        public const string PNP_CLASS = "PNPClass";
        public const string PNP_DEVICE_ID = "PNPDeviceID";
        public const string PORT = "Port";
        public const string POWERED_ON = "PoweredOn";
        public const string POWER_MANAGEMENT_CAPABILITIES = "PowerManagementCapabilities[]";
        public const string POWER_MANAGEMENT_SUPPORTED = "PowerManagementSupported";
        public const string POWER_ON_HOURS = "PowerOnHours";
        public const string PRESENT = "Present";
        public const string PRIMARY_BIOS = "PrimaryBIOS";
        public const string PRIMARY_PARTITION = "PrimaryPartition";
        public const string PRODUCT = "Product";
        public const string PRODUCT_NAME = "ProductName";
        public const string PROTOCOL_SUPPORTED = "ProtocolSupported";
        public const string PUBLISHER = "Publisher";
        public const string PURPOSE = "Purpose";
        public const string PURPOSE_DESCRIPTION = "PurposeDescription";
        public const string READ_POLICY = "ReadPolicy";
        public const string RELEASE_DATE = "ReleaseDate";
        public const string REMOVABLE = "Removable";
        public const string REPLACEABLE = "Replaceable";
        public const string REPLACEMENT_POLICY = "ReplacementPolicy";
        public const string RELATIVE_PATH = "RelativePath";
        public const string REQUIREMENTS_DESCRIPTION = "RequirementsDescription";
        public const string REQUIRES_DAUGHTER_BOARD = "RequiresDaughterBoard";
        public const string RESERVED_SYSTEM_PALETTE_ENTRIES = "ReservedSystemPaletteEntries";
        public const string RESOLUTION = "Resolution";
        public const string REVISION_LEVEL = "RevisionLevel";
        public const string REWRITE_PARTITION = "RewritePartition";
        public const string SCREEN_HEIGHT = "ScreenHeight";
        public const string SCREEN_WIDTH = "ScreenWidth";
        public const string SCSI_BUS = "SCSIBus";
        public const string SCSI_LOGICAL_UNIT = "SCSILogicalUnit";
        public const string SCSI_PORT = "SCSIPort";
        /// <summary>
        /// The identifier drops the underscore used in similar names, while its value
        /// "SCSITargetId" ends in a lower-case "Id". Match against the value, not a guess from the
        /// identifier.
        /// </summary>
        public const string SCSI_TARGETID = "SCSITargetId";
        public const string SECTORS_PER_TRACK = "SectorsPerTrack";
        public const string SERIAL_NUMBER = "SerialNumber";
        public const string SERIAL_NUMBER_ID = "SerialNumberID";
        public const string SERVER = "Server";
        public const string SERVICE = "Service";
        public const string SETTING = "Setting";
        public const string SETTING_ID = "SettingID";
        public const string SIGNATURE = "Signature";
        /// <summary>
        /// Identifier and value differ: the value carries a "sint32" prefix, so only
        /// "sint32RefreshRate" is accepted and "RefreshRate" returns false.
        /// </summary>
        public const string REFRESHRATE = "sint32RefreshRate";
        public const string SIZE = "Size";
        public const string SKU = "SKU";
        public const string SLOT_LAYOUT = "SlotLayout";
        public const string SMART_BATTERY_VERSION = "SmartBatteryVersion";
        public const string SMBIOS_BIOS_VERSION = "SMBIOSBIOSVersion";
        public const string SMBIOS_MAJOR_VERSION = "SMBIOSMajorVersion";
        public const string SMBIOS_MINOR_VERSION = "SMBIOSMinorVersion";
        public const string SMBIOS_PRESENT = "SMBIOSPresent";
        public const string SOFTWARE_ELEMENT_ID = "SoftwareElementID";
        public const string SOFTWARE_ELEMENT_STATE = "SoftwareElementState";
        public const string SPECIAL_REQUIREMENTS = "SpecialRequirements";
        public const string STARTING_ADDRESS = "StartingAddress";
        public const string STARTING_OFFSET = "StartingOffset";
        public const string STATUS = "Status";
        public const string STATUS_INFO = "StatusInfo";
        /// <summary>
        /// Bracketed like CURRENT_SRAM and SUPPORTED_SRAM, so only the form with "[]" matches.
        /// </summary>
        public const string STRING_LIST_OF_LANGUAGES = "StringListOfLanguages[]";
        public const string SUPPORTED_SRAM = "SupportedSRAM[]";
        public const string SYSTEM_BIOS_MAJOR_VERSION = "SystemBiosMajorVersion";
        public const string SYSTEM_BIOS_MINOR_VERSION = "SystemBiosMinorVersion";
        public const string SYSTEM_CREATION_CLASS_NAME = "SystemCreationClassName";
        public const string SYSTEM_LEVEL_ADDRESS = "SystemLevelAddress";
        public const string SYSTEM_NAME = "SystemName";
        public const string SYSTEM_PALETTE_ENTRIES = "SystemPaletteEntries";
        public const string TAG = "Tag";
        public const string TARGET_OPERATING_SYSTEM = "TargetOperatingSystem";
        public const string TIME_OF_LAST_RESET = "TimeOfLastReset";
        public const string TIME_ON_BATTERY = "TimeOnBattery";
        public const string TIME_TO_FULL_CHARGE = "TimeToFullCharge";
        public const string TOLERANCE = "Tolerance";
        public const string TOTAL_CYLINDERS = "TotalCylinders";
        public const string TOTAL_HEADS = "TotalHeads";
        public const string TOTAL_POWER_ON_HOURS = "TotalPowerOnHours";
        public const string TOTAL_SECTORS = "TotalSectors";
        public const string TOTAL_TRACKS = "TotalTracks";
        public const string TRACKS_PER_CYLINDER = "TracksPerCylinder";
        public const string TRANSFER_RATE = "TransferRate";
        public const string TRANSFER_WIDTHS = "TransferWidths[]";
        public const string TYPE = "Type";
        public const string TYPE_C_TIMING = "TypeCTiming";
        public const string UPPER_THRESHOLD_CRITICAL = "UpperThresholdCritical";
        public const string UPPER_THRESHOLD_FATAL = "UpperThresholdFatal";
        public const string UPPER_THRESHOLD_NON_CRITICAL = "UpperThresholdNonCritical";
        public const string USER_FRIENDLY_NAME = "UserFriendlyName";
        public const string USER_INPUT_DELAY = "UserInputDelay";
        public const string VARIABLE_SPEED = "VariableSpeed";
        public const string VERSION = "Version";
        public const string VERTICAL_RESOLUTION = "VerticalResolution";
        public const string VIDEO_MODE = "VideoMode";
        public const string VOLUME_NAME = "VolumeName";
        public const string VOLUME_SERIAL_NUMBER = "VolumeSerialNumber";
        public const string WEEK_OF_MANUFACTURE = "WeekOfManufacture";
        public const string WEIGHT = "Weight";
        public const string WIDTH = "Width";
        public const string WORD_MODE = "WordMode";
        public const string WRITE_POLICY = "WritePolicy";
        /// <summary>
        /// This is the last constant. A new one must also be added as a case label in
        /// ConstantFound; otherwise it compiles fine but the check returns false for it.
        /// </summary>
        public const string YEAR_OF_MANUFACTURE = "YearOfManufacture";

        /// <summary>
        /// for checking to make sure PersistInfo.Key field is set with the constants defined here, since they will be used as search criteria
        /// </summary>
        /// <param name="inComing">string to check</param>
        /// <returns>true: inComing matches one of the constants here</returns>
        public static Boolean ConstantFound(string inComing)
        {
            // Starts false so that any input not caught by a case label, including null and the
            // empty string, yields false. Only the shared case body sets it to true.
            Boolean retval = false;

            // A switch on a string compares by ordinal, case-sensitive equality with no trimming,
            // so "name" and " Name" both fail where "Name" passes. A null input matches no case
            // label and falls to default without throwing, giving false.
            switch (inComing)
            {
                // All case labels fall through to one body and are listed in the same order as the
                // constants above; their order does not affect the result. C# rejects duplicate
                // case values at compile time, so two constants sharing one value could not both
                // appear here, which keeps the listed values distinct.
                case ACCESS:
                case ACCESSSTATE:
                case ACCURACY:
                case ACTIVE:
                case ACTIVE_COOLING:
                case ADDITIONAL_AVAILABILITY:
                case ADDITIONAL_ERROR_DATA:
                case ADDRESS_SIZE:
                case ANTECEDENT:
                case ASSOCIATIVITY:
                case AVAILABILITY:
                case BANDWIDTH:
                case BATTERY_RECHARGE_TIME:
                case BATTERY_STATUS:
                case BIOS_CHARACTERISTICS:
                case BIOS_VERSION:
                case BITS_PER_PIXEL:
                case BLOCK_SIZE:
                case BOOTABLE:
                case BOOT_PARTITION:
                case BUILD_NUMBER:
                case BURST_MODE:
                case BUS_NUM:
                case BUS_SPEED:
                case BUS_TYPE:
                case BYTE_MODE:
                case BYTES_PER_SECTOR:
                case CACHE_SPEED:
                case CACHE_TYPE:
                case CAPABILITIES:
                case CAPABILITY_DESCRIPTIONS:
                case CAPTION:
                case CHANNEL_TIMING:
                case CHEMISTRY:
                case CLASS_GUID:
                case CLASS_NAME:
                case CODE_SET:
                case COLOR_PLANES:
                case COMPATIBLE_ID:
                case COMPRESSION_METHOD:
                case CONFIG_MANAGER_ERROR_CODE:
                case CONFIG_MANAGER_USER_CONFIG:
                case CONFIG_OPTIONS:
                case CORRECTABLE_ERROR:
                case CREATION_CLASS_NAME:
                case CS_CREATION_CLASS_NAME:
                case CS_NAME:
                case CURRENT_LANGUAGE:
                case CURRENT_READING:
                case CURRENT_SRAM:
                case DEFAULT_BLOCK_SIZE:
                case DEPENDENT:
                case DEPTH:
                case DESCRIPTION:
                case DESIGN_CAPACITY:
                case DESIGN_VOLTAGE:
                case DESIRED_SPEED:
                case DEVICE_ENTRIES_IN_A_COLOR_TABLE:
                case DEVICE_ID:
                case DEVICE_SPECIFIC_PENS:
                case DISK_INDEX:
                case DISPLAY_TYPE:
                case DMA_CHANNEL:
                case DRIVE:
                case DRIVE_INTEGRITY:
                case DUID:
                case DOCK_DUID:
                case ELEMENT:
                case EMBEDDED_CONTROLLER_MAJOR_VERSION:
                case ENDING_ADDRESS:
                case ERROR_ACCESS:
                case ERROR_ADDRESS:
                case ERROR_CLEARED:
                case ERROR_CORRECT_TYPE:
                case ERROR_DATA:
                case ERROR_DATA_ORDER:
                case ERROR_DESCRIPTION:
                case ERROR_INFO:
                case ERROR_METHODOLOGY:
                case ERROR_RESOLUTION:
                case ERROR_TIME:
                case ERROR_TRANSFER_SIZE:
                case ESTIMATED_CHARGE_REMAINING:
                case ESTIMATED_RUN_TIME:
                case EVENT_TYPE:
                case EXPECTED_BATTERY_LIFE:
                case EXPECTED_LIFE:
                case FILE_SYSTEM_FLAGS:
                case FILE_SYSTEM_FLAGS_EX:
                case FIRMWARE_REVISION:
                // Matches the text "FWVersion", the value of FIRMWARE_VERSION, not the spelling of
                // its identifier.
                case FIRMWARE_VERSION:
                case FIRMWARE_PACKAGE_VERSION:
                case FLUSH_TIMER:
                case FULL_CHARGE_CAPACITY:
                case GROUP_COMPONENT:
                case HARDWARE_ID:
                case HEIGHT:
                case HIDDEN_SECTORS:
                case HORIZONTAL_RESOLUTION:
                case HOSTING_BOARD:
                case HOT_SWAPPABLE:
                case ID:
                case IDENTIFICATION_CODE:
                // Accepts only the literal "IdentifyingDescriptions[1]" value, brackets and digit
                // included.
                case IDENTIFYING_DESCRIPTIONS:
                case INDEX:
                case INSTALLABLE_LANGUAGES:
                case INSTALL_DATE:
                case INSTALLED_SIZE:
                case INTERFACE_TYPE:
                case IS_CLASS:
                case IS_INSTANCE:
                case IS_LINEAR:
                case IS_LOCKED:
                case IS_SINGLETON:
                case LANGUAGE_EDITION:
                case LAST_ERROR_CODE:
                case LEVEL:
                case LINE_SIZE:
                case LOCATION:
                case LOWER_THRESHOLD_CRITICAL:
                case LOWER_THRESHOLD_FATAL:
                case LOWER_THRESHOLD_NON_CRITICAL:
                case MAC_ADDRESS:
                case MANUFACTURER:
                case MAX_BLOCK_SIZE:
                case MAX_CACHE_SIZE:
                case MAXIMUM_COMPONENT_LENGTH:
                case MAX_MEDIA_SIZE:
                case MAX_NUMBER_CONTROLLED:
                case MAX_QUIESCE_TIME:
                case MAX_READABLE:
                case MAX_RECHARGE_TIME:
                case MAX_TRANSFER_SIZE:
                case MEDIA_LOADED:
                case MEDIA_TYPE:
                case MEMORY_TYPE:
                case MFR_ASSIGNED_REVISION_LEVEL:
                case MIN_BLOCK_SIZE:
                case MIN_READABLE:
                case MODEL:
                case MONITOR_MANUFACTURER:
                case MONITOR_TYPE:
                case NAME:
                case NAMESPACE_PATH:
                case NEEDS_CLEANING:
                case NEGOTIATED_DATA_WIDTH:
                case NEGOTIATED_SPEED:
                case NOMINAL_READING:
                case NORMAL_MAX:
                case NORMAL_MIN:
                case NUMBER_OF_BLOCKS:
                case NUMBER_OF_HARD_RESETS:
                case NUMBER_OF_MEDIA_SUPPORTED:
                case NUMBER_OF_SOFT_RESETS:
                case OTHER_ERROR_DESCRIPTION:
                case OTHER_IDENTIFYING_INFO:
                case OTHER_TARGET_OS:
                case PART_COMPONENT:
                case PARTITIONS:
                case PART_NUMBER:
                case PATH:
                case PIXELS_PER_X_LOGICAL_INCH:
                case PIXELS_PER_Y_LOGICAL_INCH:
                case PNP_CLASS:
                case PNP_DEVICE_ID:
                case PORT:
                case POWERED_ON:
                case POWER_MANAGEMENT_CAPABILITIES:
                case POWER_MANAGEMENT_SUPPORTED:
                case POWER_ON_HOURS:
                case PRESENT:
                case PRIMARY_BIOS:
                case PRIMARY_PARTITION:
                case PRODUCT:
                case PRODUCT_NAME:
                case PROTOCOL_SUPPORTED:
                case PUBLISHER:
                case PURPOSE:
                case PURPOSE_DESCRIPTION:
                case READ_POLICY:
                case RELEASE_DATE:
                case REMOVABLE:
                case REPLACEABLE:
                case REPLACEMENT_POLICY:
                case RELATIVE_PATH:
                case REQUIREMENTS_DESCRIPTION:
                case REQUIRES_DAUGHTER_BOARD:
                case RESERVED_SYSTEM_PALETTE_ENTRIES:
                case RESOLUTION:
                case REVISION_LEVEL:
                case REWRITE_PARTITION:
                case SCREEN_HEIGHT:
                case SCREEN_WIDTH:
                case SCSI_BUS:
                case SCSI_LOGICAL_UNIT:
                case SCSI_PORT:
                case SCSI_TARGETID:
                case SECTORS_PER_TRACK:
                case SERIAL_NUMBER:
                case SERIAL_NUMBER_ID:
                case SERVER:
                case SERVICE:
                case SETTING:
                case SETTING_ID:
                case SIGNATURE:
                // Matches "sint32RefreshRate". The label sits among the S entries, where its value
                // sorts, rather than beside RESOLUTION, where its identifier would.
                case REFRESHRATE:
                case SIZE:
                case SKU:
                case SLOT_LAYOUT:
                case SMART_BATTERY_VERSION:
                case SMBIOS_BIOS_VERSION:
                case SMBIOS_MAJOR_VERSION:
                case SMBIOS_MINOR_VERSION:
                case SMBIOS_PRESENT:
                case SOFTWARE_ELEMENT_ID:
                case SOFTWARE_ELEMENT_STATE:
                case SPECIAL_REQUIREMENTS:
                case STARTING_ADDRESS:
                case STARTING_OFFSET:
                case STATUS:
                case STATUS_INFO:
                case STRING_LIST_OF_LANGUAGES:
                case SUPPORTED_SRAM:
                case SYSTEM_BIOS_MAJOR_VERSION:
                case SYSTEM_BIOS_MINOR_VERSION:
                case SYSTEM_CREATION_CLASS_NAME:
                case SYSTEM_LEVEL_ADDRESS:
                case SYSTEM_NAME:
                case SYSTEM_PALETTE_ENTRIES:
                case TAG:
                case TARGET_OPERATING_SYSTEM:
                case TIME_OF_LAST_RESET:
                case TIME_ON_BATTERY:
                case TIME_TO_FULL_CHARGE:
                case TOLERANCE:
                case TOTAL_CYLINDERS:
                case TOTAL_HEADS:
                case TOTAL_POWER_ON_HOURS:
                case TOTAL_SECTORS:
                case TOTAL_TRACKS:
                case TRACKS_PER_CYLINDER:
                case TRANSFER_RATE:
                case TRANSFER_WIDTHS:
                case TYPE:
                case TYPE_C_TIMING:
                case UPPER_THRESHOLD_CRITICAL:
                case UPPER_THRESHOLD_FATAL:
                case UPPER_THRESHOLD_NON_CRITICAL:
                case USER_FRIENDLY_NAME:
                case USER_INPUT_DELAY:
                case VARIABLE_SPEED:
                case VERSION:
                case VERTICAL_RESOLUTION:
                case VIDEO_MODE:
                case VOLUME_NAME:
                case VOLUME_SERIAL_NUMBER:
                case WEEK_OF_MANUFACTURE:
                case WEIGHT:
                case WIDTH:
                case WORD_MODE:
                case WRITE_POLICY:
                case YEAR_OF_MANUFACTURE:
                       // Worked case: ConstantFound("Caption") hits the CAPTION label, sets retval
                       // to true and breaks, so it returns true. ConstantFound("caption") reaches
                       // default instead and returns false.
                       retval = true;
                       break;
                // Catches null, empty, unknown and differently cased input alike. Nothing is
                // logged or thrown, so a false result does not say why the key was rejected.
                default:
                       break;
            }
            // This is the single exit point. The result depends only on the input string, so
            // repeated calls with the same key always agree.
            return retval;
        }
    }
}
