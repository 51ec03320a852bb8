/*
 * Builds a protocol buffer file descriptor from serialized bytes when the class is first used. It
 * also keeps the message descriptors and field accessor tables for ConfirmChl and
 * ProtocStartConfirmResp. The static constructor decodes the Base64 text and passes it to
 * InternalBuildGeneratedFileFrom. That call hands the built root to the assigner delegate, which
 * fills every static field below.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace BTSCS {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ProtocStartConfirm {
    #region Static variables
    /// <summary>
    /// These statics stay null until the assigner runs, and the type initializer runs before any
    /// member of this class is read.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_BTSCS_ConfirmChl__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ConfirmChl, global::BTSCS.ConfirmChl.Builder> internal__static_BTSCS_ConfirmChl__FieldAccessorTable; 
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocStartConfirmResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocStartConfirmResp, global::BTSCS.ProtocStartConfirmResp.Builder> internal__static_BTSCS_ProtocStartConfirmResp__FieldAccessorTable; 
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static ProtocStartConfirm() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhQcm90b2NTdGFydENvbmZpcm0ucHJvdG8SBUJUU0NTIjsKCkNvbmZpcm1D",
            "aGwSDgoGVW5pdElEGAEgAigFEg0KBUNobElEGAIgAigFEg4KBlJlc3VsdBgD",
            "IAIoBSKVAQoWUHJvdG9jU3RhcnRDb25maXJtUmVzcBIPCgdEZXZUeXBlGAEg",
            "AigFEg0KBURldklEGAIgAigFEhEKBlVuaXRJRBgDIAEoBToBMBIOCgZSZXN1",
            "bHQYBCACKAUSHwoEQ2hscxgFIAMoCzIRLkJUU0NTLkNvbmZpcm1DaGwiFwoG",
            "Q2xzQ21kEg0KB0NMU19DTUQQ44EC"));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Message types are picked by position, so index 0 and 1 must follow the order of messages
        // in the serialized data.
        internal__static_BTSCS_ConfirmChl__Descriptor = Descriptor.MessageTypes[0];
        internal__static_BTSCS_ConfirmChl__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ConfirmChl, global::BTSCS.ConfirmChl.Builder>(internal__static_BTSCS_ConfirmChl__Descriptor,
                new string[] { "UnitID", "ChlID", "Result", });
        internal__static_BTSCS_ProtocStartConfirmResp__Descriptor = Descriptor.MessageTypes[1];
        internal__static_BTSCS_ProtocStartConfirmResp__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocStartConfirmResp, global::BTSCS.ProtocStartConfirmResp.Builder>(internal__static_BTSCS_ProtocStartConfirmResp__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "Result", "Chls", });
        // The delegate's return value is an extension registry; none is supplied.
        return null;
      };
      // The empty array means this file is built with no dependency descriptors.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
    /// <summary>
    /// The body is empty, so calling this adds nothing to the registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
  #endregion
  
}

#endregion Designer generated code
