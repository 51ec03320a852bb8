/*
 * Creates, once, the descriptors and reflection accessor tables for a request message and its
 * response. The static constructor decodes embedded Base64 descriptor bytes, and the library
 * builds the file descriptor from them with no dependencies. The library then calls the assigner,
 * which stores the descriptor and resolves MessageTypes[0] for the request and MessageTypes[1] for
 * the response. The request carries seven named fields and the response four.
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
  /// Debuggers that skip non-user code step over this class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ProtocPLCFormationResult {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocPLCFormationResult__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocPLCFormationResult, global::BTSCS.ProtocPLCFormationResult.Builder> internal__static_BTSCS_ProtocPLCFormationResult__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocPLCFormationResultResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocPLCFormationResultResp, global::BTSCS.ProtocPLCFormationResultResp.Builder> internal__static_BTSCS_ProtocPLCFormationResultResp__FieldAccessorTable;
    #endregion

    #region Descriptor
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Takes a registry but adds nothing to it.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ProtocPLCFormationResult() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("Ch5Qcm90b2NQTENGb3JtYXRpb25SZXN1bHQucHJvdG8SBUJUU0NTIsABChhQ",
            "cm90b2NQTENGb3JtYXRpb25SZXN1bHQSDwoHRGV2VHlwZRgBIAIoBRINCgVE",
            "ZXZJRBgCIAIoBRIRCgZVbml0SUQYAyABKAU6ATASFQoNUExDRGV2aWNlVHlw",
            "ZRgEIAIoBRIXCg9aV0pJbnRlcmFsSmlnSUQYBSACKAUSFwoPRm9ybWF0aW9u",
            "UmVzdWx0GAYgAygFEhAKBUFsbE5nGAcgASgFOgEwIhYKBkNsc0NtZBIMCgdD",
            "TFNfQ01EEMsBInoKHFByb3RvY1BMQ0Zvcm1hdGlvblJlc3VsdFJlc3ASDwoH",
            "RGV2VHlwZRgBIAIoBRINCgVEZXZJRBgCIAIoBRIRCgZVbml0SUQYAyABKAU6",
            "ATASDgoGUmVzdWx0GAQgAigFIhcKBkNsc0NtZBINCgdDTFNfQ01EEMuBAg=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Kept first because the two lookups below go through the Descriptor property, which
        // returns this field.
        descriptor = root;
        internal__static_BTSCS_ProtocPLCFormationResult__Descriptor = Descriptor.MessageTypes[0];
        // Seven names are paired with the request's fields by position; for example,
        // FormationResult is the sixth and AllNg the seventh.
        internal__static_BTSCS_ProtocPLCFormationResult__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocPLCFormationResult, global::BTSCS.ProtocPLCFormationResult.Builder>(internal__static_BTSCS_ProtocPLCFormationResult__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "PLCDeviceType", "ZWJInteralJigID", "FormationResult", "AllNg", });
        internal__static_BTSCS_ProtocPLCFormationResultResp__Descriptor = Descriptor.MessageTypes[1];
        // The response's four names are the request's first three plus Result.
        internal__static_BTSCS_ProtocPLCFormationResultResp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocPLCFormationResultResp, global::BTSCS.ProtocPLCFormationResultResp.Builder>(internal__static_BTSCS_ProtocPLCFormationResultResp__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "Result", });
        // Returning null gives the library no extension registry.
        return null;
      };
      // The empty array lists no dependency files, so any type these two messages use has to come
      // from descriptorData.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion

  }
  #endregion
  
}

#endregion Designer generated code
