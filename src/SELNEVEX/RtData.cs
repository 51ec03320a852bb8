/*
 * Builds, once per process, the protocol buffer file descriptor for five real-time data message
 * types, along with the per-message descriptors and field accessor tables that those message
 * classes read. The static constructor decodes an embedded base64 descriptor. It hands that
 * descriptor, together with the DataType, ChStatus and StepType file descriptors it depends on, to
 * the library's build call. The library then calls back into the assigner, which stores the root
 * descriptor and fills the static fields by message index. The first access to any static member
 * of RtData runs this constructor, so the fields are filled before an outside caller can read
 * them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SELNEVEX {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class RtData {
    #region Static variables
    /// <summary>
    /// Paired descriptor and accessor-table fields, one pair per message type; all stay null until
    /// the assigner below runs, and the message classes reach their reflection metadata through
    /// them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TPacketRtData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TPacketRtData, global::SELNEVEX.TPacketRtData.Builder> internal__static_SELNEVEX_TPacketRtData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoOneRt__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoOneRt, global::SELNEVEX.TProtoOneRt.Builder> internal__static_SELNEVEX_TProtoOneRt__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoMainRt__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoMainRt, global::SELNEVEX.TProtoMainRt.Builder> internal__static_SELNEVEX_TProtoMainRt__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoAuxRt__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoAuxRt, global::SELNEVEX.TProtoAuxRt.Builder> internal__static_SELNEVEX_TProtoAuxRt__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoWholeMachineRt__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoWholeMachineRt, global::SELNEVEX.TProtoWholeMachineRt.Builder> internal__static_SELNEVEX_TProtoWholeMachineRt__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the field the assigner sets; reading it from outside the class runs the static
    /// constructor first, so an outside caller gets the built descriptor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Extensions
    /// <summary>
    /// Adds nothing, since this file declares no extensions; the assigner calls it before the three
    /// dependency files' registration methods.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static RtData() {
      // Serialized file descriptor in base64; the order of message types inside it fixes the
      // indexes 0 to 4 used by the assigner, and its field order must match the name arrays given
      // to each accessor table.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CgxSdERhdGEucHJvdG8SB0JUU1BMVVMaDkRhdGFUeXBlLnByb3RvGg5DaFN0" +
          "YXR1cy5wcm90bxoOU3RlcFR5cGUucHJvdG8ihAEKDVRQYWNrZXRSdERhdGES" +
          "LAoGUnREYXRhGAEgAygLMhQuQlRTUExVUy5UUHJvdG9PbmVSdFIGUnREYXRh" +
          "EkUKDldob2xlTWFjaGluZVJ0GAIgASgLMh0uQlRTUExVUy5UUHJvdG9XaG9s" +
          "ZU1hY2hpbmVSdFIOV2hvbGVNYWNoaW5lUnQiaAoLVFByb3RvT25lUnQSLQoG" +
          "TWFpblJ0GAEgASgLMhUuQlRTUExVUy5UUHJvdG9NYWluUnRSBk1haW5SdBIq" +
          "CgVBdXhSdBgCIAMoCzIULkJUU1BMVVMuVFByb3RvQXV4UnRSBUF1eFJ0IqwG" +
          "CgxUUHJvdG9NYWluUnQSEgoEQ2hObxgBIAEoDVIEQ2hObxIYCgdDeWNsZU5v" +
          "GAIgASgNUgdDeWNsZU5vEhYKBlN0ZXBObxgDIAMoDVIGU3RlcE5vEi4KCFN0" +
          "ZXBUeXBlGAQgASgOMhIuQlRTUExVUy5UU3RlcFR5cGVSCFN0ZXBUeXBlEi4K" +
          "CENoU3RhdHVzGAUgASgOMhIuQlRTUExVUy5UQ2hTdGF0dXNSCENoU3RhdHVz" +
          "EiAKC1N0ZXBSdW5UaW1lGAYgASgEUgtTdGVwUnVuVGltZRIYCgdWb2x0YWdl" +
          "GAcgASgCUgdWb2x0YWdlEhgKB0N1cnJlbnQYCCABKAJSB0N1cnJlbnQSFgoG" +
          "Q2hnQ2FwGAkgASgBUgZDaGdDYXASGAoHRGNoZ0NhcBgKIAEoAVIHRGNoZ0Nh" +
          "cBIcCglDaGdFbmVyZ3kYCyABKAFSCUNoZ0VuZXJneRIgCgtEY2hnRUVuZXJn" +
          "eRgMIAEoAVILRGNoZ0VFbmVyZ3kSGgoIQ3VyUmFuZ2UYDSABKAJSCEN1clJh" +
          "bmdlEhgKB0xvZ0luZm8YDiABKA1SB0xvZ0luZm8SIgoMVG90b2xSdW5UaW1l" +
          "GA8gASgEUgxUb3RvbFJ1blRpbWUSFgoGVGVzdElEGBAgASgNUgZUZXN0SUQS" +
          "JAoNUmVzZXJ2ZVN0ZXBObxgRIAEoDVINUmVzZXJ2ZVN0ZXBObxIiCgxSZXNl" +
          "cnZlQ3ljbGUYEiABKA1SDFJlc2VydmVDeWNsZRIgCgtSZXNlcnZlVHlwZRgT" +
          "IAEoDVILUmVzZXJ2ZVR5cGUSKAoPVm9pY2VMaWdodFN0YXRlGBQgASgNUg9W" +
          "b2ljZUxpZ2h0U3RhdGUSIAoLUmVzZXJ2ZVRpbWUYFSABKA1SC1Jlc2VydmVU" +
          "aW1lEiYKDlJlc2VydmVUaW1lT3V0GBYgASgNUg5SZXNlcnZlVGltZU91dBIa" +
          "CghMb2dWYWx1ZRgXIAMoAlIITG9nVmFsdWUSHAoJQ2hDb25uZWN0GBggASgN" +
          "UglDaENvbm5lY3QSIgoMRm9yYmlkUmVzdW1lGBkgASgNUgxGb3JiaWRSZXN1" +
          "bWUipQEKC1RQcm90b0F1eFJ0Ei4KCERhdGFUeXBlGAEgASgOMhIuQlRTUExV" +
          "Uy5URGF0YVR5cGVSCERhdGFUeXBlEhgKB0F1eENoTm8YAiABKA1SB0F1eENo" +
          "Tm8SFgoGVHlwZUlEGAMgASgNUgZUeXBlSUQSFAoFVmFsdWUYBCABKAJSBVZh" +
          "bHVlEh4KCkF1eENvbm5lY3QYBSABKA1SCkF1eENvbm5lY3QiVAoUVFByb3Rv" +
          "V2hvbGVNYWNoaW5lUnQSHAoJRmFuU3RhdHVzGAEgAygFUglGYW5TdGF0dXMS" +
          "HgoKRHJhdWdodEZhbhgCIAMoBVIKRHJhdWdodEZhbmIGcHJvdG8z");
      // Runs inside the library's build call once the root descriptor exists. descriptor must be
      // assigned first: the lines below read through the Descriptor property, which returns that
      // field, so reading MessageTypes any earlier would throw a NullReferenceException.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_SELNEVEX_TPacketRtData__Descriptor = Descriptor.MessageTypes[0];
        // Each name is the C# property the accessor table binds to the descriptor field at the
        // same position, so a renamed property or a reordered entry breaks reflection access for
        // TPacketRtData.
        internal__static_SELNEVEX_TPacketRtData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TPacketRtData, global::SELNEVEX.TPacketRtData.Builder>(internal__static_SELNEVEX_TPacketRtData__Descriptor,
                new string[] { "RtData", "WholeMachineRt", });
        internal__static_SELNEVEX_TProtoOneRt__Descriptor = Descriptor.MessageTypes[1];
        internal__static_SELNEVEX_TProtoOneRt__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoOneRt, global::SELNEVEX.TProtoOneRt.Builder>(internal__static_SELNEVEX_TProtoOneRt__Descriptor,
                new string[] { "MainRt", "AuxRt", });
        internal__static_SELNEVEX_TProtoMainRt__Descriptor = Descriptor.MessageTypes[2];
        internal__static_SELNEVEX_TProtoMainRt__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoMainRt, global::SELNEVEX.TProtoMainRt.Builder>(internal__static_SELNEVEX_TProtoMainRt__Descriptor,
                new string[] { "ChNo", "CycleNo", "StepNo", "StepType", "ChStatus", "StepRunTime", "Voltage", "Current", "ChgCap", "DchgCap", "ChgEnergy", "DchgEEnergy", "CurRange", "LogInfo", "TotolRunTime", "TestID", "ReserveStepNo", "ReserveCycle", "ReserveType", "VoiceLightState", "ReserveTime", "ReserveTimeOut", "LogValue", "ChConnect", "ForbidResume", });
        internal__static_SELNEVEX_TProtoAuxRt__Descriptor = Descriptor.MessageTypes[3];
        internal__static_SELNEVEX_TProtoAuxRt__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoAuxRt, global::SELNEVEX.TProtoAuxRt.Builder>(internal__static_SELNEVEX_TProtoAuxRt__Descriptor,
                new string[] { "DataType", "AuxChNo", "TypeID", "Value", "AuxConnect", });
        internal__static_SELNEVEX_TProtoWholeMachineRt__Descriptor = Descriptor.MessageTypes[4];
        internal__static_SELNEVEX_TProtoWholeMachineRt__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoWholeMachineRt, global::SELNEVEX.TProtoWholeMachineRt.Builder>(internal__static_SELNEVEX_TProtoWholeMachineRt__Descriptor,
                new string[] { "FanStatus", "DraughtFan", });
        // The registry is returned to the build call; this file and its three dependencies
        // register into it, each adding whatever extensions it declares.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::SELNEVEX.DataType.RegisterAllExtensions(registry);
        global::SELNEVEX.ChStatus.RegisterAllExtensions(registry);
        global::SELNEVEX.StepType.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must list the files the serialized descriptor imports. Evaluating
      // each Descriptor property here also runs that file's static initialization first, so a
      // failure there surfaces as a type initialization error for RtData.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::SELNEVEX.DataType.Descriptor,
          global::SELNEVEX.ChStatus.Descriptor,
          global::SELNEVEX.StepType.Descriptor,
          }, assigner);
    }
  }
}

#endregion Designer generated code
