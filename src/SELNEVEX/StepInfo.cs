#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SELNEVEX {
  /// <summary>
  /// The debugger treats the class as non-user code, so with Just My Code enabled it steps over the
  /// class, including the static constructor that builds the descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class StepInfo {
    #region Static variables
    /// <summary>
    /// TPacketStepData descriptor, filled from MessageTypes[0]. Like every pair below, it is
    /// internal so other types in this assembly can read it without going through Descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TPacketStepData__Descriptor;
    /// <summary>
    /// Typed by both the message class and its Builder, so one set of property names serves for
    /// built messages and for builders.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TPacketStepData, global::SELNEVEX.TPacketStepData.Builder> internal__static_SELNEVEX_TPacketStepData__FieldAccessorTable;
    /// <summary>
    /// TRespStepData descriptor, filled from MessageTypes[1].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TRespStepData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TRespStepData, global::SELNEVEX.TRespStepData.Builder> internal__static_SELNEVEX_TRespStepData__FieldAccessorTable;
    /// <summary>
    /// TStepInfo descriptor, filled from MessageTypes[2]; the message name differs from this static
    /// class, StepInfo, which only holds descriptors.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TStepInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TStepInfo, global::SELNEVEX.TStepInfo.Builder> internal__static_SELNEVEX_TStepInfo__FieldAccessorTable;
    /// <summary>
    /// TProtoStepSet descriptor, filled from MessageTypes[3].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoStepSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoStepSet, global::SELNEVEX.TProtoStepSet.Builder> internal__static_SELNEVEX_TProtoStepSet__FieldAccessorTable;
    /// <summary>
    /// TProtoStepCutoff descriptor, filled from MessageTypes[4].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoStepCutoff__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoStepCutoff, global::SELNEVEX.TProtoStepCutoff.Builder> internal__static_SELNEVEX_TProtoStepCutoff__FieldAccessorTable;
    /// <summary>
    /// TProtoStepRecord descriptor, filled from MessageTypes[5].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoStepRecord__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoStepRecord, global::SELNEVEX.TProtoStepRecord.Builder> internal__static_SELNEVEX_TProtoStepRecord__FieldAccessorTable;
    /// <summary>
    /// TProtoSegRecord descriptor, filled from MessageTypes[6].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoSegRecord__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSegRecord, global::SELNEVEX.TProtoSegRecord.Builder> internal__static_SELNEVEX_TProtoSegRecord__FieldAccessorTable;
    /// <summary>
    /// TProtoStepProtect descriptor, filled from MessageTypes[7]; its accessor table has by far the
    /// longest name list in the constructor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoStepProtect__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoStepProtect, global::SELNEVEX.TProtoStepProtect.Builder> internal__static_SELNEVEX_TProtoStepProtect__FieldAccessorTable;
    /// <summary>
    /// TProtoLoopResi descriptor, filled from MessageTypes[8].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoLoopResi__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoLoopResi, global::SELNEVEX.TProtoLoopResi.Builder> internal__static_SELNEVEX_TProtoLoopResi__FieldAccessorTable;
    /// <summary>
    /// TProtoTailBattery descriptor, filled from MessageTypes[9].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoTailBattery__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoTailBattery, global::SELNEVEX.TProtoTailBattery.Builder> internal__static_SELNEVEX_TProtoTailBattery__FieldAccessorTable;
    /// <summary>
    /// TProtoPulseSet descriptor, filled from MessageTypes[10].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoPulseSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoPulseSet, global::SELNEVEX.TProtoPulseSet.Builder> internal__static_SELNEVEX_TProtoPulseSet__FieldAccessorTable;
    /// <summary>
    /// TProtoPulseCont descriptor, filled from MessageTypes[11].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoPulseCont__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoPulseCont, global::SELNEVEX.TProtoPulseCont.Builder> internal__static_SELNEVEX_TProtoPulseCont__FieldAccessorTable;
    /// <summary>
    /// TProtoWaterCooler descriptor, filled from MessageTypes[12].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoWaterCooler__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoWaterCooler, global::SELNEVEX.TProtoWaterCooler.Builder> internal__static_SELNEVEX_TProtoWaterCooler__FieldAccessorTable;
    /// <summary>
    /// TProtoSimSet descriptor, filled from MessageTypes[13].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoSimSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSimSet, global::SELNEVEX.TProtoSimSet.Builder> internal__static_SELNEVEX_TProtoSimSet__FieldAccessorTable;
    /// <summary>
    /// TProtoSpeedSetting descriptor, filled from MessageTypes[14].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoSpeedSetting__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSpeedSetting, global::SELNEVEX.TProtoSpeedSetting.Builder> internal__static_SELNEVEX_TProtoSpeedSetting__FieldAccessorTable;
    /// <summary>
    /// TProtoBiasDeviate descriptor, filled from MessageTypes[15].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoBiasDeviate__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoBiasDeviate, global::SELNEVEX.TProtoBiasDeviate.Builder> internal__static_SELNEVEX_TProtoBiasDeviate__FieldAccessorTable;
    /// <summary>
    /// TProtoSecondParaType descriptor, filled from MessageTypes[16].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoSecondParaType__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSecondParaType, global::SELNEVEX.TProtoSecondParaType.Builder> internal__static_SELNEVEX_TProtoSecondParaType__FieldAccessorTable;
    /// <summary>
    /// TProtoStepCondition descriptor, filled from MessageTypes[17].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoStepCondition__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoStepCondition, global::SELNEVEX.TProtoStepCondition.Builder> internal__static_SELNEVEX_TProtoStepCondition__FieldAccessorTable;
    /// <summary>
    /// TProtoExpressionLimit descriptor, filled from MessageTypes[18].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoExpressionLimit__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoExpressionLimit, global::SELNEVEX.TProtoExpressionLimit.Builder> internal__static_SELNEVEX_TProtoExpressionLimit__FieldAccessorTable;
    /// <summary>
    /// TProtoCtrlStepPara descriptor, filled from MessageTypes[19].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoCtrlStepPara__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoCtrlStepPara, global::SELNEVEX.TProtoCtrlStepPara.Builder> internal__static_SELNEVEX_TProtoCtrlStepPara__FieldAccessorTable;
    /// <summary>
    /// TProtoMultTemp descriptor, filled from MessageTypes[20].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoMultTemp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoMultTemp, global::SELNEVEX.TProtoMultTemp.Builder> internal__static_SELNEVEX_TProtoMultTemp__FieldAccessorTable;
    /// <summary>
    /// TProtoSecTempUnion descriptor, filled from MessageTypes[21].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoSecTempUnion__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSecTempUnion, global::SELNEVEX.TProtoSecTempUnion.Builder> internal__static_SELNEVEX_TProtoSecTempUnion__FieldAccessorTable;
    /// <summary>
    /// TProtoPrtVoltDrop descriptor, filled from MessageTypes[22].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoPrtVoltDrop__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoPrtVoltDrop, global::SELNEVEX.TProtoPrtVoltDrop.Builder> internal__static_SELNEVEX_TProtoPrtVoltDrop__FieldAccessorTable;
    /// <summary>
    /// TProtoContinuous descriptor, filled from MessageTypes[23].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoContinuous__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoContinuous, global::SELNEVEX.TProtoContinuous.Builder> internal__static_SELNEVEX_TProtoContinuous__FieldAccessorTable;
    /// <summary>
    /// TProtoSuddenChange descriptor, filled from MessageTypes[24].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoSuddenChange__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSuddenChange, global::SELNEVEX.TProtoSuddenChange.Builder> internal__static_SELNEVEX_TProtoSuddenChange__FieldAccessorTable;
    /// <summary>
    /// TProtoSuddenChangeUint descriptor, filled from MessageTypes[25]. It is kept apart from
    /// TProtoSuddenChange even though both accessor tables list the same two names.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoSuddenChangeUint__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSuddenChangeUint, global::SELNEVEX.TProtoSuddenChangeUint.Builder> internal__static_SELNEVEX_TProtoSuddenChangeUint__FieldAccessorTable;
    /// <summary>
    /// TProtoBiasDeviateCond descriptor, filled from MessageTypes[26].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoBiasDeviateCond__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoBiasDeviateCond, global::SELNEVEX.TProtoBiasDeviateCond.Builder> internal__static_SELNEVEX_TProtoBiasDeviateCond__FieldAccessorTable;
    /// <summary>
    /// TProtoRestVolSuddenly descriptor, filled from MessageTypes[27].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoRestVolSuddenly__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoRestVolSuddenly, global::SELNEVEX.TProtoRestVolSuddenly.Builder> internal__static_SELNEVEX_TProtoRestVolSuddenly__FieldAccessorTable;
    /// <summary>
    /// TProtoSuperDiff descriptor, filled from MessageTypes[28].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoSuperDiff__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSuperDiff, global::SELNEVEX.TProtoSuperDiff.Builder> internal__static_SELNEVEX_TProtoSuperDiff__FieldAccessorTable;
    /// <summary>
    /// TProtoN2UserDefinedCombination descriptor, filled from MessageTypes[29].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoN2UserDefinedCombination__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoN2UserDefinedCombination, global::SELNEVEX.TProtoN2UserDefinedCombination.Builder> internal__static_SELNEVEX_TProtoN2UserDefinedCombination__FieldAccessorTable;
    /// <summary>
    /// TProtoTempResumAuto descriptor, filled from MessageTypes[30].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoTempResumAuto__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoTempResumAuto, global::SELNEVEX.TProtoTempResumAuto.Builder> internal__static_SELNEVEX_TProtoTempResumAuto__FieldAccessorTable;
    /// <summary>
    /// TProtoUpLowerLimit descriptor, filled from MessageTypes[31].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoUpLowerLimit__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoUpLowerLimit, global::SELNEVEX.TProtoUpLowerLimit.Builder> internal__static_SELNEVEX_TProtoUpLowerLimit__FieldAccessorTable;
    /// <summary>
    /// TProtoPPMCond descriptor, filled from MessageTypes[32].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoPPMCond__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoPPMCond, global::SELNEVEX.TProtoPPMCond.Builder> internal__static_SELNEVEX_TProtoPPMCond__FieldAccessorTable;
    /// <summary>
    /// TProtoPPMUserDefinedCombination descriptor, filled from MessageTypes[33].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoPPMUserDefinedCombination__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoPPMUserDefinedCombination, global::SELNEVEX.TProtoPPMUserDefinedCombination.Builder> internal__static_SELNEVEX_TProtoPPMUserDefinedCombination__FieldAccessorTable;
    /// <summary>
    /// TProtoVoltBiasByTime descriptor, filled from MessageTypes[34].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoVoltBiasByTime__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoVoltBiasByTime, global::SELNEVEX.TProtoVoltBiasByTime.Builder> internal__static_SELNEVEX_TProtoVoltBiasByTime__FieldAccessorTable;
    /// <summary>
    /// TProtoDTdtSetting descriptor, filled from MessageTypes[35].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoDTdtSetting__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoDTdtSetting, global::SELNEVEX.TProtoDTdtSetting.Builder> internal__static_SELNEVEX_TProtoDTdtSetting__FieldAccessorTable;
    /// <summary>
    /// TProtoVoltIntervalDeviation descriptor, filled from MessageTypes[36].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoVoltIntervalDeviation__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoVoltIntervalDeviation, global::SELNEVEX.TProtoVoltIntervalDeviation.Builder> internal__static_SELNEVEX_TProtoVoltIntervalDeviation__FieldAccessorTable;
    /// <summary>
    /// TProtoChgDchgStartVoltRate descriptor, filled from MessageTypes[37].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoChgDchgStartVoltRate__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoChgDchgStartVoltRate, global::SELNEVEX.TProtoChgDchgStartVoltRate.Builder> internal__static_SELNEVEX_TProtoChgDchgStartVoltRate__FieldAccessorTable;
    /// <summary>
    /// TProtoCycleCap descriptor, filled from MessageTypes[38].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoCycleCap__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoCycleCap, global::SELNEVEX.TProtoCycleCap.Builder> internal__static_SELNEVEX_TProtoCycleCap__FieldAccessorTable;
    /// <summary>
    /// TProtoFollowParam descriptor, filled from MessageTypes[39].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoFollowParam__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoFollowParam, global::SELNEVEX.TProtoFollowParam.Builder> internal__static_SELNEVEX_TProtoFollowParam__FieldAccessorTable;
    /// <summary>
    /// TProtoBmsLimit descriptor, filled from MessageTypes[40], the last index the constructor
    /// reads.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SELNEVEX_TProtoBmsLimit__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoBmsLimit, global::SELNEVEX.TProtoBmsLimit.Builder> internal__static_SELNEVEX_TProtoBmsLimit__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Root descriptor for the whole file. It is private and written in one place only, the
    /// assigner delegate in the static constructor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    /// <summary>
    /// No lazy check or lock is needed here, because the runtime finishes the static constructor
    /// before any caller outside it can reach this getter.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      // If the static constructor threw, this getter is never reached: later uses of StepInfo
      // throw TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    #endregion
    #region Extensions
    /// <summary>
    /// Public hook with an empty body, so the registry passed in gets no entries from here. A null
    /// argument is never dereferenced, since the body does nothing.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    /// <summary>
    /// Runs at most once per application domain, and the runtime makes other threads wait until it
    /// finishes. An exception here leaves every static member of StepInfo unusable for the rest of
    /// the process.
    /// </summary>
    static StepInfo() {
      // The quoted chunks are joined into one base64 string before decoding, so where the chunks
      // break has no meaning. Any invalid character makes FromBase64String throw FormatException.
      // The decoded bytes must stay consistent with the message indexes and property-name lists
      // below, because those are read against the descriptor the bytes produce.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5TdGVwSW5mby5wcm90bxIHQlRTUExVUxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGg5TdGVwVHlwZS5wcm90byKkAwoPVFBhY2tldFN0ZXBE",
            "YXRhEhIKBEd1aWQYASABKAxSBEd1aWQSLgoIU3RlcEluZm8YAiADKAsyEi5C",
            "VFNQTFVTLlRTdGVwSW5mb1IIU3RlcEluZm8SGgoIU3RlcEd1aWQYBCABKAxS",
            "CFN0ZXBHdWlkEiAKC1N0YXJ0U3RlcElEGAUgASgNUgtTdGFydFN0ZXBJRBI9",
            "CgxHbG9iYWxSZWNvcmQYBiABKAsyGS5CVFNQTFVTLlRQcm90b1N0ZXBSZWNv",
            "cmRSDEdsb2JhbFJlY29yZBJACg1HbG9iYWxQcm90ZWN0GAcgASgLMhouQlRT",
            "UExVUy5UUHJvdG9TdGVwUHJvdGVjdFINR2xvYmFsUHJvdGVjdBIaCghSYXRl",
            "TW9kZRgIIAEoDVIIUmF0ZU1vZGUSNQoHTXVsdENhcBgJIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlUgdNdWx0Q2FwEjsKCk5vbWluYWxDYXAY",
            "CiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIKTm9taW5hbENh",
            "cCI/Cg1UUmVzcFN0ZXBEYXRhEhIKBEd1aWQYASABKAxSBEd1aWQSGgoIU3Rl",
            "cEd1aWQYAiABKAxSCFN0ZXBHdWlkIu8DCglUU3RlcEluZm8SFgoGU3RlcElE",
            "GAEgASgNUgZTdGVwSUQSHAoJU3RlcEluZGV4GAIgASgNUglTdGVwSW5kZXgS",
            "LgoIU3RlcFR5cGUYAyABKA4yEi5CVFNQTFVTLlRTdGVwVHlwZVIIU3RlcFR5",
            "cGUSMAoHU3RlcFNldBgEIAEoCzIWLkJUU1BMVVMuVFByb3RvU3RlcFNldFIH",
            "U3RlcFNldBIzCgdTdGVwQ3V0GAUgASgLMhkuQlRTUExVUy5UUHJvdG9TdGVw",
            "Q3V0b2ZmUgdTdGVwQ3V0EjkKClN0ZXBSZWNvcmQYBiABKAsyGS5CVFNQTFVT",
            "LlRQcm90b1N0ZXBSZWNvcmRSClN0ZXBSZWNvcmQSPAoLU3RlcFByb3RlY3QY",
            "ByABKAsyGi5CVFNQTFVTLlRQcm90b1N0ZXBQcm90ZWN0UgtTdGVwUHJvdGVj",
            "dBJCCg1TdGVwQ29uZGl0aW9uGAggAygLMhwuQlRTUExVUy5UUHJvdG9TdGVw",
            "Q29uZGl0aW9uUg1TdGVwQ29uZGl0aW9uEjIKB1N1YlN0ZXAYCSABKAsyGC5C",
            "VFNQTFVTLlRQYWNrZXRTdGVwRGF0YVIHU3ViU3RlcBIkCg1TdWJTdGVwUmVt",
            "YXJrGAogASgJUg1TdWJTdGVwUmVtYXJrIq8JCg1UUHJvdG9TdGVwU2V0EjUK",
            "B0N1cnJlbnQYASABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIH",
            "Q3VycmVudBI1CgdWb2x0YWdlGAIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWVSB1ZvbHRhZ2USMQoFUG93ZXIYAyABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZVIFUG93ZXISOwoKUmVzaXN0YW5jZRgEIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUgpSZXNpc3RhbmNlEjcKCEN1",
            "clJhbmdlGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWVSCEN1",
            "clJhbmdlEjcKCFByZXNzdXJlGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWVSCFByZXNzdXJlEiIKDEN5Y2xlU3RhcnRObxgJIAEoDVIMQ3lj",
            "bGVTdGFydE5vEiIKDEN5Y2xlTG9vcENudBgKIAEoDVIMQ3ljbGVMb29wQ250",
            "Eh4KCkplbXBTdGVwTm8YCyABKA1SCkplbXBTdGVwTm8SMwoGQXV4Vm9sGAwg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWVSBkF1eFZvbBItCgVQ",
            "dWxzZRgOIAEoCzIXLkJUU1BMVVMuVFByb3RvUHVsc2VTZXRSBVB1bHNlEicK",
            "A1NpbRgPIAEoCzIVLkJUU1BMVVMuVFByb3RvU2ltU2V0UgNTaW0SRAoNVm9s",
            "RXhwQ2R0Q29kZRgQIAEoCzIeLkJUU1BMVVMuVFByb3RvRXhwcmVzc2lvbkxp",
            "bWl0Ug1Wb2xFeHBDZHRDb2RlEkQKDUN1ckV4cENkdENvZGUYESABKAsyHi5C",
            "VFNQTFVTLlRQcm90b0V4cHJlc3Npb25MaW1pdFINQ3VyRXhwQ2R0Q29kZRI3",
            "CghDdHJsUGFyYRgSIAEoCzIbLkJUU1BMVVMuVFByb3RvQ3RybFN0ZXBQYXJh",
            "UghDdHJsUGFyYRJACgxJc1NwbGl0Q0NDVkMYEyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuVUludDMyVmFsdWVSDElzU3BsaXRDQ0NWQxJTChZQcmVzZXRSZXNl",
            "cnZlVGltZVBhdXNlGBQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWVSFlByZXNldFJlc2VydmVUaW1lUGF1c2USTAoSU3dpdGNoQXV4RWxlY3Ry",
            "b2RlGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlUhJTd2l0",
            "Y2hBdXhFbGVjdHJvZGUSPAoLV2F0ZXJDb29sZXIYFiABKAsyGi5CVFNQTFVT",
            "LlRQcm90b1dhdGVyQ29vbGVyUgtXYXRlckNvb2xlchI8CgtGb2xsb3dQYXJh",
            "bRgXIAEoCzIaLkJUU1BMVVMuVFByb3RvRm9sbG93UGFyYW1SC0ZvbGxvd1Bh",
            "cmFtEjMKCEJtc0xpbWl0GBggAygLMhcuQlRTUExVUy5UUHJvdG9CbXNMaW1p",
            "dFIIQm1zTGltaXQigQYKEFRQcm90b1N0ZXBDdXRvZmYSNQoHQ3VycmVudBgB",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUgdDdXJyZW50EjUK",
            "B1ZvbHRhZ2UYAiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIH",
            "Vm9sdGFnZRIwCgRUaW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQ2",
            "NFZhbHVlUgRUaW1lEjgKCENhcGFjaXR5GAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlUghDYXBhY2l0eRI0CgZFbmVyZ3kYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWVSBkVuZXJneRI3CghEZXRhbFZv",
            "bBgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUghEZXRhbFZv",
            "bBJBCg1QdWxzZVZvbExvd2VyGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWVSDVB1bHNlVm9sTG93ZXISJgoOSGFzVm9sQmVmU3RhcnQYCCAB",
            "KAhSDkhhc1ZvbEJlZlN0YXJ0Ej8KDEF1eFRlbXBVcHBlchgJIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUgxBdXhUZW1wVXBwZXISPwoMQXV4",
            "VGVtcExvd2VyGAogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWVS",
            "DEF1eFRlbXBMb3dlchI9CgtBdXhWb2xVcHBlchgLIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlUgtBdXhWb2xVcHBlchI9CgtBdXhWb2xMb3dl",
            "chgMIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUgtBdXhWb2xM",
            "b3dlchI5CglTT0NDdXRPZmYYDSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZVIJU09DQ3V0T2ZmIvgGChBUUHJvdG9TdGVwUmVjb3JkEjgKCElu",
            "dGVydmFsGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlUghJ",
            "bnRlcnZhbBI3CghEZXRhbEN1chgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlUghEZXRhbEN1chI3CghEZXRhbFZvbBgDIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlUghEZXRhbFZvbBIYCgdQbGF0Vm9sGAQg",
            "AygCUgdQbGF0Vm9sEjMKBkF1eFZvbBgFIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlUgZBdXhWb2wSNQoHQXV4VGVtcBgGIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlUgdBdXhUZW1wEjgKCFN0b3BUaW1lGAcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlUghTdG9wVGltZRI+",
            "CgtQcm90ZWN0VGltZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJW",
            "YWx1ZVILUHJvdGVjdFRpbWUSKgoDU2VnGAkgAygLMhguQlRTUExVUy5UUHJv",
            "dG9TZWdSZWNvcmRSA1NlZxI6CglQYXVzZVRpbWUYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuVUludDMyVmFsdWVSCVBhdXNlVGltZRI8CgpGaW5pc2hUaW1l",
            "GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlUgpGaW5pc2hU",
            "aW1lEkAKDFN0b3BJbnRlcnZhbBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5V",
            "SW50MzJWYWx1ZVIMU3RvcEludGVydmFsEkYKD1Byb3RlY3RJbnRlcnZhbBgN",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZVIPUHJvdGVjdElu",
            "dGVydmFsEkIKDVBhdXNlSW50ZXJ2YWwYDiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuVUludDMyVmFsdWVSDVBhdXNlSW50ZXJ2YWwSRAoORmluaXNoSW50ZXJ2",
            "YWwYDyABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWVSDkZpbmlz",
            "aEludGVydmFsIpkECg9UUHJvdG9TZWdSZWNvcmQSOgoJVGltZVVwcGVyGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlUglUaW1lVXBwZXIS",
            "OgoJVGltZUxvd2VyGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZh",
            "bHVlUglUaW1lTG93ZXISNwoIQ3VyVXBwZXIYAyABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZVIIQ3VyVXBwZXISNwoIQ3VyTG93ZXIYBCABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIIQ3VyTG93ZXISNwoIVm9s",
            "VXBwZXIYBSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIIVm9s",
            "VXBwZXISNwoIVm9sTG93ZXIYBiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZVIIVm9sTG93ZXISOAoISW50ZXJ2YWwYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuVUludDMyVmFsdWVSCEludGVydmFsEjcKCERldGFsQ3VyGAgg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWVSCERldGFsQ3VyEjcK",
            "CERldGFsVm9sGAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWVS",
            "CERldGFsVm9sIsM+ChFUUHJvdG9TdGVwUHJvdGVjdBI3CghDdXJVcHBlchgB",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUghDdXJVcHBlchI3",
            "CghDdXJMb3dlchgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "UghDdXJMb3dlchI3CghWb2xVcHBlchgDIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlUghWb2xVcHBlchI3CghWb2xMb3dlchgEIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUghWb2xMb3dlchI6CglEZWxheVRp",
            "bWUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWVSCURlbGF5",
            "VGltZRJACgxEZXRhbFZvbFRpbWUYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "VUludDMyVmFsdWVSDERldGFsVm9sVGltZRI3CghEZXRhbFZvbBgHIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUghEZXRhbFZvbBI3CghDYXBV",
            "cHBlchgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUghDYXBV",
            "cHBlchI9CgtXWFRlbXBVcHBlchgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlUgtXWFRlbXBVcHBlchI9CgtXWFRlbXBMb3dlchgKIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUgtXWFRlbXBMb3dlchI7CgpQ",
            "cmVzc1VwcGVyGAsgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWVS",
            "ClByZXNzVXBwZXISOwoKUHJlc3NMb3dlchgMIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlUgpQcmVzc0xvd2VyEjYKB0NDQ1RpbWUYDSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuVUludDY0VmFsdWVSB0NDQ1RpbWUSPQoLQ0ND",
            "Vm9sVXBwZXIYDiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIL",
            "Q0NDVm9sVXBwZXISPQoLQ0NDVm9sTG93ZXIYDyABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZVILQ0NDVm9sTG93ZXISQQoNQ0NWb2xSaXNlUmF0",
            "ZRgQIAMoCzIbLkJUU1BMVVMuVFByb3RvU3BlZWRTZXR0aW5nUg1DQ1ZvbFJp",
            "c2VSYXRlEkcKEERDVm9sRGVzY2VuZFJhdGUYESADKAsyGy5CVFNQTFVTLlRQ",
            "cm90b1NwZWVkU2V0dGluZ1IQRENWb2xEZXNjZW5kUmF0ZRJFCg9DdXJBYnNT",
            "dXBlckRpZmYYEiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIP",
            "Q3VyQWJzU3VwZXJEaWZmEkUKD0N1clBlclN1cGVyRGlmZhgTIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUg9DdXJQZXJTdXBlckRpZmYSQgoO",
            "Vm9sVmlhc0RldmlhdGUYFCADKAsyGi5CVFNQTFVTLlRQcm90b0JpYXNEZXZp",
            "YXRlUg5Wb2xWaWFzRGV2aWF0ZRIyChRWb2xEZXNjZW5kRXJyb3JDb3VudBgV",
            "IAMoDVIUVm9sRGVzY2VuZEVycm9yQ291bnQSRwoQVm9sQWJzU3VwcGVyRGlm",
            "ZhgWIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUhBWb2xBYnNT",
            "dXBwZXJEaWZmEkUKD1ZvbFBlclN1cGVyRGlmZhgXIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlUg9Wb2xQZXJTdXBlckRpZmYSQgoOQ3VyQmlh",
            "c0RldmlhdGUYGCADKAsyGi5CVFNQTFVTLlRQcm90b0JpYXNEZXZpYXRlUg5D",
            "dXJCaWFzRGV2aWF0ZRIsChFDdXJSaXNlRXJyb3JDb3VudBgZIAMoDVIRQ3Vy",
            "UmlzZUVycm9yQ291bnQSLAoRVm9sUmlzZUVycm9yQ291bnQYGiADKA1SEVZv",
            "bFJpc2VFcnJvckNvdW50Ej8KDFZvbEp1bXBWYWx1ZRgbIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlUgxWb2xKdW1wVmFsdWUSQQoNUG93ZXJW",
            "b2xVcHBlchgcIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUg1Q",
            "b3dlclZvbFVwcGVyEkEKDVBvd2VyVm9sTG93ZXIYHSABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZVINUG93ZXJWb2xMb3dlchI2CgdDYXBNdWx0",
            "GB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlUgdDYXBNdWx0",
            "EjsKClZvbEluc3BlY3QYHyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRW",
            "YWx1ZVIKVm9sSW5zcGVjdBJACgxDYXBNdWx0VXBwZXIYICABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWVSDENhcE11bHRVcHBlchJACgxDYXBN",
            "dWx0TG93ZXIYISABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWVS",
            "DENhcE11bHRMb3dlchJJChFDdXJTdXBlckRpZmZDQ0NWQxgiIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUhFDdXJTdXBlckRpZmZDQ0NWQxJJ",
            "ChFWb2xTdXBlckRpZmZDQ0NWQxgjIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlUhFWb2xTdXBlckRpZmZDQ0NWQxI/CgxWb2xDaGFuZ2VTdWQY",
            "JCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIMVm9sQ2hhbmdl",
            "U3VkEkYKEEhhc1ZvbENoYW5nZU9wZW4YJSABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlUhBIYXNWb2xDaGFuZ2VPcGVuEjMKCE11bHRUZW1wGCYg",
            "ASgLMhcuQlRTUExVUy5UUHJvdG9NdWx0VGVtcFIITXVsdFRlbXASQgoNU3Rl",
            "cERlbGF5VGltZRgnIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1",
            "ZVINU3RlcERlbGF5VGltZRJGCg9SZXN1bWVEZWxheVRpbWUYKCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuVUludDMyVmFsdWVSD1Jlc3VtZURlbGF5VGltZRI/",
            "CgxBdXhUZW1wVXBwZXIYKSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRW",
            "YWx1ZVIMQXV4VGVtcFVwcGVyEj8KDEF1eFRlbXBMb3dlchgqIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUgxBdXhUZW1wTG93ZXISPQoLQXV4",
            "Vm9sVXBwZXIYKyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIL",
            "QXV4Vm9sVXBwZXISPQoLQXV4Vm9sTG93ZXIYLCABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZVILQXV4Vm9sTG93ZXISQQoNQXV4UHJlc3NVcHBl",
            "chgtIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUg1BdXhQcmVz",
            "c1VwcGVyEkEKDUF1eFByZXNzTG93ZXIYLiABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZVINQXV4UHJlc3NMb3dlchI/CgxBdXhNYXhNaW5Wb2wY",
            "LyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIMQXV4TWF4TWlu",
            "Vm9sEkgKEE1haW5BdXhEZWxheVRpbWUYMCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuVUludDMyVmFsdWVSEE1haW5BdXhEZWxheVRpbWUSQwoOQXV4VGVtcFJp",
            "c2VTdWQYMSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIOQXV4",
            "VGVtcFJpc2VTdWQSQwoOVmFjdXVtTGVha1JhdGUYMiABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZVIOVmFjdXVtTGVha1JhdGUSTAoSVmFjdXVt",
            "TGVha1JhdGVUaW1lGDMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZh",
            "bHVlUhJWYWN1dW1MZWFrUmF0ZVRpbWUSPQoLVmFjdXVtVmFsdWUYNCABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVILVmFjdXVtVmFsdWUSOwoK",
            "VmFjdXVtVGltZRg1IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "UgpWYWN1dW1UaW1lEj8KDFJlbGVhc2VWYWx1ZRg2IAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlUgxSZWxlYXNlVmFsdWUSPgoLUmVsZWFzZVRp",
            "bWUYNyABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWVSC1JlbGVh",
            "c2VUaW1lEkgKEEhvbGRBaXJEZWxheVRpbWUYOCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuVUludDMyVmFsdWVSEEhvbGRBaXJEZWxheVRpbWUSRgoPU3RlYWR5",
            "UHJlc3NUaW1lGDkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVl",
            "Ug9TdGVhZHlQcmVzc1RpbWUSJAoNTGVhZFRlbXBVcHBlchg6IAMoAlINTGVh",
            "ZFRlbXBVcHBlchIkCg1MZWFkVGVtcExvd2VyGDsgAygCUg1MZWFkVGVtcExv",
            "d2VyEkoKEUFpclByZXNzRGVsYXlUaW1lGD0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlVJbnQzMlZhbHVlUhFBaXJQcmVzc0RlbGF5VGltZRJIChBBaXJQcmVz",
            "c0hvbGRUaW1lGD4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVl",
            "UhBBaXJQcmVzc0hvbGRUaW1lEkwKE0hhc1ZvbFVwcGVyQmVmU3RhcnQYPyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlUhNIYXNWb2xVcHBlckJl",
            "ZlN0YXJ0EkwKE0hhc1ZvbExvd2VyQmVmU3RhcnQYQCABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlUhNIYXNWb2xMb3dlckJlZlN0YXJ0EkUKD1Nl",
            "Y29uZFZvbHRVcHBlchhBIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlUg9TZWNvbmRWb2x0VXBwZXISRQoPU2Vjb25kVm9sdExvd2VyGEIgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWVSD1NlY29uZFZvbHRMb3dl",
            "chJLChJBdXhTZWNvbmRWb2x0VXBwZXIYQyABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZVISQXV4U2Vjb25kVm9sdFVwcGVyEksKEkF1eFNlY29u",
            "ZFZvbHRMb3dlchhEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "UhJBdXhTZWNvbmRWb2x0TG93ZXISSwoSQXV4U2Vjb25kVGVtcFVwcGVyGEUg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWVSEkF1eFNlY29uZFRl",
            "bXBVcHBlchJLChJBdXhTZWNvbmRUZW1wTG93ZXIYRiABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZVISQXV4U2Vjb25kVGVtcExvd2VyEj8KDFNl",
            "Y1RlbXBVbmlvbhhHIAEoCzIbLkJUU1BMVVMuVFByb3RvU2VjVGVtcFVuaW9u",
            "UgxTZWNUZW1wVW5pb24SQwoOSWRsZVZvbFJpc2VTdWQYSCABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZVIOSWRsZVZvbFJpc2VTdWQSRwoQSWRs",
            "ZVZvbERlc2VuZFN1ZBhJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlUhBJZGxlVm9sRGVzZW5kU3VkEkMKDlJlc3RWb2xSaXNlU3VkGEogASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWVSDlJlc3RWb2xSaXNlU3Vk",
            "EkcKEFJlc3RWb2xEZXNlbmRTdWQYSyABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZVIQUmVzdFZvbERlc2VuZFN1ZBJECg5SZXN0Vm9sU3VkVGlt",
            "ZRhMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZVIOUmVzdFZv",
            "bFN1ZFRpbWUSSwoSQXV4SWRsZVRlbXBSaXNlU3VkGE0gASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkZsb2F0VmFsdWVSEkF1eElkbGVUZW1wUmlzZVN1ZBJPChRB",
            "dXhJZGxlVGVtcERlc2VuZFN1ZBhOIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlUhRBdXhJZGxlVGVtcERlc2VuZFN1ZBI+CgtFbmRDYXBMb3dl",
            "chhPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZVILRW5kQ2Fw",
            "TG93ZXISSwoSVGhyaWRQYXJ0eVZvbFVwcGVyGFAgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWVSElRocmlkUGFydHlWb2xVcHBlchJLChJUaHJp",
            "ZFBhcnR5Vm9sTG93ZXIYUSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRW",
            "YWx1ZVISVGhyaWRQYXJ0eVZvbExvd2VyEj8KC1NlY1BhcmFUeXBlGFIgAygL",
            "Mh0uQlRTUExVUy5UUHJvdG9TZWNvbmRQYXJhVHlwZVILU2VjUGFyYVR5cGUS",
            "MwoITG9vcFJlc2kYUyABKAsyFy5CVFNQTFVTLlRQcm90b0xvb3BSZXNpUghM",
            "b29wUmVzaRI/CgZOMlVzZXIYVCABKAsyJy5CVFNQTFVTLlRQcm90b04yVXNl",
            "ckRlZmluZWRDb21iaW5hdGlvblIGTjJVc2VyEjwKClRSZXN1bUF1dG8YVSAB",
            "KAsyHC5CVFNQTFVTLlRQcm90b1RlbXBSZXN1bUF1dG9SClRSZXN1bUF1dG8S",
            "QgoHUFBNVXNlchhWIAEoCzIoLkJUU1BMVVMuVFByb3RvUFBNVXNlckRlZmlu",
            "ZWRDb21iaW5hdGlvblIHUFBNVXNlchIuCgREdGR0GFcgASgLMhouQlRTUExV",
            "Uy5UUHJvdG9EVGR0U2V0dGluZ1IERHRkdBJGCg9Vc2VCZWRUZW1wUmFuZ2UY",
            "WCABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWVSD1VzZUJlZFRl",
            "bXBSYW5nZRJRChVWTG93ZXJSZXN1bWVEZWxheVRpbWUYWSABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZVIVVkxvd2VyUmVzdW1lRGVsYXlUaW1l",
            "EjEKBFZCQlQYWiABKAsyHS5CVFNQTFVTLlRQcm90b1ZvbHRCaWFzQnlUaW1l",
            "UgRWQkJUEjcKCERlbHRhVlVwGFsgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWVSCERlbHRhVlVwEjsKCkRlbHRhVkRvd24YXCABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZVIKRGVsdGFWRG93bhI3CghEZWx0YUlV",
            "cBhdIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUghEZWx0YUlV",
            "cBI7CgpEZWx0YUlEb3duGF4gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWVSCkRlbHRhSURvd24SRgoPRGVsdGFJRGVsYXlUaW1lGF8gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlUg9EZWx0YUlEZWxheVRpbWUS",
            "QwoOVm9sSW5zcGVjdENvbmQYYCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZVIOVm9sSW5zcGVjdENvbmQSMQoFVFAxVXAYYSABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZVIFVFAxVXASNQoHVFAxRG93bhhiIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlUgdUUDFEb3duEjEKBVRQ",
            "MlVwGGMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWVSBVRQMlVw",
            "EjUKB1RQMkRvd24YZCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
            "ZVIHVFAyRG93bhJBCg1DVkN1clJpc2VSYXRlGGUgAygLMhsuQlRTUExVUy5U",
            "UHJvdG9TcGVlZFNldHRpbmdSDUNWQ3VyUmlzZVJhdGUSTAoSQ3VyQWJub3Jt",
            "YWxQcm90ZWN0GGYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVl",
            "UhJDdXJBYm5vcm1hbFByb3RlY3QSLgoSVm9sRGVzY2VuZEFibm9ybWFsGGgg",
            "AygNUhJWb2xEZXNjZW5kQWJub3JtYWwSKAoPVm9sUmlzZUFibm9ybWFsGGkg",
            "AygNUg9Wb2xSaXNlQWJub3JtYWwSKAoPQ3VyUmlzZUFibm9ybWFsGGogAygN",
            "Ug9DdXJSaXNlQWJub3JtYWwSPAoLUHJ0Vm9sdERyb3AYayABKAsyGi5CVFNQ",
            "TFVTLlRQcm90b1BydFZvbHREcm9wUgtQcnRWb2x0RHJvcBJaChVWb2x0SW50",
            "ZXJ2YWxEZXZpYXRpb24YbCABKAsyJC5CVFNQTFVTLlRQcm90b1ZvbHRJbnRl",
            "cnZhbERldmlhdGlvblIVVm9sdEludGVydmFsRGV2aWF0aW9uEkwKElN0ZXBT",
            "dGFydFZvbHREZWxheRhtIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJW",
            "YWx1ZVISU3RlcFN0YXJ0Vm9sdERlbGF5EkwKElN0ZXBTdGFydEN1cnJEZWxh",
            "eRhuIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZVISU3RlcFN0",
            "YXJ0Q3VyckRlbGF5EkQKDkNoZ0RjaGdUaW1lUHJ0GG8gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlVJbnQzMlZhbHVlUg5DaGdEY2hnVGltZVBydBJXChRDaGdE",
            "Y2hnU3RhcnRWb2x0UmF0ZRhwIAEoCzIjLkJUU1BMVVMuVFByb3RvQ2hnRGNo",
            "Z1N0YXJ0Vm9sdFJhdGVSFENoZ0RjaGdTdGFydFZvbHRSYXRlEkEKD0N5Y2xl",
            "Q0NhcENoYW5nZRhxIAEoCzIXLkJUU1BMVVMuVFByb3RvQ3ljbGVDYXBSD0N5",
            "Y2xlQ0NhcENoYW5nZRJBCg9DeWNsZURDYXBDaGFuZ2UYciABKAsyFy5CVFNQ",
            "TFVTLlRQcm90b0N5Y2xlQ2FwUg9DeWNsZURDYXBDaGFuZ2USOwoMQ3ljbGVF",
            "bmRDQ2FwGHMgASgLMhcuQlRTUExVUy5UUHJvdG9DeWNsZUNhcFIMQ3ljbGVF",
            "bmRDQ2FwElgKGEN5Y2xlQ2FwU3RhdGlzdGljc0VuYWJsZRh0IAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZVIYQ3ljbGVDYXBTdGF0aXN0aWNz",
            "RW5hYmxlEk4KE0NhcFN0YXRpc3RpY3NFbmFibGUYdSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuVUludDMyVmFsdWVSE0NhcFN0YXRpc3RpY3NFbmFibGUSNAoG",
            "UmVtYXJrGHYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgZS",
            "ZW1hcmsSPAoLVGFpbEJhdHRlcnkYdyABKAsyGi5CVFNQTFVTLlRQcm90b1Rh",
            "aWxCYXR0ZXJ5UgtUYWlsQmF0dGVyeRJOChNCTVNDb21tdW5pY2F0aW9uRXJy",
            "GHggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlUhNCTVNDb21t",
            "dW5pY2F0aW9uRXJyEkoKEEFkamFjZW50Vm9sdERyb3AYeSADKAsyHi5CVFNQ",
            "TFVTLlRQcm90b0JpYXNEZXZpYXRlQ29uZFIQQWRqYWNlbnRWb2x0RHJvcBJF",
            "Cg9DdXJTdXBlckRpZmZQZXIYeiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZVIPQ3VyU3VwZXJEaWZmUGVyEkUKD0FsbFN0b3BXaGVuRnJlZRh7",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlUg9BbGxTdG9wV2hl",
            "bkZyZWUiggEKDlRQcm90b0xvb3BSZXNpEhoKCExvb3BSZXNpGFMgASgCUghM",
            "b29wUmVzaRIqChBMb29wUmVzaURldGFsVm9sGFQgASgCUhBMb29wUmVzaURl",
            "dGFsVm9sEigKD0xvb3BSZXNpRGlmZlZvbBhVIAEoAlIPTG9vcFJlc2lEaWZm",
            "Vm9sIlkKEVRQcm90b1RhaWxCYXR0ZXJ5EioKEEZpbmlzaGVkQ2hsQ291bnQY",
            "ASABKA1SEEZpbmlzaGVkQ2hsQ291bnQSGAoHVGltZU91dBgCIAEoDVIHVGlt",
            "ZU91dCKMAQoOVFByb3RvUHVsc2VTZXQSJAoNUHVsc2VDeWNsZU51bRgCIAEo",
            "DVINUHVsc2VDeWNsZU51bRIcCglQdWxzZVR5cGUYAyABKA1SCVB1bHNlVHlw",
            "ZRI2CglQdWxzZUNvbnQYBCADKAsyGC5CVFNQTFVTLlRQcm90b1B1bHNlQ29u",
            "dFIJUHVsc2VDb250Io0BCg9UUHJvdG9QdWxzZUNvbnQSHgoKcHVsc2VWYWx1",
            "ZRgBIAEoAlIKcHVsc2VWYWx1ZRIcCglwdWxzZVRpbWUYAiABKA1SCXB1bHNl",
            "VGltZRIgCgtyZWNvcmRWYWx1ZRgDIAMoAlILcmVjb3JkVmFsdWUSGgoIRW5k",
            "VmFsdWUYBCABKAJSCEVuZFZhbHVlIjsKEVRQcm90b1dhdGVyQ29vbGVyEhIK",
            "BFRlbXAYASABKAJSBFRlbXASEgoERmxvdxgCIAEoAlIERmxvdyJcCgxUUHJv",
            "dG9TaW1TZXQSGAoHU2ltR3VpZBgBIAEoDFIHU2ltR3VpZBIYCgdTaW1Nb2Rl",
            "GAIgASgNUgdTaW1Nb2RlEhgKB1NpbU11bHQYAyABKA1SB1NpbU11bHQitAEK",
            "ElRQcm90b1NwZWVkU2V0dGluZxIeCgpWYWx1ZUxvd2VyGAEgASgCUgpWYWx1",
            "ZUxvd2VyEh4KClZhbHVlVXBwZXIYAiABKAJSClZhbHVlVXBwZXISIgoMVGlt",
            "ZUludGVydmFsGAMgASgNUgxUaW1lSW50ZXJ2YWwSGgoIT3ByYXRpb24YBCAB",
            "KA1SCE9wcmF0aW9uEh4KCkRldGFsVmFsdWUYBSABKAJSCkRldGFsVmFsdWUi",
            "cwoRVFByb3RvQmlhc0RldmlhdGUSHgoKVmFsdWVMb3dlchgBIAEoAlIKVmFs",
            "dWVMb3dlchIeCgpWYWx1ZVVwcGVyGAIgASgCUgpWYWx1ZVVwcGVyEh4KCkRl",
            "dGFsVmFsdWUYAyABKAJSCkRldGFsVmFsdWUiygEKFFRQcm90b1NlY29uZFBh",
            "cmFUeXBlEhwKCUNoYW5nZVZvbBgBIAEoAlIJQ2hhbmdlVm9sEiYKDkFibm9y",
            "bWFsVm9sQ250GAIgASgNUg5BYm5vcm1hbFZvbENudBIeCgpDaGFuZ2VUZW1w",
            "GAMgASgCUgpDaGFuZ2VUZW1wEigKD0Fibm9ybWFsVGVtcENudBgEIAEoDVIP",
            "QWJub3JtYWxUZW1wQ250EiIKDFRpbWVJbnRlcnZhbBgFIAEoDVIMVGltZUlu",
            "dGVydmFsIpIEChNUUHJvdG9TdGVwQ29uZGl0aW9uEhgKB0NtcFR5cGUYASAB",
            "KA1SB0NtcFR5cGUSHgoKRXhwQ29kZUJ1ZhgCIAEoDFIKRXhwQ29kZUJ1ZhIY",
            "CgdFeHBDb2RlGAMgASgJUgdFeHBDb2RlEiAKC0V4cENvZGVOYW1lGAQgASgJ",
            "UgtFeHBDb2RlTmFtZRISCgRGdW5jGAUgASgNUgRGdW5jEhwKCUFycmF5VHlw",
            "ZRgGIAEoDVIJQXJyYXlUeXBlEhoKCEFycmF5TnVtGAcgASgNUghBcnJheU51",
            "bRJDChFPcGVyYXRvckNvbmRpdGlvbhgIIAEoDjIVLkJUU1BMVVMuVENuZE9w",
            "ZXJhdG9yUhFPcGVyYXRvckNvbmRpdGlvbhIeCgpKdW1wU3RlcE5vGAkgASgN",
            "UgpKdW1wU3RlcE5vEhoKCENtcERhdGFGGAogASgBUghDbXBEYXRhRhIYCgdD",
            "bXBEYXRhGAsgASgNUgdDbXBEYXRhEiAKC0dyb3VwQWN0aW9uGAwgAygNUgtH",
            "cm91cEFjdGlvbhIeCgpHbG9iYWxUeXBlGA0gASgNUgpHbG9iYWxUeXBlEiIK",
            "DEdsb2JhbFVzZXJJRBgOIAEoDVIMR2xvYmFsVXNlcklEEiAKC0dsb2JhbFZh",
            "cklEGA8gASgNUgtHbG9iYWxWYXJJRBIUCgVBdXhJRBgQIAEoDVIFQXV4SUQi",
            "cwoVVFByb3RvRXhwcmVzc2lvbkxpbWl0Eh4KCkV4cENvZGVCdWYYASABKAxS",
            "CkV4cENvZGVCdWYSGAoHRXhwQ29kZRgCIAEoCVIHRXhwQ29kZRIgCgtFeHBD",
            "b2RlTmFtZRgDIAEoCVILRXhwQ29kZU5hbWUi1gMKElRQcm90b0N0cmxTdGVw",
            "UGFyYRIaCghDdHJsVHlwZRgBIAEoDVIIQ3RybFR5cGUSGgoIU3luY1RpbWUY",
            "AiABKA1SCFN5bmNUaW1lEh4KClZhY2N1dW1WYXIYAyABKAJSClZhY2N1dW1W",
            "YXISIgoMVmFjdXVtTWV0aG9kGAQgASgNUgxWYWN1dW1NZXRob2QSHgoKVmFj",
            "dXVtVHlwZRgFIAEoDVIKVmFjdXVtVHlwZRIkCg1WYWx2ZU9wZW5UaW1lGAYg",
            "ASgNUg1WYWx2ZU9wZW5UaW1lEiYKDlZhbHZlQ2xvc2VUaW1lGAcgASgNUg5W",
            "YWx2ZUNsb3NlVGltZRIYCgdMZWFrVmFyGAggASgCUgdMZWFrVmFyEhoKCFBy",
            "ZXNzVmFyGAkgASgCUghQcmVzc1ZhchIYCgdUZW1wVmFyGAogASgCUgdUZW1w",
            "VmFyEiQKDU1vZGVPcGVuQ2xvc2UYCyABKA1SDU1vZGVPcGVuQ2xvc2USIAoL",
            "UG9sYXJTdGF0dXMYDCABKA1SC1BvbGFyU3RhdHVzEiAKC0h1bWlkaXR5VmFy",
            "GA0gASgCUgtIdW1pZGl0eVZhchIcCglUaGlja25lc3MYDiABKA1SCVRoaWNr",
            "bmVzcyJ0Cg5UUHJvdG9NdWx0VGVtcBIcCglNdWx0Q2hOdW0YASABKA1SCU11",
            "bHRDaE51bRIaCghNdWx0VGVtcBgCIAEoAlIITXVsdFRlbXASKAoPSGFzTXVs",
            "dFRlbXBPcGVyGAMgASgIUg9IYXNNdWx0VGVtcE9wZXIiqAEKElRQcm90b1Nl",
            "Y1RlbXBVbmlvbhIoCg9TZWNvbmRUZW1wVXBwZXIYASABKAJSD1NlY29uZFRl",
            "bXBVcHBlchIuChJTZWNvbmRUZW1wVXBwZXJDbnQYAiABKA1SElNlY29uZFRl",
            "bXBVcHBlckNudBI4ChdTZWNvbmRUZW1wVXBwZXJTbW9rZUNudBgDIAEoDVIX",
            "U2Vjb25kVGVtcFVwcGVyU21va2VDbnQiPQoRVFByb3RvUHJ0Vm9sdERyb3AS",
            "FAoFVmFsdWUYASABKAJSBVZhbHVlEhIKBFRpbWUYAiABKAJSBFRpbWUijAEK",
            "EFRQcm90b0NvbnRpbnVvdXMSHAoJY2hhbmdlVmFsGAEgASgCUgljaGFuZ2VW",
            "YWwSIAoLYWJub3JtYWxDbnQYAiABKA1SC2Fibm9ybWFsQ250EjgKCGxpdmVU",
            "aW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlUghsaXZl",
            "VGltZSJsChJUUHJvdG9TdWRkZW5DaGFuZ2USHAoJY2hhbmdlVmFsGAEgASgC",
            "UgljaGFuZ2VWYWwSOAoIbGl2ZVRpbWUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuVUludDMyVmFsdWVSCGxpdmVUaW1lInAKFlRQcm90b1N1ZGRlbkNoYW5n",
            "ZVVpbnQSHAoJY2hhbmdlVmFsGAEgASgNUgljaGFuZ2VWYWwSOAoIbGl2ZVRp",
            "bWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWVSCGxpdmVU",
            "aW1lIosCChVUUHJvdG9CaWFzRGV2aWF0ZUNvbmQSPAoLQmlhc0RldmlhdGUY",
            "ASABKAsyGi5CVFNQTFVTLlRQcm90b0JpYXNEZXZpYXRlUgtCaWFzRGV2aWF0",
            "ZRI4CghFcnJDb3VudBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJW",
            "YWx1ZVIIRXJyQ291bnQSOAoIbGl2ZVRpbWUYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuVUludDMyVmFsdWVSCGxpdmVUaW1lEkAKDHRpbWVJbnRlcnZhbBgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZVIMdGltZUludGVy",
            "dmFsIoUCChVUUHJvdG9SZXN0Vm9sU3VkZGVubHkSNwoIY2hhbmdlVXAYASAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIIY2hhbmdlVXASOwoK",
            "Y2hhbmdlRG93bhgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "UgpjaGFuZ2VEb3duEjwKCmNoYW5nZVRpbWUYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuVUludDMyVmFsdWVSCmNoYW5nZVRpbWUSOAoIbGl2ZVRpbWUYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWVSCGxpdmVUaW1lIrUB",
            "Cg9UUHJvdG9TdXBlckRpZmYSMwoGVm9sQWJzGAEgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWVSBlZvbEFicxIzCgZWb2xQZXIYAiABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIGVm9sUGVyEjgKCGxpdmVUaW1l",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlUghsaXZlVGlt",
            "ZSKZBQoeVFByb3RvTjJVc2VyRGVmaW5lZENvbWJpbmF0aW9uEikKAlYxGAEg",
            "ASgLMhkuQlRTUExVUy5UUHJvdG9Db250aW51b3VzUgJWMRIrCgJWMhgCIAEo",
            "CzIbLkJUU1BMVVMuVFByb3RvU3VkZGVuQ2hhbmdlUgJWMhIuCgJWMxgDIAMo",
            "CzIeLkJUU1BMVVMuVFByb3RvQmlhc0RldmlhdGVDb25kUgJWMxIrCgJWNBgE",
            "IAEoCzIbLkJUU1BMVVMuVFByb3RvU3VkZGVuQ2hhbmdlUgJWNBIuCgJWNRgF",
            "IAEoCzIeLkJUU1BMVVMuVFByb3RvUmVzdFZvbFN1ZGRlbmx5UgJWNRIrCgJW",
            "NhgGIAEoCzIbLkJUU1BMVVMuVFByb3RvU3VkZGVuQ2hhbmdlUgJWNhIoCgJW",
            "NxgHIAEoCzIYLkJUU1BMVVMuVFByb3RvU3VwZXJEaWZmUgJWNxIpCgJUMRgI",
            "IAEoCzIZLkJUU1BMVVMuVFByb3RvQ29udGludW91c1ICVDESKwoCVDIYCSAB",
            "KAsyGy5CVFNQTFVTLlRQcm90b1N1ZGRlbkNoYW5nZVICVDISKwoCVDMYCiAB",
            "KAsyGy5CVFNQTFVTLlRQcm90b1N1ZGRlbkNoYW5nZVICVDMSKwoCVDQYCyAB",
            "KAsyGy5CVFNQTFVTLlRQcm90b1N1ZGRlbkNoYW5nZVICVDQSKwoCUDEYDCAB",
            "KAsyGy5CVFNQTFVTLlRQcm90b1N1ZGRlbkNoYW5nZVICUDESKwoCUDIYDSAB",
            "KAsyGy5CVFNQTFVTLlRQcm90b1N1ZGRlbkNoYW5nZVICUDISLwoCUzEYDiAB",
            "KAsyHy5CVFNQTFVTLlRQcm90b1N1ZGRlbkNoYW5nZVVpbnRSAlMxIoEBChNU",
            "UHJvdG9UZW1wUmVzdW1BdXRvEjUKB2xvd1RlbXAYASABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZVIHbG93VGVtcBIzCgZ1cFRlbXAYAiABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIGdXBUZW1wIlwKElRQcm90",
            "b1VwTG93ZXJMaW1pdBIUCgVVcHBlchgBIAEoAlIFVXBwZXISFAoFTG93ZXIY",
            "AiABKAJSBUxvd2VyEhoKCGxpdmVUaW1lGAMgASgNUghsaXZlVGltZSLuAQoN",
            "VFByb3RvUFBNQ29uZBIrCgJGMRgBIAEoCzIbLkJUU1BMVVMuVFByb3RvVXBM",
            "b3dlckxpbWl0UgJGMRIrCgJGMhgCIAEoCzIbLkJUU1BMVVMuVFByb3RvVXBM",
            "b3dlckxpbWl0UgJGMhIpCgJGMxgDIAEoCzIZLkJUU1BMVVMuVFByb3RvQ29u",
            "dGludW91c1ICRjMSKwoCRjQYBCABKAsyGy5CVFNQTFVTLlRQcm90b1N1ZGRl",
            "bkNoYW5nZVICRjQSKwoCRjUYBSABKAsyGy5CVFNQTFVTLlRQcm90b1N1ZGRl",
            "bkNoYW5nZVICRjUihwIKH1RQcm90b1BQTVVzZXJEZWZpbmVkQ29tYmluYXRp",
            "b24SLAoFTFJlc2kYASABKAsyFi5CVFNQTFVTLlRQcm90b1BQTUNvbmRSBUxS",
            "ZXNpEiwKBVJSZXNpGAIgASgLMhYuQlRTUExVUy5UUHJvdG9QUE1Db25kUgVS",
            "UmVzaRIsCgVVUmVzaRgDIAEoCzIWLkJUU1BMVVMuVFByb3RvUFBNQ29uZFIF",
            "VVJlc2kSLAoFRFJlc2kYBCABKAsyFi5CVFNQTFVTLlRQcm90b1BQTUNvbmRS",
            "BURSZXNpEiwKBVByZXNzGAUgASgLMhYuQlRTUExVUy5UUHJvdG9QUE1Db25k",
            "UgVQcmVzcyI+ChRUUHJvdG9Wb2x0Qmlhc0J5VGltZRISCgR0aW1lGAEgASgN",
            "UgR0aW1lEhIKBGJpYXMYAiABKAJSBGJpYXMiQQoRVFByb3RvRFRkdFNldHRp",
            "bmcSFAoFdGhlRFQYASABKAJSBXRoZURUEhYKBnRpbWVkdBgCIAEoDVIGdGlt",
            "ZWR0In0KG1RQcm90b1ZvbHRJbnRlcnZhbERldmlhdGlvbhIeCgpSZWNvcmRU",
            "aW1lGAEgASgNUgpSZWNvcmRUaW1lEiIKDEludGVydmFsVGltZRgCIAEoDVIM",
            "SW50ZXJ2YWxUaW1lEhoKCERpZmZWb2x0GAMgASgCUghEaWZmVm9sdCJEChpU",
            "UHJvdG9DaGdEY2hnU3RhcnRWb2x0UmF0ZRISCgRUaW1lGAEgASgNUgRUaW1l",
            "EhIKBFZvbHQYAiABKAJSBFZvbHQiQAoOVFByb3RvQ3ljbGVDYXASHAoJQ3lj",
            "bGVNb2RlGAEgASgNUglDeWNsZU1vZGUSEAoDQ2FwGAIgASgCUgNDYXAi5wEK",
            "EVRQcm90b0ZvbGxvd1BhcmFtEh4KCkZvbGxvd1R5cGUYASABKA1SCkZvbGxv",
            "d1R5cGUSIAoLREJDR2xvYmFsSUQYAiABKA1SC0RCQ0dsb2JhbElEEhoKCE1h",
            "eFZhbHVlGAMgASgCUghNYXhWYWx1ZRIaCghNaW5WYWx1ZRgEIAEoAlIITWlu",
            "VmFsdWUSIAoLQ3V0b2ZmVmFsdWUYBSABKAJSC0N1dG9mZlZhbHVlEhwKCURp",
            "ZmZWYWx1ZRgGIAEoAlIJRGlmZlZhbHVlEhgKB01zZ1VuaXQYByABKA1SB01z",
            "Z1VuaXQioAEKDlRQcm90b0Jtc0xpbWl0EhwKCUxpbWl0VHlwZRgBIAEoDVIJ",
            "TGltaXRUeXBlEiAKC0RCQ0dsb2JhbElEGAIgASgNUgtEQkNHbG9iYWxJRBIY",
            "CgdNc2dVbml0GAMgASgNUgdNc2dVbml0EhQKBUlzQWJzGAQgASgNUgVJc0Fi",
            "cxIeCgpDb21wYXJpc29uGAUgASgNUgpDb21wYXJpc29uKocDCghUQ25kVHlw",
            "ZRIOCgpjdFVuZGVmaW5lEAASCgoGY3RWb2x0EAESCgoGY3RDdXJyEAISCgoG",
            "Y3RUaW1lEAMSDgoKY3RNYWluVGVtcBAEEgkKBWN0Q2FwEAUSCQoFY3RFbmcQ",
            "BhIICgRjdElyEAcSCQoFY3RQb3cQCBIPCgtjdERlbGF5VGltZRAJEg0KCWN0",
            "RXZuVGVtcBAKEg0KCWN0QXV4VGVtcBALEhAKDGN0RXhwcmVzc2lvbhAWEgkK",
            "BWN0U2V0EBcSDQoJY3RDbmRGaWxlEBgSCwoHY3RBcnJheRAZEg4KCmN0QWly",
            "cHJlc3MQGhILCgdjdFByZXNzEBsSCQoFY3REQkMQHBINCgljdEF1eFZvbHQQ",
            "HRISCg5jdEZpeFRlbXBSYW5nZRAeEg4KCmN0SHVtaWRpdHkQHxILCgdGaXhU",
            "ZW1wECASEQoNTW9kZU9wZW5DbG9zZRAhEg8KC1BvbGFyU3RhdHVzECISCQoF",
            "U01CVVMQIxINCglUaGlja25lc3MQJCrcAQoMVENuZEZ1bmNUeXBlEg8KC2Nm",
            "dFVuZGVmaW5lEAASCgoGY2Z0U2luEAESCgoGY2Z0Q29zEAISCgoGY2Z0VGFu",
            "EAMSDAoIY2Z0QXRhbjIQBBILCgdjZnRTcXJ0EAUSCgoGY2Z0UG93EAYSCgoG",
            "Y2Z0QWJzEAcSCwoHY2Z0RmFicxAIEgwKCGNmdEZyYW5kEAkSDAoIY2Z0Rmxv",
            "b3IQChILCgdjZnRDZWlsEAsSDAoIY2Z0Um91bmQQDBIPCgtjZnRDb250Umlz",
            "ZRANEg8KC2NmdENvbnRGYWxsEA4qegoMVENuZE9wZXJhdG9yEgoKBmNvTm9u",
            "ZRAAEgsKB2NvRXF1YWwQARINCgljb1VuZXF1YWwQAhINCglDb0dyZWF0ZXIQ",
            "AxIUChBjb0dyZWF0ZXJPckVxdWFsEAQSCgoGY29MZXNzEAUSEQoNY29MZXNz",
            "T3JFcXVhbBAGKscCCgxUQ25kSnVtcExpbmUSDwoLY2psVW5kZWZpbmUQABIP",
            "CgljamxGaW5pc2gQ//8DEhAKCmNqbFByb3RlY3QQ/v8DEg0KB2NqbFN0b3AQ",
            "/f8DEg4KCGNqbFBhdXNlEPz/AxIMCgZjamxBbmQQ+/8DEg8KCWNqbFJlY29y",
            "ZBD6/wMSDwoJY2psVmFjdXVtEPn/AxIXChFjamxEcmFpbmFnZVZhY3V1bRD4",
            "/wMSEgoMY2psRm9ybWF0aW9uEPf/AxIRCgtjamxOZXh0U3RlcBD2/wMSEAoK",
            "Y2psTjJHcm91cBD1/wMSEwoNY2psR3JvdXAxMFBQTRD0/wMSGAoSY2psTWFp",
            "blp3alBvd2VyT2ZmEPP/AxIYChJjamxPcGVuV2F0ZXJDb29sZXIQ8v8DEhkK",
            "E2NqbENsb3NlV2F0ZXJDb29sZXIQ8f8DKlMKCVRBY3Rpb25OMhIPCgt0YW5V",
            "bmRlZmluZRAAEgkKBXRhbkExEAESCQoFdGFuQTIQAhIJCgV0YW5BMxADEgkK",
            "BXRhbkE0EAQSCQoFdGFuQTUQBSpWCgxUQWN0aW9uMTBQUE0SDwoLdGFwVW5k",
            "ZWZpbmUQABIJCgV0YXBBMRABEgkKBXRhcEEyEAISCQoFdGFwQTMQAxIJCgV0",
            "YXBBNBAEEgkKBXRhcEE1EAUqpAIKCVRDdHJsVHlwZRIPCgt0Y3RVbmRlZmlu",
            "ZRAAEgsKB3RjdFdhaXQQARINCgl0Y3RWYWN1dW0QAhIOCgp0Y3RSZWxlYXNl",
            "EAMSDAoIdGN0UHJlc3MQBBILCgd0Y3RUZW1wEAUSEAoMdGN0VGVtcFByZXNz",
            "EAYSFAoQdGN0TW9kZU9wZW5DbG9zZRAHEhIKDnRjdFBvbGFyU3RhdHVzEAgS",
            "DwoLdGN0SHVtaWRpdHkQCRIQCgx0Y3RUaGlja25lc3MQChITCg90Y3RDYW5E",
            "YXRhRnJhbWUQCxINCgl0Y3RPY3ZBY3IQDBINCgl0Y3RQcmVzc0YQDRITCg90",
            "Y3RCbXNEYXRhRnJhbWUQDhIYChR0Y3RUZW1wSGVhdGluZ1N3aXRjaBAPKnQK",
            "DlRGb2xsb3dNc2dVbml0EhAKDHRmbXVVbmRlZmluZRAAEgoKBnRmbXVLQRAB",
            "EgkKBXRmbXVBEAISCgoGdGZtdU1BEAMSCgoGdGZtdVVBEAQSCgoGdGZtdUtX",
            "EAUSCQoFdGZtdVcQBhIKCgZ0Zm11TVcQB2IGcHJvdG8z"));
      // The library calls this delegate with the root it built from descriptorData. The registry
      // the delegate returns goes back to the library, so extensions from this file and its
      // dependencies are available to it.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This must come first. Every later line reaches the root through the Descriptor property,
        // which returns this field, so setting it later would make Descriptor.MessageTypes throw
        // NullReferenceException.
        descriptor = root;
        // Indexes 0 to 40 follow the order in which the serialized data lists its messages;
        // reordering that data without changing these indexes would attach descriptors to the
        // wrong classes. Each descriptor is stored before its table because the table constructor
        // takes it as its first argument.
        internal__static_SELNEVEX_TPacketStepData__Descriptor = Descriptor.MessageTypes[0];
        // The nine names pair with the fields of TPacketStepData by position: the i-th string
        // names the property for the i-th field in the descriptor's field order. A name added or
        // removed here shifts every later pairing.
        internal__static_SELNEVEX_TPacketStepData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TPacketStepData, global::SELNEVEX.TPacketStepData.Builder>(internal__static_SELNEVEX_TPacketStepData__Descriptor,
                new string[] { "Guid", "StepInfo", "StepGuid", "StartStepID", "GlobalRecord", "GlobalProtect", "RateMode", "MultCap", "NominalCap", });
        // Only two fields are expected at this index, so a mismatch between the data and this name
        // list shows up as soon as the table is built.
        internal__static_SELNEVEX_TRespStepData__Descriptor = Descriptor.MessageTypes[1];
        // Guid and StepGuid also appear in the TPacketStepData list. Names are resolved against
        // each table's own message and builder types, so sharing them across tables causes no
        // clash.
        internal__static_SELNEVEX_TRespStepData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TRespStepData, global::SELNEVEX.TRespStepData.Builder>(internal__static_SELNEVEX_TRespStepData__Descriptor,
                new string[] { "Guid", "StepGuid", });
        // The message at this index is the one whose property names run from StepID to
        // SubStepRemark.
        internal__static_SELNEVEX_TStepInfo__Descriptor = Descriptor.MessageTypes[2];
        // Ten names. StepType here is a property looked up on TStepInfo and TStepInfo.Builder; it
        // is separate from the SELNEVEX.StepType class whose descriptor is passed as a dependency
        // at the end of the constructor.
        internal__static_SELNEVEX_TStepInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TStepInfo, global::SELNEVEX.TStepInfo.Builder>(internal__static_SELNEVEX_TStepInfo__Descriptor,
                new string[] { "StepID", "StepIndex", "StepType", "StepSet", "StepCut", "StepRecord", "StepProtect", "StepCondition", "SubStep", "SubStepRemark", });
        // The descriptor stored here is passed straight into the table below, so the field and the
        // table always refer to the same message descriptor.
        internal__static_SELNEVEX_TProtoStepSet__Descriptor = Descriptor.MessageTypes[3];
        // Twenty-one names, used exactly as spelled, JempStepNo included. A name that does not
        // match a property on TProtoStepSet leaves the field at that position with no accessor to
        // bind.
        internal__static_SELNEVEX_TProtoStepSet__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoStepSet, global::SELNEVEX.TProtoStepSet.Builder>(internal__static_SELNEVEX_TProtoStepSet__Descriptor,
                new string[] { "Current", "Voltage", "Power", "Resistance", "CurRange", "Pressure", "CycleStartNo", "CycleLoopCnt", "JempStepNo", "AuxVol", "Pulse", "Sim", "VolExpCdtCode", "CurExpCdtCode", "CtrlPara", "IsSplitCCCVC", "PresetReserveTimePause", "SwitchAuxElectrode", "WaterCooler", "FollowParam", "BmsLimit", });
        // Index 4 is read at the same point in the build as all the others, so a shorter
        // MessageTypes list fails here with an out-of-range exception instead of leaving a null
        // field.
        internal__static_SELNEVEX_TProtoStepCutoff__Descriptor = Descriptor.MessageTypes[4];
        // Thirteen names. AuxTempUpper, AuxTempLower, AuxVolUpper and AuxVolLower also occur in
        // the TProtoStepProtect list but are resolved on TProtoStepCutoff alone.
        internal__static_SELNEVEX_TProtoStepCutoff__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoStepCutoff, global::SELNEVEX.TProtoStepCutoff.Builder>(internal__static_SELNEVEX_TProtoStepCutoff__Descriptor,
                new string[] { "Current", "Voltage", "Time", "Capacity", "Energy", "DetalVol", "PulseVolLower", "HasVolBefStart", "AuxTempUpper", "AuxTempLower", "AuxVolUpper", "AuxVolLower", "SOCCutOff", });
        internal__static_SELNEVEX_TProtoStepRecord__Descriptor = Descriptor.MessageTypes[5];
        // Fifteen names. DetalCur, DetalVol and Interval are repeated in the TProtoSegRecord list
        // but bound separately.
        internal__static_SELNEVEX_TProtoStepRecord__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoStepRecord, global::SELNEVEX.TProtoStepRecord.Builder>(internal__static_SELNEVEX_TProtoStepRecord__Descriptor,
                new string[] { "Interval", "DetalCur", "DetalVol", "PlatVol", "AuxVol", "AuxTemp", "StopTime", "ProtectTime", "Seg", "PauseTime", "FinishTime", "StopInterval", "ProtectInterval", "PauseInterval", "FinishInterval", });
        internal__static_SELNEVEX_TProtoSegRecord__Descriptor = Descriptor.MessageTypes[6];
        // Nine names, the last three of which match names used by TProtoStepRecord.
        internal__static_SELNEVEX_TProtoSegRecord__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSegRecord, global::SELNEVEX.TProtoSegRecord.Builder>(internal__static_SELNEVEX_TProtoSegRecord__Descriptor,
                new string[] { "TimeUpper", "TimeLower", "CurUpper", "CurLower", "VolUpper", "VolLower", "Interval", "DetalCur", "DetalVol", });
        // The index of the largest message; all the entries after it are smaller types whose
        // property names occur in the long list below.
        internal__static_SELNEVEX_TProtoStepProtect__Descriptor = Descriptor.MessageTypes[7];
        // The longest list in the constructor, well over a hundred names, so positional pairing
        // matters most here. Inserting or dropping one entry in the middle moves every later name
        // onto the wrong field, and names such as LoopResi, N2User, PPMUser, Dtdt, VBBT and
        // TailBattery must line up with the positions of those fields.
        internal__static_SELNEVEX_TProtoStepProtect__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoStepProtect, global::SELNEVEX.TProtoStepProtect.Builder>(internal__static_SELNEVEX_TProtoStepProtect__Descriptor,
                new string[] { "CurUpper", "CurLower", "VolUpper", "VolLower", "DelayTime", "DetalVolTime", "DetalVol", "CapUpper", "WXTempUpper", "WXTempLower", "PressUpper", "PressLower", "CCCTime", "CCCVolUpper", "CCCVolLower", "CCVolRiseRate", "DCVolDescendRate", "CurAbsSuperDiff", "CurPerSuperDiff", "VolViasDeviate", "VolDescendErrorCount", "VolAbsSupperDiff", "VolPerSuperDiff", "CurBiasDeviate", "CurRiseErrorCount", "VolRiseErrorCount", "VolJumpValue", "PowerVolUpper", "PowerVolLower", "CapMult", "VolInspect", "CapMultUpper", "CapMultLower", "CurSuperDiffCCCVC", "VolSuperDiffCCCVC", "VolChangeSud", "HasVolChangeOpen", "MultTemp", "StepDelayTime", "ResumeDelayTime", "AuxTempUpper", "AuxTempLower", "AuxVolUpper", "AuxVolLower", "AuxPressUpper", "AuxPressLower", "AuxMaxMinVol", "MainAuxDelayTime", "AuxTempRiseSud", "VacuumLeakRate", "VacuumLeakRateTime", "VacuumValue", "VacuumTime", "ReleaseValue", "ReleaseTime", "HoldAirDelayTime", "SteadyPressTime", "LeadTempUpper", "LeadTempLower", "AirPressDelayTime", "AirPressHoldTime", "HasVolUpperBefStart", "HasVolLowerBefStart", "SecondVoltUpper", "SecondVoltLower", "AuxSecondVoltUpper", "AuxSecondVoltLower", "AuxSecondTempUpper", "AuxSecondTempLower", "SecTempUnion", "IdleVolRiseSud", "IdleVolDesendSud", "RestVolRiseSud", "RestVolDesendSud", "RestVolSudTime", "AuxIdleTempRiseSud", "AuxIdleTempDesendSud", "EndCapLower", "ThridPartyVolUpper", "ThridPartyVolLower", "SecParaType", "LoopResi", "N2User", "TResumAuto", "PPMUser", "Dtdt", "UseBedTempRange", "VLowerResumeDelayTime", "VBBT", "DeltaVUp", "DeltaVDown", "DeltaIUp", "DeltaIDown", "DeltaIDelayTime", "VolInspectCond", "TP1Up", "TP1Down", "TP2Up", "TP2Down", "CVCurRiseRate", "CurAbnormalProtect", "VolDescendAbnormal", "VolRiseAbnormal", "CurRiseAbnormal", "PrtVoltDrop", "VoltIntervalDeviation", "StepStartVoltDelay", "StepStartCurrDelay", "ChgDchgTimePrt", "ChgDchgStartVoltRate", "CycleCCapChange", "CycleDCapChange", "CycleEndCCap", "CycleCapStatisticsEnable", "CapStatisticsEnable", "Remark", "TailBattery", "BMSCommunicationErr", "AdjacentVoltDrop", "CurSuperDiffPer", "AllStopWhenFree", });
        internal__static_SELNEVEX_TProtoLoopResi__Descriptor = Descriptor.MessageTypes[8];
        // Three names. LoopResi is also a property name inside this message, apart from the
        // LoopResi entry in the TProtoStepProtect list.
        internal__static_SELNEVEX_TProtoLoopResi__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoLoopResi, global::SELNEVEX.TProtoLoopResi.Builder>(internal__static_SELNEVEX_TProtoLoopResi__Descriptor,
                new string[] { "LoopResi", "LoopResiDetalVol", "LoopResiDiffVol", });
        internal__static_SELNEVEX_TProtoTailBattery__Descriptor = Descriptor.MessageTypes[9];
        // Two names, FinishedChlCount and TimeOut.
        internal__static_SELNEVEX_TProtoTailBattery__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoTailBattery, global::SELNEVEX.TProtoTailBattery.Builder>(internal__static_SELNEVEX_TProtoTailBattery__Descriptor,
                new string[] { "FinishedChlCount", "TimeOut", });
        internal__static_SELNEVEX_TProtoPulseSet__Descriptor = Descriptor.MessageTypes[10];
        // Three names, with PulseCont last.
        internal__static_SELNEVEX_TProtoPulseSet__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoPulseSet, global::SELNEVEX.TProtoPulseSet.Builder>(internal__static_SELNEVEX_TProtoPulseSet__Descriptor,
                new string[] { "PulseCycleNum", "PulseType", "PulseCont", });
        internal__static_SELNEVEX_TProtoPulseCont__Descriptor = Descriptor.MessageTypes[11];
        // Four names, beginning with PulseValue and PulseTime; the list's case must match the C#
        // properties of TProtoPulseCont.
        internal__static_SELNEVEX_TProtoPulseCont__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoPulseCont, global::SELNEVEX.TProtoPulseCont.Builder>(internal__static_SELNEVEX_TProtoPulseCont__Descriptor,
                new string[] { "PulseValue", "PulseTime", "RecordValue", "EndValue", });
        internal__static_SELNEVEX_TProtoWaterCooler__Descriptor = Descriptor.MessageTypes[12];
        // Two names, Temp and Flow, bound on TProtoWaterCooler and its builder.
        internal__static_SELNEVEX_TProtoWaterCooler__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoWaterCooler, global::SELNEVEX.TProtoWaterCooler.Builder>(internal__static_SELNEVEX_TProtoWaterCooler__Descriptor,
                new string[] { "Temp", "Flow", });
        internal__static_SELNEVEX_TProtoSimSet__Descriptor = Descriptor.MessageTypes[13];
        // Three names: SimGuid, SimMode and SimMult.
        internal__static_SELNEVEX_TProtoSimSet__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSimSet, global::SELNEVEX.TProtoSimSet.Builder>(internal__static_SELNEVEX_TProtoSimSet__Descriptor,
                new string[] { "SimGuid", "SimMode", "SimMult", });
        internal__static_SELNEVEX_TProtoSpeedSetting__Descriptor = Descriptor.MessageTypes[14];
        // Five names, Opration included exactly as written; the lookup compares names literally,
        // so a differently spelled property would not match.
        internal__static_SELNEVEX_TProtoSpeedSetting__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSpeedSetting, global::SELNEVEX.TProtoSpeedSetting.Builder>(internal__static_SELNEVEX_TProtoSpeedSetting__Descriptor,
                new string[] { "ValueLower", "ValueUpper", "TimeInterval", "Opration", "DetalValue", });
        internal__static_SELNEVEX_TProtoBiasDeviate__Descriptor = Descriptor.MessageTypes[15];
        // Three names that are a subset of the TProtoSpeedSetting list; they still need their own
        // table, since they belong to a different message type.
        internal__static_SELNEVEX_TProtoBiasDeviate__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoBiasDeviate, global::SELNEVEX.TProtoBiasDeviate.Builder>(internal__static_SELNEVEX_TProtoBiasDeviate__Descriptor,
                new string[] { "ValueLower", "ValueUpper", "DetalValue", });
        internal__static_SELNEVEX_TProtoSecondParaType__Descriptor = Descriptor.MessageTypes[16];
        // Five names, ending with TimeInterval, which TProtoSpeedSetting also uses.
        internal__static_SELNEVEX_TProtoSecondParaType__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSecondParaType, global::SELNEVEX.TProtoSecondParaType.Builder>(internal__static_SELNEVEX_TProtoSecondParaType__Descriptor,
                new string[] { "ChangeVol", "AbnormalVolCnt", "ChangeTemp", "AbnormalTempCnt", "TimeInterval", });
        // The message at index 17 has sixteen fields in the list below, the second-largest among
        // the smaller types.
        internal__static_SELNEVEX_TProtoStepCondition__Descriptor = Descriptor.MessageTypes[17];
        // Sixteen names, from CmpType to AuxID, in the order of that message's fields.
        internal__static_SELNEVEX_TProtoStepCondition__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoStepCondition, global::SELNEVEX.TProtoStepCondition.Builder>(internal__static_SELNEVEX_TProtoStepCondition__Descriptor,
                new string[] { "CmpType", "ExpCodeBuf", "ExpCode", "ExpCodeName", "Func", "ArrayType", "ArrayNum", "OperatorCondition", "JumpStepNo", "CmpDataF", "CmpData", "GroupAction", "GlobalType", "GlobalUserID", "GlobalVarID", "AuxID", });
        internal__static_SELNEVEX_TProtoExpressionLimit__Descriptor = Descriptor.MessageTypes[18];
        // ExpCodeBuf, ExpCode and ExpCodeName appear in the same relative order as in the
        // TProtoStepCondition list, but here they form the whole list and are bound on
        // TProtoExpressionLimit.
        internal__static_SELNEVEX_TProtoExpressionLimit__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoExpressionLimit, global::SELNEVEX.TProtoExpressionLimit.Builder>(internal__static_SELNEVEX_TProtoExpressionLimit__Descriptor,
                new string[] { "ExpCodeBuf", "ExpCode", "ExpCodeName", });
        internal__static_SELNEVEX_TProtoCtrlStepPara__Descriptor = Descriptor.MessageTypes[19];
        // Fourteen names, from CtrlType to Thickness, used exactly as written, VaccuumVar
        // included.
        internal__static_SELNEVEX_TProtoCtrlStepPara__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoCtrlStepPara, global::SELNEVEX.TProtoCtrlStepPara.Builder>(internal__static_SELNEVEX_TProtoCtrlStepPara__Descriptor,
                new string[] { "CtrlType", "SyncTime", "VaccuumVar", "VacuumMethod", "VacuumType", "ValveOpenTime", "ValveCloseTime", "LeakVar", "PressVar", "TempVar", "ModeOpenClose", "PolarStatus", "HumidityVar", "Thickness", });
        internal__static_SELNEVEX_TProtoMultTemp__Descriptor = Descriptor.MessageTypes[20];
        // Three names, one of which, MultTemp, is also the name of a TProtoStepProtect entry.
        internal__static_SELNEVEX_TProtoMultTemp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoMultTemp, global::SELNEVEX.TProtoMultTemp.Builder>(internal__static_SELNEVEX_TProtoMultTemp__Descriptor,
                new string[] { "MultChNum", "MultTemp", "HasMultTempOper", });
        internal__static_SELNEVEX_TProtoSecTempUnion__Descriptor = Descriptor.MessageTypes[21];
        // Three names for the SecondTempUpper group.
        internal__static_SELNEVEX_TProtoSecTempUnion__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSecTempUnion, global::SELNEVEX.TProtoSecTempUnion.Builder>(internal__static_SELNEVEX_TProtoSecTempUnion__Descriptor,
                new string[] { "SecondTempUpper", "SecondTempUpperCnt", "SecondTempUpperSmokeCnt", });
        internal__static_SELNEVEX_TProtoPrtVoltDrop__Descriptor = Descriptor.MessageTypes[22];
        // Two names, Value and Time.
        internal__static_SELNEVEX_TProtoPrtVoltDrop__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoPrtVoltDrop, global::SELNEVEX.TProtoPrtVoltDrop.Builder>(internal__static_SELNEVEX_TProtoPrtVoltDrop__Descriptor,
                new string[] { "Value", "Time", });
        internal__static_SELNEVEX_TProtoContinuous__Descriptor = Descriptor.MessageTypes[23];
        // Three names; ChangeVal and LiveTime recur in several of the tables that follow.
        internal__static_SELNEVEX_TProtoContinuous__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoContinuous, global::SELNEVEX.TProtoContinuous.Builder>(internal__static_SELNEVEX_TProtoContinuous__Descriptor,
                new string[] { "ChangeVal", "AbnormalCnt", "LiveTime", });
        internal__static_SELNEVEX_TProtoSuddenChange__Descriptor = Descriptor.MessageTypes[24];
        // ChangeVal and LiveTime, the same pair as the next table.
        internal__static_SELNEVEX_TProtoSuddenChange__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSuddenChange, global::SELNEVEX.TProtoSuddenChange.Builder>(internal__static_SELNEVEX_TProtoSuddenChange__Descriptor,
                new string[] { "ChangeVal", "LiveTime", });
        internal__static_SELNEVEX_TProtoSuddenChangeUint__Descriptor = Descriptor.MessageTypes[25];
        // The same two names as TProtoSuddenChange, resolved on a different message and builder
        // pair, so the accessors do not mix.
        internal__static_SELNEVEX_TProtoSuddenChangeUint__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSuddenChangeUint, global::SELNEVEX.TProtoSuddenChangeUint.Builder>(internal__static_SELNEVEX_TProtoSuddenChangeUint__Descriptor,
                new string[] { "ChangeVal", "LiveTime", });
        internal__static_SELNEVEX_TProtoBiasDeviateCond__Descriptor = Descriptor.MessageTypes[26];
        // Four names, with BiasDeviate first.
        internal__static_SELNEVEX_TProtoBiasDeviateCond__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoBiasDeviateCond, global::SELNEVEX.TProtoBiasDeviateCond.Builder>(internal__static_SELNEVEX_TProtoBiasDeviateCond__Descriptor,
                new string[] { "BiasDeviate", "ErrCount", "LiveTime", "TimeInterval", });
        internal__static_SELNEVEX_TProtoRestVolSuddenly__Descriptor = Descriptor.MessageTypes[27];
        // Four names: ChangeUp, ChangeDown, ChangeTime and LiveTime.
        internal__static_SELNEVEX_TProtoRestVolSuddenly__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoRestVolSuddenly, global::SELNEVEX.TProtoRestVolSuddenly.Builder>(internal__static_SELNEVEX_TProtoRestVolSuddenly__Descriptor,
                new string[] { "ChangeUp", "ChangeDown", "ChangeTime", "LiveTime", });
        internal__static_SELNEVEX_TProtoSuperDiff__Descriptor = Descriptor.MessageTypes[28];
        // Three names: VolAbs, VolPer and LiveTime.
        internal__static_SELNEVEX_TProtoSuperDiff__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoSuperDiff, global::SELNEVEX.TProtoSuperDiff.Builder>(internal__static_SELNEVEX_TProtoSuperDiff__Descriptor,
                new string[] { "VolAbs", "VolPer", "LiveTime", });
        // Fourteen short names follow for this message; they are taken as they stand.
        internal__static_SELNEVEX_TProtoN2UserDefinedCombination__Descriptor = Descriptor.MessageTypes[29];
        // Fourteen names: seven V entries, four T entries, two P entries and S1, in that order.
        internal__static_SELNEVEX_TProtoN2UserDefinedCombination__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoN2UserDefinedCombination, global::SELNEVEX.TProtoN2UserDefinedCombination.Builder>(internal__static_SELNEVEX_TProtoN2UserDefinedCombination__Descriptor,
                new string[] { "V1", "V2", "V3", "V4", "V5", "V6", "V7", "T1", "T2", "T3", "T4", "P1", "P2", "S1", });
        internal__static_SELNEVEX_TProtoTempResumAuto__Descriptor = Descriptor.MessageTypes[30];
        // Two names, LowTemp and UpTemp, in that order.
        internal__static_SELNEVEX_TProtoTempResumAuto__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoTempResumAuto, global::SELNEVEX.TProtoTempResumAuto.Builder>(internal__static_SELNEVEX_TProtoTempResumAuto__Descriptor,
                new string[] { "LowTemp", "UpTemp", });
        internal__static_SELNEVEX_TProtoUpLowerLimit__Descriptor = Descriptor.MessageTypes[31];
        // Three names: Upper, Lower and LiveTime.
        internal__static_SELNEVEX_TProtoUpLowerLimit__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoUpLowerLimit, global::SELNEVEX.TProtoUpLowerLimit.Builder>(internal__static_SELNEVEX_TProtoUpLowerLimit__Descriptor,
                new string[] { "Upper", "Lower", "LiveTime", });
        internal__static_SELNEVEX_TProtoPPMCond__Descriptor = Descriptor.MessageTypes[32];
        // Five names, F1 to F5, paired with that message's fields in order.
        internal__static_SELNEVEX_TProtoPPMCond__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoPPMCond, global::SELNEVEX.TProtoPPMCond.Builder>(internal__static_SELNEVEX_TProtoPPMCond__Descriptor,
                new string[] { "F1", "F2", "F3", "F4", "F5", });
        internal__static_SELNEVEX_TProtoPPMUserDefinedCombination__Descriptor = Descriptor.MessageTypes[33];
        // Five names; the last, Press, follows the four Resi entries.
        internal__static_SELNEVEX_TProtoPPMUserDefinedCombination__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoPPMUserDefinedCombination, global::SELNEVEX.TProtoPPMUserDefinedCombination.Builder>(internal__static_SELNEVEX_TProtoPPMUserDefinedCombination__Descriptor,
                new string[] { "LResi", "RResi", "UResi", "DResi", "Press", });
        internal__static_SELNEVEX_TProtoVoltBiasByTime__Descriptor = Descriptor.MessageTypes[34];
        // Two names, Time and Bias.
        internal__static_SELNEVEX_TProtoVoltBiasByTime__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoVoltBiasByTime, global::SELNEVEX.TProtoVoltBiasByTime.Builder>(internal__static_SELNEVEX_TProtoVoltBiasByTime__Descriptor,
                new string[] { "Time", "Bias", });
        internal__static_SELNEVEX_TProtoDTdtSetting__Descriptor = Descriptor.MessageTypes[35];
        // Two names, TheDT and Timedt, with their case kept exactly.
        internal__static_SELNEVEX_TProtoDTdtSetting__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoDTdtSetting, global::SELNEVEX.TProtoDTdtSetting.Builder>(internal__static_SELNEVEX_TProtoDTdtSetting__Descriptor,
                new string[] { "TheDT", "Timedt", });
        internal__static_SELNEVEX_TProtoVoltIntervalDeviation__Descriptor = Descriptor.MessageTypes[36];
        // Three names: RecordTime, IntervalTime and DiffVolt.
        internal__static_SELNEVEX_TProtoVoltIntervalDeviation__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoVoltIntervalDeviation, global::SELNEVEX.TProtoVoltIntervalDeviation.Builder>(internal__static_SELNEVEX_TProtoVoltIntervalDeviation__Descriptor,
                new string[] { "RecordTime", "IntervalTime", "DiffVolt", });
        internal__static_SELNEVEX_TProtoChgDchgStartVoltRate__Descriptor = Descriptor.MessageTypes[37];
        // Two names, Time and Volt.
        internal__static_SELNEVEX_TProtoChgDchgStartVoltRate__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoChgDchgStartVoltRate, global::SELNEVEX.TProtoChgDchgStartVoltRate.Builder>(internal__static_SELNEVEX_TProtoChgDchgStartVoltRate__Descriptor,
                new string[] { "Time", "Volt", });
        internal__static_SELNEVEX_TProtoCycleCap__Descriptor = Descriptor.MessageTypes[38];
        // Two names, CycleMode and Cap.
        internal__static_SELNEVEX_TProtoCycleCap__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoCycleCap, global::SELNEVEX.TProtoCycleCap.Builder>(internal__static_SELNEVEX_TProtoCycleCap__Descriptor,
                new string[] { "CycleMode", "Cap", });
        internal__static_SELNEVEX_TProtoFollowParam__Descriptor = Descriptor.MessageTypes[39];
        // Seven names, from FollowType to MsgUnit.
        internal__static_SELNEVEX_TProtoFollowParam__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoFollowParam, global::SELNEVEX.TProtoFollowParam.Builder>(internal__static_SELNEVEX_TProtoFollowParam__Descriptor,
                new string[] { "FollowType", "DBCGlobalID", "MaxValue", "MinValue", "CutoffValue", "DiffValue", "MsgUnit", });
        // This is the highest index read, so MessageTypes must hold at least 41 entries, or this
        // indexer throws an out-of-range exception and the whole static constructor fails.
        internal__static_SELNEVEX_TProtoBmsLimit__Descriptor = Descriptor.MessageTypes[40];
        // Five names. DBCGlobalID and MsgUnit also appear in the TProtoFollowParam list, at
        // different positions, and are resolved per type.
        internal__static_SELNEVEX_TProtoBmsLimit__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SELNEVEX.TProtoBmsLimit, global::SELNEVEX.TProtoBmsLimit.Builder>(internal__static_SELNEVEX_TProtoBmsLimit__Descriptor,
                new string[] { "LimitType", "DBCGlobalID", "MsgUnit", "IsAbs", "Comparison", });
        // A new registry for this build. It gathers extensions from this file first and then from
        // both dependencies, in the same order as the dependency array below.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Adds nothing, because this class's RegisterAllExtensions has an empty body.
        RegisterAllExtensions(registry);
        // Registers extensions of the standard wrapper-types file, the first entry of the
        // dependency array.
        global::google.protobuf.Wrappers.RegisterAllExtensions(registry);
        // Registers extensions of SELNEVEX.StepType, the second entry of the dependency array; the
        // global:: prefix makes the name resolve from the root namespace and not against a nearer
        // member called StepType.
        global::SELNEVEX.StepType.RegisterAllExtensions(registry);
        // Returning the registry hands these extensions back to InternalBuildGeneratedFileFrom.
        return registry;
      };
      // Reading each dependency's Descriptor runs that class's static constructor first, so both
      // dependencies are built before this file. The library matches this array against the files
      // the serialized data imports, so their number and order must agree with it.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::google.protobuf.Wrappers.Descriptor, global::SELNEVEX.StepType.Descriptor,
          }, assigner);
    }
  }
}

#endregion Designer generated code
