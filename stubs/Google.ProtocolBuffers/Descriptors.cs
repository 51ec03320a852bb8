// Stand-in for the protobuf-csharp-port runtime (package Google.ProtocolBuffers), which is not served.
// The schema of a generated file, parsed and cross-linked with its dependencies by Google.Protobuf.
using System.Collections.Generic;
using System.Linq;
using G = global::Google.Protobuf;
using GR = global::Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers.Descriptors {
  public sealed class FileDescriptor {
    public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

    /// <summary>The serialized files that this one needs, itself last, each once.</summary>
    private readonly List<G.ByteString> files;
    private readonly IList<MessageDescriptor> messageTypes;

    private FileDescriptor(GR.FileDescriptor file, List<G.ByteString> files) {
      this.files = files;
      messageTypes = file.MessageTypes.Select(m => new MessageDescriptor(m)).ToList().AsReadOnly();
    }

    /// <summary>The messages in the order that the file declares them.</summary>
    public IList<MessageDescriptor> MessageTypes {
      get { return messageTypes; }
    }

    /// <summary>
    /// Parses the serialized FileDescriptorProto and resolves its type names against the
    /// dependencies (and theirs): a type that none of them declares throws here. Then hands the
    /// result to the holder's assigner.
    /// </summary>
    public static FileDescriptor InternalBuildGeneratedFileFrom(byte[] descriptorData,
        FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner) {
      List<G.ByteString> files = new List<G.ByteString>();
      foreach (FileDescriptor dependency in dependencies) {
        files.AddRange(dependency.files.Where(file => !files.Contains(file)));
      }
      files.Add(G.ByteString.CopyFrom(descriptorData));
      FileDescriptor result = new FileDescriptor(GR.FileDescriptor.BuildFromByteStrings(files).Last(), files);
      descriptorAssigner(result);
      return result;
    }
  }

  public sealed class MessageDescriptor {
    private readonly GR.MessageDescriptor message;
    private readonly IList<FieldDescriptor> fields;

    internal MessageDescriptor(GR.MessageDescriptor message) {
      this.message = message;
      fields = message.Fields.InDeclarationOrder().Select(f => new FieldDescriptor(f)).ToList().AsReadOnly();
    }

    public string Name {
      get { return message.Name; }
    }

    public string FullName {
      get { return message.FullName; }
    }

    /// <summary>The fields in declaration order.</summary>
    public IList<FieldDescriptor> Fields {
      get { return fields; }
    }
  }

  public sealed class FieldDescriptor {
    private readonly GR.FieldDescriptor field;

    internal FieldDescriptor(GR.FieldDescriptor field) {
      this.field = field;
    }

    public string Name {
      get { return field.Name; }
    }

    public int FieldNumber {
      get { return field.FieldNumber; }
    }

    public bool IsRepeated {
      get { return field.IsRepeated; }
    }
  }
}
