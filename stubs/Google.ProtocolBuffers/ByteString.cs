// Stand-in for the protobuf-csharp-port runtime (package Google.ProtocolBuffers), which is not served.
// An immutable byte sequence with value equality, held by Google.Protobuf's ByteString.
using System;
using G = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public sealed class ByteString : IEquatable<ByteString> {
    private static readonly ByteString empty = new ByteString(G.ByteString.Empty);
    internal readonly G.ByteString bytes;

    internal ByteString(G.ByteString bytes) {
      this.bytes = bytes;
    }

    public static ByteString Empty {
      get { return empty; }
    }

    public static ByteString CopyFrom(byte[] bytes) {
      return new ByteString(G.ByteString.CopyFrom(bytes));
    }

    public int Length {
      get { return bytes.Length; }
    }

    public byte[] ToByteArray() {
      return bytes.ToByteArray();
    }

    public bool Equals(ByteString other) {
      return other != null && bytes.Equals(other.bytes);
    }

    public override bool Equals(object obj) {
      return Equals(obj as ByteString);
    }

    public override int GetHashCode() {
      return bytes.GetHashCode();
    }
  }
}
