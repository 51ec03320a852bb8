#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace BTSCS {
  /// <summary>
  /// Marks the whole class as non-user code, so the debugger steps over its members instead of
  /// stopping in them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ProtocDBC {
    #region Static variables
    /// <summary>
    /// Each of the six message types gets a descriptor and accessor table pair. All twelve fields
    /// stay null until the assigner below fills them during static initialization, and nothing else
    /// in this class assigns them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocSetDBC__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocSetDBC, global::BTSCS.ProtocSetDBC.Builder> internal__static_BTSCS_ProtocSetDBC__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocSetDBCResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocSetDBCResp, global::BTSCS.ProtocSetDBCResp.Builder> internal__static_BTSCS_ProtocSetDBCResp__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_DBCItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.DBCItem, global::BTSCS.DBCItem.Builder> internal__static_BTSCS_DBCItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_SmbusItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.SmbusItem, global::BTSCS.SmbusItem.Builder> internal__static_BTSCS_SmbusItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_AutoAdd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.AutoAdd, global::BTSCS.AutoAdd.Builder> internal__static_BTSCS_AutoAdd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_BitItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.BitItem, global::BTSCS.BitItem.Builder> internal__static_BTSCS_BitItem__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Root descriptor for the whole file, set only inside the assigner and exposed unchanged
    /// through the Descriptor property.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// No extensions are declared here, so the body is empty and the registry passed in is left
    /// unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, before the first use of any static member, so Descriptor and the accessor tables
    /// are populated by the time anything reads them. If any step throws, the type initializer
    /// fails and every later access to this class raises TypeInitializationException.
    /// </summary>
    static ProtocDBC() {
      // The serialized descriptor is stored as chunks that are joined before decoding. Malformed
      // Base64 would throw FormatException here and abort the whole initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("Cg9Qcm90b2NEQkMucHJvdG8SBUJUU0NTGg5TdGFydENobC5wcm90byK2AwoMUHJvdG9jU2V0REJDEg8KB0Rl",
            "dlR5cGUYASACKAUSDQoFRGV2SUQYAiACKAUSEQoGVW5pdElEGAMgASgFOgEwEgwKBEd1aWQYBCACKAwSIwoM",
            "U3RhcnRDaGxJbmZvGAUgAygLMg0uU3RhcnRDaGxJbmZvEg0KBUNhbklEGAYgAigNEhEKCVBhY2tJbmRleBgH",
            "IAIoDRIPCgdFbmRGbGFnGAggAigNEhMKC1NpZ25hbENvdW50GAkgAigNEh8KB0RCQ0RhdGEYCiADKAsyDi5C",
            "VFNDUy5EQkNJdGVtEg8KB0RiY1BhdGgYCyABKAkSIwoJU21idXNEYXRhGAwgAygLMhAuQlRTQ1MuU21idXNJ",
            "dGVtEhEKCVNtYnVzUGF0aBgNIAEoCRIiCgpEQkM0ODVEYXRhGA4gAygLMg4uQlRTQ1MuREJDSXRlbRITCgtD",
            "YW5EYmNDb3VudBgPIAEoDRIVCg1SczQ4NURiY0NvdW50GBAgASgNEiYKDkN1c3RvbVZhckdyb3VwGBEgAygL",
            "Mg4uQlRTQ1MuREJDSXRlbSIWCgZDbHNDbWQSDAoHQ0xTX0NNRBDmASKgAQoQUHJvdG9jU2V0REJDUmVzcBIP",
            "CgdEZXZUeXBlGAEgAigFEg0KBURldklEGAIgAigFEhEKBlVuaXRJRBgDIAEoBToBMBIOCgZSZXN1bHQYBCAC",
            "KAUSDAoER3VpZBgFIAIoDBIRCglQYWNrSW5kZXgYBiACKA0SDwoHRW5kRmxhZxgHIAIoDSIXCgZDbHNDbWQS",
            "DQoHQ0xTX0NNRBDmgQIitQYKB0RCQ0l0ZW0SDwoHTXNnTmFtZRgBIAIoCRIRCglNZXNzYWdlSUQYAiACKA0S",
            "EwoLTWVzc2FnZVR5cGUYAyACKA0SEgoKU2lnbmFsTmFtZRgEIAIoCRIMCgRVbml0GAUgAigJEg0KBVNjYWxl",
            "GAYgAigBEg4KBk9mZnNldBgHIAIoARIQCghTdGFydFBvcxgIIAIoDRIOCgZMZW5ndGgYCSACKA0SEAoITWF4",
            "VmFsdWUYCiACKAESEAoITWluVmFsdWUYCyACKAESEAoISXNTaWduZWQYDCACKAgSEgoKQnl0ZUZvcm1hdBgN",
            "IAIoDRISCgpNc2dDb21tZW50GA4gAigJEhUKDVNpZ25hbENvbW1lbnQYDyACKAkSFgoOR2xvYmFsVmFyaWFi",
            "bGUYECACKA0SDQoFQXV4SUQYESACKA0SDwoHRGF0YVBvcxgSIAIoDRISCgpTaWduYWxUeXBlGBMgASgNEhUK",
            "DUNhbGN1bGF0ZVR5cGUYFCABKA0SEgoKUGFyYW1Hcm91cBgVIAEoDBIRCglTZW5kSW5kZXgYFiABKA0SEgoK",
            "U3RlcExlbmd0aBgXIAEoDRINCgVjeWNsZRgYIAEoDRITCgtCaW5hcnlQYXJhbRgZIAEoDBISCgpHcm91cHNO",
            "YW1lGBogASgJEhUKDUZyYW1lSW50ZXJ2YWwYGyABKA0SFAoMUGFja0ludGVydmFsGBwgASgNEhEKCUZyYW1l",
            "U2VuZBgdIAEoDRIQCghQYWNrU2VuZBgeIAEoDRIRCglDeWNsZVR5cGUYHyABKA0SEwoIQ3RybEp1bXAYICAB",
            "KA06ATISEwoLU2lnbmFsSW5kZXgYISABKAYSIwoLbGlzdEF1dG9BZGQYIiADKAsyDi5CVFNDUy5BdXRvQWRk",
            "EhIKClBhY2tSZW1hcmsYIyABKAkSEwoLSW50ZXJmYWNlSUQYJCABKA0SDAoEQmF1ZBglIAEoDRIMCgRQYXRo",
            "GCYgASgJEg8KB1Jlc0hlYWQYJyABKAwSDwoHUmVzVGFpbBgoIAEoDBIQCghEYmNJbmRleBgpIAEoDRIWCg5T",
            "aWduYWxEYXRhVHlwZRgqIAEoDSKDBAoJU21idXNJdGVtEhMKC0ludGVyZmFjZUlEGAEgAigNEhIKClNpZ25h",
            "bFR5cGUYAiACKA0SFQoNQ29tbUZyZXF1ZW5jeRgDIAIoDRIQCghDaGlwTmFtZRgEIAIoCRIQCghDaGlwVHlw",
            "ZRgFIAEoCRITCgtDaGlwQWRkcmVzcxgGIAIoDRIWCg5DaGlwQWRkcmVzc0xlbhgHIAIoDRIQCghQcm9kdWNl",
            "chgIIAEoCRITCgtDaGlwQ29tbWVudBgJIAEoCRIUCgxSZWdpc3Rlck5hbWUYCiACKAkSFwoPUmVnaXN0ZXJB",
            "ZGRyZXNzGAsgAigNEhYKDlJlZ2lzdGVyTGVuZ3RoGAwgAigNEhEKCVJlYWRXcml0ZRgNIAIoDRIXCg9SZWdp",
            "c3RlckNvbW1lbnQYDiABKAkSHwoHQml0RGF0YRgPIAMoCzIOLkJUU0NTLkJpdEl0ZW0SEAoIUmVhZE1vZGUY",
            "ECABKA0SDwoHUmVhZE51bRgRIAEoDRIPCgdSZWFkTGVuGBIgASgNEhQKDFJlYWRJbnRlcnZhbBgTIAEoDRIR",
            "CglXcml0ZU1vZGUYFCABKA0SEAoIV3JpdGVOdW0YFSABKA0SFQoNV3JpdGVJbnRlcnZhbBgWIAEoDRIRCglX",
            "cml0ZURhdGEYFyABKAwSEQoJU2VuZEluZGV4GBggASgNInAKB0F1dG9BZGQSEgoKU3RhcnRJbmRleBgBIAEo",
            "DRIVCg1BZGRMZW5ndGhUeXBlGAIgASgNEhIKCkJ5dGVGb3JtYXQYAyABKA0SEgoKU3RlcExlbmd0aBgEIAEo",
            "EhISCgpVcHBlckxpbWl0GAUgASgSIoUCCgdCaXRJdGVtEgwKBE5hbWUYASACKAkSDQoFU2NhbGUYAiABKAES",
            "DgoGT2Zmc2V0GAMgASgBEhAKCFN0YXJ0UG9zGAQgAigNEgsKA0xlbhgFIAIoDRIQCghNYXhWYWx1ZRgGIAIo",
            "ARIQCghNaW5WYWx1ZRgHIAIoARIQCghJc1NpZ25lZBgIIAEoCBIRCglCeXRlT3JkZXIYCSACKA0SDgoGRm9y",
            "bWF0GAogAigNEgwKBFVuaXQYCyABKAkSDwoHQ29tbWVudBgMIAEoCRIWCg5HbG9iYWxWYXJpYWJsZRgNIAIo",
            "DRINCgVBdXhJRBgOIAIoDRIPCgdEYXRhUG9zGA8gAigN"));
      // The library invokes this callback with the fully built file descriptor, after resolving it
      // against the dependency array passed below.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This must come first, because the following lines read MessageTypes through the
        // Descriptor property, which simply returns this field.
        descriptor = root;
        // Indices 0 to 5 follow the order in which messages appear in the serialized descriptor.
        // Using the wrong index would attach another message's descriptor to this class.
        internal__static_BTSCS_ProtocSetDBC__Descriptor = Descriptor.MessageTypes[0];
        // The library pairs the i-th property name with the i-th field of the descriptor, so these
        // 17 names must keep the field order and count. For example, index 9, DBCData, must
        // correspond to the tenth field.
        internal__static_BTSCS_ProtocSetDBC__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocSetDBC, global::BTSCS.ProtocSetDBC.Builder>(internal__static_BTSCS_ProtocSetDBC__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "Guid", "StartChlInfo", "CanID", "PackIndex", "EndFlag", "SignalCount", "DBCData", "DbcPath", "SmbusData", "SmbusPath", "DBC485Data", "CanDbcCount", "Rs485DbcCount", "CustomVarGroup", });
        internal__static_BTSCS_ProtocSetDBCResp__Descriptor = Descriptor.MessageTypes[1];
        // Seven names. Result sits fourth and Guid fifth here, unlike the request table, so each
        // list has to be checked against its own message rather than copied.
        internal__static_BTSCS_ProtocSetDBCResp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocSetDBCResp, global::BTSCS.ProtocSetDBCResp.Builder>(internal__static_BTSCS_ProtocSetDBCResp__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "Result", "Guid", "PackIndex", "EndFlag", });
        internal__static_BTSCS_DBCItem__Descriptor = Descriptor.MessageTypes[2];
        // The longest table, with 42 names. A field inserted anywhere but the end shifts every
        // later position, so each following property would map to the wrong field.
        internal__static_BTSCS_DBCItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.DBCItem, global::BTSCS.DBCItem.Builder>(internal__static_BTSCS_DBCItem__Descriptor,
                new string[] { "MsgName", "MessageID", "MessageType", "SignalName", "Unit", "Scale", "Offset", "StartPos", "Length", "MaxValue", "MinValue", "IsSigned", "ByteFormat", "MsgComment", "SignalComment", "GlobalVariable", "AuxID", "DataPos", "SignalType", "CalculateType", "ParamGroup", "SendIndex", "StepLength", "Cycle", "BinaryParam", "GroupsName", "FrameInterval", "PackInterval", "FrameSend", "PackSend", "CycleType", "CtrlJump", "SignalIndex", "ListAutoAdd", "PackRemark", "InterfaceID", "Baud", "Path", "ResHead", "ResTail", "DbcIndex", "SignalDataType", });
        internal__static_BTSCS_SmbusItem__Descriptor = Descriptor.MessageTypes[3];
        // Twenty-four names, in the same positional pairing with the descriptor fields as the
        // tables above.
        internal__static_BTSCS_SmbusItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.SmbusItem, global::BTSCS.SmbusItem.Builder>(internal__static_BTSCS_SmbusItem__Descriptor,
                new string[] { "InterfaceID", "SignalType", "CommFrequency", "ChipName", "ChipType", "ChipAddress", "ChipAddressLen", "Producer", "ChipComment", "RegisterName", "RegisterAddress", "RegisterLength", "ReadWrite", "RegisterComment", "BitData", "ReadMode", "ReadNum", "ReadLen", "ReadInterval", "WriteMode", "WriteNum", "WriteInterval", "WriteData", "SendIndex", });
        internal__static_BTSCS_AutoAdd__Descriptor = Descriptor.MessageTypes[4];
        // Five names, matched by position to the five fields of this message.
        internal__static_BTSCS_AutoAdd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.AutoAdd, global::BTSCS.AutoAdd.Builder>(internal__static_BTSCS_AutoAdd__Descriptor,
                new string[] { "StartIndex", "AddLengthType", "ByteFormat", "StepLength", "UpperLimit", });
        internal__static_BTSCS_BitItem__Descriptor = Descriptor.MessageTypes[5];
        // Fifteen names. Some names here, such as Len and ByteOrder, differ from the similar
        // DBCItem properties, so names cannot be copied between the tables.
        internal__static_BTSCS_BitItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.BitItem, global::BTSCS.BitItem.Builder>(internal__static_BTSCS_BitItem__Descriptor,
                new string[] { "Name", "Scale", "Offset", "StartPos", "Len", "MaxValue", "MinValue", "IsSigned", "ByteOrder", "Format", "Unit", "Comment", "GlobalVariable", "AuxID", "DataPos", });
        // Returning null supplies no extension registry, which matches the empty
        // RegisterAllExtensions above.
        return null;
      };
      // Builds the descriptor from the decoded bytes and then invokes the assigner. Reading
      // StartChl.Descriptor here first forces that class's own static initialization, so the
      // dependency exists before this file's descriptor is linked against it.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::BTSCS.StartChl.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code
