// Stand-in for the protobuf-csharp-port runtime (package Google.ProtocolBuffers), which is not served.
// Writes fields in the protocol buffer wire format; Google.Protobuf's CodedOutputStream does the encoding.
using System.Collections.Generic;
using G = global::Google.Protobuf;
using WT = global::Google.Protobuf.WireFormat.WireType;

namespace Google.ProtocolBuffers {
  public interface ICodedOutputStream {
    void WriteDouble(int fieldNumber, string fieldName, double value);
    void WriteFloat(int fieldNumber, string fieldName, float value);
    void WriteInt64(int fieldNumber, string fieldName, long value);
    void WriteUInt64(int fieldNumber, string fieldName, ulong value);
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteFixed64(int fieldNumber, string fieldName, ulong value);
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteBytes(int fieldNumber, string fieldName, ByteString value);
    void WriteUInt32(int fieldNumber, string fieldName, uint value);
    void WriteSInt64(int fieldNumber, string fieldName, long value);
    void WriteEnum(int fieldNumber, string fieldName, int value);
    void WriteMessage(int fieldNumber, string fieldName, IMessage value);
    void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
    void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
    void WriteUInt32Array(int fieldNumber, string fieldName, IEnumerable<uint> list);
    void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessage;
    void WritePackedFloatArray(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<float> list);
    void WritePackedInt32Array(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<int> list);
    void WritePackedUInt32Array(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<uint> list);
  }

  /// <summary>
  /// Field writers (with tag), and the static size computations that the generated
  /// SerializedSize uses. The field name is ignored: the binary format carries numbers only.
  /// </summary>
  public sealed class CodedOutputStream : ICodedOutputStream {
    internal readonly G.CodedOutputStream output;

    internal CodedOutputStream(G.CodedOutputStream output) {
      this.output = output;
    }

    public void WriteDouble(int fieldNumber, string fieldName, double value) { output.WriteTag(fieldNumber, WT.Fixed64); output.WriteDouble(value); }
    public void WriteFloat(int fieldNumber, string fieldName, float value) { output.WriteTag(fieldNumber, WT.Fixed32); output.WriteFloat(value); }
    public void WriteInt64(int fieldNumber, string fieldName, long value) { output.WriteTag(fieldNumber, WT.Varint); output.WriteInt64(value); }
    public void WriteUInt64(int fieldNumber, string fieldName, ulong value) { output.WriteTag(fieldNumber, WT.Varint); output.WriteUInt64(value); }
    public void WriteInt32(int fieldNumber, string fieldName, int value) { output.WriteTag(fieldNumber, WT.Varint); output.WriteInt32(value); }
    public void WriteFixed64(int fieldNumber, string fieldName, ulong value) { output.WriteTag(fieldNumber, WT.Fixed64); output.WriteFixed64(value); }
    public void WriteBool(int fieldNumber, string fieldName, bool value) { output.WriteTag(fieldNumber, WT.Varint); output.WriteBool(value); }
    public void WriteString(int fieldNumber, string fieldName, string value) { output.WriteTag(fieldNumber, WT.LengthDelimited); output.WriteString(value); }
    public void WriteBytes(int fieldNumber, string fieldName, ByteString value) { output.WriteTag(fieldNumber, WT.LengthDelimited); output.WriteBytes(value.bytes); }
    public void WriteUInt32(int fieldNumber, string fieldName, uint value) { output.WriteTag(fieldNumber, WT.Varint); output.WriteUInt32(value); }
    public void WriteSInt64(int fieldNumber, string fieldName, long value) { output.WriteTag(fieldNumber, WT.Varint); output.WriteSInt64(value); }
    public void WriteEnum(int fieldNumber, string fieldName, int value) { output.WriteTag(fieldNumber, WT.Varint); output.WriteEnum(value); }
    public void WriteMessage(int fieldNumber, string fieldName, IMessage value) {
      output.WriteTag(fieldNumber, WT.LengthDelimited);
      output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }

    public void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list) { foreach (int value in list) WriteInt32(fieldNumber, fieldName, value); }
    public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list) { foreach (string value in list) WriteString(fieldNumber, fieldName, value); }
    public void WriteUInt32Array(int fieldNumber, string fieldName, IEnumerable<uint> list) { foreach (uint value in list) WriteUInt32(fieldNumber, fieldName, value); }
    public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessage { foreach (T value in list) WriteMessage(fieldNumber, fieldName, value); }

    /// <summary>A packed field is one length-delimited record holding the values without tags.</summary>
    private void WritePackedHeader(int fieldNumber, int calculatedSize) {
      output.WriteTag(fieldNumber, WT.LengthDelimited);
      output.WriteLength(calculatedSize);
    }

    public void WritePackedFloatArray(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<float> list) { WritePackedHeader(fieldNumber, calculatedSize); foreach (float value in list) output.WriteFloat(value); }
    public void WritePackedInt32Array(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<int> list) { WritePackedHeader(fieldNumber, calculatedSize); foreach (int value in list) output.WriteInt32(value); }
    public void WritePackedUInt32Array(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<uint> list) { WritePackedHeader(fieldNumber, calculatedSize); foreach (uint value in list) output.WriteUInt32(value); }

    private static int ComputeTagSize(int fieldNumber) {
      return G.CodedOutputStream.ComputeTagSize(fieldNumber);
    }

    public static int ComputeDoubleSize(int fieldNumber, double value) { return ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeDoubleSize(value); }
    public static int ComputeFloatSize(int fieldNumber, float value) { return ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeFloatSize(value); }
    public static int ComputeInt64Size(int fieldNumber, long value) { return ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeInt64Size(value); }
    public static int ComputeUInt64Size(int fieldNumber, ulong value) { return ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeUInt64Size(value); }
    public static int ComputeInt32Size(int fieldNumber, int value) { return ComputeTagSize(fieldNumber) + ComputeInt32SizeNoTag(value); }
    public static int ComputeInt32SizeNoTag(int value) { return G.CodedOutputStream.ComputeInt32Size(value); }
    public static int ComputeFixed64Size(int fieldNumber, ulong value) { return ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeFixed64Size(value); }
    public static int ComputeBoolSize(int fieldNumber, bool value) { return ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeBoolSize(value); }
    public static int ComputeStringSize(int fieldNumber, string value) { return ComputeTagSize(fieldNumber) + ComputeStringSizeNoTag(value); }
    public static int ComputeStringSizeNoTag(string value) { return G.CodedOutputStream.ComputeStringSize(value); }
    public static int ComputeBytesSize(int fieldNumber, ByteString value) { return ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeBytesSize(value.bytes); }
    public static int ComputeUInt32Size(int fieldNumber, uint value) { return ComputeTagSize(fieldNumber) + ComputeUInt32SizeNoTag(value); }
    public static int ComputeUInt32SizeNoTag(uint value) { return G.CodedOutputStream.ComputeUInt32Size(value); }
    public static int ComputeSInt64Size(int fieldNumber, long value) { return ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeSInt64Size(value); }
    public static int ComputeEnumSize(int fieldNumber, int value) { return ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeEnumSize(value); }
    public static int ComputeMessageSize(int fieldNumber, IMessage value) {
      int size = value.SerializedSize;
      return ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeLengthSize(size) + size;
    }
  }
}
