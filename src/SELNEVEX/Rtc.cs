/*
 * Builds the schema description for the clock reply TRespRtc once, on first use of the class. The
 * static constructor decodes the descriptor bytes and passes them to the library. The library's
 * callback stores the root, takes message type 0 as TRespRtc and builds the accessor table that
 * maps four property names onto its fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SELNEVEX {
  /// <summary>
  /// Holds the descriptor and accessor table for the clock reply.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Rtc {
    #region Static variables
    /// <summary>
    /// Null until the static constructor's assigner runs; read only after that.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TRespRtc__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TRespRtc, global::SELNEVEX.TRespRtc.Builder> internal__static_SELNEVEX_TRespRtc__FieldAccessorTable;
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
    static Rtc() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CglSdGMucHJvdG8SB0JUU1BMVVMigAEKCFRSZXNwUnRjEiAKC1Byb2Nlc3NU",
            "eXBlGAEgASgNUgtQcm9jZXNzVHlwZRIcCglUaW1lU3RhbXAYAiABKA1SCVRp",
            "bWVTdGFtcBIYCgdSdGNUeXBlGAMgASgNUgdSdGNUeXBlEhoKCFRpbWVab25l",
            "GAQgASgNUghUaW1lWm9uZWIGcHJvdG8z"));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Stored before Descriptor is read on the next line, since that getter returns this field.
        descriptor = root;
        internal__static_SELNEVEX_TRespRtc__Descriptor = Descriptor.MessageTypes[0];
        internal__static_SELNEVEX_TRespRtc__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TRespRtc, global::SELNEVEX.TRespRtc.Builder>(internal__static_SELNEVEX_TRespRtc__Descriptor,
                new string[] { "ProcessType", "TimeStamp", "RtcType", "TimeZone", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        return registry;
      };
      // The assigner is called inside this call, so Descriptor is set when the constructor ends.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
  }
}

#endregion Designer generated code
