// Stand-in for the protobuf-csharp-port runtime (package Google.ProtocolBuffers), which is not served.
// Base classes of the generated messages and builders: serialization entry points, Build checks,
// unknown fields. The generated classes do the per-field work.
using System;
using System.IO;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using G = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public interface IMessage {
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    IBuilder WeakCreateBuilderForType();
  }

  public interface IBuilder {
    IBuilder WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
    IMessage WeakBuildPartial();
  }

  public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder> {
    private UnknownFieldSet unknownFields = UnknownFieldSet.DefaultInstance;

    public UnknownFieldSet UnknownFields {
      get { return unknownFields; }
      internal set { unknownFields = value; }
    }

    public abstract TMessage DefaultInstanceForType { get; }
    protected abstract TMessage ThisMessage { get; }
    protected abstract FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }
    public abstract bool IsInitialized { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract int SerializedSize { get; }
    public abstract TBuilder ToBuilder();
    public abstract TBuilder CreateBuilderForType();

    IBuilder IMessage.WeakCreateBuilderForType() {
      return CreateBuilderForType();
    }

    public byte[] ToByteArray() {
      byte[] data = new byte[SerializedSize];
      G.CodedOutputStream output = new G.CodedOutputStream(data);
      WriteTo(new CodedOutputStream(output));
      output.CheckNoSpaceLeft();
      return data;
    }

    public ByteString ToByteString() {
      return new ByteString(G.UnsafeByteOperations.UnsafeWrap(ToByteArray()));
    }

    public void WriteTo(Stream output) {
      using (G.CodedOutputStream coded = new G.CodedOutputStream(output, true)) {
        WriteTo(new CodedOutputStream(coded));
      }
    }

    /// <summary>Writes the size as a varint before the message, so that several can share a stream.</summary>
    public void WriteDelimitedTo(Stream output) {
      using (G.CodedOutputStream coded = new G.CodedOutputStream(output, true)) {
        coded.WriteLength(SerializedSize);
        WriteTo(new CodedOutputStream(coded));
      }
    }

    /// <summary>The set fields, one "name: value" line each, nested messages in braces.</summary>
    public override string ToString() {
      // Unknown fields are left out of this text, whereas the real runtime's text printer also
      // lists them by field number.
      return InternalFieldAccessors.Print(ThisMessage);
    }
  }

  public abstract class GeneratedBuilder<TMessage, TBuilder> : IBuilder
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder> {
    protected abstract TBuilder ThisBuilder { get; }
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract bool IsInitialized { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract MessageDescriptor DescriptorForType { get; }
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TMessage BuildPartial();
    public abstract TBuilder MergeFrom(TMessage other);
    public abstract TBuilder MergeFrom(ICodedInputStream input);
    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    /// <summary>Reached only for a message of another type, which cannot be merged.</summary>
    public virtual TBuilder MergeFrom(IMessage other) {
      // The real runtime's base builder merges field by field when the other message has the same
      // descriptor, and throws only when it does not; this stub throws for every message that
      // reaches it.
      throw new ArgumentException("Cannot merge a " + other.GetType().Name + " into " + DescriptorForType.FullName + ".");
    }

    public TBuilder MergeFrom(ByteString data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(new CodedInputStream(data.bytes.CreateCodedInput()), extensionRegistry);
    }

    public TBuilder MergeFrom(byte[] data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(new CodedInputStream(new G.CodedInputStream(data)), extensionRegistry);
    }

    public TBuilder MergeFrom(Stream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(new CodedInputStream(new G.CodedInputStream(input, true)), extensionRegistry);
    }

    public TBuilder MergeDelimitedFrom(Stream input) {
      return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
    }

    /// <summary>
    /// Reads the varint size byte by byte, then exactly that many bytes, so that the stream is left
    /// at the next message.
    /// </summary>
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      int size = 0;
      for (int shift = 0; ; shift += 7) {
        int b = input.ReadByte();
        // A size of more than five bytes throws here, whereas the real runtime reads on to a tenth
        // byte and drops the bits above 32.
        if (b < 0 || shift > 28) {
          throw new InvalidProtocolBufferException("Missing or malformed size before a delimited message.");
        }
        size |= (b & 0x7f) << shift;
        if (b < 0x80) {
          break;
        }
      }
      byte[] data = new byte[size];
      for (int read = 0, n; read < size; read += n) {
        n = input.Read(data, read, size - read);
        if (n == 0) {
          throw new InvalidProtocolBufferException("Delimited message ends before its size.");
        }
      }
      return MergeFrom(data, extensionRegistry);
    }

    public TMessage Build() {
      if (!IsInitialized) {
        throw new UninitializedMessageException("Message " + DescriptorForType.FullName + " is missing required fields.");
      }
      return BuildPartial();
    }

    public TMessage BuildParsed() {
      if (!IsInitialized) {
        throw new InvalidProtocolBufferException("Parsed message " + DescriptorForType.FullName + " is missing required fields.");
      }
      return BuildPartial();
    }

    public UnknownFieldSet UnknownFields {
      get { return MessageBeingBuilt.UnknownFields; }
      set { MessageBeingBuilt.UnknownFields = value; }
    }

    public TBuilder MergeUnknownFields(UnknownFieldSet unknownFields) {
      UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
      return ThisBuilder;
    }

    protected virtual bool ParseUnknownField(ICodedInputStream input, UnknownFieldSet.Builder unknownFields,
        ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      ((CodedInputStream) input).ReadUnknownField(unknownFields);
      // The real runtime returns false when the tag ends a group; this stub returns true every
      // time, after storing the field.
      return true;
    }

    IBuilder IBuilder.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(input, extensionRegistry);
    }

    IMessage IBuilder.WeakBuildPartial() {
      return BuildPartial();
    }
  }
}
