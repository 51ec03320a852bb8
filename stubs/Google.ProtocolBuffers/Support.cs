// Stand-in for the protobuf-csharp-port runtime (package Google.ProtocolBuffers), which is not served.
// Support types that the generated code names: registry, argument check, tag test and exceptions.
using System;
using System.IO;
using G = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  /// <summary>No file declares an extension, so a registry holds nothing.</summary>
  public sealed class ExtensionRegistry {
    private static readonly ExtensionRegistry empty = new ExtensionRegistry();
    private ExtensionRegistry() { }
    public static ExtensionRegistry Empty {
      get { return empty; }
    }
    public static ExtensionRegistry CreateInstance() {
      return new ExtensionRegistry();
    }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) {
        throw new ArgumentNullException(name);
      }
    }
  }

  public static class WireFormat {
    /// <summary>Wire type 4 ends a group.</summary>
    public static bool IsEndGroupTag(uint tag) {
      return G.WireFormat.GetTagWireType(tag) == G.WireFormat.WireType.EndGroup;
    }
  }

  /// <summary>Input that is truncated, malformed or lacks a required field.</summary>
  public class InvalidProtocolBufferException : IOException {
    public InvalidProtocolBufferException(string message) : base(message) { }
    public InvalidProtocolBufferException(string message, Exception innerException) : base(message, innerException) { }
    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }
  }

  /// <summary>Thrown by Build() while a required field is unset.</summary>
  public class UninitializedMessageException : Exception {
    public UninitializedMessageException(string message) : base(message) { }
  }
}
