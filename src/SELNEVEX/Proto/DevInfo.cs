/*
 * Builds the schema description for the DevInfo message once, on first use of the class, and keeps
 * it in shared static fields. The static constructor decodes the embedded descriptor bytes and
 * passes them to the library. The library's callback stores the root descriptor, takes message
 * type 0 as DevInfo and builds its accessor table.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SELNEVEX.Proto {
  /// <summary>
  /// Holds the descriptor of the device information that TRespGetDeviceInfo carries; no caller
  /// reads one of its fields, so it declares none.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class DevInfo {
    #region Static variables
    /// <summary>
    /// Set by the assigner from the first message type; null until the static constructor has run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_DevInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.DevInfo, global::SELNEVEX.DevInfo.Builder> internal__static_SELNEVEX_DevInfo__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Extensions
    /// <summary>
    /// Adds nothing, so the registry the assigner returns holds no extensions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static DevInfo() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1EZXZJbmZvLnByb3RvEgdCVFNQTFVTIgkKB0RldkluZm9iBnByb3RvMw=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Stored before the next line reads Descriptor, which returns this field.
        descriptor = root;
        internal__static_SELNEVEX_DevInfo__Descriptor = Descriptor.MessageTypes[0];
        internal__static_SELNEVEX_DevInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.DevInfo, global::SELNEVEX.DevInfo.Builder>(internal__static_SELNEVEX_DevInfo__Descriptor,
                new string[] { });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        return registry;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
  }
}

#endregion Designer generated code
