/*
 * Builds the protocol buffer file descriptor once per process and exposes the descriptors and
 * reflection accessor tables read by the TPacketUpdateDevStatus and TRespUpdateDevStatus classes.
 * The static constructor decodes embedded descriptor bytes and hands them to the library with a
 * callback. The callback stores the root, picks the two message types by position and ties each to
 * its property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SELNEVEX {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class UpdateDevStatus {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TPacketUpdateDevStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TPacketUpdateDevStatus, global::SELNEVEX.TPacketUpdateDevStatus.Builder> internal__static_SELNEVEX_TPacketUpdateDevStatus__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TRespUpdateDevStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TRespUpdateDevStatus, global::SELNEVEX.TRespUpdateDevStatus.Builder> internal__static_SELNEVEX_TRespUpdateDevStatus__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Empty body, so the registry returned by the descriptor callback holds no extensions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static UpdateDevStatus() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVVcGRhdGVEZXZTdGF0dXMucHJvdG8SB0JUU1BMVVMiGAoWVFBhY2tldFVw",
            "ZGF0ZURldlN0YXR1cyIuChRUUmVzcFVwZGF0ZURldlN0YXR1cxIWCgZTdGF0",
            "dXMYASABKA1SBlN0YXR1c2IGcHJvdG8z"));
      // Runs during InternalBuildGeneratedFileFrom, so the static fields are set before the
      // constructor returns.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Positions 0 and 1 must match the order of the message types in the descriptor bytes.
        internal__static_SELNEVEX_TPacketUpdateDevStatus__Descriptor = Descriptor.MessageTypes[0];
        // An empty name list gives TPacketUpdateDevStatus no fields to reach through reflection.
        internal__static_SELNEVEX_TPacketUpdateDevStatus__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TPacketUpdateDevStatus, global::SELNEVEX.TPacketUpdateDevStatus.Builder>(internal__static_SELNEVEX_TPacketUpdateDevStatus__Descriptor,
                new string[] { });
        internal__static_SELNEVEX_TRespUpdateDevStatus__Descriptor = Descriptor.MessageTypes[1];
        // The property names must line up with the field order of the descriptor; here the one
        // field maps to Status.
        internal__static_SELNEVEX_TRespUpdateDevStatus__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TRespUpdateDevStatus, global::SELNEVEX.TRespUpdateDevStatus.Builder>(internal__static_SELNEVEX_TRespUpdateDevStatus__Descriptor,
                new string[] { "Status", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        return registry;
      };
      // The empty array means the descriptor is built with no dependencies on other files.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code
