/*
 * Plain data classes for a chain of management classes: each public field holds one property, and
 * each class inherits its base's fields, so a controller holds its own three plus every device and
 * element field.
 */
namespace IXVEVO.Vision.HW.PCim
{
    using System;

    public class CIM_Controller : CIM_LogicalDevice
    {
        public uint MaxNumberControlled;
        public ushort ProtocolSupported;
        public DateTime TimeOfLastReset;
    }

    public class CIM_LogicalDevice : CIM_LogicalElement
    {
        public ushort Availability;
        public uint ConfigManagerErrorCode;
        public Boolean ConfigManagerUserConfig;
        public string CreationClassName;
        public string DeviceID;
        /// <summary>
        /// Null until assigned, unlike the value-type fields.
        /// </summary>
        public ushort[] PowerManagementCapabilities;
        public Boolean ErrorCleared;
        public string ErrorDescription;
        public uint LastErrorCode;
        public string PNPDeviceID;
        public Boolean PowerManagementSupported;
        public ushort StatusInfo;
        public string SystemCreationClassName;
        public string SystemName;
    }

    /// <summary>
    /// Adds nothing; it only links the device classes to the element fields.
    /// </summary>
    public class CIM_LogicalElement : CIM_ManagedSystemElement;

    public class CIM_ManagedSystemElement
    {
        public string Caption;
        public string Description;
        public DateTime InstallDate;
        public string Name;
        public string Status;
    }
}
