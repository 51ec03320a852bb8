/*
 * Defines an immutable protocol buffer message with fourteen optional scalar fields (nine unsigned
 * integers and five floats), plus the Builder that creates it. Each field pairs a value with a
 * has-flag, and only fields whose flag is set are sized, written or merged. Anything the parser
 * does not recognise is kept in UnknownFields and written back out after the known fields. A
 * Builder starts by sharing a read-only instance (the default or a prototype) and copies it into a
 * fresh instance on its first change. Every ParseFrom overload runs through the same path:
 * CreateBuilder().MergeFrom(...).BuildParsed().
 */
namespace SELNEVEX {
  using pb = global::Google.ProtocolBuffers;
  using pbd = global::Google.ProtocolBuffers.Descriptors;

  /// <summary>
  /// Marked DebuggerNonUserCode, so the debugger steps over this class and its builder by default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TProtoCtrlStepPara : pb::GeneratedMessage<TProtoCtrlStepPara, TProtoCtrlStepPara.Builder>, ProtoInterface {
    /// <summary>
    /// The shared empty instance, with every has-flag false and every value zero. New and cleared
    /// builders start from it, and MergeFrom returns early when handed this exact reference.
    /// </summary>
    private static readonly TProtoCtrlStepPara defaultInstance = new TProtoCtrlStepPara().MakeReadOnly();
    /// <summary>
    /// These names must stay in ordinal sorted order, because MergeFrom looks them up with
    /// Array.BinarySearch. WriteTo indexes into this array by sorted position, not by field number.
    /// For example, SyncTime is field 2 but sits at index 6.
    /// </summary>
    private static readonly string[] _tProtoCtrlStepParaFieldNames = new string[] { "CtrlType", "HumidityVar", "LeakVar", "ModeOpenClose", "PolarStatus", "PressVar", "SyncTime", "TempVar", "Thickness", "VaccuumVar", "VacuumMethod", "VacuumType", "ValveCloseTime", "ValveOpenTime" };
    /// <summary>
    /// Runs parallel to the name array. Each entry is fieldNumber &lt;&lt; 3 | wireType, where wire
    /// type 0 is varint and 5 is fixed 32-bit. For example, CtrlType gives 1&lt;&lt;3|0 = 8 and
    /// HumidityVar gives 13&lt;&lt;3|5 = 109. A new field needs its name and tag inserted at the
    /// same sorted position.
    /// </summary>
    private static readonly uint[] _tProtoCtrlStepParaFieldTags = new uint[] { 8, 109, 69, 88, 96, 77, 16, 85, 112, 29, 32, 40, 56, 48 };
    
    /// <summary>
    /// Every field uses the same three members: the wire field number, a has-flag, and a backing
    /// value. The value stays 0 while the flag is false.
    /// </summary>
    public const int CtrlTypeFieldNumber = 1;
    private bool hasCtrlType;
    private uint ctrlType_;
    
    public const int SyncTimeFieldNumber = 2;
    private bool hasSyncTime;
    private uint syncTime_;
    
    public const int VaccuumVarFieldNumber = 3;
    private bool hasVaccuumVar;
    private float vaccuumVar_;
    
    public const int VacuumMethodFieldNumber = 4;
    private bool hasVacuumMethod;
    private uint vacuumMethod_;
    
    public const int VacuumTypeFieldNumber = 5;
    private bool hasVacuumType;
    private uint vacuumType_;
    
    public const int ValveOpenTimeFieldNumber = 6;
    private bool hasValveOpenTime;
    private uint valveOpenTime_;
    
    public const int ValveCloseTimeFieldNumber = 7;
    private bool hasValveCloseTime;
    private uint valveCloseTime_;
    
    public const int LeakVarFieldNumber = 8;
    private bool hasLeakVar;
    private float leakVar_;
    
    public const int PressVarFieldNumber = 9;
    private bool hasPressVar;
    private float pressVar_;
    
    public const int TempVarFieldNumber = 10;
    private bool hasTempVar;
    private float tempVar_;
    
    public const int ModeOpenCloseFieldNumber = 11;
    private bool hasModeOpenClose;
    private uint modeOpenClose_;
    
    public const int PolarStatusFieldNumber = 12;
    private bool hasPolarStatus;
    private uint polarStatus_;
    
    public const int HumidityVarFieldNumber = 13;
    private bool hasHumidityVar;
    private float humidityVar_;
    
    public const int ThicknessFieldNumber = 14;
    private bool hasThickness;
    private uint thickness_;

    /// <summary>
    /// -1 means the size has not been computed yet; a real size is never negative. The value is
    /// cached by CalcSerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so outside code gets instances only from DefaultInstance, a Builder, or the
    /// ParseFrom methods.
    /// </summary>
    private TProtoCtrlStepPara() { }
    
    public static TProtoCtrlStepPara DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TProtoCtrlStepPara DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TProtoCtrlStepPara ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::SELNEVEX.StepInfo.internal__static_SELNEVEX_TProtoCtrlStepPara__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<TProtoCtrlStepPara, TProtoCtrlStepPara.Builder> InternalFieldAccessors {
      get { return global::SELNEVEX.StepInfo.internal__static_SELNEVEX_TProtoCtrlStepPara__FieldAccessorTable; }
    }
    
    /// <summary>
    /// The value getter returns 0 when a field is unset, so HasCtrlType is the only way to tell an
    /// absent field from an explicit 0. The same holds for every field below.
    /// </summary>
    public bool HasCtrlType {
      get { return hasCtrlType; }
    }
    /// <summary>
    /// uint is not CLS-compliant, so the unsigned properties opt out of the assembly's CLS check.
    /// </summary>
    [global::System.CLSCompliantAttribute(false)]
    public uint CtrlType {
      get { return ctrlType_; }
    }
    
    public bool HasSyncTime {
      get { return hasSyncTime; }
    }
    [global::System.CLSCompliantAttribute(false)]
    public uint SyncTime {
      get { return syncTime_; }
    }
    
    public bool HasVaccuumVar {
      get { return hasVaccuumVar; }
    }
    /// <summary>
    /// Float fields need no CLSCompliant attribute, because float is CLS-compliant.
    /// </summary>
    public float VaccuumVar {
      get { return vaccuumVar_; }
    }
    
    public bool HasVacuumMethod {
      get { return hasVacuumMethod; }
    }
    [global::System.CLSCompliantAttribute(false)]
    public uint VacuumMethod {
      get { return vacuumMethod_; }
    }
    
    public bool HasVacuumType {
      get { return hasVacuumType; }
    }
    [global::System.CLSCompliantAttribute(false)]
    public uint VacuumType {
      get { return vacuumType_; }
    }
    
    public bool HasValveOpenTime {
      get { return hasValveOpenTime; }
    }
    [global::System.CLSCompliantAttribute(false)]
    public uint ValveOpenTime {
      get { return valveOpenTime_; }
    }
    
    public bool HasValveCloseTime {
      get { return hasValveCloseTime; }
    }
    [global::System.CLSCompliantAttribute(false)]
    public uint ValveCloseTime {
      get { return valveCloseTime_; }
    }
    
    public bool HasLeakVar {
      get { return hasLeakVar; }
    }
    public float LeakVar {
      get { return leakVar_; }
    }
    
    public bool HasPressVar {
      get { return hasPressVar; }
    }
    public float PressVar {
      get { return pressVar_; }
    }
    
    public bool HasTempVar {
      get { return hasTempVar; }
    }
    public float TempVar {
      get { return tempVar_; }
    }
    
    public bool HasModeOpenClose {
      get { return hasModeOpenClose; }
    }
    [global::System.CLSCompliantAttribute(false)]
    public uint ModeOpenClose {
      get { return modeOpenClose_; }
    }
    
    public bool HasPolarStatus {
      get { return hasPolarStatus; }
    }
    [global::System.CLSCompliantAttribute(false)]
    public uint PolarStatus {
      get { return polarStatus_; }
    }
    
    public bool HasHumidityVar {
      get { return hasHumidityVar; }
    }
    public float HumidityVar {
      get { return humidityVar_; }
    }
    
    public bool HasThickness {
      get { return hasThickness; }
    }
    [global::System.CLSCompliantAttribute(false)]
    public uint Thickness {
      get { return thickness_; }
    }
    
    /// <summary>
    /// The message declares no required fields, so it counts as initialized even when every
    /// has-flag is false.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each set field in ascending field-number order, passing both the number and the name
    /// to the output stream. Unset fields produce no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any bytes are written. The return value is not used
      // here.
      CalcSerializedSize();
      string[] field_names = _tProtoCtrlStepParaFieldNames;
      if (hasCtrlType) {
        output.WriteUInt32(1, field_names[0], CtrlType);
      }
      if (hasSyncTime) {
        // The name index comes from the alphabetical array, so SyncTime, field 2, uses
        // field_names[6].
        output.WriteUInt32(2, field_names[6], SyncTime);
      }
      if (hasVaccuumVar) {
        output.WriteFloat(3, field_names[9], VaccuumVar);
      }
      if (hasVacuumMethod) {
        output.WriteUInt32(4, field_names[10], VacuumMethod);
      }
      if (hasVacuumType) {
        output.WriteUInt32(5, field_names[11], VacuumType);
      }
      if (hasValveOpenTime) {
        output.WriteUInt32(6, field_names[13], ValveOpenTime);
      }
      if (hasValveCloseTime) {
        output.WriteUInt32(7, field_names[12], ValveCloseTime);
      }
      if (hasLeakVar) {
        output.WriteFloat(8, field_names[2], LeakVar);
      }
      if (hasPressVar) {
        output.WriteFloat(9, field_names[5], PressVar);
      }
      if (hasTempVar) {
        output.WriteFloat(10, field_names[7], TempVar);
      }
      if (hasModeOpenClose) {
        output.WriteUInt32(11, field_names[3], ModeOpenClose);
      }
      if (hasPolarStatus) {
        output.WriteUInt32(12, field_names[4], PolarStatus);
      }
      if (hasHumidityVar) {
        output.WriteFloat(13, field_names[1], HumidityVar);
      }
      if (hasThickness) {
        output.WriteUInt32(14, field_names[8], Thickness);
      }
      // Unknown fields go last, so data the parser did not recognise survives a parse-and-write
      // round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Returns the cached size when there is one; otherwise it computes the size and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int memoSize = memoizedSerializedSize;
        if (memoSize != -1) return memoSize;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each set field plus the unknown fields, then stores the total in
    /// memoizedSerializedSize. For field numbers below 16 the tag takes one byte. For example,
    /// CtrlType = 300 encodes as 1 tag byte plus 2 varint bytes, which is 3 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int memoSize = memoizedSerializedSize;
      if (memoSize != -1) return memoSize;
      
      int size = 0;
      if (hasCtrlType) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, CtrlType);
      }
      if (hasSyncTime) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, SyncTime);
      }
      if (hasVaccuumVar) {
        // A float field always costs 5 bytes here: one tag byte plus four fixed bytes, whatever
        // its value.
        size += pb::CodedOutputStream.ComputeFloatSize(3, VaccuumVar);
      }
      if (hasVacuumMethod) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, VacuumMethod);
      }
      if (hasVacuumType) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, VacuumType);
      }
      if (hasValveOpenTime) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, ValveOpenTime);
      }
      if (hasValveCloseTime) {
        size += pb::CodedOutputStream.ComputeUInt32Size(7, ValveCloseTime);
      }
      if (hasLeakVar) {
        size += pb::CodedOutputStream.ComputeFloatSize(8, LeakVar);
      }
      if (hasPressVar) {
        size += pb::CodedOutputStream.ComputeFloatSize(9, PressVar);
      }
      if (hasTempVar) {
        size += pb::CodedOutputStream.ComputeFloatSize(10, TempVar);
      }
      if (hasModeOpenClose) {
        size += pb::CodedOutputStream.ComputeUInt32Size(11, ModeOpenClose);
      }
      if (hasPolarStatus) {
        size += pb::CodedOutputStream.ComputeUInt32Size(12, PolarStatus);
      }
      if (hasHumidityVar) {
        size += pb::CodedOutputStream.ComputeFloatSize(13, HumidityVar);
      }
      if (hasThickness) {
        size += pb::CodedOutputStream.ComputeUInt32Size(14, Thickness);
      }
      // Counting unknown fields keeps this total in step with what WriteTo emits.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Each ParseFrom overload builds through a fresh Builder, so the returned message never shares
    /// state with the caller. The overloads that take an ExtensionRegistry pass it on to MergeFrom.
    /// </summary>
    public static TProtoCtrlStepPara ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TProtoCtrlStepPara ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TProtoCtrlStepPara ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TProtoCtrlStepPara ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TProtoCtrlStepPara ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TProtoCtrlStepPara ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static TProtoCtrlStepPara ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TProtoCtrlStepPara ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TProtoCtrlStepPara ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TProtoCtrlStepPara ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether an instance may still be mutated is tracked by
    /// the Builder's resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private TProtoCtrlStepPara MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder starts a builder that shares this instance until its first change, so calling it
    /// does not copy fields up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TProtoCtrlStepPara prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Wraps a single result instance and applies copy-on-write. While resultIsReadOnly is true,
    /// result may be the shared default, a prototype, or an already built message, so it must not
    /// be mutated. Every setter, clear method and merge calls PrepareBuilder first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TProtoCtrlStepPara, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result is shared with other code; false once the builder owns a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private TProtoCtrlStepPara result;
      
      /// <summary>
      /// Starts by sharing DefaultInstance, so nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = TProtoCtrlStepPara.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; PrepareBuilder copies it on the first change.
      /// </summary>
      internal Builder(TProtoCtrlStepPara cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Replaces a shared result with a new private instance and copies the old fields into it.
      /// The flag is cleared before MergeFrom(original) runs. That order matters: MergeFrom calls
      /// PrepareBuilder again, and with the flag still set it would allocate another copy, losing
      /// the one being filled.
      /// </summary>
      private TProtoCtrlStepPara PrepareBuilder() {
        if (resultIsReadOnly) {
          TProtoCtrlStepPara original = result;
          result = new TProtoCtrlStepPara();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class reaches the message through this property, so it gets a private, mutable
      /// copy.
      /// </summary>
      protected override TProtoCtrlStepPara MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default instead of zeroing each field, so the next change starts
      /// from an empty copy.
      /// </summary>
      public override Builder Clear() {
        result = TProtoCtrlStepPara.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private result is copied field by
      /// field, so the two builders never mutate the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::SELNEVEX.TProtoCtrlStepPara.Descriptor; }
      }
      
      public override TProtoCtrlStepPara DefaultInstanceForType {
        get { return global::SELNEVEX.TProtoCtrlStepPara.DefaultInstance; }
      }
      
      /// <summary>
      /// Sets the flag before returning result, so any later setter on this builder copies first
      /// and leaves the returned message unchanged. A builder that was never changed returns its
      /// shared instance, which may be DefaultInstance.
      /// </summary>
      public override TProtoCtrlStepPara BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed field-by-field merge when other is this message type; any other message
      /// type goes to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TProtoCtrlStepPara) {
          return MergeFrom((TProtoCtrlStepPara) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields whose has-flag is set on other, so fields unset there keep their
      /// current values here. For example, merging other {SyncTime=5} into {CtrlType=3} gives
      /// {CtrlType=3, SyncTime=5}, while merging other {CtrlType=7} gives CtrlType=7.
      /// </summary>
      public override Builder MergeFrom(TProtoCtrlStepPara other) {
        // The reference check skips both the copy and PrepareBuilder, because the default instance
        // sets no fields.
        if (other == global::SELNEVEX.TProtoCtrlStepPara.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCtrlType) {
          CtrlType = other.CtrlType;
        }
        if (other.HasSyncTime) {
          SyncTime = other.SyncTime;
        }
        if (other.HasVaccuumVar) {
          VaccuumVar = other.VaccuumVar;
        }
        if (other.HasVacuumMethod) {
          VacuumMethod = other.VacuumMethod;
        }
        if (other.HasVacuumType) {
          VacuumType = other.VacuumType;
        }
        if (other.HasValveOpenTime) {
          ValveOpenTime = other.ValveOpenTime;
        }
        if (other.HasValveCloseTime) {
          ValveCloseTime = other.ValveCloseTime;
        }
        if (other.HasLeakVar) {
          LeakVar = other.LeakVar;
        }
        if (other.HasPressVar) {
          PressVar = other.PressVar;
        }
        if (other.HasTempVar) {
          TempVar = other.TempVar;
        }
        if (other.HasModeOpenClose) {
          ModeOpenClose = other.ModeOpenClose;
        }
        if (other.HasPolarStatus) {
          PolarStatus = other.PolarStatus;
        }
        if (other.HasHumidityVar) {
          HumidityVar = other.HumidityVar;
        }
        if (other.HasThickness) {
          Thickness = other.Thickness;
        }
        // Unknown fields are combined rather than replaced, so data from both messages is kept.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Each known tag is stored
      /// straight into result, and every other tag goes into a lazily created UnknownFieldSet
      /// builder seeded from the current UnknownFields. If a field appears more than once, the last
      /// value read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Stays null unless an unknown field shows up, so input made only of known fields does not
        // touch UnknownFields.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input identifies fields by name. The name
          // is mapped to its wire tag so the switch below can handle it like binary input.
          if(tag == 0 && field_name != null) {
            // Uses an ordinal comparer to match the ordinal sort of the name array. A negative
            // result means the name is not one of the fourteen fields.
            int field_ordinal = global::System.Array.BinarySearch(_tProtoCtrlStepParaFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tProtoCtrlStepParaFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Cases are matched on the full tag, so a known field number sent with another wire type
          // falls to default and is kept as unknown. For example, field 3 sent as a varint has tag
          // 24, not 29.
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field and stops the parse with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks the end of this message when it is nested as a group. The
              // loop returns here, after saving any unknown fields collected so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unknown data is kept in the builder and later emitted by WriteTo instead of being
              // dropped.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the read call's return value, and the value is written directly
              // into result's backing field. This skips the setters and PrepareBuilder, which is
              // why PrepareBuilder runs once at the top of this method.
              result.hasCtrlType = input.ReadUInt32(ref result.ctrlType_);
              break;
            }
            case 16: {
              result.hasSyncTime = input.ReadUInt32(ref result.syncTime_);
              break;
            }
            case 29: {
              result.hasVaccuumVar = input.ReadFloat(ref result.vaccuumVar_);
              break;
            }
            case 32: {
              result.hasVacuumMethod = input.ReadUInt32(ref result.vacuumMethod_);
              break;
            }
            case 40: {
              result.hasVacuumType = input.ReadUInt32(ref result.vacuumType_);
              break;
            }
            case 48: {
              result.hasValveOpenTime = input.ReadUInt32(ref result.valveOpenTime_);
              break;
            }
            case 56: {
              result.hasValveCloseTime = input.ReadUInt32(ref result.valveCloseTime_);
              break;
            }
            case 69: {
              result.hasLeakVar = input.ReadFloat(ref result.leakVar_);
              break;
            }
            case 77: {
              result.hasPressVar = input.ReadFloat(ref result.pressVar_);
              break;
            }
            case 85: {
              result.hasTempVar = input.ReadFloat(ref result.tempVar_);
              break;
            }
            case 88: {
              result.hasModeOpenClose = input.ReadUInt32(ref result.modeOpenClose_);
              break;
            }
            case 96: {
              result.hasPolarStatus = input.ReadUInt32(ref result.polarStatus_);
              break;
            }
            case 109: {
              result.hasHumidityVar = input.ReadFloat(ref result.humidityVar_);
              break;
            }
            case 112: {
              result.hasThickness = input.ReadUInt32(ref result.thickness_);
              break;
            }
          }
        }
        
        // Also reached when ReadTag reports no more input, so unknown fields gathered before the
        // end are kept.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// The builder's Has and value getters read result directly and do not call PrepareBuilder,
      /// so reading never copies a shared instance.
      /// </summary>
      public bool HasCtrlType {
        get { return result.hasCtrlType; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public uint CtrlType {
        get { return result.CtrlType; }
        set { SetCtrlType(value); }
      }
      /// <summary>
      /// Every setter follows the same steps: ensure a private copy, set the has-flag, store the
      /// value, and return this so calls can be chained. Any uint is accepted, including 0, which
      /// still counts as present.
      /// </summary>
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetCtrlType(uint value) {
        PrepareBuilder();
        result.hasCtrlType = true;
        result.ctrlType_ = value;
        return this;
      }
      /// <summary>
      /// Clearing sets the flag to false and the value back to 0. The field is then left out of the
      /// size, the output and any merge into another builder.
      /// </summary>
      public Builder ClearCtrlType() {
        PrepareBuilder();
        result.hasCtrlType = false;
        result.ctrlType_ = 0;
        return this;
      }
      
      public bool HasSyncTime {
        get { return result.hasSyncTime; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public uint SyncTime {
        get { return result.SyncTime; }
        set { SetSyncTime(value); }
      }
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetSyncTime(uint value) {
        PrepareBuilder();
        result.hasSyncTime = true;
        result.syncTime_ = value;
        return this;
      }
      public Builder ClearSyncTime() {
        PrepareBuilder();
        result.hasSyncTime = false;
        result.syncTime_ = 0;
        return this;
      }
      
      public bool HasVaccuumVar {
        get { return result.hasVaccuumVar; }
      }
      public float VaccuumVar {
        get { return result.VaccuumVar; }
        set { SetVaccuumVar(value); }
      }
      public Builder SetVaccuumVar(float value) {
        PrepareBuilder();
        result.hasVaccuumVar = true;
        result.vaccuumVar_ = value;
        return this;
      }
      public Builder ClearVaccuumVar() {
        PrepareBuilder();
        result.hasVaccuumVar = false;
        result.vaccuumVar_ = 0F;
        return this;
      }
      
      public bool HasVacuumMethod {
        get { return result.hasVacuumMethod; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public uint VacuumMethod {
        get { return result.VacuumMethod; }
        set { SetVacuumMethod(value); }
      }
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetVacuumMethod(uint value) {
        PrepareBuilder();
        result.hasVacuumMethod = true;
        result.vacuumMethod_ = value;
        return this;
      }
      public Builder ClearVacuumMethod() {
        PrepareBuilder();
        result.hasVacuumMethod = false;
        result.vacuumMethod_ = 0;
        return this;
      }
      
      public bool HasVacuumType {
        get { return result.hasVacuumType; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public uint VacuumType {
        get { return result.VacuumType; }
        set { SetVacuumType(value); }
      }
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetVacuumType(uint value) {
        PrepareBuilder();
        result.hasVacuumType = true;
        result.vacuumType_ = value;
        return this;
      }
      public Builder ClearVacuumType() {
        PrepareBuilder();
        result.hasVacuumType = false;
        result.vacuumType_ = 0;
        return this;
      }
      
      public bool HasValveOpenTime {
        get { return result.hasValveOpenTime; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public uint ValveOpenTime {
        get { return result.ValveOpenTime; }
        set { SetValveOpenTime(value); }
      }
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetValveOpenTime(uint value) {
        PrepareBuilder();
        result.hasValveOpenTime = true;
        result.valveOpenTime_ = value;
        return this;
      }
      public Builder ClearValveOpenTime() {
        PrepareBuilder();
        result.hasValveOpenTime = false;
        result.valveOpenTime_ = 0;
        return this;
      }
      
      public bool HasValveCloseTime {
        get { return result.hasValveCloseTime; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public uint ValveCloseTime {
        get { return result.ValveCloseTime; }
        set { SetValveCloseTime(value); }
      }
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetValveCloseTime(uint value) {
        PrepareBuilder();
        result.hasValveCloseTime = true;
        result.valveCloseTime_ = value;
        return this;
      }
      public Builder ClearValveCloseTime() {
        PrepareBuilder();
        result.hasValveCloseTime = false;
        result.valveCloseTime_ = 0;
        return this;
      }
      
      public bool HasLeakVar {
        get { return result.hasLeakVar; }
      }
      public float LeakVar {
        get { return result.LeakVar; }
        set { SetLeakVar(value); }
      }
      public Builder SetLeakVar(float value) {
        PrepareBuilder();
        result.hasLeakVar = true;
        result.leakVar_ = value;
        return this;
      }
      public Builder ClearLeakVar() {
        PrepareBuilder();
        result.hasLeakVar = false;
        result.leakVar_ = 0F;
        return this;
      }
      
      public bool HasPressVar {
        get { return result.hasPressVar; }
      }
      public float PressVar {
        get { return result.PressVar; }
        set { SetPressVar(value); }
      }
      public Builder SetPressVar(float value) {
        PrepareBuilder();
        result.hasPressVar = true;
        result.pressVar_ = value;
        return this;
      }
      public Builder ClearPressVar() {
        PrepareBuilder();
        result.hasPressVar = false;
        result.pressVar_ = 0F;
        return this;
      }
      
      public bool HasTempVar {
        get { return result.hasTempVar; }
      }
      public float TempVar {
        get { return result.TempVar; }
        set { SetTempVar(value); }
      }
      public Builder SetTempVar(float value) {
        PrepareBuilder();
        result.hasTempVar = true;
        result.tempVar_ = value;
        return this;
      }
      public Builder ClearTempVar() {
        PrepareBuilder();
        result.hasTempVar = false;
        result.tempVar_ = 0F;
        return this;
      }
      
      public bool HasModeOpenClose {
        get { return result.hasModeOpenClose; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public uint ModeOpenClose {
        get { return result.ModeOpenClose; }
        set { SetModeOpenClose(value); }
      }
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetModeOpenClose(uint value) {
        PrepareBuilder();
        result.hasModeOpenClose = true;
        result.modeOpenClose_ = value;
        return this;
      }
      public Builder ClearModeOpenClose() {
        PrepareBuilder();
        result.hasModeOpenClose = false;
        result.modeOpenClose_ = 0;
        return this;
      }
      
      public bool HasPolarStatus {
        get { return result.hasPolarStatus; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public uint PolarStatus {
        get { return result.PolarStatus; }
        set { SetPolarStatus(value); }
      }
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetPolarStatus(uint value) {
        PrepareBuilder();
        result.hasPolarStatus = true;
        result.polarStatus_ = value;
        return this;
      }
      public Builder ClearPolarStatus() {
        PrepareBuilder();
        result.hasPolarStatus = false;
        result.polarStatus_ = 0;
        return this;
      }
      
      public bool HasHumidityVar {
        get { return result.hasHumidityVar; }
      }
      public float HumidityVar {
        get { return result.HumidityVar; }
        set { SetHumidityVar(value); }
      }
      public Builder SetHumidityVar(float value) {
        PrepareBuilder();
        result.hasHumidityVar = true;
        result.humidityVar_ = value;
        return this;
      }
      public Builder ClearHumidityVar() {
        PrepareBuilder();
        result.hasHumidityVar = false;
        result.humidityVar_ = 0F;
        return this;
      }
      
      public bool HasThickness {
        get { return result.hasThickness; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public uint Thickness {
        get { return result.Thickness; }
        set { SetThickness(value); }
      }
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetThickness(uint value) {
        PrepareBuilder();
        result.hasThickness = true;
        result.thickness_ = value;
        return this;
      }
      public Builder ClearThickness() {
        PrepareBuilder();
        result.hasThickness = false;
        result.thickness_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading StepInfo.Descriptor makes the runtime run StepInfo's static initializer before this
    /// type is used, so the descriptor and accessor table that Descriptor and
    /// InternalFieldAccessors return are set up. The comparison result itself is thrown away.
    /// </summary>
    static TProtoCtrlStepPara() {
      object.ReferenceEquals(global::SELNEVEX.StepInfo.Descriptor, null);
    }
  }
  
}
