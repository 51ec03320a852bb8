/*
 * Builds the file descriptor for the enum schema once, when the class is first touched, and
 * exposes it through Descriptor. The schema declares no message. So the assigner only stores the
 * root and returns an empty extension registry, and keeps no message descriptors or accessor
 * tables.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SELNEVEX {
  /// <summary>
  /// Holds the descriptor of the TChStatus enum that RtData.cs imports.
  /// Only the zero value that proto3 requires is known; the file declares no message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ChStatus {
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
    static ChStatus() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5DaFN0YXR1cy5wcm90bxIHQlRTUExVUyocCglUQ2hTdGF0dXMSDwoLdGNz",
            "VW5gTEKnpmIMYWVGrAJtrX2o"));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        return registry;
      };
      // The empty dependency array means the schema imports no other file. The library calls the
      // assigner during this call, so Descriptor is set by the time the constructor returns.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
  }
}

#endregion Designer generated code
