// Stand-in for the protobuf-csharp-port runtime (package Google.ProtocolBuffers), which is not served.
// Binds a message's descriptor fields to the generated properties; ToString prints through it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers.FieldAccess {
  public sealed class FieldAccessorTable<TMessage, TBuilder>
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder> {
    private readonly MessageDescriptor descriptor;
    /// <summary>Per field: its descriptor, the value property and, for a singular field, Has&lt;Name&gt;.</summary>
    private readonly List<Tuple<FieldDescriptor, PropertyInfo, PropertyInfo>> accessors =
        new List<Tuple<FieldDescriptor, PropertyInfo, PropertyInfo>>();

    /// <summary>
    /// Binds the i-th name to the descriptor's i-th field and to the property of that name
    /// (&lt;Name&gt;List for a repeated field) on the message and on the builder. A missing or extra
    /// name, or a missing property, throws here.
    /// </summary>
    public FieldAccessorTable(MessageDescriptor descriptor, string[] propertyNames) {
      this.descriptor = descriptor;
      if (propertyNames.Length != descriptor.Fields.Count) {
        throw new ArgumentException(descriptor.FullName + " has " + descriptor.Fields.Count
            + " fields but " + propertyNames.Length + " property names were given.");
      }
      for (int i = 0; i < propertyNames.Length; i++) {
        FieldDescriptor field = descriptor.Fields[i];
        string name = field.IsRepeated ? propertyNames[i] + "List" : propertyNames[i];
        PropertyInfo value = FindProperty(typeof(TMessage), name);
        FindProperty(typeof(TBuilder), name);
        PropertyInfo has = field.IsRepeated ? null : FindProperty(typeof(TMessage), "Has" + propertyNames[i]);
        accessors.Add(Tuple.Create(field, value, has));
      }
    }

    private PropertyInfo FindProperty(Type type, string name) {
      PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
      if (property == null) {
        throw new ArgumentException(type.FullName + " has no property " + name + " for a field of " + descriptor.FullName + ".");
      }
      return property;
    }

    internal string Print(TMessage message) {
      StringBuilder text = new StringBuilder();
      foreach (Tuple<FieldDescriptor, PropertyInfo, PropertyInfo> accessor in accessors) {
        object value = accessor.Item2.GetValue(message, null);
        if (accessor.Item3 == null) {
          foreach (object element in (IEnumerable) value) {
            PrintField(text, accessor.Item1.Name, element);
          }
        } else if ((bool) accessor.Item3.GetValue(message, null)) {
          PrintField(text, accessor.Item1.Name, value);
        }
      }
      return text.ToString();
    }

    private static void PrintField(StringBuilder text, string name, object value) {
      if (value is IMessage) {
        text.Append(name).Append(" {\n");
        foreach (string line in value.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)) {
          text.Append("  ").Append(line).Append('\n');
        }
        text.Append("}\n");
        return;
      }
      text.Append(name).Append(": ");
      if (value is string) {
        AppendQuoted(text, Encoding.UTF8.GetBytes((string) value));
      } else if (value is ByteString) {
        AppendQuoted(text, ((ByteString) value).ToByteArray());
      } else if (value is bool) {
        text.Append((bool) value ? "true" : "false");
      } else if (value is IFormattable && !(value is Enum)) {
        text.Append(((IFormattable) value).ToString(value is float || value is double ? "R" : null, CultureInfo.InvariantCulture));
      } else {
        text.Append(value);
      }
      text.Append('\n');
    }

    /// <summary>Printable ASCII as it is, other bytes, quote and backslash escaped.</summary>
    private static void AppendQuoted(StringBuilder text, byte[] bytes) {
      text.Append('"');
      foreach (byte b in bytes) {
        if (b == '"' || b == '\\') {
          text.Append('\\').Append((char) b);
        } else if (b >= 0x20 && b < 0x7f) {
          text.Append((char) b);
        } else {
          text.Append('\\').Append(Convert.ToString(b, 8).PadLeft(3, '0'));
        }
      }
      text.Append('"');
    }
  }
}
