/*
 * Defines an immutable message of seven optional numeric fields (three unsigned integers, four
 * floats) and a Builder that creates, copies, merges and parses it through the
 * Google.ProtocolBuffers library. Each field pairs a value with a presence flag, and only flagged
 * fields are sized, written and merged. A Builder shares an existing instance until its first
 * change, when PrepareBuilder copies it; BuildPartial hands the instance out and marks it shared
 * again, so later edits copy anew. Parsing runs CreateBuilder, then a MergeFrom that turns wire
 * tags or field names into field values, then BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SELNEVEX {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TProtoFollowParam : pb::GeneratedMessage<TProtoFollowParam, TProtoFollowParam.Builder>, ProtoInterface {
    /// <summary>
    /// Shared empty instance with every presence flag false; new builders start from it, and
    /// MergeFrom returns at once when handed this exact reference.
    /// </summary>
    private static readonly TProtoFollowParam defaultInstance = new TProtoFollowParam().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom binary-searches it. The tag at the same index in
    /// the next array belongs to each name, so both arrays must be reordered together.
    /// </summary>
    private static readonly string[] _tProtoFollowParamFieldNames = new string[] { "CutoffValue", "DBCGlobalID", "DiffValue", "FollowType", "MaxValue", "MinValue", "MsgUnit" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type: FollowType is
    /// (1 &lt;&lt; 3) | 0 = 8 for a varint, and MaxValue is (3 &lt;&lt; 3) | 5 = 29 for a fixed
    /// 32-bit float.
    /// </summary>
    private static readonly uint[] _tProtoFollowParamFieldTags = new uint[] { 45, 16, 53, 8, 29, 37, 56 };
    
    public const int FollowTypeFieldNumber = 1;
    /// <summary>
    /// The presence flag tells an unset field from one set to 0; only flagged fields are written,
    /// sized or merged.
    /// </summary>
    private bool hasFollowType;
    private uint followType_;
    
    public const int DBCGlobalIDFieldNumber = 2;
    private bool hasDBCGlobalID;
    private uint dBCGlobalID_;
    
    public const int MaxValueFieldNumber = 3;
    private bool hasMaxValue;
    private float maxValue_;
    
    public const int MinValueFieldNumber = 4;
    private bool hasMinValue;
    private float minValue_;
    
    public const int CutoffValueFieldNumber = 5;
    private bool hasCutoffValue;
    private float cutoffValue_;
    
    public const int DiffValueFieldNumber = 6;
    private bool hasDiffValue;
    private float diffValue_;
    
    public const int MsgUnitFieldNumber = 7;
    private bool hasMsgUnit;
    private uint msgUnit_;
    
    /// <summary>
    /// -1 means not yet computed; CalcSerializedSize stores the total here, so later size queries
    /// return it without recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private TProtoFollowParam() { }
    

    public static TProtoFollowParam DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TProtoFollowParam DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TProtoFollowParam ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return StepInfo.internal__static_SELNEVEX_TProtoFollowParam__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<TProtoFollowParam, TProtoFollowParam.Builder> InternalFieldAccessors {
      get { return StepInfo.internal__static_SELNEVEX_TProtoFollowParam__FieldAccessorTable; }
    }
    
    public bool HasFollowType {
      get { return hasFollowType; }
    }
    [global::System.CLSCompliant(false)]
    public uint FollowType {
      get { return followType_; }
    }
    
    public bool HasDBCGlobalID {
      get { return hasDBCGlobalID; }
    }
    [global::System.CLSCompliant(false)]
    public uint DBCGlobalID {
      get { return dBCGlobalID_; }
    }
    
    public bool HasMaxValue {
      get { return hasMaxValue; }
    }
    public float MaxValue {
      get { return maxValue_; }
    }
    
    public bool HasMinValue {
      get { return hasMinValue; }
    }
    public float MinValue {
      get { return minValue_; }
    }
    
    public bool HasCutoffValue {
      get { return hasCutoffValue; }
    }
    public float CutoffValue {
      get { return cutoffValue_; }
    }
    
    public bool HasDiffValue {
      get { return hasDiffValue; }
    }
    public float DiffValue {
      get { return diffValue_; }
    }
    
    public bool HasMsgUnit {
      get { return hasMsgUnit; }
    }
    [global::System.CLSCompliant(false)]
    public uint MsgUnit {
      get { return msgUnit_; }
    }
    
    /// <summary>
    /// No field is required, so an instance counts as initialized even when nothing is set, the
    /// empty default included.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing. The field_names indices below follow the sorted name
      // array, so FollowType is at index 3 and CutoffValue at index 0.
      CalcSerializedSize();
      string[] field_names = _tProtoFollowParamFieldNames;
      if (hasFollowType) {
        output.WriteUInt32(1, field_names[3], FollowType);
      }
      if (hasDBCGlobalID) {
        output.WriteUInt32(2, field_names[1], DBCGlobalID);
      }
      if (hasMaxValue) {
        output.WriteFloat(3, field_names[4], MaxValue);
      }
      if (hasMinValue) {
        output.WriteFloat(4, field_names[5], MinValue);
      }
      if (hasCutoffValue) {
        output.WriteFloat(5, field_names[0], CutoffValue);
      }
      if (hasDiffValue) {
        output.WriteFloat(6, field_names[2], DiffValue);
      }
      if (hasMsgUnit) {
        output.WriteUInt32(7, field_names[6], MsgUnit);
      }
      // Unknown fields kept from parsing are written after the known ones, so they survive a parse
      // and re-serialize round trip.
      UnknownFields.WriteTo(output);
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each term covers tag plus value: a uint costs its one-byte tag plus a 1 to 5 byte varint,
      // so FollowType 300 gives 1 + 2 = 3 bytes; each float costs 1 + 4 = 5 bytes.
      if (hasFollowType) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, FollowType);
      }
      if (hasDBCGlobalID) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, DBCGlobalID);
      }
      if (hasMaxValue) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, MaxValue);
      }
      if (hasMinValue) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, MinValue);
      }
      if (hasCutoffValue) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, CutoffValue);
      }
      if (hasDiffValue) {
        size += pb::CodedOutputStream.ComputeFloatSize(6, DiffValue);
      }
      if (hasMsgUnit) {
        size += pb::CodedOutputStream.ComputeUInt32Size(7, MsgUnit);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    public static TProtoFollowParam ParseFrom(pb::ByteString data) {
      // Each overload parses into a fresh Builder and finishes with BuildParsed; fields absent
      // from the input stay unset.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TProtoFollowParam ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TProtoFollowParam ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TProtoFollowParam ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TProtoFollowParam ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TProtoFollowParam ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can sit back to back in
    /// one stream.
    /// </summary>
    public static TProtoFollowParam ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TProtoFollowParam ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TProtoFollowParam ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TProtoFollowParam ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the owning Builder's
    /// resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private TProtoFollowParam MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TProtoFollowParam prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TProtoFollowParam, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be seen outside this Builder (the default instance, a prototype, or
      /// a message already returned by BuildPartial), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private TProtoFollowParam result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TProtoFollowParam cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: swaps in a new private instance and copies the old one's set fields into
      /// it. MergeFrom calls PrepareBuilder again, but the flag is already false by then, so it
      /// does not recurse.
      /// </summary>
      private TProtoFollowParam PrepareBuilder() {
        if (resultIsReadOnly) {
          TProtoFollowParam original = result;
          result = new TProtoFollowParam();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TProtoFollowParam MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by pointing back to the shared empty instance instead of clearing fields
      /// one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can stay shared by the clone; a private one is copied, so the two
        // builders never write to the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::SELNEVEX.TProtoFollowParam.Descriptor; }
      }
      
      public override TProtoFollowParam DefaultInstanceForType {
        get { return global::SELNEVEX.TProtoFollowParam.DefaultInstance; }
      }
      
      public override TProtoFollowParam BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the result shared before handing it out, so a later setter on this builder copies
        // first and the returned message stays unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TProtoFollowParam) {
          return MergeFrom((TProtoFollowParam) other);
        } else {
          // Other message types go through the base class's descriptor-based merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TProtoFollowParam other) {
        // Reference check: merging the empty default changes nothing, so the copy in
        // PrepareBuilder is skipped.
        if (other == global::SELNEVEX.TProtoFollowParam.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite, and fields it lacks keep this builder's values:
        // merging {MaxValue=2} into {MaxValue=1, MinValue=0.5} gives {MaxValue=2, MinValue=0.5}.
        if (other.HasFollowType) {
          FollowType = other.FollowType;
        }
        if (other.HasDBCGlobalID) {
          DBCGlobalID = other.DBCGlobalID;
        }
        if (other.HasMaxValue) {
          MaxValue = other.MaxValue;
        }
        if (other.HasMinValue) {
          MinValue = other.MinValue;
        }
        if (other.HasCutoffValue) {
          CutoffValue = other.CutoffValue;
        }
        if (other.HasDiffValue) {
          DiffValue = other.DiffValue;
        }
        if (other.HasMsgUnit) {
          MsgUnit = other.MsgUnit;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unrecognised field appears and seeded with the unknown
        // fields already held, so input with no unknown data allocates nothing here.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from readers that key fields by name, and the name is
          // mapped back to its tag: "MaxValue" is found at index 4 and becomes tag 29. An
          // unmatched name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tProtoFollowParamFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _tProtoFollowParamFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group; unknown fields
              // gathered so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Tags for unlisted field numbers, or for a listed number with an unexpected wire
              // type, land here and are kept, not dropped.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each case sets the presence flag from the read's success result and writes
              // straight into result, which PrepareBuilder has already made private.
              result.hasFollowType = input.ReadUInt32(ref result.followType_);
              break;
            }
            case 16: {
              result.hasDBCGlobalID = input.ReadUInt32(ref result.dBCGlobalID_);
              break;
            }
            case 29: {
              result.hasMaxValue = input.ReadFloat(ref result.maxValue_);
              break;
            }
            case 37: {
              result.hasMinValue = input.ReadFloat(ref result.minValue_);
              break;
            }
            case 45: {
              result.hasCutoffValue = input.ReadFloat(ref result.cutoffValue_);
              break;
            }
            case 53: {
              result.hasDiffValue = input.ReadFloat(ref result.diffValue_);
              break;
            }
            case 56: {
              result.hasMsgUnit = input.ReadUInt32(ref result.msgUnit_);
              break;
            }
          }
        }
        
        // Reached at the end of input; pending unknown fields are attached to the builder before
        // returning.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasFollowType {
        get { return result.hasFollowType; }
      }
      [global::System.CLSCompliant(false)]
      public uint FollowType {
        get { return result.FollowType; }
        // Assigning the property goes through SetFollowType, so the copy-on-write check still
        // applies.
        set { SetFollowType(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetFollowType(uint value) {
        PrepareBuilder();
        // Setting a value, even 0, marks it present, so it is written.
        result.hasFollowType = true;
        result.followType_ = value;
        return this;
      }
      public Builder ClearFollowType() {
        PrepareBuilder();
        result.hasFollowType = false;
        // Resetting the value to 0 makes a cleared field read the same as one never set, and it is
        // omitted on output again.
        result.followType_ = 0;
        return this;
      }
      
      public bool HasDBCGlobalID {
        get { return result.hasDBCGlobalID; }
      }
      [global::System.CLSCompliant(false)]
      public uint DBCGlobalID {
        get { return result.DBCGlobalID; }
        set { SetDBCGlobalID(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetDBCGlobalID(uint value) {
        PrepareBuilder();
        result.hasDBCGlobalID = true;
        result.dBCGlobalID_ = value;
        return this;
      }
      public Builder ClearDBCGlobalID() {
        PrepareBuilder();
        result.hasDBCGlobalID = false;
        result.dBCGlobalID_ = 0;
        return this;
      }
      
      public bool HasMaxValue {
        get { return result.hasMaxValue; }
      }
      public float MaxValue {
        get { return result.MaxValue; }
        set { SetMaxValue(value); }
      }
      public Builder SetMaxValue(float value) {
        PrepareBuilder();
        result.hasMaxValue = true;
        result.maxValue_ = value;
        return this;
      }
      public Builder ClearMaxValue() {
        PrepareBuilder();
        result.hasMaxValue = false;
        result.maxValue_ = 0F;
        return this;
      }
      
      public bool HasMinValue {
        get { return result.hasMinValue; }
      }
      public float MinValue {
        get { return result.MinValue; }
        set { SetMinValue(value); }
      }
      public Builder SetMinValue(float value) {
        PrepareBuilder();
        result.hasMinValue = true;
        result.minValue_ = value;
        return this;
      }
      public Builder ClearMinValue() {
        PrepareBuilder();
        result.hasMinValue = false;
        result.minValue_ = 0F;
        return this;
      }
      
      public bool HasCutoffValue {
        get { return result.hasCutoffValue; }
      }
      public float CutoffValue {
        get { return result.CutoffValue; }
        set { SetCutoffValue(value); }
      }
      public Builder SetCutoffValue(float value) {
        PrepareBuilder();
        result.hasCutoffValue = true;
        result.cutoffValue_ = value;
        return this;
      }
      public Builder ClearCutoffValue() {
        PrepareBuilder();
        result.hasCutoffValue = false;
        result.cutoffValue_ = 0F;
        return this;
      }
      
      public bool HasDiffValue {
        get { return result.hasDiffValue; }
      }
      public float DiffValue {
        get { return result.DiffValue; }
        set { SetDiffValue(value); }
      }
      public Builder SetDiffValue(float value) {
        PrepareBuilder();
        result.hasDiffValue = true;
        result.diffValue_ = value;
        return this;
      }
      public Builder ClearDiffValue() {
        PrepareBuilder();
        result.hasDiffValue = false;
        result.diffValue_ = 0F;
        return this;
      }
      
      public bool HasMsgUnit {
        get { return result.hasMsgUnit; }
      }
      [global::System.CLSCompliant(false)]
      public uint MsgUnit {
        get { return result.MsgUnit; }
        set { SetMsgUnit(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetMsgUnit(uint value) {
        PrepareBuilder();
        result.hasMsgUnit = true;
        result.msgUnit_ = value;
        return this;
      }
      public Builder ClearMsgUnit() {
        PrepareBuilder();
        result.hasMsgUnit = false;
        result.msgUnit_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Touching StepInfo.Descriptor forces its static initialisation, so the descriptor and
    /// accessor table read by Descriptor and InternalFieldAccessors exist before first use.
    /// </summary>
    static TProtoFollowParam() {
      object.ReferenceEquals(global::SELNEVEX.StepInfo.Descriptor, null);
    }
  }
  
  #endregion
  
}
