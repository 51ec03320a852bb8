// Incremental source generator for the message library. It finds the descriptor holder classes
// (static classes whose static constructor calls pbd::FileDescriptor.InternalBuildGeneratedFileFrom),
// decodes the FileDescriptorProto embedded in each as base64, pairs every schema message with the
// C# class named in the holder's FieldAccessorTable, and writes each message class and enum that
// the compilation does not already declare, in the style of the hand-written message classes.
#nullable enable
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Globalization;
using System.Linq;
using System.Text;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace Messages.Generator;

[Generator(LanguageNames.CSharp)]
public sealed class MessageGenerator : IIncrementalGenerator {
  public void Initialize(IncrementalGeneratorInitializationContext context) {
    var holders = context.SyntaxProvider.CreateSyntaxProvider(
        static (node, _) => node is ClassDeclarationSyntax c && c.Modifiers.Any(SyntaxKind.StaticKeyword),
        static (ctx, _) => Holder.Read((ClassDeclarationSyntax)ctx.Node))
      .Where(static h => h != null)
      .Select(static (h, _) => h!)
      .Collect();
    context.RegisterSourceOutput(holders.Combine(context.CompilationProvider),
        static (spc, pair) => new Emitter(spc, pair.Right).Run(pair.Left));
  }
}

/// <summary>One `internal__static_X__Descriptor = Descriptor.MessageTypes[i]` plus its accessor table.</summary>
sealed class Binding {
  public int Index;
  public string Class = "", DescField = "", TableField = "";
  public string[] Props = Array.Empty<string>();
}

/// <summary>What the generator takes from the syntax of one descriptor holder class.</summary>
sealed class Holder {
  public string Namespace = "", FullName = "", Base64 = "";
  public Location Location = Location.None;
  public List<Binding> Bindings = new();
  public List<string> Problems = new();
  public FileDesc? File;

  public static Holder? Read(ClassDeclarationSyntax c) {
    var cctor = c.Members.OfType<ConstructorDeclarationSyntax>()
        .FirstOrDefault(m => m.Modifiers.Any(SyntaxKind.StaticKeyword));
    if (cctor == null) return null;
    var calls = cctor.DescendantNodes().OfType<InvocationExpressionSyntax>().ToList();
    if (!calls.Any(i => LastName(i.Expression) == "InternalBuildGeneratedFileFrom")) return null;

    var h = new Holder { Location = c.Identifier.GetLocation() };
    var outer = new List<string>();
    for (var n = c.Parent; n != null; n = n.Parent) {
      if (n is BaseNamespaceDeclarationSyntax ns) outer.Insert(0, ns.Name.ToString());
      else if (n is TypeDeclarationSyntax t) outer.Insert(0, t.Identifier.ValueText);
    }
    h.Namespace = string.Join(".", outer);
    h.FullName = Names.Join(h.Namespace, c.Identifier.ValueText);
    var base64 = calls.FirstOrDefault(i => LastName(i.Expression) == "FromBase64String");
    if (base64 == null) h.Problems.Add($"{h.FullName}: no Convert.FromBase64String(...) in the static constructor");
    else h.Base64 = string.Concat(Literals(base64.ArgumentList));

    var indices = new Dictionary<string, int>();
    var tables = new List<Binding>();
    foreach (var a in cctor.DescendantNodes().OfType<AssignmentExpressionSyntax>()) {
      string left = LastName(a.Left);
      if (a.Right is ElementAccessExpressionSyntax ea && LastName(ea.Expression) == "MessageTypes"
          && ea.ArgumentList.Arguments.Count == 1
          && ea.ArgumentList.Arguments[0].Expression is LiteralExpressionSyntax lit && lit.Token.Value is int index) {
        indices[left] = index;
      } else if (a.Right is ObjectCreationExpressionSyntax oc && RightMost(oc.Type) is GenericNameSyntax g
          && g.Identifier.ValueText == "FieldAccessorTable" && g.TypeArgumentList.Arguments.Count == 2
          && oc.ArgumentList is { Arguments.Count: 2 } args) {
        tables.Add(new Binding {
          TableField = left,
          Class = StripGlobal(g.TypeArgumentList.Arguments[0]),
          DescField = LastName(args.Arguments[0].Expression),
          Props = Literals(args.Arguments[1]).ToArray(),
        });
      }
    }
    foreach (var t in tables) {
      if (indices.TryGetValue(t.DescField, out int index)) { t.Index = index; h.Bindings.Add(t); }
      else h.Problems.Add($"{h.FullName}: {t.DescField} is never assigned Descriptor.MessageTypes[i]");
    }
    return h;
  }

  static string LastName(ExpressionSyntax e) => e switch {
    MemberAccessExpressionSyntax m => m.Name.Identifier.ValueText,
    SimpleNameSyntax s => s.Identifier.ValueText,
    _ => "",
  };

  static SimpleNameSyntax? RightMost(TypeSyntax t) => t switch {
    QualifiedNameSyntax q => q.Right,
    AliasQualifiedNameSyntax a => a.Name,
    SimpleNameSyntax s => s,
    _ => null,
  };

  static IEnumerable<string> Literals(SyntaxNode n) => n.DescendantNodes().OfType<LiteralExpressionSyntax>()
      .Where(l => l.IsKind(SyntaxKind.StringLiteralExpression)).Select(l => l.Token.ValueText);

  static string StripGlobal(TypeSyntax t) {
    var s = new string(t.ToString().Where(ch => !char.IsWhiteSpace(ch)).ToArray());
    return s.StartsWith("global::", StringComparison.Ordinal) ? s.Substring(8) : s;
  }
}

static class Names {
  public static string Join(string ns, string name) => ns.Length == 0 ? name : ns + "." + name;
  public static string Namespace(string full) => full.LastIndexOf('.') is var i && i < 0 ? "" : full.Substring(0, i);
  public static string Simple(string full) => full.Substring(full.LastIndexOf('.') + 1);
  public static string Lower(string s) => s.Length == 0 ? s : char.ToLowerInvariant(s[0]) + s.Substring(1);
  public static string Id(string s) => SyntaxFacts.GetKeywordKind(s) != SyntaxKind.None ? "@" + s : s;
  public static int VarintSize(uint v) { int n = 1; while (v >= 0x80) { v >>= 7; n++; } return n; }
}

/// <summary>One schema field as it appears in the generated class.</summary>
sealed class Field {
  public FieldDesc Desc = null!;
  public string Prop = "", Type = "", Kind = "", Zero = "", Default = "", Init = "";
  public int Wire, Fixed, NameIndex;
  public bool Repeated, Required, Message, Enum, Packable, Packed, Unsigned;
  public string Backing => Names.Lower(Prop) + "_";
  public string Memo => Names.Lower(Prop) + "MemoizedSerializedSize";
  public uint Tag => (uint)(Desc.Number << 3 | Wire);
  public uint PackedTag => (uint)(Desc.Number << 3 | 2);
  public uint NameTag => Packed ? PackedTag : Tag;
  public int TagSize => Names.VarintSize((uint)(Desc.Number << 3));
  public bool NullChecked => Message || Kind == "String" || Kind == "Bytes";
  public string ClsCompliant(int indent) => Unsigned ? new string(' ', indent) + "[global::System.CLSCompliant(false)]\n" : "";
}

sealed class Emitter {
#pragma warning disable RS2008 // no analyzer release tracking for this in-repo generator
  static readonly DiagnosticDescriptor Problem = new("PBGEN001", "Cannot generate protocol buffer code", "{0}",
      "MessageGenerator", DiagnosticSeverity.Error, isEnabledByDefault: true);
#pragma warning restore RS2008

  const string Header = """
      // <auto-generated/>
      #pragma warning disable 1591, 0612, 3021
      using pb = global::Google.ProtocolBuffers;
      using pbc = global::Google.ProtocolBuffers.Collections;
      using pbd = global::Google.ProtocolBuffers.Descriptors;
      using scg = global::System.Collections.Generic;

      """;

  // proto type number -> C# type (null: resolved), method suffix, wire type, zero value, fixed size
  static readonly Dictionary<int, (string? Cs, string Kind, int Wire, string Zero, int Fixed)> Kinds = new() {
    [1] = ("double", "Double", 1, "0D", 8),
    [2] = ("float", "Float", 5, "0F", 4),
    [3] = ("long", "Int64", 0, "0L", 0),
    [4] = ("ulong", "UInt64", 0, "0UL", 0),
    [5] = ("int", "Int32", 0, "0", 0),
    [6] = ("ulong", "Fixed64", 1, "0UL", 8),
    [8] = ("bool", "Bool", 0, "false", 1),
    [9] = ("string", "String", 2, "\"\"", 0),
    [11] = (null, "Message", 2, "null", 0),
    [12] = ("pb::ByteString", "Bytes", 2, "pb::ByteString.Empty", 0),
    [13] = ("uint", "UInt32", 0, "0U", 0),
    [14] = (null, "Enum", 0, "", 0),
    [18] = ("long", "SInt64", 0, "0L", 0),
  };

  readonly SourceProductionContext spc;
  readonly Compilation compilation;
  readonly Dictionary<string, (string Cs, bool IsEnum)> types = new(StringComparer.Ordinal);
  readonly HashSet<string> written = new(StringComparer.Ordinal);

  public Emitter(SourceProductionContext spc, Compilation compilation) {
    this.spc = spc;
    this.compilation = compilation;
  }

  void Report(Holder h, string message) => spc.ReportDiagnostic(Diagnostic.Create(Problem, h.Location, message));

  public void Run(ImmutableArray<Holder> holders) {
    foreach (var h in holders) {
      foreach (var p in h.Problems) Report(h, p);
      if (h.Base64.Length == 0) continue;
      try {
        h.File = FileDesc.Parse(Convert.FromBase64String(h.Base64));
      } catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException) {
        Report(h, $"{h.FullName}: cannot decode the embedded descriptor: {e.Message}");
      }
    }

    // Proto full names (".package.Name") of every message and enum of every holder -> C# names.
    foreach (var h in holders) {
      if (h.File is not { } f) continue;
      string prefix = f.Package.Length > 0 ? "." + f.Package + "." : ".";
      foreach (var b in h.Bindings.ToList()) {
        if (b.Index < 0 || b.Index >= f.Messages.Count) {
          Report(h, $"{h.FullName}: MessageTypes[{b.Index}] is out of range ({f.Name} has {f.Messages.Count} messages)");
          h.Bindings.Remove(b);
          continue;
        }
        var m = f.Messages[b.Index];
        types[prefix + m.Name] = (b.Class, false);
        foreach (var e in m.Enums) types[prefix + m.Name + "." + e.Name] = (b.Class + ".Types." + e.Name, true);
      }
      string fileNs = h.Bindings.Count > 0 ? Names.Namespace(h.Bindings[0].Class) : h.Namespace;
      foreach (var e in f.Enums) types[prefix + e.Name] = (Names.Join(fileNs, e.Name), true);
    }

    foreach (var h in holders) {
      if (h.File is not { } f) continue;
      for (int i = 0; i < f.Messages.Count; i++) {
        if (!h.Bindings.Any(b => b.Index == i))
          Report(h, $"{h.FullName}: message {f.Messages[i].Name} has no FieldAccessorTable, so it has no C# class");
      }
      foreach (var b in h.Bindings) {
        if (!written.Add(b.Class) || compilation.GetTypeByMetadataName(b.Class) != null) continue;
        var m = f.Messages[b.Index];
        var fields = Fields(h, f, b, m);
        if (fields != null) spc.AddSource(b.Class + ".g.cs", MessageText(h, b, m, fields));
      }
      string prefix = f.Package.Length > 0 ? "." + f.Package + "." : ".";
      foreach (var e in f.Enums) {
        string cs = types[prefix + e.Name].Cs;
        if (!written.Add(cs) || compilation.GetTypeByMetadataName(cs) != null) continue;
        var s = new StringBuilder(Header);
        string ns = Names.Namespace(cs);
        if (ns.Length > 0) s.AppendLine($"namespace {ns} {{");
        EnumText(s, e, "  ");
        if (ns.Length > 0) s.AppendLine("}");
        spc.AddSource(cs + ".g.cs", s.ToString());
      }
    }
  }

  (string Cs, bool IsEnum)? Resolve(FileDesc f, string name) {
    if (name.StartsWith(".", StringComparison.Ordinal)) return types.TryGetValue(name, out var t) ? t : null;
    // protoc writes full names; a relative name is looked up from the file's package outwards.
    for (string scope = f.Package; ; scope = Names.Namespace(scope)) {
      if (types.TryGetValue("." + Names.Join(scope, name), out var t)) return t;
      if (scope.Length == 0) return null;
    }
  }

  List<Field>? Fields(Holder h, FileDesc file, Binding b, MessageDesc m) {
    if (b.Props.Length != m.Fields.Count) {
      Report(h, $"{b.Class}: the FieldAccessorTable names {b.Props.Length} properties but schema message {m.Name} has {m.Fields.Count} fields");
      return null;
    }
    var list = new List<Field>();
    for (int i = 0; i < m.Fields.Count; i++) {
      var d = m.Fields[i];
      var f = new Field { Desc = d, Prop = b.Props[i], Repeated = d.Label == 3, Required = d.Label == 2 };
      string where = $"{b.Class}.{f.Prop} (schema field {m.Name}.{d.Name})";
      int type = d.Type;
      (string Cs, bool IsEnum)? target = null;
      if (d.TypeName.Length > 0) {
        target = Resolve(file, d.TypeName);
        if (target == null) { Report(h, $"{where}: cannot resolve type {d.TypeName} in any descriptor holder"); return null; }
        if (type == 0) type = target.Value.IsEnum ? 14 : 11;
      }
      if (!Kinds.TryGetValue(type, out var k)) { Report(h, $"{where}: unsupported field type {type}"); return null; }
      if ((type == 11 || type == 14) && (target == null || target.Value.IsEnum != (type == 14))) {
        Report(h, $"{where}: type {d.TypeName} is not a{(type == 14 ? "n enum" : " message")}");
        return null;
      }
      if (f.Repeated && type == 14) { Report(h, $"{where}: repeated enum fields are not supported"); return null; }
      f.Kind = k.Kind;
      f.Wire = k.Wire;
      f.Fixed = k.Fixed;
      f.Type = k.Cs ?? "global::" + target!.Value.Cs;
      f.Message = type == 11;
      f.Enum = type == 14;
      f.Unsigned = type == 4 || type == 6 || type == 13;
      f.Packable = f.Repeated && k.Wire != 2;
      f.Packed = f.Packable && (d.Packed ?? file.Proto3);
      f.Zero = f.Enum ? $"({f.Type}) 0" : k.Zero;
      f.Default = f.Zero;
      if (d.DefaultValue != null && !f.Repeated && !f.Message) {
        var literal = DefaultLiteral(f, type, d.DefaultValue);
        if (literal == null) { Report(h, $"{where}: unsupported default value '{d.DefaultValue}'"); return null; }
        f.Default = literal;
      }
      if (!f.Repeated && !f.Message && (d.DefaultValue != null || type == 9 || type == 12)) f.Init = " = " + f.Default;
      list.Add(f);
    }
    var sorted = list.Select(f => f.Prop).OrderBy(p => p, StringComparer.Ordinal).ToList();
    if (sorted.Distinct().Count() != sorted.Count) { Report(h, $"{b.Class}: duplicate property names"); return null; }
    foreach (var f in list) f.NameIndex = sorted.IndexOf(f.Prop);
    return list;
  }

  static string? DefaultLiteral(Field f, int type, string text) {
    var inv = CultureInfo.InvariantCulture;
    switch (type) {
      case 3: case 5: case 18:
        return long.TryParse(text, NumberStyles.AllowLeadingSign, inv, out _) ? text + (type == 5 ? "" : "L") : null;
      case 4: case 6: case 13:
        return ulong.TryParse(text, NumberStyles.None, inv, out _) ? text + (type == 13 ? "U" : "UL") : null;
      case 1: case 2:
        if (text == "inf") return f.Type + ".PositiveInfinity";
        if (text == "-inf") return f.Type + ".NegativeInfinity";
        if (text == "nan") return f.Type + ".NaN";
        return double.TryParse(text, NumberStyles.Float, inv, out _) ? text + (type == 1 ? "D" : "F") : null;
      case 8: return text == "true" || text == "false" ? text : null;
      case 9: return SymbolDisplay.FormatLiteral(text, quote: true);
      case 14: return SyntaxFacts.IsValidIdentifier(text) ? f.Type + "." + Names.Id(text) : null;
      default: return null;
    }
  }

  static void EnumText(StringBuilder s, EnumDesc e, string indent) {
    s.AppendLine($"{indent}public enum {Names.Id(e.Name)} {{");
    foreach (var v in e.Values) s.AppendLine($"{indent}  {Names.Id(v.Key)} = {v.Value.ToString(CultureInfo.InvariantCulture)},");
    s.AppendLine($"{indent}}}");
  }

  static string MessageText(Holder h, Binding b, MessageDesc m, List<Field> fields) {
    string ns = Names.Namespace(b.Class), X = Names.Simple(b.Class), G = "global::" + b.Class;
    string H = "global::" + h.FullName, arr = "_" + Names.Lower(X);
    var byName = fields.OrderBy(f => f.NameIndex).ToList();
    var byNumber = fields.OrderBy(f => f.Desc.Number).ToList();
    string names = string.Join(", ", byName.Select(f => "\"" + f.Prop + "\""));
    string tags = string.Join(", ", byName.Select(f => f.NameTag));
    var s = new StringBuilder(Header);
    if (ns.Length > 0) s.AppendLine($"namespace {ns} {{");
    // SELNEVEX messages implement ProtoInterface, as the hand-written ones there do.
    s.AppendLine($$"""
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class {{X}} : pb::GeneratedMessage<{{X}}, {{X}}.Builder>{{(ns == "SELNEVEX" ? ", ProtoInterface" : "")}} {
        private {{X}}() { }
        private static readonly {{X}} defaultInstance = new {{X}}().MakeReadOnly();
        private static readonly string[] {{arr}}FieldNames = new string[] { {{names}} };
        private static readonly uint[] {{arr}}FieldTags = new uint[] { {{tags}} };
        public static {{X}} DefaultInstance {
          get { return defaultInstance; }
        }

        public override {{X}} DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override {{X}} ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return {{H}}.{{b.DescField}}; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<{{X}}, {{X}}.Builder> InternalFieldAccessors {
          get { return {{H}}.{{b.TableField}}; }
        }

    """);

    foreach (var f in fields) {
      s.AppendLine($"    public const int {f.Prop}FieldNumber = {f.Desc.Number};");
      if (f.Repeated) {
        if (f.Packed) s.AppendLine($"    private int {f.Memo};");
        s.AppendLine($$"""
            private pbc::PopsicleList<{{f.Type}}> {{f.Backing}} = new pbc::PopsicleList<{{f.Type}}>();
        {{f.ClsCompliant(4)}}    public scg::IList<{{f.Type}}> {{f.Prop}}List {
              get { return {{(f.Message ? f.Backing : "pbc::Lists.AsReadOnly(" + f.Backing + ")")}}; }
            }
            public int {{f.Prop}}Count {
              get { return {{f.Backing}}.Count; }
            }
        {{f.ClsCompliant(4)}}    public {{f.Type}} Get{{f.Prop}}(int index) {
              return {{f.Backing}}[index];
            }

        """);
      } else {
        s.AppendLine($$"""
            private bool has{{f.Prop}};
            private {{f.Type}} {{f.Backing}}{{f.Init}};
            public bool Has{{f.Prop}} {
              get { return has{{f.Prop}}; }
            }
        {{f.ClsCompliant(4)}}    public {{f.Type}} {{f.Prop}} {
              get { return {{f.Backing}}{{(f.Message ? " ?? " + f.Type + ".DefaultInstance" : "")}}; }
            }

        """);
      }
    }

    s.AppendLine("""
        public override bool IsInitialized {
          get {
    """);
    foreach (var f in fields) {
      if (f.Required) s.AppendLine($"        if (!has{f.Prop}) return false;");
    }
    foreach (var f in fields.Where(f => f.Message)) {
      if (f.Repeated) s.AppendLine($"        foreach ({f.Type} element in {f.Prop}List) {{\n          if (!element.IsInitialized) return false;\n        }}");
      else s.AppendLine($"        if (Has{f.Prop}) {{\n          if (!{f.Prop}.IsInitialized) return false;\n        }}");
    }
    s.AppendLine($$"""
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          CalcSerializedSize();
          string[] field_names = {{arr}}FieldNames;
    """);
    foreach (var f in byNumber) {
      string call = f.Repeated
          ? f.Message ? $"WriteMessageArray({f.Desc.Number}, field_names[{f.NameIndex}], {f.Backing})"
          : f.Packed ? $"WritePacked{f.Kind}Array({f.Desc.Number}, field_names[{f.NameIndex}], {f.Memo}, {f.Backing})"
          : $"Write{f.Kind}Array({f.Desc.Number}, field_names[{f.NameIndex}], {f.Backing})"
          : f.Enum ? $"WriteEnum({f.Desc.Number}, field_names[{f.NameIndex}], (int) {f.Prop})"
          : $"Write{f.Kind}({f.Desc.Number}, field_names[{f.NameIndex}], {f.Prop})";
      s.AppendLine($"      if ({(f.Repeated ? f.Backing + ".Count > 0" : "has" + f.Prop)}) {{\n        output.{call};\n      }}");
    }
    s.AppendLine("""
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            return CalcSerializedSize();
          }
        }

        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          size = 0;
    """);
    foreach (var f in byNumber) {
      if (!f.Repeated) {
        s.AppendLine($"      if (has{f.Prop}) {{\n        size += pb::CodedOutputStream.Compute{f.Kind}Size({f.Desc.Number}, {(f.Enum ? "(int) " : "")}{f.Prop});\n      }}");
      } else if (f.Message) {
        s.AppendLine($"      foreach ({f.Type} element in {f.Prop}List) {{\n        size += pb::CodedOutputStream.ComputeMessageSize({f.Desc.Number}, element);\n      }}");
      } else {
        s.AppendLine("      {\n        int dataSize = 0;");
        if (f.Fixed > 0) s.AppendLine($"        dataSize = {f.Fixed} * {f.Backing}.Count;");
        else s.AppendLine($"        foreach ({f.Type} element in {f.Prop}List) {{\n          dataSize += pb::CodedOutputStream.Compute{f.Kind}SizeNoTag(element);\n        }}");
        s.AppendLine("        size += dataSize;");
        if (f.Packed) {
          s.AppendLine($"        if ({f.Backing}.Count != 0) {{\n          size += {f.TagSize} + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);\n        }}");
          s.AppendLine($"        {f.Memo} = dataSize;");
        } else {
          s.AppendLine($"        size += {f.TagSize} * {f.Backing}.Count;");
        }
        s.AppendLine("      }");
      }
    }
    s.AppendLine("      size += UnknownFields.SerializedSize;\n      memoizedSerializedSize = size;\n      return size;\n    }");
    foreach (var (args, call) in new[] {
        ("pb::ByteString data", "MergeFrom(data)"), ("pb::ByteString data, pb::ExtensionRegistry extensionRegistry", "MergeFrom(data, extensionRegistry)"),
        ("byte[] data", "MergeFrom(data)"), ("byte[] data, pb::ExtensionRegistry extensionRegistry", "MergeFrom(data, extensionRegistry)"),
        ("global::System.IO.Stream input", "MergeFrom(input)"), ("global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry", "MergeFrom(input, extensionRegistry)"),
        ("global::System.IO.Stream input", "MergeDelimitedFrom(input)"), ("global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry", "MergeDelimitedFrom(input, extensionRegistry)"),
        ("pb::ICodedInputStream input", "MergeFrom(input)"), ("pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry", "MergeFrom(input, extensionRegistry)") }) {
      string method = call.StartsWith("MergeDelimited", StringComparison.Ordinal) ? "ParseDelimitedFrom" : "ParseFrom";
      s.AppendLine($"    public static {X} {method}({args}) {{\n      return CreateBuilder().{call}.BuildParsed();\n    }}");
    }
    s.AppendLine($"    private {X} MakeReadOnly() {{");
    foreach (var f in fields.Where(f => f.Repeated)) s.AppendLine($"      {f.Backing}.MakeReadOnly();");
    s.AppendLine($$"""
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder({{X}} prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<{{X}}, Builder> {
          private bool resultIsReadOnly;
          private {{X}} result;

          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = {{G}}.DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder({{X}} cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private {{X}} PrepareBuilder() {
            if (resultIsReadOnly) {
              {{X}} original = result;
              result = new {{X}}();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override {{X}} MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = {{G}}.DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return {{G}}.Descriptor; }
          }

          public override {{X}} DefaultInstanceForType {
            get { return {{G}}.DefaultInstance; }
          }

          public override {{X}} BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is {{X}}) {
              return MergeFrom(({{X}}) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom({{X}} other) {
            if (other == {{G}}.DefaultInstance) return this;
            PrepareBuilder();
    """);
    foreach (var f in fields) {
      if (f.Repeated) s.AppendLine($"        if (other.{f.Backing}.Count != 0) {{\n          result.{f.Backing}.Add(other.{f.Backing});\n        }}");
      else if (f.Message) s.AppendLine($"        if (other.Has{f.Prop}) {{\n          Merge{f.Prop}(other.{f.Prop});\n        }}");
      else s.AppendLine($"        if (other.Has{f.Prop}) {{\n          {f.Prop} = other.{f.Prop};\n        }}");
    }
    s.AppendLine($$"""
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch({{arr}}FieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = {{arr}}FieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
    """);
    foreach (var f in byNumber) {
      if (f.Packable) s.AppendLine($"            case {f.PackedTag}:");
      s.AppendLine($"            case {f.Tag}: {{");
      if (f.Repeated && f.Message) {
        s.AppendLine($"              input.ReadMessageArray(tag, field_name, result.{f.Backing}, {f.Type}.DefaultInstance, extensionRegistry);");
      } else if (f.Repeated) {
        s.AppendLine($"              input.Read{f.Kind}Array(tag, field_name, result.{f.Backing});");
      } else if (f.Message) {
        s.AppendLine($$"""
                      {{f.Type}}.Builder subBuilder = {{f.Type}}.CreateBuilder();
                      if (result.has{{f.Prop}}) {
                        subBuilder.MergeFrom({{f.Prop}});
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      {{f.Prop}} = subBuilder.BuildPartial();
        """);
      } else if (f.Enum) {
        s.AppendLine($$"""
                      int rawValue = 0;
                      if (input.ReadEnum(ref rawValue)) {
                        result.{{f.Backing}} = ({{f.Type}}) rawValue;
                        result.has{{f.Prop}} = true;
                      }
        """);
      } else {
        s.AppendLine($"              result.has{f.Prop} = input.Read{f.Kind}(ref result.{f.Backing});");
      }
      s.AppendLine("              break;\n            }");
    }
    s.AppendLine("""
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
    """);
    foreach (var f in fields) BuilderMembers(s, f);
    s.AppendLine($$"""
        }
        static {{X}}() {
          object.ReferenceEquals({{H}}.Descriptor, null);
        }
    """);
    if (m.Enums.Count > 0) {
      s.AppendLine("    public static partial class Types {");
      foreach (var e in m.Enums) EnumText(s, e, "      ");
      s.AppendLine("    }");
    }
    s.AppendLine("  }");
    if (ns.Length > 0) s.AppendLine("}");
    return s.ToString();
  }

  static void BuilderMembers(StringBuilder s, Field f) {
    string P = f.Prop, T = f.Type, F = f.Backing;
    string check = f.NullChecked ? "        pb::ThrowHelper.ThrowIfNull(value, \"value\");\n" : "";
    s.AppendLine();
    if (f.Repeated) {
      s.AppendLine($$"""
    {{f.ClsCompliant(6)}}      public pbc::IPopsicleList<{{T}}> {{P}}List {
            get { return PrepareBuilder().{{F}}; }
          }
          public int {{P}}Count {
            get { return result.{{P}}Count; }
          }
    {{f.ClsCompliant(6)}}      public {{T}} Get{{P}}(int index) {
            return result.Get{{P}}(index);
          }
    {{f.ClsCompliant(6)}}      public Builder Set{{P}}(int index, {{T}} value) {
    {{check}}        PrepareBuilder();
            result.{{F}}[index] = value;
            return this;
          }
    """);
      if (f.Message) s.AppendLine($$"""
          public Builder Set{{P}}(int index, {{T}}.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.{{F}}[index] = builderForValue.Build();
            return this;
          }
    """);
      s.AppendLine($$"""
    {{f.ClsCompliant(6)}}      public Builder Add{{P}}({{T}} value) {
    {{check}}        PrepareBuilder();
            result.{{F}}.Add(value);
            return this;
          }
    """);
      if (f.Message) s.AppendLine($$"""
          public Builder Add{{P}}({{T}}.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.{{F}}.Add(builderForValue.Build());
            return this;
          }
    """);
      s.AppendLine($$"""
    {{f.ClsCompliant(6)}}      public Builder AddRange{{P}}(scg::IEnumerable<{{T}}> values) {
            PrepareBuilder();
            result.{{F}}.Add(values);
            return this;
          }
          public Builder Clear{{P}}() {
            PrepareBuilder();
            result.{{F}}.Clear();
            return this;
          }
    """);
      return;
    }
    s.AppendLine($$"""
          public bool Has{{P}} {
            get { return result.has{{P}}; }
          }
    {{f.ClsCompliant(6)}}      public {{T}} {{P}} {
            get { return result.{{P}}; }
            set { Set{{P}}(value); }
          }
    {{f.ClsCompliant(6)}}      public Builder Set{{P}}({{T}} value) {
    {{check}}        PrepareBuilder();
            result.has{{P}} = true;
            result.{{F}} = value;
            return this;
          }
    """);
    if (f.Message) s.AppendLine($$"""
          public Builder Set{{P}}({{T}}.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.has{{P}} = true;
            result.{{F}} = builderForValue.Build();
            return this;
          }
          public Builder Merge{{P}}({{T}} value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.has{{P}} &&
                result.{{F}} != {{T}}.DefaultInstance) {
              result.{{F}} = {{T}}.CreateBuilder(result.{{F}}).MergeFrom(value).BuildPartial();
            } else {
              result.{{F}} = value;
            }
            result.has{{P}} = true;
            return this;
          }
    """);
    s.AppendLine($$"""
          public Builder Clear{{P}}() {
            PrepareBuilder();
            result.has{{P}} = false;
            result.{{F}} = {{(f.Message ? "null" : f.Default)}};
            return this;
          }
    """);
  }
}
