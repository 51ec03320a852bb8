/*
 * Builds, once at type initialization, the protocol-buffer file descriptor for two message types
 * and the reflection accessor tables their generated classes use. The static constructor decodes
 * the embedded descriptor bytes and hands them, with the descriptor of SELNEVEX.Proto.DevInfo as a
 * dependency, to InternalBuildGeneratedFileFrom. That call then runs the assigner callback, which
 * fills every static field here.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SELNEVEX {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class GetDevInfo {
    #region Static variables 
    /// <summary>
    /// These stay null until the assigner runs, and the message classes read them for reflection.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TPacketGetDeviceInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TPacketGetDeviceInfo, global::SELNEVEX.TPacketGetDeviceInfo.Builder> internal__static_SELNEVEX_TPacketGetDeviceInfo__FieldAccessorTable; 
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TRespGetDeviceInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TRespGetDeviceInfo, global::SELNEVEX.TRespGetDeviceInfo.Builder> internal__static_SELNEVEX_TRespGetDeviceInfo__FieldAccessorTable; 
    #endregion
    #region Extensions
    /// <summary>
    /// Registers nothing, but the assigner still calls it so that every file in the chain is
    /// handled the same way.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    private static pbd::FileDescriptor descriptor;
    
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Reading DevInfo.Descriptor below makes that type initialize first, so the dependency exists
    /// before this file is built.
    /// </summary>
    static GetDevInfo() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChBHZXREZXZJbmZvLnByb3RvEgdCVFNQTFVTGg1EZXZJbmZvLnByb3RvIhYK" +
          "FFRQYWNrZXRHZXREZXZpY2VJbmZvInAKElRSZXNwR2V0RGV2aWNlSW5mbxIw" +
          "CgpEZXZpY2VJbmZvGAEgASgLMhAuQlRTUExVUy5EZXZJbmZvUgpEZXZpY2VJ" +
          "bmZvEg4KAklQGAIgASgMUgJJUBIYCgdWZXJzaW9uGAMgASgFUgdWZXJzaW9u" +
          "YgZwcm90bzM=");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 and index 1 depend on the order in which the message types appear in the
        // embedded descriptor.
        internal__static_SELNEVEX_TPacketGetDeviceInfo__Descriptor = Descriptor.MessageTypes[0];
        internal__static_SELNEVEX_TPacketGetDeviceInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TPacketGetDeviceInfo, global::SELNEVEX.TPacketGetDeviceInfo.Builder>(internal__static_SELNEVEX_TPacketGetDeviceInfo__Descriptor,
                new string[] { });
        internal__static_SELNEVEX_TRespGetDeviceInfo__Descriptor = Descriptor.MessageTypes[1];
        internal__static_SELNEVEX_TRespGetDeviceInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TRespGetDeviceInfo, global::SELNEVEX.TRespGetDeviceInfo.Builder>(internal__static_SELNEVEX_TRespGetDeviceInfo__Descriptor,
                new string[] { "DeviceInfo", "IP", "Version", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // The dependency's extensions are added to the returned registry as well.
        SELNEVEX.Proto.DevInfo.RegisterAllExtensions(registry);
        return registry;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          	SELNEVEX.Proto.DevInfo.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code
