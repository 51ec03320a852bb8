/*
 * Immutable protocol buffer message carrying four optional unsigned fields, each with a presence
 * flag, plus a nested Builder that creates, copies and parses it. The static ParseFrom overloads
 * start a Builder, merge the input into it and return the built result. WriteTo caches the total
 * size, then walks the set fields in number order. The Builder shares an instance read-only until
 * a setter or merge must change it, then works on a private copy. BuildPartial hands that copy out
 * and marks it read-only again. The descriptor and accessor table come from static fields of Rtc.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SELNEVEX {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TRespRtc : pb::GeneratedMessage<TRespRtc, TRespRtc.Builder>, ProtoInterface {
    /// <summary>
    /// Shared instance with every field unset; builders start from it and copy it before any
    /// change, so the instance itself is not modified by them.
    /// </summary>
    private static readonly TRespRtc defaultInstance = new TRespRtc().MakeReadOnly();
    /// <summary>
    /// Names sorted in ordinal order so the parser can binary-search them, with the matching wire
    /// tag at the same index in the next array; e.g. RtcType sits at index 1 with tag 24.
    /// </summary>
    private static readonly string[] _tRespRtcFieldNames = new string[] { "ProcessType", "RtcType", "TimeStamp", "TimeZone" };
    private static readonly uint[] _tRespRtcFieldTags = new uint[] { 8, 24, 16, 32 };
    private TRespRtc() { }
    
    public static TRespRtc DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TRespRtc DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TRespRtc ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::SELNEVEX.Rtc.internal__static_SELNEVEX_TRespRtc__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<TRespRtc, TRespRtc.Builder> InternalFieldAccessors {
      get { return global::SELNEVEX.Rtc.internal__static_SELNEVEX_TRespRtc__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each field keeps a value and a separate has-flag, so an explicit 0 is told apart from an
    /// unset field; only flagged fields are written or merged.
    /// </summary>
    public const int ProcessTypeFieldNumber = 1;
    private bool hasProcessType;
    private uint processType_;
    public bool HasProcessType {
      get { return hasProcessType; }
    }
    [global::System.CLSCompliant(false)]
    public uint ProcessType {
      get { return processType_; }
    }
    
    public const int TimeStampFieldNumber = 2;
    private bool hasTimeStamp;
    private uint timeStamp_;
    public bool HasTimeStamp {
      get { return hasTimeStamp; }
    }
    [global::System.CLSCompliant(false)]
    public uint TimeStamp {
      get { return timeStamp_; }
    }
    
    public const int RtcTypeFieldNumber = 3;
    private bool hasRtcType;
    private uint rtcType_;
    public bool HasRtcType {
      get { return hasRtcType; }
    }
    [global::System.CLSCompliant(false)]
    public uint RtcType {
      get { return rtcType_; }
    }
    
    public const int TimeZoneFieldNumber = 4;
    private bool hasTimeZone;
    private uint timeZone_;
    public bool HasTimeZone {
      get { return hasTimeZone; }
    }
    [global::System.CLSCompliant(false)]
    public uint TimeZone {
      get { return timeZone_; }
    }
    
    /// <summary>
    /// No field is required, so any instance, an empty one included, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in number order 1 to 4; the name array is alphabetical, which is why TimeStamp
    /// takes index 2 and RtcType index 1. Calling CalcSerializedSize first fills the size cache
    /// before any bytes go out.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _tRespRtcFieldNames;
      if (hasProcessType) {
        output.WriteUInt32(1, field_names[0], ProcessType);
      }
      if (hasTimeStamp) {
        output.WriteUInt32(2, field_names[2], TimeStamp);
      }
      if (hasRtcType) {
        output.WriteUInt32(3, field_names[1], RtcType);
      }
      if (hasTimeZone) {
        output.WriteUInt32(4, field_names[3], TimeZone);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; nothing resets the cache, which holds only because a built
    /// message's fields no longer change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Sums a tag plus a varint value for each set field, then adds the unknown fields. E.g. with
    /// only TimeStamp = 300 set, tag 16 takes one byte and 300 takes two varint bytes, so the size
    /// is 3.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasProcessType) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ProcessType);
      }
      if (hasTimeStamp) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, TimeStamp);
      }
      if (hasRtcType) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, RtcType);
      }
      if (hasTimeZone) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, TimeZone);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }

    
    /// <summary>
    /// All parse overloads share one path: a fresh Builder merges the input and BuildParsed returns
    /// the message. The delimited forms read a varint length prefix first and stop after that many
    /// bytes.
    /// </summary>
    public static TRespRtc ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TRespRtc ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TRespRtc ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TRespRtc ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TRespRtc ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TRespRtc ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static TRespRtc ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TRespRtc ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TRespRtc ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TRespRtc ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object without copying; read-only status is tracked by the builder's flag,
    /// not by the message.
    /// </summary>
    private TRespRtc MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder(prototype) and ToBuilder start the builder on the given instance itself; the
    /// first change copies it, so the source message is not altered.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TRespRtc prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TRespRtc, Builder> {
      private bool resultIsReadOnly;
      private TRespRtc result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TRespRtc cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called before every change. E.g. a new Builder points at
      /// DefaultInstance; SetTimeZone(7) makes a fresh TRespRtc, clears the read-only flag and
      /// merges the old instance in, then sets the field. The flag must drop before MergeFrom,
      /// because MergeFrom calls PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private TRespRtc PrepareBuilder() {
        if (resultIsReadOnly) {
          TRespRtc original = result;
          result = new TRespRtc();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TRespRtc MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing back at the shared default instead of clearing fields, so nothing is
      /// allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private one is copied, so the two
      /// builders never change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::SELNEVEX.TRespRtc.Descriptor; }
      }
      
      public override TRespRtc DefaultInstanceForType {
        get { return global::SELNEVEX.TRespRtc.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so a later setter on this builder copies first
      /// and the returned message does not change afterwards.
      /// </summary>
      public override TRespRtc BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed path when the message is a TRespRtc; any other message goes to the base
      /// class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TRespRtc) {
          return MergeFrom((TRespRtc) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields flagged in other, overwriting this builder's values and leaving the
      /// rest alone; unknown fields are merged too. The reference check skips the shared default,
      /// which has nothing set.
      /// </summary>
      public override Builder MergeFrom(TRespRtc other) {
        if (other == global::SELNEVEX.TRespRtc.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProcessType) {
          ProcessType = other.ProcessType;
        }
        if (other.HasTimeStamp) {
          TimeStamp = other.TimeStamp;
        }
        if (other.HasRtcType) {
          RtcType = other.RtcType;
        }
        if (other.HasTimeZone) {
          TimeZone = other.TimeZone;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. A tag of 0 with a field name comes from a name-keyed
      /// input and is mapped through the sorted name array; a name that is not found is stored as
      /// unknown. A field repeated in the input overwrites the earlier value, so the last one wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tRespRtcFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tRespRtcFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Known tags are the field number times 8 with varint wire type 0, e.g. RtcType's field
          // 3 gives 24. The same field sent with another wire type lands in default and is kept as
          // an unknown field.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops the loop at once, keeping any unknown fields gathered so
              // far, so parsing can end without reaching the end of the input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the read result; a failed read throws before either is
              // assigned.
              result.hasProcessType = input.ReadUInt32(ref result.processType_);
              break;
            }
            case 16: {
              result.hasTimeStamp = input.ReadUInt32(ref result.timeStamp_);
              break;
            }
            case 24: {
              result.hasRtcType = input.ReadUInt32(ref result.rtcType_);
              break;
            }
            case 32: {
              result.hasTimeZone = input.ReadUInt32(ref result.timeZone_);
              break;
            }
          }
        }
        
        // The unknown field set is rebuilt only when some were read; WriteTo writes them back out
        // after the known fields.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasProcessType {
        get { return result.hasProcessType; }
      }
      [global::System.CLSCompliant(false)]
      public uint ProcessType {
        get { return result.ProcessType; }
        set { SetProcessType(value); }
      }
      /// <summary>
      /// Setting any value, 0 included, marks the field present, so WriteTo emits it.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetProcessType(uint value) {
        PrepareBuilder();
        result.hasProcessType = true;
        result.processType_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to 0 and drops the flag, so the field is left out of the output
      /// and skipped by MergeFrom.
      /// </summary>
      public Builder ClearProcessType() {
        PrepareBuilder();
        result.hasProcessType = false;
        result.processType_ = 0U;
        return this;
      }
      
      public bool HasTimeStamp {
        get { return result.hasTimeStamp; }
      }
      [global::System.CLSCompliant(false)]
      public uint TimeStamp {
        get { return result.TimeStamp; }
        set { SetTimeStamp(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetTimeStamp(uint value) {
        PrepareBuilder();
        result.hasTimeStamp = true;
        result.timeStamp_ = value;
        return this;
      }
      public Builder ClearTimeStamp() {
        PrepareBuilder();
        result.hasTimeStamp = false;
        result.timeStamp_ = 0U;
        return this;
      }
      
      public bool HasRtcType {
        get { return result.hasRtcType; }
      }
      [global::System.CLSCompliant(false)]
      public uint RtcType {
        get { return result.RtcType; }
        set { SetRtcType(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetRtcType(uint value) {
        PrepareBuilder();
        result.hasRtcType = true;
        result.rtcType_ = value;
        return this;
      }
      public Builder ClearRtcType() {
        PrepareBuilder();
        result.hasRtcType = false;
        result.rtcType_ = 0U;
        return this;
      }
      
      public bool HasTimeZone {
        get { return result.hasTimeZone; }
      }
      [global::System.CLSCompliant(false)]
      public uint TimeZone {
        get { return result.TimeZone; }
        set { SetTimeZone(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetTimeZone(uint value) {
        PrepareBuilder();
        result.hasTimeZone = true;
        result.timeZone_ = value;
        return this;
      }
      public Builder ClearTimeZone() {
        PrepareBuilder();
        result.hasTimeZone = false;
        result.timeZone_ = 0U;
        return this;
      }
    }
    /// <summary>
    /// The comparison result is discarded; reading Rtc.Descriptor only forces Rtc's static
    /// initialization to run when TRespRtc's does.
    /// </summary>
    static TRespRtc() {
      object.ReferenceEquals(global::SELNEVEX.Rtc.Descriptor, null);
    }
  }
}

#endregion Designer generated code
