/*
 * Describes one request message and its response message to the protocol buffers library, so that
 * their fields can be reached by reflection. The static constructor decodes the embedded Base64
 * descriptor bytes and passes them to the library, which then calls the assigner delegate. The
 * delegate stores the file descriptor, takes each message descriptor by position and pairs it with
 * the property names of its message class. Reading Descriptor or any of the internal statics runs
 * that constructor first, so no setup call is needed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace BTSCS.Proto {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ProtocGetDevInfo {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocGetDevInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocGetDevInfo, global::BTSCS.ProtocGetDevInfo.Builder> internal__static_BTSCS_ProtocGetDevInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocGetDevInfoResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocGetDevInfoResp, global::BTSCS.ProtocGetDevInfoResp.Builder> internal__static_BTSCS_ProtocGetDevInfoResp__FieldAccessorTable;
    #endregion

    #region Descriptor
    private static pbd::FileDescriptor descriptor;

    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ProtocGetDevInfo() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChZQcm90b2NHZXREZXZJbmZvLnByb3RvEgVCVFNDUyJdChBQcm90b2NHZXRE",
            "ZXZJbmZvEg8KB0RldlR5cGUYASACKAUSDQoFRGV2SUQYAiACKAUSEQoGVW5p",
            "dElEGAMgASgFOgEwIhYKBkNsc0NtZBIMCgdDTFNfQ01EEOEBIoIBChRQcm90",
            "b2NHZXREZXZJbmZvUmVzcBIPCgdEZXZUeXBlGAEgAigFEg0KBURldklEGAIg",
            "AigFEhEKBlVuaXRJRBgDIAEoBToBMBIOCgZSZXN1bHQYBCACKAUSDgoGUmVt",
            "YXJrGAUgASgJIhcKBkNsc0NtZBINCgdDTFNfQ01EEOGBAg=="));
      // The library calls this delegate while building the file descriptor. Descriptor is read
      // inside it only after its first line has set the field.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Position 0 goes to the request and position 1 to the response. These positions follow
        // the order in which the message types appear in the descriptor data, so the indexes and
        // the data must stay in step.
        internal__static_BTSCS_ProtocGetDevInfo__Descriptor = Descriptor.MessageTypes[0];
        // The names pair with the message's fields by position, so DevID goes with the second
        // field. Each name has to match a property on the message class.
        internal__static_BTSCS_ProtocGetDevInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocGetDevInfo, global::BTSCS.ProtocGetDevInfo.Builder>(internal__static_BTSCS_ProtocGetDevInfo__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", });
        internal__static_BTSCS_ProtocGetDevInfoResp__Descriptor = Descriptor.MessageTypes[1];
        internal__static_BTSCS_ProtocGetDevInfoResp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocGetDevInfoResp, global::BTSCS.ProtocGetDevInfoResp.Builder>(internal__static_BTSCS_ProtocGetDevInfoResp__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "Result", "Remark", });
        return null;
      };
      // No dependency files are given, so any type the fields refer to has to be defined in
      // descriptorData itself.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion

  }
  #endregion
  
}

#endregion Designer generated code
