/*
 * Builds, once, the descriptors and reflection accessor tables for a request message, its response
 * and a TZwjLastDfTime message. The static constructor turns the embedded Base64 text into
 * descriptor bytes, and the library calls the assigner with the resulting file descriptor. The
 * assigner stores the descriptor first, then looks up each message type by position and binds its
 * property names. Both the request and the response carry a Devs field alongside the shared
 * DevType, DevID and UnitID.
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
  public static class ProtocLastRecDf {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocLastRecDf__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocLastRecDf, global::BTSCS.ProtocLastRecDf.Builder> internal__static_BTSCS_ProtocLastRecDf__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocLastRecDfResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocLastRecDfResp, global::BTSCS.ProtocLastRecDfResp.Builder> internal__static_BTSCS_ProtocLastRecDfResp__FieldAccessorTable;
    /// <summary>
    /// Filled from the third message type, TZwjLastDfTime, which comes after the request and the
    /// response in the descriptor data.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_BTSCS_TZwjLastDfTime__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.TZwjLastDfTime, global::BTSCS.TZwjLastDfTime.Builder> internal__static_BTSCS_TZwjLastDfTime__FieldAccessorTable;
    #endregion

    #region Descriptor
    private static pbd::FileDescriptor descriptor;

    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    /// <summary>
    /// Reading this runs the static constructor first if it has not yet run, so the assigner has
    /// set the field by the time the property returns it.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ProtocLastRecDf() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChVQcm90b2NMYXN0UmVjRGYucHJvdG8SBUJUU0NTIoEBCg9Qcm90b2NMYXN0",
            "UmVjRGYSDwoHRGV2VHlwZRgBIAIoBRINCgVEZXZJRBgCIAIoBRIRCgZVbml0",
            "SUQYAyABKAU6ATASIwoERGV2cxgEIAMoCzIVLkJUU0NTLlRad2pMYXN0RGZU",
            "aW1lIhYKBkNsc0NtZBIMCgdDTFNfQ01EEOoBIpYBChNQcm90b2NMYXN0UmVj",
            "RGZSZXNwEg8KB0RldlR5cGUYASACKAUSDQoFRGV2SUQYAiACKAUSEQoGVW5p",
            "dElEGAMgASgFOgEwEg4KBlJlc3VsdBgEIAIoBRIjCgREZXZzGAUgAygLMhUu",
            "QlRTQ1MuVFp3akxhc3REZlRpbWUiFwoGQ2xzQ21kEg0KB0NMU19DTUQQ6oEC",
            "Ij4KDlRad2pMYXN0RGZUaW1lEg8KB0RldlR5cGUYASACKAUSDQoFRGV2SUQY",
            "AiACKAUSDAoEVGltZRgDIAIoBQ=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must be set before the lines below, which reach MessageTypes through the Descriptor
        // property.
        descriptor = root;
        internal__static_BTSCS_ProtocLastRecDf__Descriptor = Descriptor.MessageTypes[0];
        // Four names, matched to the request's fields by position, with Devs as the fourth.
        internal__static_BTSCS_ProtocLastRecDf__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocLastRecDf, global::BTSCS.ProtocLastRecDf.Builder>(internal__static_BTSCS_ProtocLastRecDf__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "Devs", });
        internal__static_BTSCS_ProtocLastRecDfResp__Descriptor = Descriptor.MessageTypes[1];
        internal__static_BTSCS_ProtocLastRecDfResp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocLastRecDfResp, global::BTSCS.ProtocLastRecDfResp.Builder>(internal__static_BTSCS_ProtocLastRecDfResp__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "Result", "Devs", });
        // Position 2 comes after the request and the response. If the message types are moved in
        // the descriptor data, these indexes must be changed to match.
        internal__static_BTSCS_TZwjLastDfTime__Descriptor = Descriptor.MessageTypes[2];
        internal__static_BTSCS_TZwjLastDfTime__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.TZwjLastDfTime, global::BTSCS.TZwjLastDfTime.Builder>(internal__static_BTSCS_TZwjLastDfTime__Descriptor,
                new string[] { "DevType", "DevID", "Time", });
        // No extension registry is returned to the library.
        return null;
      };
      // descriptorData is passed with an empty dependency list, so it must describe every type its
      // fields use.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion

  }
  #endregion
  
}

#endregion Designer generated code
