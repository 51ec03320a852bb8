/*
 * Sets up the protocol-buffer descriptors for the ProtocGetSvrInfo request and
 * ProtocGetSvrInfoResp response messages the first time the class is touched. An embedded
 * serialized descriptor is decoded and handed to the library. A callback then records the file
 * descriptor and takes the two message descriptors by position. It wraps each one in an accessor
 * table that ties it to the matching message and builder types through a list of property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MISC.Proto {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ProtocGetSvrInfo {
    #region Static variables
    /// <summary>
    /// These stay null until the static constructor's callback runs, and C# runs that constructor
    /// before any static member of this class is first used.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MISC_ProtocGetSvrInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MISC.ProtocGetSvrInfo, global::MISC.ProtocGetSvrInfo.Builder> internal__static_MISC_ProtocGetSvrInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MISC_ProtocGetSvrInfoResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MISC.ProtocGetSvrInfoResp, global::MISC.ProtocGetSvrInfoResp.Builder> internal__static_MISC_ProtocGetSvrInfoResp__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// The body is empty because there are no extensions to register.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This is the backing field for Descriptor and is written only by the assigner below.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Static constructor
    static ProtocGetSvrInfo() {
      // The Base64 text is concatenated from several literals before decoding, and a change to any
      // piece breaks descriptor parsing at class load.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZQcm90b2NHZXRTdnJJbmZvLnByb3RvEgRNSVNDInYKEFByb3RvY0dldFN2",
            "ckluZm8SEgoHRGV2VHlwZRgBIAEoBToBMBIQCgVEZXZJRBgCIAEoBToBMBIR",
            "CgZVbml0SUQYAyABKAU6ATASEAoIRmlsZVR5cGUYBCACKAUiFwoHTWlzY0Nt",
            "ZBIMCghNSVNDX0NNRBBVIskBChRQcm90b2NHZXRTdnJJbmZvUmVzcBISCgdE",
            "ZXZUeXBlGAEgASgFOgEwEhAKBURldklEGAIgASgFOgEwEhEKBlVuaXRJRBgD",
            "IAEoBToBMBIOCgZSZXN1bHQYBCACKAUSEAoIRmlsZVR5cGUYBSACKAUSEwoL",
            "UGFja2V0Q291bnQYBiACKAUSEwoLUGFja2V0SW5kZXgYByACKAUSEQoJRmls",
            "ZU5hbWVzGAggAygJIhkKB01pc2NDbWQSDgoITUlTQ19DTUQQ1YACKkIKDFRT",
            "dnJGaWxlVHlwZRIQCgx0c2Z0R3VpZEZpbGUQARIPCgt0c2Z0U2ltRmlsZRAC",
            "Eg8KC3RzZnRUbXBGaWxlEAM="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This is assigned before the lines below, which reach MessageTypes through the Descriptor
        // property that returns this field.
        descriptor = root;
        // The request message sits at position 0 in the encoded descriptor.
        internal__static_MISC_ProtocGetSvrInfo__Descriptor = Descriptor.MessageTypes[0];
        internal__static_MISC_ProtocGetSvrInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::MISC.ProtocGetSvrInfo, global::MISC.ProtocGetSvrInfo.Builder>(internal__static_MISC_ProtocGetSvrInfo__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "FileType", });
        // The response is at position 1, and its place in the encoded data decides this index.
        internal__static_MISC_ProtocGetSvrInfoResp__Descriptor = Descriptor.MessageTypes[1];
        internal__static_MISC_ProtocGetSvrInfoResp__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::MISC.ProtocGetSvrInfoResp, global::MISC.ProtocGetSvrInfoResp.Builder>(internal__static_MISC_ProtocGetSvrInfoResp__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "Result", "FileType", "PacketCount", "PacketIndex", "FileNames", });
        // Null means no extension registry is supplied, matching the empty RegisterAllExtensions.
        return null;
      };
      // The descriptor depends on no other proto file, and the library calls the assigner above
      // after building it.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
  #endregion
  
}

#endregion Designer generated code
