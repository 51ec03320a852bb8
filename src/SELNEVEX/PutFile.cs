/*
 * Builds, once per process, the schema description shared by the upload packet TPacketPutFile and
 * its two entry types. Each type's descriptor and accessor table are kept in static fields. The
 * static constructor decodes the embedded bytes and passes them to the library. The library's
 * callback first stores the root, then takes message types 0, 1 and 2 in schema order and builds
 * one accessor table per type. Those indices must match the order in which the types appear in the
 * schema; a swap would bind a class to the wrong description.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SELNEVEX {
  /// <summary>
  /// Holds the descriptors for the file upload request and the two entry types it carries; no
  /// caller reads a field of TProtoSimData or TProtoXwjUpgradeInfo, so neither declares one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PutFile {
    #region Static variables
    /// <summary>
    /// Packet descriptor, message type 0; the other two types are 1 and 2.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TPacketPutFile__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TPacketPutFile, global::SELNEVEX.TPacketPutFile.Builder> internal__static_SELNEVEX_TPacketPutFile__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoSimData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSimData, global::SELNEVEX.TProtoSimData.Builder> internal__static_SELNEVEX_TProtoSimData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoXwjUpgradeInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoXwjUpgradeInfo, global::SELNEVEX.TProtoXwjUpgradeInfo.Builder> internal__static_SELNEVEX_TProtoXwjUpgradeInfo__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Extensions
    /// <summary>
    /// Adds nothing, so the returned registry is empty.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static PutFile() {
      // Bad text here throws during type initialization and leaves the class unusable for the rest
      // of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1QdXRGaWxlLnByb3RvEgdCVFNQTFVTIsUCCg5UUGFja2V0UHV0RmlsZRIa",
            "CghGaWxlVHlwZRgBIAEoDVIIRmlsZVR5cGUSGAoHU2ltR3VpZBgCIAEoDFIH",
            "U2ltR3VpZBISCgRHdWlkGAMgASgMUgRHdWlkEh4KCkJsb2NrQ291bnQYBCAB",
            "KA1SCkJsb2NrQ291bnQSHgoKQmxvY2tJbmRleBgFIAEoDVIKQmxvY2tJbmRl",
            "eBIaCghGaWxlUGF0aBgGIAEoCVIIRmlsZVBhdGgSMAoHU2ltRGF0YRgHIAMo",
            "CzIWLkJUU1BMVVMuVFByb3RvU2ltRGF0YVIHU2ltRGF0YRIcCglEYXRhQ291",
            "bnQYCCABKA1SCURhdGFDb3VudBI9CgpYd2pVcGdyYWRlGAkgASgLMh0uQlRT",
            "UExVUy5UUHJvdG9Yd2pVcGdyYWRlSW5mb1IKWHdqVXBncmFkZSIPCg1UUHJv",
            "dG9TaW1EYXRhIhYKFFRQcm90b1h3alVwZ3JhZGVJbmZvYgZwcm90bzM="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Stored first, because the following lines read it back through Descriptor.
        descriptor = root;
        internal__static_SELNEVEX_TPacketPutFile__Descriptor = Descriptor.MessageTypes[0];
        internal__static_SELNEVEX_TPacketPutFile__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TPacketPutFile, global::SELNEVEX.TPacketPutFile.Builder>(internal__static_SELNEVEX_TPacketPutFile__Descriptor,
                new string[] { "FileType", "SimGuid", "Guid", "BlockCount", "BlockIndex", "FilePath", "SimData", "DataCount", "XwjUpgrade", });
        internal__static_SELNEVEX_TProtoSimData__Descriptor = Descriptor.MessageTypes[1];
        internal__static_SELNEVEX_TProtoSimData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSimData, global::SELNEVEX.TProtoSimData.Builder>(internal__static_SELNEVEX_TProtoSimData__Descriptor,
                new string[] { });
        internal__static_SELNEVEX_TProtoXwjUpgradeInfo__Descriptor = Descriptor.MessageTypes[2];
        internal__static_SELNEVEX_TProtoXwjUpgradeInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoXwjUpgradeInfo, global::SELNEVEX.TProtoXwjUpgradeInfo.Builder>(internal__static_SELNEVEX_TProtoXwjUpgradeInfo__Descriptor,
                new string[] { });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        return registry;
      };
      // No dependencies are listed, so the packet's entry types resolve within this schema. The
      // assigner runs inside this call.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
  }
}

#endregion Designer generated code
