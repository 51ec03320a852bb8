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
      return new Builder(G.UnknownFieldSet.Clone(original.fields));
    }

    public sealed class Builder {
      internal G.UnknownFieldSet fields;

      internal Builder(G.UnknownFieldSet fields) {
        this.fields = fields;
      }

      public Builder MergeFrom(UnknownFieldSet other) {
        fields = G.UnknownFieldSet.MergeFrom(fields, other.fields);
        return this;
      }

      public UnknownFieldSet Build() {
        return new UnknownFieldSet(fields);
      }
    }
  }
}
