/*
 * Reads parsed syntax trees into lookup tables that later resolution steps query by dotted path,
 * with a generic type's arity written as `n (List`1, for example). IndexDeclared makes two passes
 * over the trees. The first pass records simple names of types built with `new` outside their own
 * declaration. The second merges every partial type or delegate declaration into one Decl per path
 * and collects method signatures in a namespace-free form from NormType and ParamKey, so
 * properties, events, operators and destructors appear as get_/set_, add_/remove_, op_ and
 * Finalize names. IndexHooks registers On/IL namespaces and their prefixes, adds the imported and
 * prefix-stripped namespaces to KnownNamespaces, and indexes each class's delegates, nested types
 * and members by name. It ends by listing the stripped paths of hook classes that are not
 * themselves hook namespaces.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace Generator
{
    // One segment of a dotted type name.
    sealed class Seg
    {
        public string Name;
        public List<TypeSyntax> Args = new List<TypeSyntax>();
        public SyntaxNode ArgCtx; // node the Args are resolved at
        public int Arity => Args.Count;
        public string Key => Arity > 0 ? Name + "`" + Arity : Name;
    }

    enum RK { Host, Bcl, Src, Other, HookLocal, Fail }

    sealed class Res
    {
        public RK Kind;
        public string Code;
        public HostType Host;
        public string Path;   // for src-declared types
        public static readonly Res HookLocal = new Res { Kind = RK.HookLocal };
        public static readonly Res Fail = new Res { Kind = RK.Fail };
    }

    sealed class HostType
    {
        public string Path;            // dotted, with `n for generic arity
        public int NsLen;              // number of leading path segments that are the namespace
        public string[] Segs;          // path segments (with `n)
        public HostType Parent;
        public List<HostType> Nested = new List<HostType>();
        public bool Declared;
        public bool IsStruct;
        public bool IsDelegate;
        public Member DelegateSig;
        public bool InvokeSeen, BeginInvokeSeen;
        public bool IsInterface;
        public Res BaseHint;      // a hook's self parameter typed as another host type
        public SortedSet<string> Interfaces = new SortedSet<string>(StringComparer.Ordinal);
        public Dictionary<string, Member> Members = new Dictionary<string, Member>();
        public string Ns => string.Join(".", Segs.Take(NsLen));
        public string Name => Segs[^1].Split('`')[0];
        public int Arity => Segs[^1].Contains('`') ? int.Parse(Segs[^1].Split('`')[1]) : 0;
    }

    enum MK { Method, Ctor, Cctor }

    sealed class Member
    {
        public MK Kind;
        public string Name;
        public bool IsStatic;
        public bool IsPublic;
        public bool NeedPublic, NeedPrivate;  // what the lookups require (flags with only Public / only NonPublic)
        public List<(string Code, string Mod)> Params = new List<(string, string)>();
        public string Ret = "void";
        public bool RetKnown;     // from an orig_/hook_ delegate (else void by default)
        public string Where;
        public string Explicit;   // interface code for an explicit implementation ("global::IFoo"); Name is then the member's own name
        public string Sig => Name + "(" + string.Join(",", Params.Select(p => p.Code)) + ")";
    }

    // A type declared by src/ or the hand-written stand-in.
    sealed class Decl
    {
        public string Path;
        public int NsLen;
        public string Kind;            // class, struct, interface, enum, delegate, record
        public bool Partial, Static;
        public List<string> TypeParams = new List<string>();
        public List<BaseTypeDeclarationSyntax> Parts = new List<BaseTypeDeclarationSyntax>();
        public HashSet<string> MethodSigs = new HashSet<string>();   // name(normalized params)
        public HashSet<string> MethodNames = new HashSet<string>();
        public HashSet<string> OtherNames = new HashSet<string>();   // fields, properties, events, nested types
        public HashSet<string> CtorSigs = new HashSet<string>();
        public bool HasInstanceCtor, HasStaticCtor;
        public List<TypeSyntax> Bases = new List<TypeSyntax>();
    }

    // A class declared in the hook files (On.*, IL.*, or helpers).
    sealed class ClassInfo
    {
        public string Path;
        public bool IsHook;
        public List<TypeDeclarationSyntax> Parts = new List<TypeDeclarationSyntax>();
        public Dictionary<string, List<DelegateDeclarationSyntax>> Delegates = new Dictionary<string, List<DelegateDeclarationSyntax>>();
        public HashSet<string> NestedTypes = new HashSet<string>();
        public Dictionary<string, List<MemberDeclarationSyntax>> Members = new Dictionary<string, List<MemberDeclarationSyntax>>();
    }

    sealed partial class Model
    {
        public Dictionary<string, Decl> SrcTypes = new Dictionary<string, Decl>();
        public Dictionary<string, Decl> HandTypes = new Dictionary<string, Decl>();
        public Dictionary<string, Decl> OtherTypes = new Dictionary<string, Decl>();
        public Dictionary<string, ClassInfo> Classes = new Dictionary<string, ClassInfo>();
        public HashSet<string> HookNamespaces = new HashSet<string>();
        public HashSet<string> KnownNamespaces = new HashSet<string>();
        public Dictionary<string, HostType> Hosts = new Dictionary<string, HostType>();
        public HashSet<string> HookClassHostPaths = new HashSet<string>();
        public List<string> Notes = new List<string>();
        public List<string> SrcGaps = new List<string>();

        static readonly HashSet<string> NonHostRoots = new HashSet<string> { "System", "Microsoft", "Mono", "MonoMod", "On", "IL", "Internal" };

        // ---------- declared types (src/, stand-in, MonoMod stand-in) ----------

        // Simple names of types that stand-in or src code creates with `new` outside their own declaration.
        public HashSet<string> CreatedOutside = new HashSet<string>();

        public void IndexDeclared(List<SyntaxTree> trees, Dictionary<string, Decl> into)
        {
            foreach (var tree in trees)
                foreach (var oc in tree.GetCompilationUnitRoot().DescendantNodes().OfType<ObjectCreationExpressionSyntax>())
                {
                    var n = NormType(oc.Type).Split('<')[0];
                    if (!oc.Ancestors().OfType<BaseTypeDeclarationSyntax>().Any(t => t.Identifier.Text == n)) CreatedOutside.Add(n);
                }
            foreach (var tree in trees)
            {
                var root = tree.GetCompilationUnitRoot();
                foreach (var ns in root.DescendantNodes().OfType<BaseNamespaceDeclarationSyntax>())
                    AddNamespace(NsName(ns));
                foreach (var bt in root.DescendantNodes().OfType<MemberDeclarationSyntax>())
                {
                    if (bt is not BaseTypeDeclarationSyntax && bt is not DelegateDeclarationSyntax) continue;
                    var (path, nsLen) = DeclPath(bt);
                    if (!into.TryGetValue(path, out var d))
                    {
                        d = new Decl { Path = path, NsLen = nsLen };
                        into[path] = d;
                    }
                    var mods = bt.Modifiers;
                    d.Partial |= mods.Any(SyntaxKind.PartialKeyword);
                    d.Static |= mods.Any(SyntaxKind.StaticKeyword);
                    switch (bt)
                    {
                        case DelegateDeclarationSyntax dd: d.Kind = "delegate"; break;
                        case EnumDeclarationSyntax: d.Kind = "enum"; break;
                        case InterfaceDeclarationSyntax: d.Kind = "interface"; break;
                        case StructDeclarationSyntax: d.Kind = "struct"; break;
                        case RecordDeclarationSyntax r: d.Kind = r.ClassOrStructKeyword.IsKind(SyntaxKind.StructKeyword) ? "record struct" : "record"; break;
                        default: d.Kind = "class"; break;
                    }
                    if (bt is TypeDeclarationSyntax td)
                    {
                        d.Parts.Add(td);
                        if (td.TypeParameterList != null && d.TypeParams.Count == 0)
                            d.TypeParams = td.TypeParameterList.Parameters.Select(p => p.Identifier.Text).ToList();
                        if (td.BaseList != null) d.Bases.AddRange(td.BaseList.Types.Select(t => t.Type));
                        foreach (var m in td.Members) IndexMember(d, m);
                        if (td.ParameterList != null) { d.HasInstanceCtor = true; d.CtorSigs.Add(ParamKey(td.ParameterList.Parameters)); }
                    }
                    else if (bt is EnumDeclarationSyntax ed)
                        foreach (var m in ed.Members) d.OtherNames.Add(m.Identifier.Text);
                }
            }
        }

        void IndexMember(Decl d, MemberDeclarationSyntax m)
        {
            switch (m)
            {
                case MethodDeclarationSyntax md:
                    if (md.ExplicitInterfaceSpecifier != null) break;
                    d.MethodNames.Add(md.Identifier.Text);
                    d.MethodSigs.Add(md.Identifier.Text + ParamKey(md.ParameterList.Parameters));
                    break;
                case ConstructorDeclarationSyntax cd:
                    if (cd.Modifiers.Any(SyntaxKind.StaticKeyword)) d.HasStaticCtor = true;
                    else { d.HasInstanceCtor = true; d.CtorSigs.Add(ParamKey(cd.ParameterList.Parameters)); }
                    break;
                case PropertyDeclarationSyntax pd:
                    if (pd.ExplicitInterfaceSpecifier != null) break;
                    d.OtherNames.Add(pd.Identifier.Text);
                    d.MethodNames.Add("get_" + pd.Identifier.Text); d.MethodNames.Add("set_" + pd.Identifier.Text);
                    d.MethodSigs.Add("get_" + pd.Identifier.Text + "()");
                    d.MethodSigs.Add("set_" + pd.Identifier.Text + "(" + NormType(pd.Type) + ")");
                    break;
                case IndexerDeclarationSyntax ix:
                    d.OtherNames.Add("Item");
                    d.MethodNames.Add("get_Item"); d.MethodNames.Add("set_Item");
                    break;
                case FieldDeclarationSyntax fd:
                    foreach (var v in fd.Declaration.Variables) d.OtherNames.Add(v.Identifier.Text);
                    break;
                case EventFieldDeclarationSyntax ef:
                    foreach (var v in ef.Declaration.Variables) { d.OtherNames.Add(v.Identifier.Text); d.MethodNames.Add("add_" + v.Identifier.Text); d.MethodNames.Add("remove_" + v.Identifier.Text); }
                    break;
                case EventDeclarationSyntax ev:
                    d.OtherNames.Add(ev.Identifier.Text); d.MethodNames.Add("add_" + ev.Identifier.Text); d.MethodNames.Add("remove_" + ev.Identifier.Text);
                    break;
                case BaseTypeDeclarationSyntax nt:
                    d.OtherNames.Add(nt.Identifier.Text);
                    break;
                case DelegateDeclarationSyntax ndd:
                    d.OtherNames.Add(ndd.Identifier.Text);
                    break;
                case OperatorDeclarationSyntax op:
                    d.MethodNames.Add(OperatorName(op));
                    d.MethodSigs.Add(OperatorName(op) + ParamKey(op.ParameterList.Parameters));
                    break;
                case ConversionOperatorDeclarationSyntax co:
                    var cn = co.ImplicitOrExplicitKeyword.IsKind(SyntaxKind.ImplicitKeyword) ? "op_Implicit" : "op_Explicit";
                    d.MethodNames.Add(cn);
                    d.MethodSigs.Add(cn + ParamKey(co.ParameterList.Parameters));
                    break;
                case DestructorDeclarationSyntax:
                    d.MethodNames.Add("Finalize"); d.MethodSigs.Add("Finalize()");
                    break;
            }
        }

        static string OperatorName(OperatorDeclarationSyntax op)
        {
            int n = op.ParameterList.Parameters.Count;
            return op.OperatorToken.Kind() switch
            {
                SyntaxKind.PlusToken => n == 1 ? "op_UnaryPlus" : "op_Addition",
                SyntaxKind.MinusToken => n == 1 ? "op_UnaryNegation" : "op_Subtraction",
                SyntaxKind.AsteriskToken => "op_Multiply",
                SyntaxKind.SlashToken => "op_Division",
                SyntaxKind.PercentToken => "op_Modulus",
                SyntaxKind.EqualsEqualsToken => "op_Equality",
                SyntaxKind.ExclamationEqualsToken => "op_Inequality",
                SyntaxKind.LessThanToken => "op_LessThan",
                SyntaxKind.GreaterThanToken => "op_GreaterThan",
                SyntaxKind.LessThanEqualsToken => "op_LessThanOrEqual",
                SyntaxKind.GreaterThanEqualsToken => "op_GreaterThanOrEqual",
                SyntaxKind.ExclamationToken => "op_LogicalNot",
                SyntaxKind.TrueKeyword => "op_True",
                SyntaxKind.FalseKeyword => "op_False",
                SyntaxKind.AmpersandToken => "op_BitwiseAnd",
                SyntaxKind.BarToken => "op_BitwiseOr",
                SyntaxKind.CaretToken => "op_ExclusiveOr",
                SyntaxKind.TildeToken => "op_OnesComplement",
                SyntaxKind.PlusPlusToken => "op_Increment",
                SyntaxKind.MinusMinusToken => "op_Decrement",
                _ => "op_" + op.OperatorToken.Text,
            };
        }

        static string ParamKey(SeparatedSyntaxList<ParameterSyntax> ps)
            => "(" + string.Join(",", ps.Select(p => (p.Modifiers.Any(SyntaxKind.RefKeyword) || p.Modifiers.Any(SyntaxKind.OutKeyword) || p.Modifiers.Any(SyntaxKind.InKeyword) ? "&" : "") + NormType(p.Type))) + ")";

        static readonly Dictionary<string, string> Keywords = new Dictionary<string, string>
        {
            ["bool"] = "Boolean", ["byte"] = "Byte", ["sbyte"] = "SByte", ["char"] = "Char", ["short"] = "Int16", ["ushort"] = "UInt16",
            ["int"] = "Int32", ["uint"] = "UInt32", ["long"] = "Int64", ["ulong"] = "UInt64", ["float"] = "Single", ["double"] = "Double",
            ["decimal"] = "Decimal", ["string"] = "String", ["object"] = "Object", ["void"] = "Void", ["nint"] = "IntPtr", ["nuint"] = "UIntPtr",
        };

        // Namespace-free spelling of a type, for comparing signatures written in different files.
        public static string NormType(TypeSyntax t)
        {
            if (t == null) return "?";
            switch (t)
            {
                case PredefinedTypeSyntax p: return Keywords.TryGetValue(p.Keyword.Text, out var k) ? k : p.Keyword.Text;
                case ArrayTypeSyntax a: return NormType(a.ElementType) + string.Concat(a.RankSpecifiers.Select(r => "[" + new string(',', r.Rank - 1) + "]"));
                case NullableTypeSyntax n: return NormType(n.ElementType) + "?";
                case PointerTypeSyntax pt: return NormType(pt.ElementType) + "*";
                case RefTypeSyntax rt: return NormType(rt.Type);
                case QualifiedNameSyntax q: return NormType(q.Right);
                case AliasQualifiedNameSyntax aq: return NormType(aq.Name);
                case GenericNameSyntax g when g.Identifier.Text == "Nullable" && g.TypeArgumentList.Arguments.Count == 1: return NormType(g.TypeArgumentList.Arguments[0]) + "?";
                case GenericNameSyntax g: return g.Identifier.Text + "<" + string.Join(",", g.TypeArgumentList.Arguments.Select(NormType)) + ">";
                case IdentifierNameSyntax i: return i.Identifier.Text;
                default: return t.ToString();
            }
        }

        // Same normalisation for generated code strings ("global::A.B<global::C>[]").
        public static string NormCode(string code) => NormType(SyntaxFactory.ParseTypeName(code));

        public static string NsName(BaseNamespaceDeclarationSyntax ns)
        {
            var parts = new List<string>();
            for (SyntaxNode n = ns; n != null; n = n.Parent)
                if (n is BaseNamespaceDeclarationSyntax b) parts.Insert(0, b.Name.ToString().Replace(" ", ""));
            return string.Join(".", parts).Replace("global::", "");
        }

        void AddNamespace(string ns)
        {
            while (!string.IsNullOrEmpty(ns))
            {
                if (!KnownNamespaces.Add(ns)) return;
                int i = ns.LastIndexOf('.');
                ns = i < 0 ? "" : ns.Substring(0, i);
            }
        }

        // Path of a declared type: namespace segments + nesting names (with `n), and the namespace length.
        public static (string, int) DeclPath(MemberDeclarationSyntax bt)
        {
            var names = new List<string>();
            string ns = "";
            for (SyntaxNode n = bt; n != null; n = n.Parent)
            {
                if (n is BaseTypeDeclarationSyntax t)
                {
                    int ar = (t as TypeDeclarationSyntax)?.TypeParameterList?.Parameters.Count ?? 0;
                    names.Insert(0, ar > 0 ? t.Identifier.Text + "`" + ar : t.Identifier.Text);
                }
                else if (n is DelegateDeclarationSyntax dd)
                {
                    int ar = dd.TypeParameterList?.Parameters.Count ?? 0;
                    names.Insert(0, ar > 0 ? dd.Identifier.Text + "`" + ar : dd.Identifier.Text);
                }
                else if (n is BaseNamespaceDeclarationSyntax b) { ns = NsName(b); break; }
            }
            int nsLen = ns.Length == 0 ? 0 : ns.Split('.').Length;
            return ((ns.Length > 0 ? ns + "." : "") + string.Join(".", names), nsLen);
        }

        // ---------- hook files ----------

        public void IndexHooks(List<SyntaxTree> trees)
        {
            foreach (var tree in trees)
            {
                var root = tree.GetCompilationUnitRoot();
                foreach (var ns in root.DescendantNodes().OfType<BaseNamespaceDeclarationSyntax>())
                {
                    var name = NsName(ns);
                    if (name == "On" || name == "IL" || name.StartsWith("On.") || name.StartsWith("IL."))
                    {
                        for (var n = name; n.Length > 0; n = n.Contains('.') ? n.Substring(0, n.LastIndexOf('.')) : "") HookNamespaces.Add(n);
                        var stripped = Strip(name);
                        if (stripped.Length > 0) AddNamespace(stripped);
                    }
                }
                foreach (var u in root.DescendantNodes().OfType<UsingDirectiveSyntax>())
                {
                    if (u.Alias != null || u.StaticKeyword.IsKind(SyntaxKind.StaticKeyword) || u.Name == null) continue;
                    var n = u.Name.ToString().Replace("global::", "").Replace(" ", "");
                    if (n == "On" || n == "IL" || n.StartsWith("On.") || n.StartsWith("IL.")) continue;
                    if (Bcl.IsType(n)) continue;
                    AddNamespace(n);
                }
                foreach (var td in root.DescendantNodes().OfType<TypeDeclarationSyntax>())
                {
                    var (path, _) = DeclPath(td);
                    if (!Classes.TryGetValue(path, out var ci))
                        Classes[path] = ci = new ClassInfo { Path = path, IsHook = path.StartsWith("On.") || path.StartsWith("IL.") };
                    ci.Parts.Add(td);
                    foreach (var m in td.Members)
                    {
                        string mn = null;
                        switch (m)
                        {
                            case DelegateDeclarationSyntax dd:
                                if (!ci.Delegates.TryGetValue(dd.Identifier.Text, out var l)) ci.Delegates[dd.Identifier.Text] = l = new List<DelegateDeclarationSyntax>();
                                l.Add(dd); ci.NestedTypes.Add(dd.Identifier.Text); break;
                            case BaseTypeDeclarationSyntax nt: ci.NestedTypes.Add(nt.Identifier.Text); break;
                            case MethodDeclarationSyntax md: mn = md.Identifier.Text; break;
                            case PropertyDeclarationSyntax pd: mn = pd.Identifier.Text; break;
                            case FieldDeclarationSyntax fd:
                                foreach (var v in fd.Declaration.Variables) AddMember(ci, v.Identifier.Text, m);
                                break;
                        }
                        if (mn != null) AddMember(ci, mn, m);
                    }
                }
            }
            foreach (var ci in Classes.Values.Where(c => c.IsHook))
            {
                var hp = Strip(ci.Path);
                if (hp.Length > 0 && !HookNamespaces.Contains(ci.Path)) HookClassHostPaths.Add(hp);
            }
        }

        static void AddMember(ClassInfo ci, string name, MemberDeclarationSyntax m)
        {
            if (!ci.Members.TryGetValue(name, out var l)) ci.Members[name] = l = new List<MemberDeclarationSyntax>();
            l.Add(m);
        }

        public static string Strip(string path)
        {
            if (path == "On" || path == "IL") return "";
            if (path.StartsWith("On.") || path.StartsWith("IL.")) return path.Substring(3);
            return path;
        }

        public static bool IsHookPath(string p) => p == "On" || p == "IL" || p.StartsWith("On.") || p.StartsWith("IL.");
    }
}
