using System;

namespace IXVEVO.Vision.HW.PCim
{
    /// <summary>
    /// This class holds references to type constants
    /// </summary>
    public class TypeConstants
    {
        /// <summary>
        /// The CSharp array addition.
        /// </summary>
        public const string ARRAY_NAME_ADDITION = "[]";

        /// <summary>
        /// The constant for null type in string format.
        /// </summary>
        public const string NULL = "NULL";
        /// <summary>
        /// The constant for boolean type in string format.
        /// </summary>
        public const string BOOL = "bool";
        /// <summary>
        /// The constant for boolean array (CSharp style) type in string format.
        /// </summary>
        public const string BOOL_ARRAY = BOOL + ARRAY_NAME_ADDITION;
        /// <summary>
        ///  The constant for Boolean type specific to CIM.
        /// </summary>
        public const string CIM_BOOLEAN = "Boolean";
        /// <summary>
        /// The constant for char type in string format.
        /// </summary>
        public const string CHAR = "char";
        /// <summary>
        /// The constant for char array (CSharp style) type in string format.
        /// </summary>
        public const string CHAR_ARRAY = CHAR + ARRAY_NAME_ADDITION;
        /// <summary>
        /// The constant for Char type specific to CIM.
        /// </summary>
        public const string CIM_CHAR_16 = "Char16";
        /// <summary>
        /// The constant for string type in string format.
        /// </summary>
        public const string STRING = "string";
        /// <summary>
        /// The constant for string array (CSharp style) type in string format.
        /// </summary>
        public const string STRING_ARRAY = STRING + ARRAY_NAME_ADDITION;
        /// <summary>
        /// The constant for String type specific to CIM.
        /// </summary>
        public const string CIM_STRING = "String";
        /// <summary>
        /// The constant for empty type in string format.
        /// </summary>
        public const string EMPTY = "empty";
        /// <summary>
        /// The constant for None type specific for CIM.
        /// </summary>
        public const string CIM_NONE = "None";
        /// <summary>
        /// The constant for object type in string format.
        /// </summary>
        public const string OBJECT = "object";
        /// <summary>
        /// The constant for Object type specific to CIM.
        /// </summary>
        public const string CIM_OBJECT = "Object";
        /// <summary>
        /// The constant for float type in string format.
        /// </summary>
        public const string FLOAT = "float";
        /// <summary>
        /// The constant for float array (CSharp style) type in string format.
        /// </summary>
        public const string FLOAT_ARRAY = FLOAT + ARRAY_NAME_ADDITION;
        /// <summary>
        /// The constant for Real32 type specific to CIM.
        /// </summary>
        public const string CIM_REAL_32 = "Real32";
        /// <summary>
        /// The constant for double type in string format.
        /// </summary>
        public const string DOUBLE = "double";
        /// <summary>
        /// The constant for double array (CSharp style) type in string format.
        /// </summary>
        public const string DOUBLE_ARRAY = DOUBLE + ARRAY_NAME_ADDITION;
        /// <summary>
        /// The constant for Real64 type specific to CIM.
        /// </summary>
        public const string CIM_REAL_64 = "Real64";
        /// <summary>
        /// The constant for the struct identifier in string format.
        /// </summary>
        public const string STRUCT_ID = "structID";
        /// <summary>
        /// The constant for reference type specific to CIM.
        /// </summary>
        public const string CIM_REFERENCE = "Reference";
        /// <summary>
        /// The constant for Short type in string format.
        /// </summary>
        public const string SHORT = "short";
        /// <summary>
        /// The constant for short array (CSharp style) type in string format.
        /// </summary>
        public const string SHORT_ARRAY = SHORT + ARRAY_NAME_ADDITION;
        /// <summary>
        /// The constant for SInt16 type specific for CIM.
        /// </summary>
        public const string CIM_SIGNED_INT_16 = "SInt16";
        /// <summary>
        /// The constant for Int type in string format.
        /// </summary>
        public const string INT = "int";
        /// <summary>
        /// The constant for int array (CSharp style) type in string format.
        /// </summary>
        public const string INT_ARRAY = INT + ARRAY_NAME_ADDITION;
        /// <summary>
        /// The constant for SInt32 type specific for CIM.
        /// </summary>
        public const string CIM_SIGNED_INT_32 = "SInt32";
        /// <summary>
        /// The constant for long type in string format.
        /// </summary>
        public const string LONG = "long";
        /// <summary>
        /// The constant for long array (CSharp style) type in string format.
        /// </summary>
        public const string LONG_ARRAY = LONG + ARRAY_NAME_ADDITION;
        /// <summary>
        /// The constant for SInt64 type specific for CIM.
        /// </summary>
        public const string CIM_SIGNED_INT_64 = "SInt64";
        /// <summary>
        /// The constant for signed byte type in string format.
        /// </summary>
        public const string SIGNED_BYTE = "sbyte";
        /// <summary>
        /// The constant for SInt8 type specific for CIM.
        /// </summary>
        public const string CIM_SIGNED_INT_8 = "SInt8";
        /// <summary>
        /// The constant for unisigned short type in string format.
        /// </summary>
        public const string USHORT = "ushort";
        /// <summary>
        /// The constant for unsigned short array (CSharp style) type in string format.
        /// </summary>
        public const string USHORT_ARRAY = USHORT + ARRAY_NAME_ADDITION;
        /// <summary>
        /// The constant for UInt16 type specific to CIM.
        /// </summary>
        public const string CIM_UINT_16 = "UInt16";
        /// <summary>
        /// The constant for unsigned int type in string format.
        /// </summary>
        public const string UINT = "uint";
        /// <summary>
        /// The constant for unsigned int array (CSharp style) type in string format.
        /// </summary>
        public const string UINT_ARRAY = UINT + ARRAY_NAME_ADDITION;
        /// <summary>
        /// The constant for UInt32 type specific to CIM.
        /// </summary>
        public const string CIM_UINT_32 = "UInt32";
        /// <summary>
        /// The constant for unsigned long type in string format.
        /// </summary>
        public const string ULONG = "ulong";
        /// <summary>
        /// The constant for unsigned long array (CSharp style) type in string format.
        /// </summary>
        public const string ULONG_ARRAY = ULONG + ARRAY_NAME_ADDITION;
        /// <summary>
        /// The constant for UInt64 type specific to CIM.
        /// </summary>
        public const string CIM_UINT_64 = "UInt64";
        /// <summary>
        /// The constant for byte type in string format.
        /// </summary>
        public const string BYTE = "byte";
        /// <summary>
        /// The constant for byte array (CSharp style) type in string format.
        /// </summary>
        public const string BYTE_ARRAY = BYTE + ARRAY_NAME_ADDITION;
        /// <summary>
        /// The constant for UInt8 type specific to CIM.
        /// </summary>
        public const string CIM_UINT_8 = "UInt8";
    }
}
