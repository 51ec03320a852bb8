/*
 * Holds an immutable protocol buffer message with two optional unsigned IDs and a repeated
 * unsigned list, and a Builder that assembles it. A Builder starts from a shared read-only
 * instance and copies it on the first change, so a built message never changes afterward.
 * BuildPartial makes the result read-only again. Parsing creates a fresh Builder, merges the input
 * into it and calls BuildParsed. WriteTo emits each set field in field-number order and then the
 * unknown fields. Descriptor and accessor lookups go through the static ThermostatMap class, whose
 * initialization the static constructor forces.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SELNEVEX {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TThermostatMap : pb::GeneratedMessage<TThermostatMap, TThermostatMap.Builder> {
    private TThermostatMap() { }
    /// <summary>
    /// Shared empty instance, made read-only at once; builders start from it and MergeFrom
    /// recognizes it by reference to skip work.
    /// </summary>
    private static readonly TThermostatMap defaultInstance = new TThermostatMap().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order because MergeFrom binary-searches it by name; WriteTo indexes into
    /// it, so ThermostatID is at index 2 and Chs at index 0.
    /// </summary>
    private static readonly string[] _tThermostatMapFieldNames = new string[] { "Chs", "FloorID", "ThermostatID" };
    /// <summary>
    /// Parallel to the names array: 8, 16 and 24 are fields 3, 2 and 1 shifted left by three with
    /// varint wire type 0 (for example 3 &lt;&lt; 3 = 24 for Chs).
    /// </summary>
    private static readonly uint[] _tThermostatMapFieldTags = new uint[] { 24, 16, 8 };
    public static TThermostatMap DefaultInstance {
      get { return defaultInstance; }
    }

    public override TThermostatMap DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TThermostatMap ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::SELNEVEX.ThermostatMap.internal__static_SELNEVEX_TThermostatMap__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TThermostatMap, TThermostatMap.Builder> InternalFieldAccessors {
      get { return global::SELNEVEX.ThermostatMap.internal__static_SELNEVEX_TThermostatMap__FieldAccessorTable; }
    }

    public const int ThermostatIDFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value so that an explicit 0 can be told from an unset
    /// field; WriteTo and MergeFrom act only when it is true.
    /// </summary>
    private bool hasThermostatID;
    private uint thermostatID_;

    public bool HasThermostatID {
      get { return hasThermostatID; }
    }
    [global::System.CLSCompliant(false)]
    public uint ThermostatID {
      get { return thermostatID_; }
    }

    public const int FloorIDFieldNumber = 2;
    private bool hasFloorID;
    private uint floorID_;

    public bool HasFloorID {
      get { return hasFloorID; }
    }
    [global::System.CLSCompliant(false)]
    public uint FloorID {
      get { return floorID_; }
    }

    public const int ChsFieldNumber = 3;
    /// <summary>
    /// Backing list for the repeated field; MakeReadOnly freezes it, so a Builder must copy the
    /// message before it can add to it.
    /// </summary>
    private pbc::PopsicleList<uint> chs_ = new pbc::PopsicleList<uint>();
    [global::System.CLSCompliant(false)]
    public scg::IList<uint> ChsList {
      // Callers get a read-only view, so the list of a built message cannot be changed through
      // this property.
      get { return pbc::Lists.AsReadOnly(chs_); }
    }
    public int ChsCount {
      get { return chs_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public uint GetChs(int index) {
      return chs_[index];
    }
    
    /// <summary>
    /// No field is required, so any instance, including a partly built one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Called so that the size cache is filled before writing, even though its result is not used
      // here.
      CalcSerializedSize();
      string[] field_names = _tThermostatMapFieldNames;
      if (hasThermostatID) {
        output.WriteUInt32(1, field_names[2], ThermostatID);
      }
      if (hasFloorID) {
        output.WriteUInt32(2, field_names[1], FloorID);
      }
      // An empty list writes nothing, so the field is absent from the output rather than written
      // with length zero.
      if (chs_.Count > 0) {
        output.WriteUInt32Array(3, field_names[0], chs_);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; once set, it is never reset.
    /// </summary>
    private int memoizedSerializedSize = -1;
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
      // Each set scalar costs its tag plus its varint; for example, ThermostatID 300 takes 1 tag
      // byte plus 2 value bytes, which is 3.
      if (hasThermostatID) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ThermostatID);
      }
      if (hasFloorID) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, FloorID);
      }
      {
        // Sums the varint lengths of the elements; for example, Chs {5, 300} gives 1 + 2 = 3
        // bytes.
        int dataSize = 0;
        foreach (uint element in ChsList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        // Adds one tag byte per element, since tag 24 fits in one byte; the {5, 300} example
        // totals 3 + 2 = 5.
        size += 1 * chs_.Count;
      }
      size += UnknownFields.SerializedSize;
      // Cached size; correct only while the message no longer changes, which holds once it is
      // built.
      memoizedSerializedSize = size;
      return size;
    }
    public static TThermostatMap ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TThermostatMap ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TThermostatMap ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TThermostatMap ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TThermostatMap ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TThermostatMap ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static TThermostatMap ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TThermostatMap ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TThermostatMap ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TThermostatMap ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list; the scalar fields are already protected because only the Builder writes
    /// them.
    /// </summary>
    private TThermostatMap MakeReadOnly() {
      chs_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TThermostatMap prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TThermostatMap, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or a built message) and
      /// must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private TThermostatMap result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = TThermostatMap.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype without copying; the first change triggers the copy in
      /// PrepareBuilder.
      /// </summary>
      internal Builder(TThermostatMap cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write: it replaces a shared result with a new mutable instance and merges the old
      /// one into it. Every mutator calls it first.
      /// </summary>
      private TThermostatMap PrepareBuilder() {
        if (resultIsReadOnly) {
          TThermostatMap original = result;
          result = new TThermostatMap();
          resultIsReadOnly = false;
          // The flag is already false here, so the PrepareBuilder call inside MergeFrom does not
          // recurse; merging the default instance returns at once.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TThermostatMap MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = TThermostatMap.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone; a mutable one is copied into a fresh
      /// builder so that the two builders do not alias.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::SELNEVEX.TThermostatMap.Descriptor; }
      }
      
      public override TThermostatMap DefaultInstanceForType {
        get { return global::SELNEVEX.TThermostatMap.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the same instance on repeated calls; after this call, any further change on the
      /// builder copies it first.
      /// </summary>
      public override TThermostatMap BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TThermostatMap) {
          return MergeFrom((TThermostatMap) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TThermostatMap other) {
        // Reference check only; another empty message still goes through the merge, with the same
        // outcome.
        if (other == global::SELNEVEX.TThermostatMap.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars are overwritten only when set in other, so unset fields never clear values
        // already in the builder.
        if (other.HasThermostatID) {
          ThermostatID = other.ThermostatID;
        }
        if (other.HasFloorID) {
          FloorID = other.FloorID;
        }
        // Repeated values are appended, not replaced; merging {1} into {2} gives {2, 1}.
        if (other.chs_.Count != 0) {
          result.chs_.Add(other.chs_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily, seeded with the existing unknown fields, so those fields are kept and a
        // copy is made only when an unknown field appears.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 together with a name comes from a reader that supplies field names; the name is
          // mapped to its numeric tag through the sorted names array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tThermostatMapFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tThermostatMapFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A numeric tag of 0 is never valid in the wire format, so it is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed inside a group; any unknown
              // fields collected so far are stored before returning.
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
              // ReadUInt32 writes the value straight into the result and returns whether it read
              // one, which sets the presence flag.
              result.hasThermostatID = input.ReadUInt32(ref result.thermostatID_);
              break;
            }
            case 16: {
              result.hasFloorID = input.ReadUInt32(ref result.floorID_);
              break;
            }
            // Tag 26 is field 3 as a length-delimited packed run and tag 24 is field 3 as a single
            // varint; both are accepted and appended to the same list.
            case 26:
            case 24: {
              input.ReadUInt32Array(tag, field_name, result.chs_);
              break;
            }
          }
        }
        
        // Stored only at the end of the stream, so a stream with no unknown fields leaves
        // UnknownFields untouched.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasThermostatID {
        get { return result.hasThermostatID; }
      }
      [global::System.CLSCompliant(false)]
      public uint ThermostatID {
        get { return result.ThermostatID; }
        set { SetThermostatID(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetThermostatID(uint value) {
        PrepareBuilder();
        result.hasThermostatID = true;
        result.thermostatID_ = value;
        return this;
      }
      public Builder ClearThermostatID() {
        PrepareBuilder();
        result.hasThermostatID = false;
        // Resets the value as well as the flag, so the getter returns 0 after clearing.
        result.thermostatID_ = 0;
        return this;
      }
      
      public bool HasFloorID {
        get { return result.hasFloorID; }
      }
      [global::System.CLSCompliant(false)]
      public uint FloorID {
        get { return result.FloorID; }
        set { SetFloorID(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetFloorID(uint value) {
        PrepareBuilder();
        result.hasFloorID = true;
        result.floorID_ = value;
        return this;
      }
      public Builder ClearFloorID() {
        PrepareBuilder();
        result.hasFloorID = false;
        result.floorID_ = 0;
        return this;
      }
      
      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<uint> ChsList {
        // Returns the mutable list itself; it calls PrepareBuilder first so that edits never reach
        // a shared or built message.
        get { return PrepareBuilder().chs_; }
      }
      public int ChsCount {
        // Reads without copying; only mutators call PrepareBuilder.
        get { return result.ChsCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint GetChs(int index) {
        return result.GetChs(index);
      }
      [global::System.CLSCompliant(false)]
      public Builder SetChs(int index, uint value) {
        PrepareBuilder();
        result.chs_[index] = value;
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddChs(uint value) {
        PrepareBuilder();
        result.chs_.Add(value);
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddRangeChs(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        // Appends the values after the existing ones, in the order they are enumerated.
        result.chs_.Add(values);
        return this;
      }
      public Builder ClearChs() {
        PrepareBuilder();
        result.chs_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Touching the ThermostatMap descriptor runs that class's static initialization, which fills
    /// the descriptor and accessor table this class reads; the comparison result itself is unused.
    /// </summary>
    static TThermostatMap() {
      object.ReferenceEquals(global::SELNEVEX.ThermostatMap.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
