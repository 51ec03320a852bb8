// The parts of a serialized google.protobuf.FileDescriptorProto that the generator needs, read
// with a small hand-written protobuf wire-format reader (no dependency on a protobuf runtime).
#nullable enable
using System;
using System.Collections.Generic;
using System.Text;

namespace Messages.Generator;

sealed class FileDesc {
  public string Name = "", Package = "", Syntax = "";
  public List<string> Dependencies = new();
  public List<MessageDesc> Messages = new();
  public List<EnumDesc> Enums = new();
  /// <summary>
  /// Syntax stays empty when the descriptor has no syntax field, so a proto2 file reads as not
  /// proto3.
  /// </summary>
  public bool Proto3 => Syntax == "proto3";

  public static FileDesc Parse(byte[] data) {
    var r = new WireReader(data, 0, data.Length);
    var f = new FileDesc();
    while (r.Next(out int n, out int w)) {
      // Every field this method reads is length-delimited, so a known number arriving with any
      // other wire type is skipped rather than misread as a string or submessage.
      if (w != 2) { r.Skip(w); continue; }
      switch (n) {
        case 1: f.Name = r.String(); break;
        case 2: f.Package = r.String(); break;
        case 3: f.Dependencies.Add(r.String()); break;
        // Sub() hands the nested message its own bounded reader and moves this reader past it, so
        // the loop resumes at the next top-level field.
        case 4: f.Messages.Add(MessageDesc.Parse(r.Sub())); break;
        case 5: f.Enums.Add(EnumDesc.Parse(r.Sub())); break;
        case 12: f.Syntax = r.String(); break;
        default: r.Skip(w); break;
      }
    }
    return f;
  }
}

sealed class MessageDesc {
  public string Name = "";
  public List<FieldDesc> Fields = new();
  public List<EnumDesc> Enums = new();

  public static MessageDesc Parse(WireReader r) {
    var m = new MessageDesc();
    while (r.Next(out int n, out int w)) {
      // Only name (1), fields (2) and nested enums (4) are kept; nested messages and all other
      // members are skipped.
      if (n == 1 && w == 2) m.Name = r.String();
      else if (n == 2 && w == 2) m.Fields.Add(FieldDesc.Parse(r.Sub()));
      else if (n == 4 && w == 2) m.Enums.Add(EnumDesc.Parse(r.Sub()));
      else r.Skip(w);
    }
    return m;
  }
}

sealed class FieldDesc {
  public string Name = "", TypeName = "";
  public string? DefaultValue;
  /// <summary>
  /// Label starts at 1 so a descriptor that omits it reads as a non-repeated, non-required field;
  /// Type stays 0 when absent.
  /// </summary>
  public int Number, Label = 1, Type;
  /// <summary>
  /// Null when the options do not set packed, which lets the caller fall back on the file's syntax.
  /// </summary>
  public bool? Packed;

  public static FieldDesc Parse(WireReader r) {
    var f = new FieldDesc();
    while (r.Next(out int n, out int w)) {
      // Field number and wire type are folded into one key the way a tag is, e.g. field 3 as
      // varint gives 3 * 8 + 0 = 24; since w < 8, keys never collide.
      switch (n * 8 + w) {
        case 1 * 8 + 2: f.Name = r.String(); break;
        case 3 * 8 + 0: f.Number = (int)r.Varint(); break;
        case 4 * 8 + 0: f.Label = (int)r.Varint(); break;
        case 5 * 8 + 0: f.Type = (int)r.Varint(); break;
        case 6 * 8 + 2: f.TypeName = r.String(); break;
        case 7 * 8 + 2: f.DefaultValue = r.String(); break;
        case 8 * 8 + 2:
          var o = r.Sub();
          while (o.Next(out int on, out int ow)) {
            if (on == 2 && ow == 0) f.Packed = o.Varint() != 0; else o.Skip(ow);
          }
          break;
        default: r.Skip(w); break;
      }
    }
    return f;
  }
}

sealed class EnumDesc {
  public string Name = "";
  public List<KeyValuePair<string, int>> Values = new();

  public static EnumDesc Parse(WireReader r) {
    var e = new EnumDesc();
    while (r.Next(out int n, out int w)) {
      if (n == 1 && w == 2) { e.Name = r.String(); continue; }
      if (n != 2 || w != 2) { r.Skip(w); continue; }
      var v = r.Sub();
      string name = "";
      // A value that omits its number keeps 0.
      int number = 0;
      while (v.Next(out int vn, out int vw)) {
        if (vn == 1 && vw == 2) name = v.String();
        else if (vn == 2 && vw == 0) number = unchecked((int)v.Varint()); // negative: 10-byte varint
        else v.Skip(vw);
      }
      // Values stay in schema order and duplicates are not merged.
      e.Values.Add(new KeyValuePair<string, int>(name, number));
    }
    return e;
  }
}

/// <summary>Reads tags and values of the protobuf wire format from buf[pos..end).</summary>
sealed class WireReader {
  readonly byte[] buf;
  int pos;
  readonly int end;

  public WireReader(byte[] buf, int pos, int end) { this.buf = buf; this.pos = pos; this.end = end; }

  public bool Next(out int field, out int wire) {
    field = wire = 0;
    if (pos >= end) return false;
    // For example, tag byte 0x0A gives field 1 and wire type 2.
    ulong tag = Varint();
    field = (int)(tag >> 3);
    wire = (int)(tag & 7);
    return true;
  }

  public ulong Varint() {
    ulong result = 0;
    // Seven bits per byte, low group first, at most ten bytes: 0x96 0x01 gives 0x16 | 1 << 7 =
    // 150. Running out of buffer or bytes without a terminator throws.
    for (int shift = 0; shift < 70; shift += 7) {
      if (pos >= end) break;
      byte b = buf[pos++];
      result |= (ulong)(b & 0x7F) << shift;
      if (b < 0x80) return result;
    }
    throw new FormatException("malformed varint");
  }

  public WireReader Sub() {
    ulong len = Varint();
    // Checking against the remaining bytes before the cast keeps (int)len in range and the slice
    // inside this reader's bounds.
    if (len > (ulong)(end - pos)) throw new FormatException("length-delimited field runs past its end");
    var sub = new WireReader(buf, pos, pos + (int)len);
    pos += (int)len;
    return sub;
  }

  public string String() {
    var s = Sub();
    return Encoding.UTF8.GetString(buf, s.pos, s.end - s.pos);
  }

  /// <summary>
  /// Only wire types 0, 1, 2 and 5 are understood; group markers (3, 4) throw.
  /// </summary>
  public void Skip(int wire) {
    switch (wire) {
      case 0: Varint(); return;
      case 1: Advance(8); return;
      case 2: Sub(); return;
      case 5: Advance(4); return;
      default: throw new FormatException("unsupported wire type " + wire);
    }
  }

  void Advance(int n) {
    if (end - pos < n) throw new FormatException("fixed-width field runs past its end");
    pos += n;
  }
}
