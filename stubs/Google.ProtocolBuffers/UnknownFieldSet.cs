// Stand-in for the protobuf-csharp-port runtime (package Google.ProtocolBuffers), which is not served.
// Fields that a message does not know, kept from parsing and written back; Google.Protobuf's
// UnknownFieldSet holds them.
using G = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public sealed class UnknownFieldSet {
    private static readonly UnknownFieldSet defaultInstance = new UnknownFieldSet(null);
    /// <summary>Null while the set is empty.</summary>
    private readonly G.UnknownFieldSet fields;

    private UnknownFieldSet(G.UnknownFieldSet fields) {
      this.fields = fields;
    }

    public static UnknownFieldSet DefaultInstance {
      get { return defaultInstance; }
    }

    public int SerializedSize {
      get { return fields == null ? 0 : fields.CalculateSize(); }
    }

    public void WriteTo(ICodedOutputStream output) {
      if (fields != null) {
        fields.WriteTo(((CodedOutputStream) output).output);
      }
    }

    public static Builder CreateBuilder(UnknownFieldSet original) {
      return new Builder(Copy(original.fields));
    }

    /// <summary>
    /// A copy that shares nothing: Google.Protobuf's Clone and MergeFrom share each field's
    /// values, which a later parse or merge then adds to in place.
    /// </summary>
    private static G.UnknownFieldSet Copy(G.UnknownFieldSet fields) {
      if (fields == null) {
        return null;
      }
      byte[] data = new byte[fields.CalculateSize()];
      fields.WriteTo(new G.CodedOutputStream(data));
      G.CodedInputStream input = new G.CodedInputStream(data);
      G.UnknownFieldSet copy = null;
      while (input.ReadTag() != 0) {
        copy = G.UnknownFieldSet.MergeFieldFrom(copy, input);
      }
      return copy;
    }

    public sealed class Builder {
      internal G.UnknownFieldSet fields;

      internal Builder(G.UnknownFieldSet fields) {
        this.fields = fields;
      }

      public Builder MergeFrom(UnknownFieldSet other) {
        fields = G.UnknownFieldSet.MergeFrom(fields, Copy(other.fields));
        return this;
      }

      public UnknownFieldSet Build() {
        return new UnknownFieldSet(fields);
      }
    }
  }
}
