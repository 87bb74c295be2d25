/*
 * Defines four data records that are passed across COM: equivalents, field descriptions,
 * properties and rules. Each uses sequential layout packed to 4 bytes and marshals its strings as
 * BSTRs. Field order and field types therefore fix the unmanaged memory image that native code
 * reads.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// All four int fields come before the two strings, so 4-byte packing leaves no padding between
    /// members.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("157231C2-E059-4F8A-B428-EFA9BA8AFEF8")]
    public struct BasicEquivalent
    {
        public int equivalentID;
        public int valueType;
        public int functionalType;
        public int functionalTypePair;
        [MarshalAs(UnmanagedType.BStr)]
        public string pairValueCaption;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
    }

    /// <summary>
    /// This record mixes 2-byte and 4-byte fields. isMandatory through isHidden pack into 8 bytes
    /// with no gaps, while varLength is followed by 2 padding bytes before terminator.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("C941CDC5-D282-439F-BF09-DCF48D455F35")]
    public struct BasicFieldIop
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string code;
        public int type;
        public int functionalType;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        public int maxLen;
        [MarshalAs(UnmanagedType.BStr)]
        public string defaultParsingRule;
        public short isMandatory;
        public short isUDF;
        public short isCustomizable;
        public short isHidden;
        [MarshalAs(UnmanagedType.BStr)]
        public string dbFieldName;
        public int lineNumber;
        public short varLength;
        [MarshalAs(UnmanagedType.BStr)]
        public string terminator;
        [MarshalAs(UnmanagedType.BStr)]
        public string positionBase;
    }

    /// <summary>
    /// isCustomizable is followed by 2 padding bytes before title.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("39CD00D9-E254-44FA-BE11-2171EBB9D631")]
    public struct BasicProperty
    {
        public int ID;
        [MarshalAs(UnmanagedType.BStr)]
        public string defaultValue;
        public short isCustomizable;
        [MarshalAs(UnmanagedType.BStr)]
        public string title;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        /// <summary>
        /// This field has no MarshalAs attribute, so it uses the marshaler's default for an Array
        /// field.
        /// </summary>
        public Array possibleValues;
    }

    /// <summary>
    /// isSingle leaves 2 padding bytes before ruleType, and the trailing hideContent is padded so
    /// the struct size stays a multiple of 4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("473888CE-CFE9-4D20-B469-8E57A2958A45")]
    public struct BasicRule
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string ruleID;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        [MarshalAs(UnmanagedType.BStr)]
        public string parsingRule;
        public short isSingle;
        public int ruleType;
        [MarshalAs(UnmanagedType.BStr)]
        public string ruleCaption;
        [MarshalAs(UnmanagedType.BStr)]
        public string contextCaption;
        public short hideContent;
    }
}
