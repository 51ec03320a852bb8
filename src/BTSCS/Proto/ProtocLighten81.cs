/*
 * Gives the protocol buffers library descriptors for four message types and builds a reflection
 * accessor table for each: LightenUnitChl, ErrLightenUnitChl, a request and its response. All
 * setup runs once, in the static constructor, when any static member is first used. The library
 * builds the file descriptor from the decoded bytes and calls the assigner, which stores it and
 * fills the descriptor and table fields in position order 0 to 3. The two smaller messages come
 * first, ahead of the request and the response.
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
  /// Marked as non-user code, so debuggers that step over such code skip these members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ProtocLighten81 {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_BTSCS_LightenUnitChl__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.LightenUnitChl, global::BTSCS.LightenUnitChl.Builder> internal__static_BTSCS_LightenUnitChl__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_ErrLightenUnitChl__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ErrLightenUnitChl, global::BTSCS.ErrLightenUnitChl.Builder> internal__static_BTSCS_ErrLightenUnitChl__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocLighten81__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocLighten81, global::BTSCS.ProtocLighten81.Builder> internal__static_BTSCS_ProtocLighten81__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocLighten81Resp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocLighten81Resp, global::BTSCS.ProtocLighten81Resp.Builder> internal__static_BTSCS_ProtocLighten81Resp__FieldAccessorTable;
    #endregion

    #region Descriptor
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The body is empty, so the registry is left as it is.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ProtocLighten81() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChVQcm90b2NMaWdodGVuODEucHJvdG8SBUJUU0NTIkAKDkxpZ2h0ZW5Vbml0",
            "Q2hsEg4KBlVuaXRJRBgBIAIoBRINCgVDaGxJRBgCIAIoBBIPCgdMaWdodGVu",
            "GAMgAigEIkAKEUVyckxpZ2h0ZW5Vbml0Q2hsEhMKC0Vycm9yVW5pdElEGAEg",
            "AigFEhYKDkVycm9yQ2hhbm5lbElEGAIgAigDIogBCg9Qcm90b2NMaWdodGVu",
            "ODESDwoHRGV2VHlwZRgBIAIoBRINCgVEZXZJRBgCIAIoBRIRCgZVbml0SUQY",
            "AyABKAU6ATASKgoLTGlnaHRlbkluZm8YBCADKAsyFS5CVFNDUy5MaWdodGVu",
            "VW5pdENobCIWCgZDbHNDbWQSDAoHQ0xTX0NNRBDHASK9AQoTUHJvdG9jTGln",
            "aHRlbjgxUmVzcBIPCgdEZXZUeXBlGAEgAigFEg0KBURldklEGAIgAigFEhEK",
            "BlVuaXRJRBgDIAEoBToBMBIOCgZSZXN1bHQYBCACKAUSFgoORXJyb3JVbml0",
            "Q291bnQYBSACKAUSMgoQRXJyb3JMaWdodGVuSW5mbxgGIAMoCzIYLkJUU0NT",
            "LkVyckxpZ2h0ZW5Vbml0Q2hsIhcKBkNsc0NtZBINCgdDTFNfQ01EEMeBAg=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Needed before the lookups below, since Descriptor reads this field.
        descriptor = root;
        // Positions 0 and 1 hold LightenUnitChl and ErrLightenUnitChl, which puts the request at 2
        // and the response at 3. The indexes must follow the message order in descriptorData.
        internal__static_BTSCS_LightenUnitChl__Descriptor = Descriptor.MessageTypes[0];
        internal__static_BTSCS_LightenUnitChl__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.LightenUnitChl, global::BTSCS.LightenUnitChl.Builder>(internal__static_BTSCS_LightenUnitChl__Descriptor,
                new string[] { "UnitID", "ChlID", "Lighten", });
        internal__static_BTSCS_ErrLightenUnitChl__Descriptor = Descriptor.MessageTypes[1];
        internal__static_BTSCS_ErrLightenUnitChl__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ErrLightenUnitChl, global::BTSCS.ErrLightenUnitChl.Builder>(internal__static_BTSCS_ErrLightenUnitChl__Descriptor,
                new string[] { "ErrorUnitID", "ErrorChannelID", });
        // The request's fourth name, LightenInfo, pairs with its fourth field. The first three,
        // DevType, DevID and UnitID, also open the response's list.
        internal__static_BTSCS_ProtocLighten81__Descriptor = Descriptor.MessageTypes[2];
        internal__static_BTSCS_ProtocLighten81__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocLighten81, global::BTSCS.ProtocLighten81.Builder>(internal__static_BTSCS_ProtocLighten81__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "LightenInfo", });
        // The response has six names: the shared three, then Result, then ErrorUnitCount and
        // ErrorLightenInfo in positions 5 and 6.
        internal__static_BTSCS_ProtocLighten81Resp__Descriptor = Descriptor.MessageTypes[3];
        internal__static_BTSCS_ProtocLighten81Resp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocLighten81Resp, global::BTSCS.ProtocLighten81Resp.Builder>(internal__static_BTSCS_ProtocLighten81Resp__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "Result", "ErrorUnitCount", "ErrorLightenInfo", });
        return null;
      };
      // No other descriptor files are listed, so any type referenced by these messages must be
      // defined within descriptorData.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion

  }
  #endregion
  
}

#endregion Designer generated code
