/*
 * Holds a file-transfer packet as an immutable protocol-buffer message with nine fields, plus a
 * nested Builder that is the only way to create or change one. Parsing always runs CreateBuilder,
 * then MergeFrom to fill the builder, then BuildParsed to freeze it. Serialization computes and
 * caches the encoded size first, then writes the fields in field-number order followed by any
 * unknown fields. A builder shares its message with others until the first change; PrepareBuilder
 * then copies it. BuildPartial freezes the message again, so a message that has been handed out is
 * never changed afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SELNEVEX {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TPacketPutFile : pb::GeneratedMessage<TPacketPutFile, TPacketPutFile.Builder>, ProtoInterface {
    /// <summary>
    /// One shared empty instance with a frozen SimData list. New builders start by pointing at it,
    /// and MergeFrom(TPacketPutFile) returns at once when given this exact reference.
    /// </summary>
    private static readonly TPacketPutFile defaultInstance = new TPacketPutFile().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order, because MergeFrom uses Array.BinarySearch on it to map a
    /// field name to its tag. A new field needs its name inserted in sorted position and its tag
    /// placed at the same index in the tag array below.
    /// </summary>
    private static readonly string[] _tPacketPutFileFieldNames = new string[] { "BlockCount", "BlockIndex", "DataCount", "FilePath", "FileType", "Guid", "SimData", "SimGuid", "XwjUpgrade" };
    /// <summary>
    /// Parallel to the name array. Each tag is (field number &lt;&lt; 3) | wire type, so FileType
    /// (field 1, varint) is 1&lt;&lt;3|0 = 8 at index 4, and Guid (field 3, length-delimited) is
    /// 3&lt;&lt;3|2 = 26 at index 5.
    /// </summary>
    private static readonly uint[] _tPacketPutFileFieldTags = new uint[] { 32, 40, 64, 50, 8, 26, 58, 18, 74 };

    public const int FileTypeFieldNumber = 1;
    /// <summary>
    /// Each has-flag records presence apart from the value. An explicitly set FileType of 0 is
    /// still written, while an unset one is skipped even though both read back as 0.
    /// </summary>
    private bool hasFileType;
    private uint fileType_;

    public const int SimGuidFieldNumber = 2;
    private bool hasSimGuid;
    /// <summary>
    /// Starts as ByteString.Empty so the getter returns a non-null value when the field was never
    /// set.
    /// </summary>
    private pb::ByteString simGuid_ = pb::ByteString.Empty;

    public const int GuidFieldNumber = 3;
    private bool hasGuid;
    private pb::ByteString guid_ = pb::ByteString.Empty;

    public const int BlockCountFieldNumber = 4;
    private bool hasBlockCount;
    private uint blockCount_;

    public const int BlockIndexFieldNumber = 5;
    private bool hasBlockIndex;
    private uint blockIndex_;

    public const int FilePathFieldNumber = 6;
    private bool hasFilePath;
    private string filePath_ = "";

    public const int SimDataFieldNumber = 7;
    /// <summary>
    /// The repeated field has no has-flag: it is written only when Count &gt; 0, and merges append
    /// to it instead of replacing it.
    /// </summary>
    private pbc::PopsicleList<global::SELNEVEX.TProtoSimData> simData_ = new pbc::PopsicleList<global::SELNEVEX.TProtoSimData>();

    public const int DataCountFieldNumber = 8;
    private bool hasDataCount;
    private uint dataCount_;

    public const int XwjUpgradeFieldNumber = 9;
    private bool hasXwjUpgrade;
    /// <summary>
    /// Stays null until set; the public getter substitutes TProtoXwjUpgradeInfo.DefaultInstance so
    /// callers never see null.
    /// </summary>
    private global::SELNEVEX.TProtoXwjUpgradeInfo xwjUpgrade_;

    /// <summary>
    /// -1 means the size has not been computed yet. The first computation stores the result here,
    /// and every later call returns the stored value.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so instances come only from the static default instance or from Builder, which
    /// writes the fields directly.
    /// </summary>
    private TPacketPutFile() { }

    public static TPacketPutFile DefaultInstance {
      get { return defaultInstance; }
    }

    public override TPacketPutFile DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TPacketPutFile ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::SELNEVEX.PutFile.internal__static_SELNEVEX_TPacketPutFile__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TPacketPutFile, TPacketPutFile.Builder> InternalFieldAccessors {
      get { return global::SELNEVEX.PutFile.internal__static_SELNEVEX_TPacketPutFile__FieldAccessorTable; }
    }

    public bool HasFileType {
      get { return hasFileType; }
    }
    [global::System.CLSCompliant(false)]
    public uint FileType {
      get { return fileType_; }
    }

    public bool HasSimGuid {
      get { return hasSimGuid; }
    }
    public pb::ByteString SimGuid {
      get { return simGuid_; }
    }

    public bool HasGuid {
      get { return hasGuid; }
    }
    public pb::ByteString Guid {
      get { return guid_; }
    }

    public bool HasBlockCount {
      get { return hasBlockCount; }
    }
    [global::System.CLSCompliant(false)]
    public uint BlockCount {
      get { return blockCount_; }
    }

    public bool HasBlockIndex {
      get { return hasBlockIndex; }
    }
    [global::System.CLSCompliant(false)]
    public uint BlockIndex {
      get { return blockIndex_; }
    }

    public bool HasFilePath {
      get { return hasFilePath; }
    }
    public string FilePath {
      get { return filePath_; }
    }

    /// <summary>
    /// Returns the message's own list. Once MakeReadOnly has run on a built message, this list
    /// rejects changes.
    /// </summary>
    public scg::IList<global::SELNEVEX.TProtoSimData> SimDataList {
      get { return simData_; }
    }
    public int SimDataCount {
      get { return simData_.Count; }
    }
    public global::SELNEVEX.TProtoSimData GetSimData(int index) {
      return simData_[index];
    }

    public bool HasDataCount {
      get { return hasDataCount; }
    }
    [global::System.CLSCompliant(false)]
    public uint DataCount {
      get { return dataCount_; }
    }

    public bool HasXwjUpgrade {
      get { return hasXwjUpgrade; }
    }
    public global::SELNEVEX.TProtoXwjUpgradeInfo XwjUpgrade {
      get { return xwjUpgrade_ ?? global::SELNEVEX.TProtoXwjUpgradeInfo.DefaultInstance; }
    }

    /// <summary>
    /// No field is required, so this is always true and Build or BuildParsed never reject a message
    /// for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// CalcSerializedSize runs first so the cached size exists when an enclosing message needs this
    /// one's length prefix. Each name index points into the sorted name array: field 1 uses
    /// field_names[4], which is "FileType".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _tPacketPutFileFieldNames;
      if (hasFileType) {
        output.WriteUInt32(1, field_names[4], FileType);
      }
      if (hasSimGuid) {
        output.WriteBytes(2, field_names[7], SimGuid);
      }
      if (hasGuid) {
        output.WriteBytes(3, field_names[5], Guid);
      }
      if (hasBlockCount) {
        output.WriteUInt32(4, field_names[0], BlockCount);
      }
      if (hasBlockIndex) {
        output.WriteUInt32(5, field_names[1], BlockIndex);
      }
      if (hasFilePath) {
        output.WriteString(6, field_names[3], FilePath);
      }
      // An empty list writes nothing, which matches the size computation, where the foreach adds
      // 0.
      if (simData_.Count > 0) {
        output.WriteMessageArray(7, field_names[6], simData_);
      }
      if (hasDataCount) {
        output.WriteUInt32(8, field_names[2], DataCount);
      }
      if (hasXwjUpgrade) {
        output.WriteMessage(9, field_names[8], XwjUpgrade);
      }
      // Unknown fields kept from parsing are written last, so data for field numbers this class
      // lacks passes through unchanged.
      UnknownFields.WriteTo(output);
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Adds up the tag and payload size of each present field. For example, FileType = 300 costs 1
    /// tag byte plus 2 varint bytes, 3 in all, and a 16-byte Guid costs 1 tag byte + 1 length byte
    /// + 16 = 18.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasFileType) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, FileType);
      }
      if (hasSimGuid) {
        size += pb::CodedOutputStream.ComputeBytesSize(2, SimGuid);
      }
      if (hasGuid) {
        size += pb::CodedOutputStream.ComputeBytesSize(3, Guid);
      }
      if (hasBlockCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, BlockCount);
      }
      if (hasBlockIndex) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, BlockIndex);
      }
      if (hasFilePath) {
        size += pb::CodedOutputStream.ComputeStringSize(6, FilePath);
      }
      // Each element counts its own tag and length prefix, since a repeated message field is
      // encoded as one tag-length-body record per element.
      foreach (global::SELNEVEX.TProtoSimData element in SimDataList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      if (hasDataCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(8, DataCount);
      }
      if (hasXwjUpgrade) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, XwjUpgrade);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Each ParseFrom overload builds through a fresh builder and BuildParsed, so the result is
    /// frozen. The extension-registry overloads pass the registry down to nested message parsing.
    /// </summary>
    public static TPacketPutFile ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TPacketPutFile ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TPacketPutFile ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TPacketPutFile ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TPacketPutFile ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TPacketPutFile ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length, then parse exactly that many bytes, so
    /// several messages can follow each other in one stream.
    /// </summary>
    public static TPacketPutFile ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TPacketPutFile ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TPacketPutFile ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TPacketPutFile ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list so a built message's SimDataList rejects edits. Returns this so
    /// BuildPartial can return the frozen message directly.
    /// </summary>
    private TPacketPutFile MakeReadOnly() {
      simData_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares the prototype and copies it only on the first change, so building an
    /// unchanged copy allocates no new message.
    /// </summary>
    public static Builder CreateBuilder(TPacketPutFile prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TPacketPutFile, Builder> {
      /// <summary>
      /// True while result is shared: the default instance, a prototype, or a message this builder
      /// already returned. Any change must pass through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private TPacketPutFile result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TPacketPutFile cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original), because MergeFrom
      /// calls PrepareBuilder itself; with the flag still set that call would copy again and
      /// recurse. The fresh list starts empty, so merging the original's SimData reproduces it
      /// exactly.
      /// </summary>
      private TPacketPutFile PrepareBuilder() {
        if (resultIsReadOnly) {
          TPacketPutFile original = result;
          result = new TPacketPutFile();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TPacketPutFile MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default without allocating; the next setter copies from it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can stay shared by both builders. A private, mutable one is copied so that
      /// later edits on either builder don't show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::SELNEVEX.TPacketPutFile.Descriptor; }
      }

      public override TPacketPutFile DefaultInstanceForType {
        get { return global::SELNEVEX.TPacketPutFile.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the result and marks it shared, so setters called later on this builder copy first
      /// and leave the returned message alone. Calling it twice returns the same instance.
      /// </summary>
      public override TPacketPutFile BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of other types go through the base class merge instead of the typed overload.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TPacketPutFile) {
          return MergeFrom((TPacketPutFile) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Present scalars, bytes and strings overwrite, SimData is appended and XwjUpgrade is merged
      /// field by field. With SimData [a] here and [b, c] in other, the result is [a, b, c].
      /// </summary>
      public override Builder MergeFrom(TPacketPutFile other) {
        if (other == global::SELNEVEX.TPacketPutFile.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFileType) {
          FileType = other.FileType;
        }
        if (other.HasSimGuid) {
          SimGuid = other.SimGuid;
        }
        if (other.HasGuid) {
          Guid = other.Guid;
        }
        if (other.HasBlockCount) {
          BlockCount = other.BlockCount;
        }
        if (other.HasBlockIndex) {
          BlockIndex = other.BlockIndex;
        }
        if (other.HasFilePath) {
          FilePath = other.FilePath;
        }
        if (other.simData_.Count != 0) {
          result.simData_.Add(other.simData_);
        }
        if (other.HasDataCount) {
          DataCount = other.DataCount;
        }
        if (other.HasXwjUpgrade) {
          MergeXwjUpgrade(other.XwjUpgrade);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input, or until an end-group tag when
      /// this message sits inside a group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the stream reports fields by name instead of by number. A
          // known name is turned into its binary tag; an unknown one is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tPacketPutFileFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tPacketPutFileFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag in the binary form is never valid and stops parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group. Unknown fields gathered so far are
              // stored before returning, because the code after the loop is skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other unrecognised tag is kept rather than dropped, so WriteTo can write it
              // back out.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 reports whether it read a value, and that result becomes the has-flag.
              // A field that appears twice keeps its last value.
              result.hasFileType = input.ReadUInt32(ref result.fileType_);
              break;
            }
            case 18: {
              result.hasSimGuid = input.ReadBytes(ref result.simGuid_);
              break;
            }
            case 26: {
              result.hasGuid = input.ReadBytes(ref result.guid_);
              break;
            }
            case 32: {
              result.hasBlockCount = input.ReadUInt32(ref result.blockCount_);
              break;
            }
            case 40: {
              result.hasBlockIndex = input.ReadUInt32(ref result.blockIndex_);
              break;
            }
            case 50: {
              result.hasFilePath = input.ReadString(ref result.filePath_);
              break;
            }
            case 58: {
              // Each occurrence appends parsed elements to the existing list, so a repeated field
              // split across the input is joined in order.
              input.ReadMessageArray(tag, field_name, result.simData_, global::SELNEVEX.TProtoSimData.DefaultInstance, extensionRegistry);
              break;
            }
            case 64: {
              result.hasDataCount = input.ReadUInt32(ref result.dataCount_);
              break;
            }
            case 74: {
              // A second occurrence of field 9 is merged into the one already read rather than
              // replacing it. This matches how a singular sub-message field combines on the wire.
              global::SELNEVEX.TProtoXwjUpgradeInfo.Builder subBuilder = global::SELNEVEX.TProtoXwjUpgradeInfo.CreateBuilder();
              if (result.hasXwjUpgrade) {
                subBuilder.MergeFrom(XwjUpgrade);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the builder's property calls SetXwjUpgrade, which also sets the
              // has-flag.
              XwjUpgrade = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // The unknown-field builder is created only when needed and stored once here, so inputs
        // with no unknown fields cost nothing extra.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasFileType {
        get { return result.hasFileType; }
      }
      [global::System.CLSCompliant(false)]
      public uint FileType {
        get { return result.FileType; }
        set { SetFileType(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetFileType(uint value) {
        PrepareBuilder();
        result.hasFileType = true;
        result.fileType_ = value;
        return this;
      }
      /// <summary>
      /// Restores the default value and clears presence, so WriteTo omits the field.
      /// </summary>
      public Builder ClearFileType() {
        PrepareBuilder();
        result.hasFileType = false;
        result.fileType_ = 0;
        return this;
      }
      
      public bool HasSimGuid {
        get { return result.hasSimGuid; }
      }
      public pb::ByteString SimGuid {
        get { return result.SimGuid; }
        set { SetSimGuid(value); }
      }
      /// <summary>
      /// Null is rejected; to remove the value, use ClearSimGuid, which resets it to
      /// ByteString.Empty.
      /// </summary>
      public Builder SetSimGuid(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSimGuid = true;
        result.simGuid_ = value;
        return this;
      }
      public Builder ClearSimGuid() {
        PrepareBuilder();
        result.hasSimGuid = false;
        result.simGuid_ = pb::ByteString.Empty;
        return this;
      }
      
      public bool HasGuid {
        get { return result.hasGuid; }
      }
      public pb::ByteString Guid {
        get { return result.Guid; }
        set { SetGuid(value); }
      }
      public Builder SetGuid(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuid = true;
        result.guid_ = value;
        return this;
      }
      public Builder ClearGuid() {
        PrepareBuilder();
        result.hasGuid = false;
        result.guid_ = pb::ByteString.Empty;
        return this;
      }
      
      public bool HasBlockCount {
        get { return result.hasBlockCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint BlockCount {
        get { return result.BlockCount; }
        set { SetBlockCount(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetBlockCount(uint value) {
        PrepareBuilder();
        result.hasBlockCount = true;
        result.blockCount_ = value;
        return this;
      }
      public Builder ClearBlockCount() {
        PrepareBuilder();
        result.hasBlockCount = false;
        result.blockCount_ = 0;
        return this;
      }
      
      public bool HasBlockIndex {
        get { return result.hasBlockIndex; }
      }
      [global::System.CLSCompliant(false)]
      public uint BlockIndex {
        get { return result.BlockIndex; }
        set { SetBlockIndex(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetBlockIndex(uint value) {
        PrepareBuilder();
        result.hasBlockIndex = true;
        result.blockIndex_ = value;
        return this;
      }
      public Builder ClearBlockIndex() {
        PrepareBuilder();
        result.hasBlockIndex = false;
        result.blockIndex_ = 0;
        return this;
      }
      
      public bool HasFilePath {
        get { return result.hasFilePath; }
      }
      public string FilePath {
        get { return result.FilePath; }
        set { SetFilePath(value); }
      }
      public Builder SetFilePath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFilePath = true;
        result.filePath_ = value;
        return this;
      }
      public Builder ClearFilePath() {
        PrepareBuilder();
        result.hasFilePath = false;
        result.filePath_ = "";
        return this;
      }
      
      /// <summary>
      /// Goes through PrepareBuilder so the caller gets this builder's own list and can edit it
      /// directly. After BuildPartial that list is frozen, and the next access here copies first.
      /// </summary>
      public pbc::IPopsicleList<global::SELNEVEX.TProtoSimData> SimDataList {
        get { return PrepareBuilder().simData_; }
      }
      /// <summary>
      /// Reads the current result without copying, since counting doesn't change anything.
      /// </summary>
      public int SimDataCount {
        get { return result.SimDataCount; }
      }
      public global::SELNEVEX.TProtoSimData GetSimData(int index) {
        return result.GetSimData(index);
      }
      public Builder SetSimData(int index, global::SELNEVEX.TProtoSimData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.simData_[index] = value;
        return this;
      }
      /// <summary>
      /// Build takes a snapshot of the given builder, so changes made to that builder later don't
      /// reach this list.
      /// </summary>
      public Builder SetSimData(int index, global::SELNEVEX.TProtoSimData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.simData_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSimData(global::SELNEVEX.TProtoSimData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.simData_.Add(value);
        return this;
      }
      public Builder AddSimData(global::SELNEVEX.TProtoSimData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.simData_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the given elements in their order after the existing ones, unlike the
      /// single-element adders, which check for null.
      /// </summary>
      public Builder AddRangeSimData(scg::IEnumerable<global::SELNEVEX.TProtoSimData> values) {
        PrepareBuilder();
        result.simData_.Add(values);
        return this;
      }
      public Builder ClearSimData() {
        PrepareBuilder();
        result.simData_.Clear();
        return this;
      }
      
      public bool HasDataCount {
        get { return result.hasDataCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint DataCount {
        get { return result.DataCount; }
        set { SetDataCount(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetDataCount(uint value) {
        PrepareBuilder();
        result.hasDataCount = true;
        result.dataCount_ = value;
        return this;
      }
      public Builder ClearDataCount() {
        PrepareBuilder();
        result.hasDataCount = false;
        result.dataCount_ = 0;
        return this;
      }
      
      public bool HasXwjUpgrade {
        get { return result.hasXwjUpgrade; }
      }
      public global::SELNEVEX.TProtoXwjUpgradeInfo XwjUpgrade {
        get { return result.XwjUpgrade; }
        set { SetXwjUpgrade(value); }
      }
      public Builder SetXwjUpgrade(global::SELNEVEX.TProtoXwjUpgradeInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasXwjUpgrade = true;
        result.xwjUpgrade_ = value;
        return this;
      }
      public Builder SetXwjUpgrade(global::SELNEVEX.TProtoXwjUpgradeInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasXwjUpgrade = true;
        result.xwjUpgrade_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already present, the two are merged field by field; otherwise
      /// the argument replaces it. With present {x=1} and argument {y=2}, the result holds both x
      /// and y.
      /// </summary>
      public Builder MergeXwjUpgrade(global::SELNEVEX.TProtoXwjUpgradeInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasXwjUpgrade &&
            result.xwjUpgrade_ != global::SELNEVEX.TProtoXwjUpgradeInfo.DefaultInstance) {
            result.xwjUpgrade_ = global::SELNEVEX.TProtoXwjUpgradeInfo.CreateBuilder(result.xwjUpgrade_).MergeFrom(value).BuildPartial();
        } else {
          result.xwjUpgrade_ = value;
        }
        result.hasXwjUpgrade = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null; the getters then return TProtoXwjUpgradeInfo.DefaultInstance, and
      /// HasXwjUpgrade is false, so WriteTo skips it.
      /// </summary>
      public Builder ClearXwjUpgrade() {
        PrepareBuilder();
        result.hasXwjUpgrade = false;
        result.xwjUpgrade_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading PutFile.Descriptor forces PutFile's static initialization to run before this type is
    /// used; the comparison result is thrown away.
    /// </summary>
    static TPacketPutFile() {
      object.ReferenceEquals(global::SELNEVEX.PutFile.Descriptor, null);
    }
  }
  
  #endregion
  
}
