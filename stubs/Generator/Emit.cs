using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace Generator
{
    sealed partial class Model
    {
        int memberCount, typeCount, skippedMembers;

        void AddLookup(VLookup lk, DelegateDeclarationSyntax hook, DelegateDeclarationSyntax orig, string where)
        {
            var owner = lk.Owner.R;
            if (owner.Kind != RK.Host && owner.Kind != RK.Src)
            {
                if (owner.Kind != RK.Bcl && owner.Kind != RK.Other) Notes.Add(where + ": lookup owner not a host type (" + owner.Kind + ")");
                return;
            }
            // the original's parameters: orig_M(self?, params), else hook_M(orig, self?, params)
            List<ParameterSyntax> ops = orig != null ? orig.ParameterList.Parameters.ToList()
                : hook != null ? hook.ParameterList.Parameters.Skip(1).ToList() : null;
            TypeSyntax retSyntax = orig?.ReturnType ?? hook?.ReturnType;
            bool types = lk.Types != null && !lk.Types.Unknown;
            bool isStatic;
            if (lk.Kind == MK.Cctor) isStatic = true;
            else if (lk.Flags is int f && ((f & FStatic) != 0) != ((f & FInstance) != 0)) isStatic = (f & FStatic) != 0;
            else if (lk.Kind == MK.Ctor) isStatic = false;
            else if (ops != null && types && ops.Count == lk.Types.Items.Count) isStatic = true;
            else if (ops != null && types && ops.Count == lk.Types.Items.Count + 1) isStatic = false;
            else if (ops != null && ops.Count > 0 && ops[0].Identifier.Text == "self") isStatic = false;
            else if (ops != null && !types && ops.Count == 0) isStatic = true;
            else isStatic = false;
            if (lk.Kind == MK.Ctor) isStatic = false;

            var m = new Member { Kind = lk.Kind, Name = lk.Name, IsStatic = isStatic, Where = where };
            m.NeedPublic = lk.Flags is not int fl || (fl & FNonPublic) == 0;
            m.NeedPrivate = lk.Flags is int fl2 && (fl2 & FNonPublic) != 0 && (fl2 & FPublic) == 0;
            m.IsPublic = m.NeedPublic || !m.NeedPrivate;
            var selfSkip = isStatic || ops == null || ops.Count == 0 ? 0 : 1;
            bool structSelf = !isStatic && ops != null && ops.Count > 0 && ops[0].Modifiers.Any(SyntaxKind.RefKeyword);
            if (types)
            {
                for (int i = 0; i < lk.Types.Items.Count; i++)
                {
                    var t = lk.Types.Items[i];
                    if (t.R.Code == null) { Notes.Add(where + ": parameter type " + i + " unresolved"); skippedMembers++; return; }
                    string mod = "";
                    if (t.ByRef)
                    {
                        mod = "ref";
                        var op = ops != null && i + selfSkip < ops.Count ? ops[i + selfSkip] : null;
                        if (op != null && op.Modifiers.Any(SyntaxKind.OutKeyword)) mod = "out";
                        if (op != null && op.Modifiers.Any(SyntaxKind.InKeyword)) mod = "in";
                    }
                    m.Params.Add((t.R.Code, mod));
                }
            }
            else if (ops != null)
            {
                foreach (var p in ops.Skip(selfSkip))
                {
                    var r = Resolve(p.Type, true);
                    if (r.Code == null) { Notes.Add(where + ": parameter " + p.Identifier.Text + " unresolved (" + p.Type + ")"); skippedMembers++; return; }
                    string mod = p.Modifiers.Any(SyntaxKind.RefKeyword) ? "ref" : p.Modifiers.Any(SyntaxKind.OutKeyword) ? "out" : p.Modifiers.Any(SyntaxKind.InKeyword) ? "in" : "";
                    m.Params.Add((r.Code, mod));
                }
            }
            else if (lk.Types != null && lk.Types.Unknown)
            {
                Notes.Add(where + ": parameter types not evaluated and no orig delegate"); skippedMembers++; return;
            }
            if (lk.Kind == MK.Method && retSyntax != null)
            {
                var r = Resolve(retSyntax, true);
                m.Ret = r.Code ?? "object";
                m.RetKnown = r.Code != null;
                if (r.Code == null) Notes.Add(where + ": return type unresolved (" + retSyntax + ")");
            }
            if (m.Params.Any(p => p.Code.StartsWith("ref "))) { skippedMembers++; return; }

            if (owner.Kind == RK.Src) { CheckSrc(owner.Path, m); return; }
            var h = owner.Host;
            if (h == null) return;
            MarkDeclared(h);
            if (lk.Kind == MK.Method && m.Name.Contains('.') && !m.Name.StartsWith("<"))
            {
                // explicit interface implementation, named "<interface>.<member>"
                var cut = m.Name.LastIndexOf('.');
                var ifPath = m.Name.Substring(0, cut);
                // bind the dotted name as C# does inside the implementing type's namespace
                var ownerNs = h.Ns;
                var ifSegs = SegsOf(ifPath);
                for (var n = ownerNs; n.Length > 0; n = n.Contains('.') ? n.Substring(0, n.LastIndexOf('.')) : "")
                    if (ExistsFirst(Keys(SegsOf(n).Concat(ifSegs.Take(1)).ToList()), ifSegs.Count == 1)) { ifSegs = SegsOf(n).Concat(ifSegs).ToList(); break; }
                var ir = ResolveAbs(ifSegs, true);
                if (ir.Code == null || (ir.Kind != RK.Host && ir.Kind != RK.Bcl)) { Notes.Add(where + ": interface " + ifPath + " not resolved"); return; }
                var im = new Member { Kind = MK.Method, Name = m.Name.Substring(cut + 1), Params = m.Params, Ret = m.Ret, IsPublic = true, Where = where };
                if (ir.Kind == RK.Host)
                {
                    if (HandTypes.TryGetValue(ir.Host.Path, out var hi) && !AllSigs(hi, new HashSet<string>()).Contains(SigKey(im)))
                    { Notes.Add(where + ": stubs/Host interface " + ifPath + " lacks " + im.Name + "; explicit implementation not emitted"); return; }
                    ir.Host.IsInterface = true;
                    im.RetKnown = m.RetKnown;
                    if (!HandTypes.ContainsKey(ir.Host.Path) && !ir.Host.Members.TryAdd(im.Kind + " " + im.Sig, im))
                    {
                        var oi = ir.Host.Members[im.Kind + " " + im.Sig];
                        if (im.RetKnown && (!oi.RetKnown || oi.Ret == "void")) { oi.Ret = im.Ret; oi.RetKnown = true; }
                    }
                }
                h.Interfaces.Add(ir.Code);
                m.Explicit = ifPath; // written as looked up: the metadata name is the specifier's text
                m.Name = im.Name;
            }
            if (structSelf) h.IsStruct = true;
            else if (!isStatic && ops != null && ops.Count > 0 && Resolve(ops[0].Type, false) is { Kind: RK.Host, Host: not null } sr && sr.Host != h && !sr.Code.EndsWith("]"))
                h.BaseHint ??= sr;  // self typed as another host type: the class it derives from
            if (lk.Kind == MK.Method && (m.Name == "Invoke" || m.Name == "BeginInvoke" || m.Name == "EndInvoke"))
            {
                if (m.Name == "Invoke") { h.InvokeSeen = true; h.DelegateSig ??= m; }
                else h.BeginInvokeSeen = true;
            }
            var key = m.Kind + " " + m.Explicit + m.Sig;
            if (h.Members.TryGetValue(key, out var old))
            {
                old.NeedPublic |= m.NeedPublic; old.NeedPrivate |= m.NeedPrivate;
                if (m.RetKnown && NormCode(m.Ret) != NormCode(old.Ret) && old.RetKnown) Notes.Add(h.Path + "." + m.Name + ": delegates disagree on the return type: " + old.Ret + " (" + old.Where + ") vs " + m.Ret + " (" + where + ")");
                if (m.RetKnown && (!old.RetKnown || old.Ret == "void")) { old.Ret = m.Ret; old.RetKnown = true; }
                old.IsPublic = old.NeedPublic || !old.NeedPrivate;
                if (old.NeedPublic && old.NeedPrivate && !old.Where.Contains(" / ")) { old.Where += " / " + where; Notes.Add(h.Path + ": " + Describe(old) + " looked up as public and as non-public: " + old.Where); }
                return;
            }
            h.Members[key] = m;
        }

        // ---------- members that src/ types lack ----------

        readonly HashSet<string> srcGapKeys = new HashSet<string>();

        void CheckSrc(string path, Member m)
        {
            if (!SrcTypes.TryGetValue(path, out var d)) return;
            if (d.Kind == "delegate") return; // Invoke, BeginInvoke, EndInvoke and (object, IntPtr) come with every delegate
            var sig = SigKey(m);
            bool has;
            if (m.Kind == MK.Ctor) has = d.CtorSigs.Contains(sig.Substring(sig.IndexOf('('))) || (!d.HasInstanceCtor && m.Params.Count == 0);
            else if (m.Kind == MK.Cctor) has = d.HasStaticCtor;
            else has = d.MethodSigs.Contains(sig);
            if (has) return;
            var inherited = m.Kind == MK.Method && AllSigs(d, new HashSet<string>()).Contains(sig);
            var text = path + ": " + Describe(m) + (inherited ? "  (only inherited: the lookup finds the base class's method)" : "");
            if (srcGapKeys.Add(text)) SrcGaps.Add(text + "   <- " + m.Where);
        }

        static string Describe(Member m)
        {
            var ps = string.Join(", ", m.Params.Select(p => (p.Mod.Length > 0 ? p.Mod + " " : "") + p.Code.Replace("global::", "")));
            var acc = (m.IsPublic ? "public" : "non-public") + (m.IsStatic ? " static" : "");
            return m.Kind switch
            {
                MK.Ctor => acc + " constructor(" + ps + ")",
                MK.Cctor => "static constructor",
                _ => acc + " " + m.Ret.Replace("global::", "") + " " + m.Name + "(" + ps + ")",
            };
        }

        static string SigKey(Member m)
            => (m.Kind == MK.Method ? m.Name : "") + "(" + string.Join(",", m.Params.Select(p => (p.Mod.Length > 0 ? "&" : "") + NormCode(p.Code))) + ")";

        // Method signatures of a declared type and the declared types it derives from (by simple name).
        HashSet<string> AllSigs(Decl d, HashSet<string> seen)
        {
            var res = new HashSet<string>(d.MethodSigs);
            if (!seen.Add(d.Path)) return res;
            foreach (var b in d.Bases)
            {
                var bd = FindDeclBySimpleName(NormType(b).Split('<')[0], d);
                if (bd != null) res.UnionWith(AllSigs(bd, seen));
                var bh = bd == null ? Hosts.Values.FirstOrDefault(h => h.Name == NormType(b).Split('<')[0]) : null;
                if (bh != null) foreach (var mm in bh.Members.Values) res.Add(SigKey(mm));
            }
            return res;
        }

        HashSet<string> AllNames(Decl d, HashSet<string> seen)
        {
            var res = new HashSet<string>(d.MethodNames);
            res.UnionWith(d.OtherNames);
            if (!seen.Add(d.Path)) return res;
            foreach (var b in d.Bases)
            {
                var bd = FindDeclBySimpleName(NormType(b).Split('<')[0], d);
                if (bd != null) res.UnionWith(AllNames(bd, seen));
            }
            return res;
        }

        // Is `a` (through generated base hints and hand-written bases) derived from `b`, or is it `b`?
        bool DerivesFrom(HostType a, HostType b)
        {
            for (int i = 0; a != null && i < 50; i++)
            {
                if (a == b) return true;
                if (HandTypes.TryGetValue(a.Path, out var ad) && ad.Bases.Count > 0)
                {
                    var bd = FindDeclBySimpleName(NormType(ad.Bases[0]).Split('<')[0], ad);
                    a = bd != null && Hosts.TryGetValue(bd.Path, out var bhh) ? bhh : null;
                }
                else a = a.BaseHint?.Host;
            }
            return a != null;
        }

        bool CanDeriveFrom(HostType b)
        {
            if (b.IsStruct || b.IsInterface || b.IsDelegate) return false;
            if (HandTypes.TryGetValue(b.Path, out var d))
                return d.Kind == "class" && !d.Static && !d.Parts.Any(p => p.Modifiers.Any(SyntaxKind.SealedKeyword)) && (!d.HasInstanceCtor || d.CtorSigs.Contains("()"))
                    && !d.Parts.OfType<TypeDeclarationSyntax>().Any(p => p.Members.OfType<MethodDeclarationSyntax>().Any(md => md.Modifiers.Any(SyntaxKind.AbstractKeyword)));
            // a generated class whose parameterless constructor stays accessible
            return !b.Members.Values.Any(mm => mm.Kind == MK.Ctor && mm.Params.Count == 0 && !mm.IsPublic && false);
        }

        bool BaseLacksDefaultCtor(Decl d)
        {
            if (d.Kind != "class") return false;
            foreach (var b in d.Bases)
            {
                var bd = FindDeclBySimpleName(NormType(b).Split('<')[0], d);
                if (bd != null && bd.Kind == "class") return bd.HasInstanceCtor && !bd.CtorSigs.Contains("()");
            }
            return false;
        }

        Decl FindDeclBySimpleName(string name, Decl from)
        {
            var ns = string.Join(".", from.Path.Split('.').Take(from.NsLen));
            foreach (var dict in new[] { HandTypes, SrcTypes })
            {
                if (dict.TryGetValue((ns.Length > 0 ? ns + "." : "") + name, out var d)) return d;
            }
            foreach (var dict in new[] { HandTypes, SrcTypes })
            {
                var d = dict.Values.FirstOrDefault(x => x.Path == name || x.Path.EndsWith("." + name));
                if (d != null) return d;
            }
            return null;
        }

        // ---------- finishing ----------

        public void Finish()
        {
            foreach (var h in Hosts.Values)
            {
                if (h.InvokeSeen && (h.Parent != null || h.BeginInvokeSeen))
                {
                    HandTypes.TryGetValue(h.Path, out var hd);
                    if (hd == null || hd.Kind == "delegate")
                    {
                        h.IsDelegate = true;
                        h.Members.Clear();
                    }
                }
            }
        }

        // ---------- emission ----------

        public void Emit(string outDir)
        {
            var groups = new SortedDictionary<string, List<HostType>>(StringComparer.Ordinal);
            foreach (var h in Hosts.Values.Where(h => h.Parent == null && h.Declared).OrderBy(h => h.Path, StringComparer.Ordinal))
            {
                var ns = h.Ns;
                string file;
                if (ns.Length == 0) file = "Global." + char.ToUpperInvariant(h.Name[0]);
                else
                {
                    file = ns.Split('.')[0];
                    if (ns.StartsWith("HutongGames.PlayMaker.Actions")) file = "HutongGames.PlayMaker.Actions." + char.ToUpperInvariant(h.Name[0]);
                }
                if (!char.IsLetter(file[^1])) file = file.Substring(0, file.Length - 1) + "_";
                if (!groups.TryGetValue(file, out var l)) groups[file] = l = new List<HostType>();
                l.Add(h);
            }
            Directory.CreateDirectory(outDir);
            foreach (var old in Directory.GetFiles(outDir, "*.cs")) File.Delete(old);
            foreach (var (file, list) in groups)
            {
                var sb = new StringBuilder();
                sb.AppendLine("// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.");
                sb.AppendLine("// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.");
                foreach (var nsGroup in list.GroupBy(h => h.Ns))
                {
                    var ind = "";
                    if (nsGroup.Key.Length > 0) { sb.AppendLine("namespace " + nsGroup.Key); sb.AppendLine("{"); ind = "    "; }
                    foreach (var h in nsGroup) EmitType(sb, h, ind);
                    if (nsGroup.Key.Length > 0) sb.AppendLine("}");
                }
                File.WriteAllText(Path.Combine(outDir, file + ".cs"), sb.ToString());
            }
        }

        static string Id(string name) => SyntaxFacts.GetKeywordKind(name) != SyntaxKind.None || SyntaxFacts.GetContextualKeywordKind(name) == SyntaxKind.VarKeyword ? "@" + name : name;

        static bool ValidId(string name) => name.Length > 0 && SyntaxFacts.IsValidIdentifier(name);

        void EmitType(StringBuilder sb, HostType h, string ind)
        {
            HandTypes.TryGetValue(h.Path, out var hd);
            if (hd != null && (!hd.Partial || hd.Kind == "enum" || hd.Kind == "interface" || hd.Kind == "delegate"))
            {
                if (h.Members.Count > 0 || h.Nested.Any(n => n.Declared))
                    Notes.Add(h.Path + ": declared by stubs/Host as a non-partial " + hd.Kind + "; " + h.Members.Count + " looked-up members and nested types not added");
                return;
            }
            if (!ValidId(h.Name)) { Notes.Add(h.Path + ": not a valid identifier"); return; }
            typeCount++;
            var tps = hd != null && hd.TypeParams.Count > 0 ? hd.TypeParams : Enumerable.Range(0, h.Arity).Select(i => h.Arity == 1 ? "T" : "T" + (i + 1)).ToList();
            var tpl = tps.Count > 0 ? "<" + string.Join(", ", tps) + ">" : "";
            if (h.IsDelegate && hd == null)
            {
                var d = h.DelegateSig;
                sb.AppendLine(ind + "public delegate " + d.Ret + " " + Id(h.Name) + tpl + "(" + Params(d) + ");");
                return;
            }
            string kind = hd?.Kind ?? (h.IsInterface ? "interface" : h.IsStruct ? "struct" : "class");
            bool isStatic = hd?.Static ?? false;
            string mods = hd != null ? (isStatic ? "static partial " : "partial ") : "public partial ";
            var baseList = new List<string>();
            var bh = h.BaseHint?.Host;
            if (bh != null && kind == "class" && (hd == null || hd.Bases.Count == 0) && !DerivesFrom(bh, h) && CanDeriveFrom(bh)) baseList.Add(h.BaseHint.Code);
            baseList.AddRange(h.Interfaces);
            var bases = baseList.Count > 0 ? " : " + string.Join(", ", baseList) : "";
            var head = ind + mods + kind + " " + Id(h.Name) + tpl + bases;
            var bodyStart = sb.Length;
            sb.AppendLine(head);
            sb.AppendLine(ind + "{");
            var bodyFrom = sb.Length;
            var inner = ind + "    ";
            var handSigs = hd != null ? AllSigs(hd, new HashSet<string>()) : new HashSet<string>();
            var handNames = hd != null ? AllNames(hd, new HashSet<string>()) : new HashSet<string>();
            var nestedNames = new HashSet<string>(h.Nested.Where(n => n.Declared).Select(n => n.Name));
            var emitted = new HashSet<string>();
            bool struct_ = kind.Contains("struct");
            bool anyCtor = false, parameterless = false;
            foreach (var m in h.Members.Values.OrderBy(m => m.Kind).ThenBy(m => m.Name, StringComparer.Ordinal).ThenBy(m => m.Params.Count))
            {
                var sig = SigKey(m);
                string line = null;
                switch (m.Kind)
                {
                    case MK.Cctor:
                        if (hd != null && hd.HasStaticCtor) break;
                        if (!emitted.Add("cctor")) break;
                        line = "static " + Id(h.Name) + "() { }";
                        break;
                    case MK.Ctor:
                        if (isStatic) { Skip(h, m, "static class"); break; }
                        if (kind == "interface") { Skip(h, m, "interface"); break; }
                        if (hd != null && BaseLacksDefaultCtor(hd)) { Skip(h, m, "the stubs/Host base class has no parameterless constructor"); break; }
                        if (hd != null && hd.CtorSigs.Contains(sig)) break;
                        if (hd != null && !hd.HasInstanceCtor && m.Params.Count == 0 && !struct_ && (m.IsPublic || CreatedOutside.Contains(h.Name)))
                        {
                            if (!m.IsPublic) Skip(h, m, "stubs/Host relies on its implicit public constructor");
                            break;
                        }
                        if (!emitted.Add("ctor" + sig)) break;
                        if (struct_ && m.Params.Count == 0 && !m.IsPublic) m.IsPublic = true; // struct parameterless constructors must be public
                        anyCtor = true; if (m.Params.Count == 0) parameterless = true;
                        line = (m.IsPublic ? "public " : struct_ ? "private " : "protected ") + Id(h.Name) + "(" + Params(m) + ") " + Body(m, true);
                        break;
                    default:
                        if (m.Explicit != null)
                        {
                            if (!emitted.Add(m.Explicit + m.Sig)) break;
                            line = ExplicitOrProperty(m, m.Explicit + ".");
                            break;
                        }
                        if (kind == "interface" && (m.Name.StartsWith("get_") || m.Name.StartsWith("set_")))
                        {
                            if (m.Name.StartsWith("set_") || !emitted.Add("prop " + m.Name)) break;
                            line = "public " + ExplicitOrProperty(m, "");
                            break;
                        }
                        if (!ValidId(m.Name)) { Skip(h, m, "not an identifier"); break; }
                        if (handSigs.Contains(sig)) break;
                        if ((m.Name.StartsWith("get_") || m.Name.StartsWith("set_") || m.Name.StartsWith("add_") || m.Name.StartsWith("remove_")) && handNames.Contains(m.Name)) break;
                        if (handNames.Contains(m.Name) && hd != null && hd.OtherNames.Contains(m.Name)) { Skip(h, m, "stubs/Host declares a non-method member of that name"); break; }
                        if (m.Name == h.Name) { Skip(h, m, "member named like its type"); break; }
                        if (nestedNames.Contains(m.Name)) { Skip(h, m, "a nested type has that name"); break; }
                        if (isStatic && !m.IsStatic) { Skip(h, m, "instance member in a static class"); break; }
                        var ovl = m.Name + "(" + string.Join(",", m.Params.Select(p => NormCode(p.Code))) + ")";
                        if (!emitted.Add(ovl)) break; // same parameters, other ref-kind or return type
                        line = (m.IsPublic ? "public " : "private ") + (m.IsStatic ? "static " : "") + m.Ret + " " + Id(m.Name) + "(" + Params(m) + ") " + Body(m, false);
                        break;
                }
                if (line != null) { sb.AppendLine(inner + line); memberCount++; }
            }
            if (anyCtor && !parameterless && !struct_ && kind != "interface" && (hd == null || !hd.HasInstanceCtor))
                sb.AppendLine(inner + "public " + Id(h.Name) + "() { }");
            foreach (var n in h.Nested.Where(n => n.Declared).OrderBy(n => n.Path, StringComparer.Ordinal))
            {
                if (hd != null && !HandTypes.ContainsKey(n.Path) && (hd.MethodNames.Contains(n.Name) || hd.OtherNames.Contains(n.Name)))
                { Notes.Add(n.Path + ": stubs/Host declares a member of that name; nested type not emitted"); continue; }
                EmitType(sb, n, inner);
            }
            if (sb.Length == bodyFrom)
            {
                sb.Length = bodyStart;
                if (hd == null || baseList.Count > 0) sb.AppendLine(head + " { }"); // stubs/Host already declares it
                else typeCount--;
            }
            else sb.AppendLine(ind + "}");
        }

        // "R I.M(params) { ... }", or a read-only property for get_X.
        static string ExplicitOrProperty(Member m, string prefix)
        {
            if (m.Name.StartsWith("get_") && m.Params.Count == 0)
                return m.Ret + " " + prefix + Id(m.Name.Substring(4)) + " { get { return default; } }";
            return m.Ret + " " + prefix + Id(m.Name) + "(" + Params(m) + ") " + Body(m, false);
        }

        void Skip(HostType h, Member m, string why) { skippedMembers++; Notes.Add(h.Path + ": " + Describe(m) + " not emitted: " + why + " <- " + m.Where); }

        static string Params(Member m) => string.Join(", ", m.Params.Select((p, i) => (p.Mod.Length > 0 ? p.Mod + " " : "") + p.Code + " p" + i));

        static string Body(Member m, bool ctor)
        {
            var outs = string.Concat(m.Params.Select((p, i) => p.Mod == "out" ? "p" + i + " = default; " : ""));
            if (ctor || m.Ret == "void") return "{ " + outs + "}";
            if (m.Ret.StartsWith("ref ")) return "{ " + outs + "throw null; }";
            return "{ " + outs + "return default; }";
        }

        public void WriteReports(string dir)
        {
            if (dir != null)
            {
                Directory.CreateDirectory(dir);
                File.WriteAllLines(Path.Combine(dir, "src-gaps.txt"), SrcGaps.OrderBy(s => s, StringComparer.Ordinal));
                File.WriteAllLines(Path.Combine(dir, "notes.txt"), Notes);
                File.WriteAllLines(Path.Combine(dir, "eval-failures.txt"), evalFailures);
                File.WriteAllLines(Path.Combine(dir, "lookups.tsv"), LookupTable);
                File.WriteAllLines(Path.Combine(dir, "shadowed.txt"), Shadowed);
                File.WriteAllLines(Path.Combine(dir, "unimported.txt"), Unimported);
            }
            Console.WriteLine($"types emitted: {typeCount}; members emitted: {memberCount}; members skipped: {skippedMembers}");
            Console.WriteLine($"hook manager calls: {lookupCount}; lookups not evaluated: {lookupFailed}; events without a call: {evalFailures.Count - lookupFailed}");
            Console.WriteLine($"src gaps: {SrcGaps.Count}; notes: {Notes.Count}");
        }
    }
}
