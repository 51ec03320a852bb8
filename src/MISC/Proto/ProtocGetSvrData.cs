/*
 * Builds, once per process, the protocol-buffer descriptors for the ProtocGetSvrData request and
 * ProtocGetSvrDataResp response messages. The static constructor decodes an embedded serialized
 * descriptor and passes it to the library. The library then calls back a delegate, which stores
 * the resulting file descriptor, picks out the two message descriptors by position and builds a
 * field accessor table for each. Each table pairs a descriptor with its message and builder types
 * and lists the properties used for reflection-style field access.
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
  public static class ProtocGetSvrData {
    #region Static variables
    /// <summary>
    /// Filled in by the callback in the static constructor and null until that callback has run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MISC_ProtocGetSvrData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MISC.ProtocGetSvrData, global::MISC.ProtocGetSvrData.Builder> internal__static_MISC_ProtocGetSvrData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MISC_ProtocGetSvrDataResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MISC.ProtocGetSvrDataResp, global::MISC.ProtocGetSvrDataResp.Builder> internal__static_MISC_ProtocGetSvrDataResp__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// No extensions are declared here, so nothing is added to the registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Static constructor
    static ProtocGetSvrData() {
      // The serialized descriptor is split across several string literals that are joined before
      // Base64 decoding, so any change to one piece breaks parsing when the class first loads.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZQcm90b2NHZXRTdnJEYXRhLnByb3RvEgRNSVNDIm0KEFByb3RvY0dldFN2",
            "ckRhdGESDwoHRGV2VHlwZRgBIAEoBRINCgVEZXZJRBgCIAEoBRIOCgZVbml0",
            "SUQYAyABKAUSEAoIRmlsZU5hbWUYBCACKAkiFwoHTWlzY0NtZBIMCghNSVND",
            "X0NNRBBWIsYBChRQcm90b2NHZXRTdnJEYXRhUmVzcBIPCgdEZXZUeXBlGAEg",
            "ASgFEg0KBURldklEGAIgASgFEg4KBlVuaXRJRBgDIAEoBRIOCgZSZXN1bHQY",
            "BCACKAUSEAoIRmlsZU5hbWUYBSACKAkSEAoIU3RhcnRQb3MYBiACKAQSDwoH",
            "RW5kRmxhZxgHIAIoBRINCgVDUkMzMhgIIAEoDRIPCgdEYXRhQnVmGAkgASgM",
            "IhkKB01pc2NDbWQSDgoITUlTQ19DTUQQ1oAC"));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This must be set first, because the next lines read MessageTypes through the Descriptor
        // property, which returns this field.
        descriptor = root;
        // Indexes 0 and 1 follow the order of the messages in the encoded descriptor, and swapping
        // them would pair each accessor table with the wrong message type.
        internal__static_MISC_ProtocGetSvrData__Descriptor = Descriptor.MessageTypes[0];
        internal__static_MISC_ProtocGetSvrData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::MISC.ProtocGetSvrData, global::MISC.ProtocGetSvrData.Builder>(internal__static_MISC_ProtocGetSvrData__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "FileName", });
        internal__static_MISC_ProtocGetSvrDataResp__Descriptor = Descriptor.MessageTypes[1];
        internal__static_MISC_ProtocGetSvrDataResp__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::MISC.ProtocGetSvrDataResp, global::MISC.ProtocGetSvrDataResp.Builder>(internal__static_MISC_ProtocGetSvrDataResp__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "Result", "FileName", "StartPos", "EndFlag", "CRC32", "DataBuf", });
        // No extension registry is returned, since this file declares no extensions.
        return null;
      };
      // The empty array means this descriptor depends on no other proto file, and the library
      // invokes the assigner once the descriptor is built.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
  #endregion
  
}

#endregion Designer generated code
