/*
 * Builds the schema description for TThermostatMap once, on first use of the class, and keeps its
 * descriptor and accessor table in static fields. The static constructor decodes the embedded
 * bytes. The library then calls the assigner, which stores the root, takes message type 0 and maps
 * the three property names onto its fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SELNEVEX {
  /// <summary>
  /// Holds the descriptor and accessor table for the thermostat map. The schema is proto2, as
  /// TThermostatMap writes the channel list unpacked.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ThermostatMap {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TThermostatMap__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TThermostatMap, global::SELNEVEX.TThermostatMap.Builder> internal__static_SELNEVEX_TThermostatMap__FieldAccessorTable;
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
    static ThermostatMap() {
      // A bad string throws, which fails the type initializer and every later use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNUaGVybW9zdGF0TWFwLnByb3RvEgdCVFNQTFVTImAKDlRUaGVybW9zdGF0",
            "TWFwEiIKDFRoZXJtb3N0YXRJRBgBIAEoDVIMVGhlcm1vc3RhdElEEhgKB0Zs",
            "b29ySUQYAiABKA1SB0Zsb29ySUQSEAoDQ2hzGAMgAygNUgNDaHM="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must precede the next line, which reads this field through Descriptor.
        descriptor = root;
        internal__static_SELNEVEX_TThermostatMap__Descriptor = Descriptor.MessageTypes[0];
        internal__static_SELNEVEX_TThermostatMap__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TThermostatMap, global::SELNEVEX.TThermostatMap.Builder>(internal__static_SELNEVEX_TThermostatMap__Descriptor,
                new string[] { "ThermostatID", "FloorID", "Chs", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        return registry;
      };
      // No imports, so the dependency array is empty.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
  }
}

#endregion Designer generated code
