/*
 * Registers the descriptors of a request message and its response with the protocol buffers
 * library, and builds a reflection accessor table for each. All of this happens once, in the
 * static constructor, through the assigner delegate that the library calls while it builds the
 * file descriptor from the embedded bytes. The delegate must set the descriptor field before
 * anything reads Descriptor.MessageTypes.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace BTSCS.Proto {
  #region Messages
  /// <summary>
  /// Debuggers that are set to step over non-user code skip this class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ProtocGetReserveStop82 {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocGetReserveStop82__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocGetReserveStop82, global::BTSCS.ProtocGetReserveStop82.Builder> internal__static_BTSCS_ProtocGetReserveStop82__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocGetReserveStop82Resp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocGetReserveStop82Resp, global::BTSCS.ProtocGetReserveStop82Resp.Builder> internal__static_BTSCS_ProtocGetReserveStop82Resp__FieldAccessorTable;
    #endregion

    #region Descriptor
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Adds nothing to the registry passed in.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ProtocGetReserveStop82() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChxQcm90b2NHZXRSZXNlcnZlU3RvcDgyLnByb3RvEgVCVFNDUyKEAQoWUHJv",
            "dG9jR2V0UmVzZXJ2ZVN0b3A4MhIPCgdEZXZUeXBlGAEgAigFEg0KBURldklE",
            "GAIgAigFEhEKBlVuaXRJRBgDIAEoBToBMBIMCgRHdWlkGAQgAigMEhEKCUNo",
            "YW5uZWxJRBgFIAIoBSIWCgZDbHNDbWQSDAoHQ0xTX0NNRBDTASLMAQoaUHJv",
            "dG9jR2V0UmVzZXJ2ZVN0b3A4MlJlc3ASDwoHRGV2VHlwZRgBIAIoBRINCgVE",
            "ZXZJRBgCIAIoBRIRCgZVbml0SUQYAyABKAU6ATASDgoGUmVzdWx0GAQgAigF",
            "EgwKBEd1aWQYBSACKAwSEQoJQ2hhbm5lbElEGAYgAigFEhkKEVJlc2VydmVT",
            "dG9wQnVmTGVuGAggAigFEhYKDlJlc2VydmVTdG9wQnVmGAkgASgMIhcKBkNs",
            "c0NtZBINCgdDTFNfQ01EENOBAg=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This line must stay first, because the next lines reach the message types through the
        // Descriptor property, which returns this field.
        descriptor = root;
        internal__static_BTSCS_ProtocGetReserveStop82__Descriptor = Descriptor.MessageTypes[0];
        // The request has five names, matched to its fields by position: Guid goes with the fourth
        // field and ChannelID with the fifth.
        internal__static_BTSCS_ProtocGetReserveStop82__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocGetReserveStop82, global::BTSCS.ProtocGetReserveStop82.Builder>(internal__static_BTSCS_ProtocGetReserveStop82__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "Guid", "ChannelID", });
        internal__static_BTSCS_ProtocGetReserveStop82Resp__Descriptor = Descriptor.MessageTypes[1];
        // The response takes MessageTypes[1] and eight names. It repeats the request's Guid and
        // ChannelID and adds Result, ReserveStopBufLen and ReserveStopBuf, each paired with the
        // field at the same position.
        internal__static_BTSCS_ProtocGetReserveStop82Resp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocGetReserveStop82Resp, global::BTSCS.ProtocGetReserveStop82Resp.Builder>(internal__static_BTSCS_ProtocGetReserveStop82Resp__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "Result", "Guid", "ChannelID", "ReserveStopBufLen", "ReserveStopBuf", });
        return null;
      };
      // The empty dependency array means every type named in these messages is resolved within
      // this one descriptor.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion

  }
  #endregion
  
}

#endregion Designer generated code
