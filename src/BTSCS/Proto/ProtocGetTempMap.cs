/*
 * Supplies the protocol buffers library with descriptors for three message types (ThermostatMap, a
 * request and its response) and builds a reflection accessor table for each. The static
 * constructor decodes the embedded descriptor bytes, and the library then calls the assigner. The
 * assigner stores the file descriptor and takes the three message descriptors at positions 0, 1
 * and 2. The constructor runs once, before the first read of any static member, so Descriptor and
 * the tables are ready by then.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace BTSCS.Proto {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ProtocGetTempMap {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_BTSCS_ThermostatMap__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ThermostatMap, global::BTSCS.ThermostatMap.Builder> internal__static_BTSCS_ThermostatMap__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocGetTempMap__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocGetTempMap, global::BTSCS.ProtocGetTempMap.Builder> internal__static_BTSCS_ProtocGetTempMap__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BTSCS_ProtocGetTempMapResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocGetTempMapResp, global::BTSCS.ProtocGetTempMapResp.Builder> internal__static_BTSCS_ProtocGetTempMapResp__FieldAccessorTable;
    #endregion

    #region Descriptor
    /// <summary>
    /// Stays null until the assigner runs, and the Descriptor property exposes it.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The body is empty, so calling this leaves the registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ProtocGetTempMap() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChZQcm90b2NHZXRUZW1wTWFwLnByb3RvEgVCVFNDUyJVCg1UaGVybW9zdGF0",
            "TWFwEhQKDFRoZXJtb3N0YXRJRBgBIAIoBRIPCgdGbG9vcklEGAIgAigFEg4K",
            "BlVuaXRJRBgDIAIoBRINCgVDaGxJRBgEIAIoBSJdChBQcm90b2NHZXRUZW1w",
            "TWFwEg8KB0RldlR5cGUYASACKAUSDQoFRGV2SUQYAiACKAUSEQoGVW5pdElE",
            "GAMgASgFOgEwIhYKBkNsc0NtZBIMCgdDTFNfQ01EENoBIpkBChRQcm90b2NH",
            "ZXRUZW1wTWFwUmVzcBIPCgdEZXZUeXBlGAEgAigFEg0KBURldklEGAIgAigF",
            "EhEKBlVuaXRJRBgDIAEoBToBMBIOCgZSZXN1bHQYBCACKAUSJQoHQ2hsTWFw",
            "cxgFIAMoCzIULkJUU0NTLlRoZXJtb3N0YXRNYXAiFwoGQ2xzQ21kEg0KB0NM",
            "U19DTUQQ2oEC"));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // ThermostatMap sits at position 0, ahead of the request at 1 and the response at 2.
        // Swapping any of these indexes would pair a descriptor with the wrong accessor table.
        internal__static_BTSCS_ThermostatMap__Descriptor = Descriptor.MessageTypes[0];
        internal__static_BTSCS_ThermostatMap__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ThermostatMap, global::BTSCS.ThermostatMap.Builder>(internal__static_BTSCS_ThermostatMap__Descriptor,
                new string[] { "ThermostatID", "FloorID", "UnitID", "ChlID", });
        internal__static_BTSCS_ProtocGetTempMap__Descriptor = Descriptor.MessageTypes[1];
        internal__static_BTSCS_ProtocGetTempMap__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocGetTempMap, global::BTSCS.ProtocGetTempMap.Builder>(internal__static_BTSCS_ProtocGetTempMap__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", });
        internal__static_BTSCS_ProtocGetTempMapResp__Descriptor = Descriptor.MessageTypes[2];
        // The response's fifth name, ChlMaps, pairs with its fifth field. The other four names are
        // the request's three plus Result.
        internal__static_BTSCS_ProtocGetTempMapResp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::BTSCS.ProtocGetTempMapResp, global::BTSCS.ProtocGetTempMapResp.Builder>(internal__static_BTSCS_ProtocGetTempMapResp__Descriptor,
                new string[] { "DevType", "DevID", "UnitID", "Result", "ChlMaps", });
        return null;
      };
      // With no dependency files listed, every type these messages refer to has to be found in
      // descriptorData itself.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion

  }
  #endregion
  
}

#endregion Designer generated code
