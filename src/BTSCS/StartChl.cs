/*
 * Builds the schema description for the StartChlInfo message once per process and exposes it
 * through Descriptor. The static constructor decodes the embedded descriptor bytes and hands them
 * to the protobuf library. The library then calls back into the assigner. That callback stores the
 * file descriptor first, and only then reads the first message type and builds the field accessor
 * table from it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace BTSCS {
  /// <summary>
  /// Holds the descriptor of the channel entry that ProtocSetDBC carries in its StartChlInfo list.
  /// The schema has no package and no caller reads one of its fields, so it declares none.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class StartChl {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_BTSCS_StartChlInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.StartChlInfo, global::BTSCS.StartChlInfo.Builder> internal__static_BTSCS_StartChlInfo__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Extensions
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static StartChl() {
      // A malformed string would throw here. A throw in a static constructor makes every later use
      // of the class fail with TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5TdGFydENobC5wcm90byIOCgxTdGFydENobEluZm8="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This must come first: the next line reads Descriptor, which returns this field, so
        // without it that line would dereference null.
        descriptor = root;
        internal__static_BTSCS_StartChlInfo__Descriptor = Descriptor.MessageTypes[0];
        internal__static_BTSCS_StartChlInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.StartChlInfo, global::BTSCS.StartChlInfo.Builder>(internal__static_BTSCS_StartChlInfo__Descriptor,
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
