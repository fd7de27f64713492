using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace Generator
{
    // Types of the base class library and Mono.Cecil, from their metadata.
    static class Bcl
    {
        static CSharpCompilation comp;
        static readonly Dictionary<string, bool> cache = new Dictionary<string, bool>();

        public static void Init()
        {
            var tpa = ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES")).Split(Path.PathSeparator)
                .Where(p => Path.GetFileName(p).StartsWith("System") || Path.GetFileName(p) == "mscorlib.dll" || Path.GetFileName(p) == "netstandard.dll" || Path.GetFileName(p).StartsWith("Mono.Cecil"))
                .ToList();
            var cecil = typeof(Mono.Cecil.AssemblyDefinition).Assembly.Location;
            var dir = Path.GetDirectoryName(cecil);
            tpa.AddRange(Directory.GetFiles(dir, "Mono.Cecil*.dll"));
            comp = CSharpCompilation.Create("bcl", references: tpa.Distinct().Select(p => MetadataReference.CreateFromFile(p)));
        }

        // path: dotted, generic arity as `n
        public static bool IsType(string path)
        {
            lock (cache)
            {
                if (cache.TryGetValue(path, out var r)) return r;
                r = Lookup(path);
                cache[path] = r;
                return r;
            }
        }

        static readonly Dictionary<string, bool> nsCache = new Dictionary<string, bool>();
        public static bool IsNamespace(string path)
        {
            lock (nsCache)
            {
                if (nsCache.TryGetValue(path, out var r)) return r;
                INamespaceSymbol cur = comp.GlobalNamespace;
                foreach (var seg in path.Split('.'))
                {
                    cur = cur?.GetNamespaceMembers().FirstOrDefault(n => n.Name == seg);
                }
                return nsCache[path] = cur != null;
            }
        }

        static bool Lookup(string path)
        {
            INamespaceOrTypeSymbol cur = comp.GlobalNamespace;
            foreach (var seg in path.Split('.'))
            {
                var parts = seg.Split('`');
                int ar = parts.Length > 1 ? int.Parse(parts[1]) : 0;
                if (cur is INamespaceSymbol ns)
                {
                    var sub = ns.GetNamespaceMembers().FirstOrDefault(n => n.Name == parts[0]);
                    var t = ns.GetTypeMembers(parts[0], ar).FirstOrDefault(x => x.DeclaredAccessibility == Accessibility.Public);
                    if (t != null) cur = t;
                    else if (sub != null && ar == 0) cur = sub;
                    else return false;
                }
                else if (cur is INamedTypeSymbol nt)
                {
                    var t = nt.GetTypeMembers(parts[0], ar).FirstOrDefault(x => x.DeclaredAccessibility == Accessibility.Public);
                    if (t == null) return false;
                    cur = t;
                }
            }
            return cur is INamedTypeSymbol;
        }
    }

    sealed partial class Model
    {
        public void LoadMetadata() => Bcl.Init();

        static readonly HashSet<string> MonoModNames = new HashSet<string>
        {
            "ILCursor", "ILLabel", "MoveType", "SearchTarget", "ILContext", "HookEndpointManager", "Hook", "ILHook", "Detour",
            "NativeDetour", "DetourContext", "DynamicMethodDefinition", "DynData", "ReflectionHelper", "OpCodeEmitter",
            "ILPatternMatchingExt", "DetourModManager", "HookConfig", "ILHookConfig", "DetourConfig", "Manipulator",
        };

        static readonly HashSet<string> SkipNames = new HashSet<string> { "var", "dynamic", "unmanaged", "notnull", "nint", "nuint" };

        // ---------- host registry ----------

        HostType GetOrCreateHost(string[] segs, int nsLen)
        {
            var path = string.Join(".", segs);
            if (Hosts.TryGetValue(path, out var h)) return h;
            HostType parent = null;
            if (segs.Length - 1 > nsLen) parent = GetOrCreateHost(segs.Take(segs.Length - 1).ToArray(), nsLen);
            h = new HostType { Path = path, NsLen = nsLen, Segs = segs, Parent = parent };
            parent?.Nested.Add(h);
            Hosts[path] = h;
            return h;
        }

        bool IsDeclaredType(string path, out Decl d, out string owner)
        {
            owner = null;
            if (HandTypes.TryGetValue(path, out d)) { owner = "hand"; return true; }
            if (SrcTypes.TryGetValue(path, out d)) { owner = "src"; return true; }
            if (OtherTypes.TryGetValue(path, out d)) { owner = "other"; return true; }
            return false;
        }

        bool IsKnownTypePath(string path)
            => Hosts.ContainsKey(path) || HandTypes.ContainsKey(path) || SrcTypes.ContainsKey(path) || OtherTypes.ContainsKey(path);

        // Registers a host type for an absolute path; null when it can't be a host type.
        HostType RegisterAbs(string[] keys, int? nsLenHint)
        {
            var path = string.Join(".", keys);
            if (Hosts.TryGetValue(path, out var h)) return h;
            if (KnownNamespaces.Contains(path)) return null;
            for (int k = 1; k < keys.Length; k++)
            {
                var pre = string.Join(".", keys.Take(k));
                if (SrcTypes.ContainsKey(pre) || OtherTypes.ContainsKey(pre)) return null;
                if (Hosts.TryGetValue(pre, out var ph)) return GetOrCreateHost(keys, ph.NsLen);
                if (HandTypes.TryGetValue(pre, out var hd)) return GetOrCreateHost(keys, hd.NsLen);
            }
            int nsLen = nsLenHint ?? keys.Length - 1;
            return GetOrCreateHost(keys, nsLen);
        }

        void MarkDeclared(HostType h)
        {
            for (; h != null; h = h.Parent) h.Declared = true;
        }

        // ---------- name flattening ----------

        static bool Flatten(NameSyntax n, List<Seg> segs, out string alias)
        {
            alias = null;
            switch (n)
            {
                case AliasQualifiedNameSyntax aq:
                    alias = aq.Alias.Identifier.Text;
                    return Flatten(aq.Name, segs, out _);
                case QualifiedNameSyntax q:
                    if (!Flatten(q.Left, segs, out alias)) return false;
                    return Flatten(q.Right, segs, out _);
                case GenericNameSyntax g:
                    segs.Add(new Seg { Name = g.Identifier.Text, Args = g.TypeArgumentList.Arguments.ToList() });
                    return true;
                case IdentifierNameSyntax i:
                    segs.Add(new Seg { Name = i.Identifier.Text });
                    return true;
            }
            return false;
        }

        static string[] Keys(List<Seg> segs) => segs.Select(s => s.Key).ToArray();

        // ---------- resolution ----------

        SyntaxNode resolving;
        public readonly SortedSet<string> Shadowed = new SortedSet<string>(StringComparer.Ordinal);

        public Res Resolve(TypeSyntax t, bool declare)
        {
            if (t != null && (resolving == null || !t.Ancestors().Contains(resolving))) resolving = t;
            switch (t)
            {
                case null: return Res.Fail;
                case PredefinedTypeSyntax p: return new Res { Kind = RK.Bcl, Code = p.Keyword.Text };
                case ArrayTypeSyntax a:
                    {
                        var e = Resolve(a.ElementType, declare);
                        if (e.Code == null) return e;
                        return new Res { Kind = e.Kind, Host = e.Host, Code = e.Code + string.Concat(a.RankSpecifiers.Select(r => "[" + new string(',', r.Rank - 1) + "]")) };
                    }
                case NullableTypeSyntax nt:
                    {
                        var e = Resolve(nt.ElementType, declare);
                        if (e.Code == null) return e;
                        if (e.Host != null && declare && !e.Code.EndsWith("]")) e.Host.IsStruct = true; // T? of a value type
                        return new Res { Kind = e.Kind, Host = e.Host, Code = e.Code + "?" };
                    }
                case PointerTypeSyntax pt:
                    {
                        var e = Resolve(pt.ElementType, declare);
                        if (e.Code == null) return e;
                        return new Res { Kind = e.Kind, Host = e.Host, Code = e.Code + "*" };
                    }
                case RefTypeSyntax rt:
                    {
                        var e = Resolve(rt.Type, declare);
                        if (e.Code == null) return e;
                        return new Res { Kind = e.Kind, Host = e.Host, Code = "ref " + e.Code };
                    }
                case TupleTypeSyntax tt:
                    {
                        var els = tt.Elements.Select(x => Resolve(x.Type, declare)).ToList();
                        if (els.Any(x => x.Code == null)) return Res.Fail;
                        return new Res { Kind = RK.Bcl, Code = "(" + string.Join(", ", els.Select(x => x.Code)) + ")" };
                    }
                case NameSyntax n:
                    return ResolveName(n, declare);
            }
            return Res.Fail;
        }

        Res ResolveName(NameSyntax n, bool declare)
        {
            var segs = new List<Seg>();
            if (!Flatten(n, segs, out var alias)) return Res.Fail;
            if (segs.Count == 1 && segs[0].Arity == 0 && SkipNames.Contains(segs[0].Name)) return Res.HookLocal;
            if (segs.Any(s => s.Name.StartsWith("hook_") || s.Name.StartsWith("orig_"))) return Res.HookLocal;
            if (alias == "global") return ResolveAbs(segs, declare);
            if (alias != null)
            {
                var target = FindAlias(alias, n);
                if (target == null) return Res.Fail;
                return ResolveAbs(target.Concat(segs).ToList(), declare);
            }
            return ResolveRel(segs, n, declare);
        }

        IEnumerable<(string ns, string outer, SyntaxList<UsingDirectiveSyntax> usings)> Scopes(SyntaxNode node)
        {
            var chain = node.AncestorsAndSelf().OfType<BaseNamespaceDeclarationSyntax>().ToList();
            for (int i = 0; i < chain.Count; i++)
                yield return (NsName(chain[i]), i + 1 < chain.Count ? NsName(chain[i + 1]) : "", chain[i].Usings);
            var cu = node.AncestorsAndSelf().OfType<CompilationUnitSyntax>().FirstOrDefault();
            yield return ("", "", cu != null ? cu.Usings : default);
        }

        static List<Seg> SegsOf(string path) => path.Length == 0 ? new List<Seg>() : path.Split('.').Select(s => new Seg { Name = s }).ToList();

        // Target of a using alias, as absolute segments.
        List<Seg> FindAlias(string alias, SyntaxNode node)
        {
            foreach (var (ns, outer, usings) in Scopes(node))
            {
                foreach (var u in usings)
                {
                    if (u.Alias == null || u.Alias.Name.Identifier.Text != alias || u.Name == null) continue;
                    var segs = new List<Seg>();
                    if (!Flatten(u.Name, segs, out var a2)) return null;
                    return segs;
                }
            }
            return null;
        }

        Res ResolveRel(List<Seg> segs, SyntaxNode node, bool declare)
        {
            var first = segs[0];
            for (var p = node.Parent; p != null; p = p.Parent)
            {
                if (p is TypeDeclarationSyntax td)
                {
                    if (td.TypeParameterList != null && td.TypeParameterList.Parameters.Any(x => x.Identifier.Text == first.Name)) return Res.HookLocal;
                    var (path, _) = DeclPath(td);
                    if (Classes.TryGetValue(path, out var ci) && ci.NestedTypes.Contains(first.Name))
                        return ResolveAbs(SegsOf(path).Concat(segs).ToList(), declare);
                }
                else if (p is MethodDeclarationSyntax md && md.TypeParameterList != null && md.TypeParameterList.Parameters.Any(x => x.Identifier.Text == first.Name)) return Res.HookLocal;
                else if (p is DelegateDeclarationSyntax dd && dd.TypeParameterList != null && dd.TypeParameterList.Parameters.Any(x => x.Identifier.Text == first.Name)) return Res.HookLocal;
                else if (p is LocalFunctionStatementSyntax lf && lf.TypeParameterList != null && lf.TypeParameterList.Parameters.Any(x => x.Identifier.Text == first.Name)) return Res.HookLocal;
            }
            foreach (var (ns, outer, usings) in Scopes(node))
            {
                for (var n = ns; ; n = n.Contains('.') ? n.Substring(0, n.LastIndexOf('.')) : "")
                {
                    if (n == outer && n.Length > 0) break;
                    var abs = SegsOf(n).Concat(segs).ToList();
                    if (ExistsFirst(Keys(SegsOf(n).Concat(segs.Take(1)).ToList()), segs.Count == 1)) return ResolveAbs(abs, declare);
                    if (n.Length == 0) break;
                }
                if (first.Arity == 0)
                    foreach (var u in usings)
                    {
                        if (u.Alias == null || u.Alias.Name.Identifier.Text != first.Name || u.Name == null) continue;
                        var t = new List<Seg>();
                        if (!Flatten(u.Name, t, out _)) return Res.Fail;
                        return ResolveAbs(t.Concat(segs.Skip(1)).ToList(), declare);
                    }
                Res bcl = null;
                foreach (var u in usings)
                {
                    if (u.Alias != null || u.Name == null || u.StaticKeyword.IsKind(SyntaxKind.StaticKeyword)) continue;
                    var t = new List<Seg>();
                    if (!Flatten(u.Name, t, out _)) continue;
                    var abs = t.Concat(segs).ToList();
                    if (!ExistsFirst(Keys(t.Concat(segs.Take(1)).ToList()), true)) continue;
                    var r = ResolveAbs(abs, declare && false);
                    if (r.Kind == RK.Bcl) { bcl ??= r; continue; }
                    return ResolveAbs(abs, declare);
                }
                if (bcl != null) return bcl;
            }
            if (MonoModNames.Contains(first.Name)) return new Res { Kind = RK.Other, Code = first.Name };
            // Not visible here as written. A host type of that simple name elsewhere, else a namespace the file imports.
            var hostUsings = HostUsings(node);
            var byName = HostsBySimpleName(first.Key);
            if (byName.Count > 0)
            {
                var pick = byName.FirstOrDefault(h => hostUsings.Contains(h.Ns)) ?? byName[0];
                if (!prepass) Unimported.Add(Loc(node) + "  " + string.Join(".", segs.Select(x => x.Name)) + "  not visible here; taken as global::" + pick.Path);
                return ResolveAbs(SegsOf(pick.Ns).Concat(segs).ToList(), declare);
            }
            if (prepass)
            {
                if (segs.Count == 1)
                {
                    if (!votes.TryGetValue(first.Key, out var vl)) votes[first.Key] = vl = new List<List<string>>();
                    vl.Add(hostUsings);
                }
                return Res.Fail;
            }
            if (!declare) return Res.Fail;
            return ResolveAbs(segs, declare);
        }

        bool prepass;
        readonly Dictionary<string, List<List<string>>> votes = new Dictionary<string, List<List<string>>>();
        public readonly SortedSet<string> Unimported = new SortedSet<string>(StringComparer.Ordinal);
        Dictionary<string, List<HostType>> bySimple;
        int bySimpleCount = -1;

        List<HostType> HostsBySimpleName(string key)
        {
            if (bySimpleCount != Hosts.Count)
            {
                bySimple = Hosts.Values.GroupBy(h => h.Segs[^1]).ToDictionary(g => g.Key, g => g.OrderBy(h => h.Path, StringComparer.Ordinal).ToList());
                bySimpleCount = Hosts.Count;
            }
            return bySimple.TryGetValue(key, out var l) ? l.Where(h => h.Parent == null).ToList() : new List<HostType>();
        }

        // Namespaces of the game and its libraries that a place imports with `using`.
        List<string> HostUsings(SyntaxNode node)
        {
            var res = new List<string>();
            foreach (var (ns, outer, usings) in Scopes(node))
                foreach (var u in usings)
                {
                    if (u.Alias != null || u.Name == null || u.StaticKeyword.IsKind(SyntaxKind.StaticKeyword)) continue;
                    var n = u.Name.ToString().Replace("global::", "").Replace(" ", "");
                    if (NonHostRoots.Contains(n.Split('.')[0]) || Bcl.IsNamespace(n)) continue;
                    res.Add(n);
                }
            return res;
        }

        // Names no place makes visible and no other file names in full: put each in the namespace most of its files import.
        public void DecideUnknownNames(List<SyntaxTree> hookTrees)
        {
            prepass = true;
            CollectTypeRefs(hookTrees);
            prepass = false;
            foreach (var (key, lists) in votes.OrderBy(kv => kv.Key, StringComparer.Ordinal))
            {
                if (HostsBySimpleName(key).Count > 0) continue;
                var count = new Dictionary<string, int>();
                foreach (var l in lists) foreach (var ns in l.Distinct()) count[ns] = count.GetValueOrDefault(ns) + 1;
                // a namespace every place imports; else the global namespace
                var all = count.Where(kv => kv.Value == lists.Count).Select(kv => kv.Key).OrderBy(n => n, StringComparer.Ordinal).ToList();
                if (all.Count == 0) continue;
                var pick = all.Contains("UnityEngine") ? "UnityEngine" : all[0];
                var keys = pick.Split('.').Append(key).ToArray();
                RegisterAbs(keys, keys.Length - 1);
                Notes.Add("namespace guessed from imports: " + pick + "." + key + " (" + string.Join(", ", all) + ")");
            }
        }

        // Does the first name of a dotted name exist at this place (C# binds the first identifier, then looks inside)?
        bool ExistsFirst(string[] keys, bool mustBeType)
        {
            var path = string.Join(".", keys);
            if (IsHookPath(path)) return Classes.ContainsKey(path) || (!mustBeType && HookNamespaces.Contains(path));
            if (IsKnownTypePath(path) || Bcl.IsType(path) || Classes.ContainsKey(path)) return true;
            return !mustBeType && (KnownNamespaces.Contains(path) || Bcl.IsNamespace(path));
        }

        string ArgsCode(Seg s, bool declare)
        {
            if (s.Arity == 0) return "";
            if (s.Name == "Nullable" && s.Arity == 1 && declare && Resolve(s.Args[0], declare) is { Host: not null } nh && !nh.Code.EndsWith("]")) nh.Host.IsStruct = true;
            return "<" + string.Join(", ", s.Args.Select(a => { var r = Resolve(a, declare); return r.Code ?? "object"; })) + ">";
        }

        string PlainCode(List<Seg> segs, bool declare) => "global::" + string.Join(".", segs.Select(s => s.Name + ArgsCode(s, declare)));

        public Res ResolveAbs(List<Seg> segs, bool declare)
        {
            if (segs.Count == 0) return Res.Fail;
            var keys = Keys(segs);
            var path = string.Join(".", keys);
            if (IsHookPath(path))
            {
                int best = 0;
                for (int k = 2; k <= keys.Length; k++)
                    if (Classes.TryGetValue(string.Join(".", keys.Take(k)), out var ci) && ci.IsHook) best = k;
                if (best > 0 && best < keys.Length) return Res.HookLocal;
                if (segs.Count == 1) return Res.Fail;
                if (resolving != null) Shadowed.Add(Loc(resolving) + "  " + resolving + "  binds to " + path + ", taken as global::" + path.Substring(3));
                return ResolveAbs(segs.Skip(1).ToList(), declare);
            }
            if (Classes.TryGetValue(path, out var c2) && !c2.IsHook) return new Res { Kind = RK.Other, Code = PlainCode(segs, false) };
            if (Bcl.IsType(path)) return new Res { Kind = RK.Bcl, Code = PlainCode(segs, declare) };
            if (NonHostRoots.Contains(segs[0].Name)) return new Res { Kind = RK.Other, Code = PlainCode(segs, false) };
            for (int k = 1; k <= keys.Length; k++)
            {
                var pre = string.Join(".", keys.Take(k));
                if (SrcTypes.ContainsKey(pre)) return new Res { Kind = RK.Src, Code = PlainCode(segs, declare), Path = path };
                if (OtherTypes.ContainsKey(pre)) return new Res { Kind = RK.Other, Code = PlainCode(segs, false) };
            }
            var h = RegisterAbs(keys, null);
            if (h == null) return Res.Fail;
            if (declare) MarkDeclared(h);
            return new Res { Kind = RK.Host, Host = h, Code = PlainCode(segs, declare) };
        }

        // ---------- evidence: which dotted names are types, and where they nest ----------

        public void CollectEvidence(List<SyntaxTree> hookTrees)
        {
            foreach (var d in HandTypes.Values.OrderBy(d => d.Path.Count(c => c == '.')))
                GetOrCreateHost(d.Path.Split('.'), d.NsLen);
            foreach (var ci in Classes.Values.Where(c => c.IsHook).OrderBy(c => c.Path.Count(ch => ch == '.')))
            {
                var hp = Strip(ci.Path);
                if (hp.Length == 0 || KnownNamespaces.Contains(hp)) continue;
                var keys = hp.Split('.');
                bool src = false;
                for (int k = 1; k <= keys.Length; k++) if (SrcTypes.ContainsKey(string.Join(".", keys.Take(k))) || OtherTypes.ContainsKey(string.Join(".", keys.Take(k)))) src = true;
                if (src || Bcl.IsType(hp) || NonHostRoots.Contains(keys[0])) continue;
                var (_, nsLen) = DeclPath(ci.Parts[0]);
                RegisterAbs(keys, Math.Max(0, nsLen - 1));
            }
            var globals = new List<List<Seg>>();
            foreach (var tree in hookTrees)
            {
                foreach (var aq in tree.GetCompilationUnitRoot().DescendantNodes().OfType<AliasQualifiedNameSyntax>())
                {
                    if (aq.Alias.Identifier.Text != "global") continue;
                    NameSyntax top = aq;
                    while (top.Parent is QualifiedNameSyntax q && q.Left == top) top = q;
                    if (!SyntaxFacts.IsInTypeOnlyContext(top) && top.Parent is not UsingDirectiveSyntax) continue;
                    var segs = new List<Seg>();
                    if (Flatten(top, segs, out _)) globals.Add(segs);
                }
                foreach (var u in tree.GetCompilationUnitRoot().DescendantNodes().OfType<UsingDirectiveSyntax>())
                {
                    if (u.Alias == null || u.Name == null) continue;
                    var segs = new List<Seg>();
                    if (Flatten(u.Name, segs, out _)) globals.Add(segs);
                }
            }
            foreach (var segs in globals.OrderBy(s => s.Count))
            {
                var keys = Keys(segs);
                var path = string.Join(".", keys);
                if (IsHookPath(path) || NonHostRoots.Contains(keys[0]) || Bcl.IsType(path) || KnownNamespaces.Contains(path)) continue;
                if (Classes.TryGetValue(path, out var c) && !c.IsHook) continue;
                bool skip = false;
                for (int k = 1; k <= keys.Length; k++) if (SrcTypes.ContainsKey(string.Join(".", keys.Take(k))) || OtherTypes.ContainsKey(string.Join(".", keys.Take(k)))) skip = true;
                if (!skip) RegisterAbs(keys, null);
            }
        }

        public void CollectTypeRefs(List<SyntaxTree> hookTrees)
        {
            foreach (var tree in hookTrees)
            {
                foreach (var t in tree.GetCompilationUnitRoot().DescendantNodes().OfType<TypeSyntax>())
                {
                    if (t.Parent is TypeSyntax && t.Parent is not TupleElementSyntax) continue;
                    if (t.Parent is QualifiedNameSyntax || t.Parent is AliasQualifiedNameSyntax) continue;
                    if (t.Parent is EventDeclarationSyntax) continue;
                    if (t.Parent is VariableDeclarationSyntax vd && vd.Parent is EventFieldDeclarationSyntax) continue;
                    if (t.Parent is TypeArgumentListSyntax tal && tal.Parent is GenericNameSyntax gn && gn.Parent is MemberAccessExpressionSyntax hm
                        && gn.Identifier.Text is "Add" or "Remove" or "Modify" or "Unmodify") continue;
                    if (t.Parent is UsingDirectiveSyntax || t.Parent is BaseNamespaceDeclarationSyntax) continue;
                    if (t.Ancestors().Any(a => a is AttributeSyntax)) continue;
                    if (!SyntaxFacts.IsInTypeOnlyContext(t) && t.Parent is not TypeArgumentListSyntax) continue;
                    Resolve(t, true);
                }
            }
        }
    }
}
