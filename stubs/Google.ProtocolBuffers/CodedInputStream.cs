// Stand-in for the protobuf-csharp-port runtime (package Google.ProtocolBuffers), which is not served.
// Reads fields in the protocol buffer wire format; Google.Protobuf's CodedInputStream does the decoding.
using System;
using System.Collections.Generic;
using G = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadDouble(ref double value);
    bool ReadFloat(ref float value);
    bool ReadInt64(ref long value);
    bool ReadUInt64(ref ulong value);
    bool ReadInt32(ref int value);
    bool ReadFixed64(ref ulong value);
    bool ReadBool(ref bool value);
    bool ReadString(ref string value);
    bool ReadBytes(ref ByteString value);
    bool ReadUInt32(ref uint value);
    bool ReadSInt64(ref long value);
    bool ReadEnum(ref int value);
    void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry);
    void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list);
    void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list);
    void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list);
    void ReadUInt32Array(uint fieldTag, string fieldName, ICollection<uint> list);
    void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessage;
  }

  /// <summary>
  /// Reads one value per call after ReadTag has given its tag. Google.Protobuf's parse errors
  /// (truncated input, bad varint, a zero tag) come out as this runtime's InvalidProtocolBufferException.
  /// </summary>
  public sealed class CodedInputStream : ICodedInputStream {
    private readonly G.CodedInputStream input;

    internal CodedInputStream(G.CodedInputStream input) {
      this.input = input;
    }

    private static T Read<T>(G.CodedInputStream input, Func<G.CodedInputStream, T> read) {
      try {
        return read(input);
      } catch (G.InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message, e);
      }
    }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      fieldTag = Read(input, s => s.ReadTag());
      // No message here is read as a group, so an end-group tag never closes one.
      if (WireFormat.IsEndGroupTag(fieldTag)) {
        throw new InvalidProtocolBufferException("End-group tag with no group open.");
      }
      return fieldTag != 0;
    }

    public bool ReadDouble(ref double value) { value = Read(input, s => s.ReadDouble()); return true; }
    public bool ReadFloat(ref float value) { value = Read(input, s => s.ReadFloat()); return true; }
    public bool ReadInt64(ref long value) { value = Read(input, s => s.ReadInt64()); return true; }
    public bool ReadUInt64(ref ulong value) { value = Read(input, s => s.ReadUInt64()); return true; }
    public bool ReadInt32(ref int value) { value = Read(input, s => s.ReadInt32()); return true; }
    public bool ReadFixed64(ref ulong value) { value = Read(input, s => s.ReadFixed64()); return true; }
    public bool ReadBool(ref bool value) { value = Read(input, s => s.ReadBool()); return true; }
    public bool ReadString(ref string value) { value = Read(input, s => s.ReadBytes()).ToStringUtf8(); return true; }
    public bool ReadBytes(ref ByteString value) { value = new ByteString(Read(input, s => s.ReadBytes())); return true; }
    public bool ReadUInt32(ref uint value) { value = Read(input, s => s.ReadUInt32()); return true; }
    public bool ReadSInt64(ref long value) { value = Read(input, s => s.ReadSInt64()); return true; }
    public bool ReadEnum(ref int value) { value = Read(input, s => s.ReadEnum()); return true; }

    /// <summary>Merges one length-delimited record into the builder.</summary>
    public void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry) {
      builder.WeakMergeFrom(new CodedInputStream(Read(input, s => s.ReadBytes()).CreateCodedInput()), extensionRegistry);
    }

    public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessage {
      IBuilder builder = messageType.WeakCreateBuilderForType();
      ReadMessage(builder, registry);
      list.Add((T) builder.WeakBuildPartial());
    }

    /// <summary>
    /// One call per occurrence of the field: a length-delimited tag carries a packed run of
    /// values, any other tag a single value.
    /// </summary>
    private void ReadPackable<T>(uint fieldTag, ICollection<T> list, Func<G.CodedInputStream, T> read) {
      if (G.WireFormat.GetTagWireType(fieldTag) != G.WireFormat.WireType.LengthDelimited) {
        list.Add(Read(input, read));
        return;
      }
      G.CodedInputStream packed = Read(input, s => s.ReadBytes()).CreateCodedInput();
      while (!packed.IsAtEnd) {
        list.Add(Read(packed, read));
      }
    }

    public void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list) { ReadPackable(fieldTag, list, s => s.ReadFloat()); }
    public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list) { ReadPackable(fieldTag, list, s => s.ReadInt32()); }
    public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list) { list.Add(Read(input, s => s.ReadBytes()).ToStringUtf8()); }
    public void ReadUInt32Array(uint fieldTag, string fieldName, ICollection<uint> list) { ReadPackable(fieldTag, list, s => s.ReadUInt32()); }

    /// <summary>Keeps the field whose tag was read last in the builder's unknown fields.</summary>
    internal void ReadUnknownField(UnknownFieldSet.Builder unknownFields) {
      unknownFields.fields = Read(input, s => G.UnknownFieldSet.MergeFieldFrom(unknownFields.fields, s));
    }
  }
}
