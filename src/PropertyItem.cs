/*
 * Holds one property of a System.Management object as text: a name, a CIM type label, a C#-style
 * type label, an array flag and a string array that carries either one scalar or every array
 * element. Each constructor first calls Clear, then fills the fields from another PropertyItem,
 * from a PropertyData through SetFromPropertyData, or from loose name and value strings.
 * SetFromPropertyData turns each CimType into the two labels and writes the value as strings,
 * using "NULL" when there is none. ReturnAsType reads the Type label to rebuild a typed value with
 * Convert, and SetCimTypeFromType derives the CIM label from Type for hand-built items.
 */
using System;
using System.Management;
using IXVEVO.Vision.Utils.Logging;

namespace IXVEVO.Vision.HW.PCim
{
    /// <summary>
    /// Wrapper for the PropertyData class.
    /// </summary>
    public class PropertyItem
    {
        /// <summary>Name of the property</summary>
        public string Name { get; set; }

        /// <summary>CIM data type of the property</summary>
        public string CIMType { get; set; }

        /// <summary>CLR equivalent of the CIM data type</summary>
        public string Type { get; set; }

        /// <summary>Is the property an array?</summary>
        public bool IsArray { get; set; }

        /// <summary>
        /// Each instance builds its own logger with the Error category. The Dbg2 and Dbg3 calls
        /// below pass an ID formed from RtnCCIMPvdr.Code plus an offset: 800000 for every
        /// method-entry message and 800001 for the value message that SetFromPropertyData writes.
        /// </summary>
        private ILogger LogOut = new LoggerEngine("IXVEVO.Vision.HW.PCim.PropertyItem", LogCategory.Error);
        /// <summary>actual internal value, which may or may not be an array</summary>
        private string[] internalValue = new string[] { string.Empty };

        /// <summary>
        /// Default constructor.
        /// </summary>
        public PropertyItem()
        {
            // Clear leaves blank labels, IsArray false and a one-element value array. Every other
            // constructor also relies on this state before it fills any fields.
            Clear();
        }

        /// <summary>
        /// Construct from initializing object.
        /// </summary>
        public PropertyItem(PropertyItem inComing)
        {
            // Because Clear runs first, a null source leaves a blank item rather than reaching
            // Copy, which would dereference it.
            Clear();
            if(inComing != null)
            {
                // Copy goes through ValueArray on both sides, so the new item gets its own copy of
                // the value array.
                Copy(inComing);
            }
        }

        /// <summary>
        /// Construct from PropertyData object.
        /// </summary>
        public PropertyItem(PropertyData inComing)
        {
            // SetFromPropertyData sets only the fields that its CimType branch touches and never
            // resets IsArray, so it relies on this Clear for everything else. A null PropertyData
            // leaves the item blank.
            Clear();
            SetFromPropertyData(inComing);
        }
        /// <summary>
        /// Construct from the parameters.
        /// </summary>
        public PropertyItem(string name, string value, string type = "string", bool isArray = false)
        {
            // Only Name, Type and IsArray are set here. CIMType stays empty until
            // SetCimTypeFromType is called, and that method can fill it from the Type label given
            // here.
            Clear();
            Name = name;
            Type = type;
            IsArray = isArray;

            // With isArray the value is split on single spaces, so "1 2 3" gives three elements,
            // while "1  2" gives "1", "" and "2" because each space is a separator. A null value
            // makes Split throw NullReferenceException.
            if (isArray)
            {
                /// use space as delimiter
                ValueArray = (value).Split(' ');
            }
            else
            {
                // The scalar goes into element 0 of the one-element array that Clear just created.
                // A null value is stored as null here, not as the text "NULL".
                Value = value;
            }
        }

        /// <summary>
        /// Clears the contents of this object - sets it to a blank.
        /// </summary>
        public void Clear()
        {
            // A fresh array is assigned instead of blanking the old one, so an array that a caller
            // got earlier from the ValueArray getter keeps its contents.
            Name = string.Empty;
            internalValue = new string[] { string.Empty };
            CIMType = string.Empty;
            Type = string.Empty;
            IsArray = false;
        }

        /// <summary>
        /// Copy the contents of another PropertyItem into this object.
        /// </summary>
        public void Copy(PropertyItem inComing)
        {
            // Requires a non-null source. Of the callers shown, only the copy constructor checks
            // for null before calling.
            Name = inComing.Name;
            IsArray = inComing.IsArray;
            // Going through both ValueArray accessors copies the elements into a new array, so
            // later changes to either item's values do not reach the other.
            ValueArray = inComing.ValueArray;
            CIMType = inComing.CIMType;
            Type = inComing.Type;
        }

        /// <summary>
        /// Value if the property if it is not an array.
        /// </summary>
        public string Value
        {
            get
            {
                // An empty array can come from ValueArray being set to a zero-length array, or
                // from an empty array property in SetFromPropertyData. The getter then swaps in a
                // one-element {"NULL"} array, so reading Value changes state: after ValueArray =
                // new string[0], Value returns "NULL" and ValueArray has length 1.
                if (internalValue.Length == 0)
                {
                    internalValue = new string[] { "NULL" };
                }
                return internalValue[0];
            }
            set
            {
                // The setter writes element 0 without that check, so the array must hold at least
                // one element. On an array item it overwrites only the first element and keeps the
                // rest.
                internalValue[0] = value;
            }
        }

        /// <summary>
        /// Value of the property, regardless if it is an array or not.
        /// </summary>
        public string[] ValueArray
        {
            // The getter returns the stored array itself, so writing into the returned array
            // changes this item.
            get { return internalValue; }
            set
            {
                // The setter copies each element into a new array, so the caller's array stays
                // separate from this item. A null argument throws NullReferenceException at
                // value.Length.
                internalValue = new string[value.Length];
                for (int i = 0; i < value.Length; i++)
                {
                    internalValue[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Sets the object from an input of PropertyData. Blank values are set to "NULL".
        /// </summary>
        private void SetFromPropertyData(PropertyData inComing)
        {
            LogOut.Dbg3(RtnCCIMPvdr.Code + 800000, "Entering SetFromPropertyData()");

            // For a null PropertyData nothing is set and the item stays as Clear left it. The log
            // call at the end still runs and reports the empty name.
            if (inComing != null)
            {
                // n is the shared loop index for the array branches, and each branch resets it to
                // 0 before its loop.
                int n = 0;
                Name = inComing.Name;
                // Each case sets CIMType to the CimType name and Type to a C#-style label.
                // ReturnAsType and SetCimTypeFromType switch on these same strings, so the labels
                // here must match the case labels there. Array branches add "[]" to Type and set
                // IsArray.
                switch (inComing.Type)
                {
                    case CimType.Boolean:
                        CIMType = "Boolean";
                        Type = "bool";
                        if (inComing.Value != null)
                        {
                            // Arrays are detected by runtime type name: a bool[] value reports
                            // "Boolean[]". Each element is stored through ToString, which gives
                            // "True" or "False", and Convert.ToBoolean in ReturnAsType reads that
                            // text back.
                            if (inComing.Value.GetType().Name == "Boolean[]")
                            {
                                IsArray = true;
                                Type = "bool[]";
                                bool[] b = (bool[])inComing.Value;
                                n = 0;
                                internalValue = new string[b.Length];
                                for (; n < b.Length; n++)
                                {
                                    internalValue[n] = b[n].ToString();
                                }
                            }
                            else
                            {
                                /// no need to check for a null value here since bool can be 0 or 1

                                Value = ((bool)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            // Each case stores a missing value as the text "NULL". ReturnAsType
                            // cannot convert that text to a number, bool or char, so those
                            // conversions throw FormatException.
                            Value = "NULL";
                        }

                        break;
                    case CimType.Char16:
                        CIMType = "Char16";
                        Type = "char";
                        if (inComing.Value != null)
                        {
                            // char elements become one-character strings, the form that
                            // Convert.ToChar(string) needs in ReturnAsType.
                            if (inComing.Value.GetType().Name == "Char[]")
                            {
                                IsArray = true;
                                Type = "char[]";
                                char[] b = (char[])inComing.Value;
                                n = 0;
                                internalValue = new string[b.Length];
                                for (; n < b.Length; n++)
                                {
                                    internalValue[n] = b[n].ToString();
                                }
                            }
                            else
                            {
                                Value = ((char)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    case CimType.DateTime:
                        CIMType = "DateTime";
                        Type = "string";
                        if (inComing.Value != null)
                        {
                            // The DateTime value is cast to a string and kept as that text. Type
                            // "string" makes ReturnAsType return the text unchanged instead of
                            // parsing it.
                            Value = (string)inComing.Value;
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    // A None property carries no value, so it is always stored as "NULL" with the
                    // "empty" label, for which ReturnAsType returns null.
                    case CimType.None:
                        CIMType = "None";
                        Type = "empty";
                        Value = "NULL";
                        break;
                    case CimType.Object:
                        CIMType = "Object";
                        Type = "object";
                        if (inComing.Value != null)
                        {
                            // The embedded object is kept as its MOF text.
                            Value = ((ManagementBaseObject)inComing.Value).GetText(TextFormat.Mof);
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    case CimType.Real32:
                        CIMType = "Real32";
                        Type = "float";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "Single[]")
                            {
                                IsArray = true;
                                Type = "float[]";
                                float[] b = (float[])inComing.Value;
                                n = 0;
                                internalValue = new string[b.Length];
                                for (; n < b.Length; n++)
                                {
                                    internalValue[n] = b[n].ToString();
                                }
                            }
                            else
                            {
                                Value = ((float)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    case CimType.Real64:
                        CIMType = "Real64";
                        Type = "double";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "Double[]")
                            {
                                IsArray = true;
                                Type = "double[]";
                                double[] b = (double[])inComing.Value;
                                n = 0;
                                internalValue = new string[b.Length];
                                for (; n < b.Length; n++)
                                {
                                    internalValue[n] = b[n].ToString();
                                }
                            }
                            else
                            {
                                Value = ((double)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    case CimType.Reference:
                        CIMType = "Reference";
                        Type = "structID";
                        if (inComing.Value != null)
                        {
                            // A reference arrives as an object path string, and only the part
                            // after its first '=' is kept. Type "structID" makes ReturnAsType
                            // return that text as it is.
                            Value = CollectDeviceNameFromPropertyData((string)inComing.Value);
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    case CimType.SInt16:
                        CIMType = "SInt16";
                        Type = "short";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "Int16[]")
                            {
                                IsArray = true;
                                Type = "short[]";
                                short[] b = (short[])inComing.Value;
                                n = 0;
                                internalValue = new string[b.Length];
                                for (; n < b.Length; n++)
                                {
                                    internalValue[n] = b[n].ToString();
                                }
                            }
                            else
                            {
                                // The scalar cast needs the boxed value to be exactly a short, and
                                // the Int16[] test above sends arrays to the element loop instead.
                                Value = ((short)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    case CimType.SInt32:
                        CIMType = "SInt32";
                        Type = "int";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "Int32[]")
                            {
                                IsArray = true;
                                Type = "int[]";
                                int[] b = (int[])inComing.Value;
                                n = 0;
                                internalValue = new string[b.Length];
                                for (; n < b.Length; n++)
                                {
                                    internalValue[n] = b[n].ToString();
                                }
                            }
                            else
                            {
                                Value = ((int)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    case CimType.SInt64:
                        CIMType = "SInt64";
                        Type = "long";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "Int64[]")
                            {
                                IsArray = true;
                                Type = "long[]";
                                long[] b = (long[])inComing.Value;
                                n = 0;
                                internalValue = new string[b.Length];
                                for (; n < b.Length; n++)
                                {
                                    internalValue[n] = b[n].ToString();
                                }
                            }
                            else
                            {
                                Value = ((long)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    case CimType.SInt8:
                        CIMType = "SInt8";
                        Type = "sbyte";
                        if (inComing.Value != null)
                        {
                            // SInt8 has only a scalar path, and the two reverse switches likewise
                            // know only "sbyte" with no array label.
                            Value = ((sbyte)inComing.Value).ToString();
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    case CimType.String:
                        CIMType = "String";
                        Type = "string";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "String[]")
                            {
                                IsArray = true;
                                Type = "string[]";
                                // The string array is stored as the array object itself, not
                                // copied element by element as the numeric branches do.
                                internalValue = (string[])inComing.Value;
                            }
                            else
                            {
                                Value = (string)inComing.Value;
                            }
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    case CimType.UInt16:
                        CIMType = "UInt16";
                        Type = "ushort";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "UInt16[]")
                            {
                                IsArray = true;
                                Type = "ushort[]";
                                ushort[] b = (ushort[])inComing.Value;
                                n = 0;
                                internalValue = new string[b.Length];
                                for (; n < b.Length; n++)
                                {
                                    internalValue[n] = b[n].ToString();
                                }
                            }
                            else
                            {
                                Value = ((ushort)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    case CimType.UInt32:
                        CIMType = "UInt32";
                        Type = "uint";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "UInt32[]")
                            {
                                IsArray = true;
                                Type = "uint[]";
                                uint[] b = (uint[])inComing.Value;
                                n = 0;
                                internalValue = new string[b.Length];
                                for (; n < b.Length; n++)
                                {
                                    internalValue[n] = b[n].ToString();
                                }
                            }
                            else
                            {
                                Value = ((uint)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    case CimType.UInt64:
                        CIMType = "UInt64";
                        Type = "ulong";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "UInt64[]")
                            {
                                IsArray = true;
                                Type = "ulong[]";
                                ulong[] b = (ulong[])inComing.Value;
                                n = 0;
                                internalValue = new string[b.Length];
                                for (; n < b.Length; n++)
                                {
                                    internalValue[n] = b[n].ToString();
                                }
                            }
                            else
                            {
                                // ulong values above long.MaxValue keep their value, because
                                // ToString here and Convert.ToUInt64 in ReturnAsType both cover
                                // the full unsigned range.
                                Value = ((ulong)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    case CimType.UInt8:
                        CIMType = "UInt8";
                        Type = "byte";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "Byte[]")
                            {
                                IsArray = true;
                                Type = "byte[]";
                                byte[] b = (byte[])inComing.Value;
                                n = 0;
                                internalValue = new string[b.Length];
                                for (; n < b.Length; n++)
                                {
                                    internalValue[n] = b[n].ToString();
                                }
                            }
                            else
                            {
                                Value = ((byte)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "NULL";
                        }

                        break;
                    // Any CimType not listed keeps the blank labels and the single empty value set
                    // by Clear.
                    default:
                        break;
                }
            }
            // When this message is built it reads Value. For an empty array property that getter
            // swaps in a one-element {"NULL"} array, so for example a zero-length uint[] property
            // ends up with IsArray true and one "NULL" element.
            LogOut.Dbg2(RtnCCIMPvdr.Code + 800001, string.Format("Setting property:{0}, to value:{1}", Name, Value));
        }

        /// <summary>
        /// Sets the cim type based on the type, if possible.
        /// </summary>
        public void SetCimTypeFromType()
        {
            LogOut.Dbg3(RtnCCIMPvdr.Code + 800000, "Entering SetCimTypeFromType()");

            // A null or empty Type, or a label not listed, leaves CIMType unchanged. Scalar and
            // array labels map to the same CIM name, for example both "int" and "int[]" give
            // "SInt32", so IsArray plays no part here.
            if ((Type != null) && (Type != string.Empty))
            {
                switch (Type)
                {
                    case "bool":
                    case "bool[]":
                        CIMType = "Boolean";
                        break;
                    case "char":
                    case "char[]":
                        CIMType = "Char16";
                        break;
                    case "string":
                    case "string[]":
                        CIMType = "String";
                        break;
                    // This is the reverse of the None branch in SetFromPropertyData, which writes
                    // the "empty" label.
                    case "empty":
                        CIMType = "None";
                        break;
                    case "object":
                        CIMType = "Object";
                        break;
                    case "float":
                    case "float[]":
                        CIMType = "Real32";
                        break;
                    case "double":
                    case "double[]":
                        CIMType = "Real64";
                        break;
                    // "structID" comes only from the Reference branch, so it maps back to
                    // "Reference".
                    case "structID":
                        CIMType = "Reference";
                        break;
                    case "short":
                    case "short[]":
                        CIMType = "SInt16";
                        break;
                    case "int":
                    case "int[]":
                        CIMType = "SInt32";
                        break;
                    case "long":
                    case "long[]":
                        CIMType = "SInt64";
                        break;
                    case "sbyte":
                        CIMType = "SInt8";
                        break;
                    case "ushort":
                    case "ushort[]":
                        CIMType = "UInt16";
                        break;
                    case "uint":
                    case "uint[]":
                        CIMType = "UInt32";
                        break;
                    case "ulong":
                    case "ulong[]":
                        CIMType = "UInt64";
                        break;
                    case "byte":
                    case "byte[]":
                        CIMType = "UInt8";
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Return the property as the stored type.
        /// </summary>
        public object ReturnAsType()
        {
            LogOut.Dbg3(RtnCCIMPvdr.Code + 800000, "Entering ReturnAsType()");

            // Scalar labels read internalValue[0] directly rather than through Value. No "NULL"
            // substitution happens, and an empty array throws IndexOutOfRangeException. Array
            // labels convert each element in turn.
            int i = 0;
            if ((Type != null) && (Type != string.Empty))
            {
                switch (Type)
                {
                    case "bool":
                        return Convert.ToBoolean(internalValue[0]);

                    case "bool[]":
                        bool[] bArray = new bool[internalValue.Length];
                        for (i = 0; i < (internalValue.Length); i++)
                        {
                            // A value that does not fit the target type fails in Convert: "300"
                            // under "byte" throws OverflowException, and "NULL" or other
                            // non-numeric text throws FormatException.
                            bArray[i] = Convert.ToBoolean(internalValue[i]);
                        }
                        return bArray;

                    case "char":
                        return Convert.ToChar(internalValue[0]);

                    case "char[]":
                        char[] cArray = new char[internalValue.Length];
                        for (i = 0; i < (internalValue.Length); i++)
                        {
                            cArray[i] = Convert.ToChar(internalValue[i]);
                        }
                        return cArray;

                    case "string":
                        return internalValue[0];

                    case "string[]":
                        // The stored array itself is returned, not a copy, so changes the caller
                        // makes to it show up in this item.
                        return internalValue;

                    case "empty":
                        // Both "empty" and an unknown or blank label end in null, so a null result
                        // does not say which case occurred.
                        return null;

                    case "object":
                        // This is the MOF text from SetFromPropertyData, returned as a plain
                        // string.
                        return internalValue[0];

                    case "float":
                        // The text is parsed as a double and then cast. A number beyond the float
                        // range becomes infinity instead of throwing, because that cast never
                        // throws.
                        return (float)Convert.ToDouble(internalValue[0]);

                    case "float[]":
                        float[] fArray = new float[internalValue.Length];
                        for (i = 0; i < (internalValue.Length); i++)
                        {
                            fArray[i] = (float)Convert.ToDouble(internalValue[i]);
                        }
                        return fArray;

                    case "double":
                        return Convert.ToDouble(internalValue[0]);

                    case "double[]":
                        double[] dArray = new double[internalValue.Length];
                        for (i = 0; i < (internalValue.Length); i++)
                        {
                            dArray[i] = Convert.ToDouble(internalValue[i]);
                        }
                        return dArray;

                    case "structID":
                        // "structID" returns the path text that CollectDeviceNameFromPropertyData
                        // trimmed, with no further parsing.
                        return internalValue[0];

                    case "short":
                        return Convert.ToInt16(internalValue[0]);

                    case "short[]":
                        short[] sArray = new short[internalValue.Length];
                        for (i = 0; i < (internalValue.Length); i++)
                        {
                            sArray[i] = Convert.ToInt16(internalValue[i]);
                        }
                        return sArray;

                    case "int":
                        return Convert.ToInt32(internalValue[0]);

                    case "int[]":
                        int[] iArray = new int[internalValue.Length];
                        for (i = 0; i < (internalValue.Length); i++)
                        {
                            iArray[i] = Convert.ToInt32(internalValue[i]);
                        }
                        return iArray;

                    case "long":
                        return Convert.ToInt64(internalValue[0]);

                    case "long[]":
                        long[] lArray = new long[internalValue.Length];
                        for (i = 0; i < (internalValue.Length); i++)
                        {
                            lArray[i] = Convert.ToInt64(internalValue[i]);
                        }
                        return lArray;

                    case "sbyte":
                        // Only the scalar sbyte label exists, matching the SInt8 branch of
                        // SetFromPropertyData.
                        return Convert.ToSByte(internalValue[0]);

                    case "ushort":
                        return Convert.ToUInt16(internalValue[0]);

                    case "ushort[]":
                        ushort[] usArray = new ushort[internalValue.Length];
                        for (i = 0; i < (internalValue.Length); i++)
                        {
                            usArray[i] = Convert.ToUInt16(internalValue[i]);
                        }
                        return usArray;

                    case "uint":
                        return Convert.ToUInt32(internalValue[0]);

                    case "uint[]":
                        uint[] uiArray = new uint[internalValue.Length];
                        for (i = 0; i < (internalValue.Length); i++)
                        {
                            uiArray[i] = Convert.ToUInt32(internalValue[i]);
                        }
                        return uiArray;

                    case "ulong":
                        return Convert.ToUInt64(internalValue[0]);

                    case "ulong[]":
                        ulong[] ulArray = new ulong[internalValue.Length];
                        for (i = 0; i < (internalValue.Length); i++)
                        {
                            ulArray[i] = Convert.ToUInt64(internalValue[i]);
                        }
                        return ulArray;

                    case "byte":
                        return Convert.ToByte(internalValue[0]);

                    case "byte[]":
                        byte[] byArray = new byte[internalValue.Length];
                        for (i = 0; i < (internalValue.Length); i++)
                        {
                            byArray[i] = Convert.ToByte(internalValue[i]);
                        }
                        return byArray;

                    default:
                        break;
                }
            }
            // Reached for a null, empty or unrecognised Type label.
            return null;
        }

        /// <summary>
        /// Strips the device name from a full property data path.
        /// </summary>
        private string CollectDeviceNameFromPropertyData(string inComingPD)
        {
            LogOut.Dbg3(RtnCCIMPvdr.Code + 800000, "Entering CollectDeviceNameFromPropertyData()");

            // Takes the text after the first '=', turns every double quote into a space, trims the
            // ends and collapses each pair of backslashes into one. For Dev.Id="A\\B" with two
            // backslash characters, the steps give "A\\B" in quotes, then A\\B, then A\B. With no
            // '=', IndexOf returns -1 and the whole string is used. Quotes inside the text become
            // spaces that Trim does not remove.
            return (inComingPD.Substring(inComingPD.IndexOf("=") + 1).Replace('\"', ' ').Trim().Replace(@"\\", @"\"));
        }
    }
}
