using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace Generator
{
    abstract class V { }
    sealed class VStr : V { public string S; }
    sealed class VNull : V { }
    sealed class VFlags : V { public int F; }
    sealed class VType : V { public Res R; public bool ByRef; }
    sealed class VTypes : V { public List<VType> Items = new List<VType>(); public bool Unknown; }
    sealed class VLookup : V { public VType Owner; public MK Kind; public string Name; public int? Flags; public VTypes Types; }

    sealed class Env
    {
        public Dictionary<string, (ExpressionSyntax E, Env Env)> Binds = new Dictionary<string, (ExpressionSyntax, Env)>();
        public Dictionary<string, V> Values = new Dictionary<string, V>();
    }

    sealed partial class Model
    {
        const int FPublic = 1, FNonPublic = 2, FStatic = 4, FInstance = 8;
        /// <summary>
        /// Only Public, NonPublic, Static and Instance keep a bit here, and their values are local
        /// to this table. Every other name gives 0. In System.Reflection.BindingFlags each of these
        /// names except Default is a distinct bit (Public is 16, Static is 8), so a mask built here
        /// cannot be compared with a real BindingFlags value.
        /// </summary>
        static readonly Dictionary<string, int> FlagBits = new Dictionary<string, int>
        {
            ["Public"] = FPublic, ["NonPublic"] = FNonPublic, ["Static"] = FStatic, ["Instance"] = FInstance,
            ["DeclaredOnly"] = 0, ["FlattenHierarchy"] = 0, ["IgnoreCase"] = 0, ["Default"] = 0, ["ExactBinding"] = 0,
            ["InvokeMethod"] = 0, ["CreateInstance"] = 0, ["OptionalParamBinding"] = 0,
        };

        int lookupCount, lookupFailed;
        public readonly List<string> LookupTable = new List<string>();
        readonly List<string> evalFailures = new List<string>();

        static string Loc(SyntaxNode n)
        {
            var l = n.GetLocation().GetLineSpan();
            var p = l.Path;
            int i = p.IndexOf("/src/");
            return (i >= 0 ? p.Substring(i + 5) : p) + ":" + (l.StartLinePosition.Line + 1);
        }

        // ---------- events ----------

        public void CollectLookups()
        {
            foreach (var ci in Classes.Values.Where(c => c.IsHook))
                foreach (var part in ci.Parts)
                    foreach (var ev in part.Members.OfType<EventDeclarationSyntax>())
                    {
                        var add = ev.AccessorList?.Accessors.FirstOrDefault(a => a.Keyword.IsKind(SyntaxKind.AddKeyword));
                        if (add == null) continue;
                        SyntaxNode body = (SyntaxNode)add.Body ?? add.ExpressionBody;
                        if (body == null) continue;
                        int found = ScanForHem(body, new Env(), ev, 0);
                        if (found == 0) evalFailures.Add(Loc(ev) + " " + ev.Identifier.Text + ": no HookEndpointManager call");
                    }
        }

        static bool IsHemCall(InvocationExpressionSyntax inv, out string verb, out TypeSyntax typeArg)
        {
            verb = null; typeArg = null;
            if (inv.Expression is not MemberAccessExpressionSyntax ma) return false;
            string name = ma.Name.Identifier.Text;
            if (name != "Add" && name != "Modify") return false;
            var left = ma.Expression.ToString();
            if (!left.Contains("HookEndpointManager") && !left.Contains("RuntimeDetour") && !(ma.Expression is IdentifierNameSyntax)) return false;
            if (ma.Expression is IdentifierNameSyntax id && id.Identifier.Text != "HookEndpointManager")
            {
                // an alias of HookEndpointManager?
                var cu = inv.SyntaxTree.GetCompilationUnitRoot();
                if (!cu.DescendantNodes().OfType<UsingDirectiveSyntax>().Any(u => u.Alias != null && u.Alias.Name.Identifier.Text == id.Identifier.Text && u.Name.ToString().Contains("HookEndpointManager"))) return false;
            }
            if (inv.ArgumentList.Arguments.Count < 1) return false;
            verb = name;
            if (ma.Name is GenericNameSyntax g && g.TypeArgumentList.Arguments.Count == 1) typeArg = g.TypeArgumentList.Arguments[0];
            return true;
        }

        int ScanForHem(SyntaxNode body, Env env, EventDeclarationSyntax ev, int depth)
        {
            int found = 0;
            foreach (var inv in body.DescendantNodesAndSelf().OfType<InvocationExpressionSyntax>())
            {
                if (IsHemCall(inv, out var verb, out var typeArg))
                {
                    found++;
                    HandleHem(inv, verb, typeArg, env, ev);
                    continue;
                }
                if (depth >= 3) continue;
                var m = FindMethodFor(inv, out _);
                if (m == null) continue;
                var callee = Bind(m, inv.ArgumentList, env);
                SyntaxNode mb = (SyntaxNode)m.Body ?? m.ExpressionBody;
                if (mb == null) continue;
                // only descend into helpers that themselves call the hook manager
                if (!mb.DescendantNodes().OfType<InvocationExpressionSyntax>().Any(i => i.Expression.ToString().Contains("Add") || i.Expression.ToString().Contains("Modify"))) continue;
                found += ScanForHem(mb, callee, ev, depth + 1);
            }
            return found;
        }

        void HandleHem(InvocationExpressionSyntax inv, string verb, TypeSyntax typeArg, Env env, EventDeclarationSyntax ev)
        {
            lookupCount++;
            var v = Eval(inv.ArgumentList.Arguments[0].Expression, env, 0);
            var where = Loc(inv) + " " + ev.Identifier.Text;
            // hook delegate: the type argument, else the event's type
            DelegateDeclarationSyntax hook = null;
            if (typeArg != null) hook = FindDelegate(typeArg);
            if (hook == null && verb == "Add") hook = FindDelegate(ev.Type);
            DelegateDeclarationSyntax orig = null;
            if (hook != null && hook.ParameterList.Parameters.Count > 0) orig = FindDelegate(hook.ParameterList.Parameters[0].Type);
            if (orig == null)
            {
                // by convention: orig_<event name> next to the hook delegate / in the On class
                var evName = ev.Identifier.Text;
                var cls = hook != null ? DeclPath((MemberDeclarationSyntax)hook.Parent).Item1 : DeclPath((MemberDeclarationSyntax)ev.Parent).Item1;
                if (cls.StartsWith("IL.")) cls = "On." + cls.Substring(3);
                var hookName = hook?.Identifier.Text ?? (typeArg as NameSyntax)?.ToString().Split('.').Last() ?? "hook_" + evName;
                var origName = hookName.StartsWith("hook_") ? "orig_" + hookName.Substring(5) : "orig_" + evName;
                if (Classes.TryGetValue(cls, out var oc) && oc.Delegates.TryGetValue(origName, out var ol)) orig = ol[0];
            }
            if (v is not VLookup lk)
            {
                lookupFailed++;
                evalFailures.Add(where + ": lookup not evaluated: " + Short(inv.ArgumentList.Arguments[0].Expression.ToString()));
                return;
            }
            AddLookup(lk, hook, orig, where);
            LookupTable.Add(DeclPath((MemberDeclarationSyntax)ev.Parent).Item1 + "\t" + ev.Identifier.Text + "\t" + lk.Owner.R.Kind + "\t" + lk.Owner.R.Code + "\t" + lk.Name);
        }

        static string Short(string s) { s = string.Join(" ", s.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)); return s.Length > 200 ? s.Substring(0, 200) : s; }

        // Delegate declaration named by a type syntax (hook_X, On.A.hook_X, alias).
        DelegateDeclarationSyntax FindDelegate(TypeSyntax t)
        {
            if (t is not NameSyntax n) return null;
            var segs = new List<Seg>();
            if (!Flatten(n, segs, out var alias)) return null;
            if (alias == "global") return DelegateAt(Keys(segs));
            if (segs.Count == 1)
            {
                // enclosing classes
                for (var p = t.Parent; p != null; p = p.Parent)
                    if (p is TypeDeclarationSyntax td)
                    {
                        var (path, _) = DeclPath(td);
                        if (Classes.TryGetValue(path, out var ci) && ci.Delegates.TryGetValue(segs[0].Name, out var l)) return l[0];
                    }
                var target = FindAlias(segs[0].Name, t);
                if (target != null) return DelegateAt(Keys(target));
                return null;
            }
            // qualified: try relative to enclosing classes, namespaces, aliases
            var tgt = FindAlias(segs[0].Name, t);
            if (tgt != null) { var d = DelegateAt(Keys(tgt.Concat(segs.Skip(1)).ToList())); if (d != null) return d; }
            for (var p = t.Parent; p != null; p = p.Parent)
            {
                string prefix = null;
                if (p is TypeDeclarationSyntax td) prefix = DeclPath(td).Item1;
                else if (p is BaseNamespaceDeclarationSyntax nd) prefix = NsName(nd);
                if (prefix == null) continue;
                var parts = prefix.Split('.');
                for (int k = parts.Length; k >= 0; k--)
                {
                    var d = DelegateAt(parts.Take(k).Concat(Keys(segs)).ToArray());
                    if (d != null) return d;
                }
            }
            return DelegateAt(Keys(segs));
        }

        DelegateDeclarationSyntax DelegateAt(string[] keys)
        {
            if (keys.Length < 2) return null;
            var cls = string.Join(".", keys.Take(keys.Length - 1));
            if (Classes.TryGetValue(cls, out var ci) && ci.Delegates.TryGetValue(keys[^1], out var l)) return l[0];
            return null;
        }

        // ---------- evaluation of the lookup expression ----------

        V Eval(ExpressionSyntax e, Env env, int depth)
        {
            if (e == null || depth > 25) return null;
            switch (e)
            {
                case LiteralExpressionSyntax lit:
                    if (lit.IsKind(SyntaxKind.StringLiteralExpression)) return new VStr { S = lit.Token.ValueText };
                    if (lit.IsKind(SyntaxKind.NullLiteralExpression) || lit.IsKind(SyntaxKind.DefaultLiteralExpression)) return new VNull();
                    return null;
                case ParenthesizedExpressionSyntax par: return Eval(par.Expression, env, depth + 1);
                case CastExpressionSyntax cast: return Eval(cast.Expression, env, depth + 1);
                case PostfixUnaryExpressionSyntax pu when pu.IsKind(SyntaxKind.SuppressNullableWarningExpression): return Eval(pu.Operand, env, depth + 1);
                case TypeOfExpressionSyntax to: return new VType { R = Resolve(to.Type, true) };
                case BinaryExpressionSyntax bin:
                    // An `as` expression gives its operand's value whatever the target type. In C#
                    // it gives null when the operand is not of that type.
                    if (bin.IsKind(SyntaxKind.AsExpression)) return Eval(bin.Left, env, depth + 1);
                    if (bin.IsKind(SyntaxKind.CoalesceExpression)) { var l = Eval(bin.Left, env, depth + 1); return l is null or VNull ? Eval(bin.Right, env, depth + 1) : l; }
                    if (bin.IsKind(SyntaxKind.BitwiseOrExpression))
                    {
                        var l = Eval(bin.Left, env, depth + 1) as VFlags; var r = Eval(bin.Right, env, depth + 1) as VFlags;
                        if (l == null || r == null) return null;
                        return new VFlags { F = l.F | r.F };
                    }
                    if (bin.IsKind(SyntaxKind.AddExpression))
                    {
                        var l = Eval(bin.Left, env, depth + 1) as VStr; var r = Eval(bin.Right, env, depth + 1) as VStr;
                        if (l == null || r == null) return null;
                        return new VStr { S = l.S + r.S };
                    }
                    return null;
                case AssignmentExpressionSyntax asg: return Eval(asg.Right, env, depth + 1);
                // The condition is never evaluated. The true branch wins whenever it yields a
                // value, and the false branch is used only when the true branch yields nothing,
                // unlike C#, which picks the branch by the condition.
                case ConditionalExpressionSyntax cond: return Eval(cond.WhenTrue, env, depth + 1) ?? Eval(cond.WhenFalse, env, depth + 1);
                case ArrayCreationExpressionSyntax ac:
                    if (ac.Type.ElementType is not (IdentifierNameSyntax { Identifier.Text: "Type" } or QualifiedNameSyntax { Right.Identifier.Text: "Type" } or AliasQualifiedNameSyntax { Name.Identifier.Text: "Type" })) return null;
                    if (ac.Initializer != null) return EvalTypes(ac.Initializer.Expressions, env, depth);
                    return new VTypes(); // new Type[0]
                case ImplicitArrayCreationExpressionSyntax iac: return EvalTypes(iac.Initializer.Expressions, env, depth);
                case CollectionExpressionSyntax coll:
                    return EvalTypes(coll.Elements.OfType<ExpressionElementSyntax>().Select(x => x.Expression), env, depth);
                case InitializerExpressionSyntax ini: return EvalTypes(ini.Expressions, env, depth);
                case MemberAccessExpressionSyntax ma: return EvalMemberAccess(ma, env, depth);
                case IdentifierNameSyntax id: return EvalIdentifier(id, env, depth);
                case InvocationExpressionSyntax inv: return EvalInvocation(inv, env, depth);
                // A `?.` access always gives null here, even when the receiver is known.
                case ConditionalAccessExpressionSyntax: return null;
                case ElementAccessExpressionSyntax ea when ea.ArgumentList.Arguments.Count == 1:
                    {
                        var arr = ea.Expression;
                        while (arr is ParenthesizedExpressionSyntax pp) arr = pp.Expression;
                        InitializerExpressionSyntax init = arr switch
                        {
                            ArrayCreationExpressionSyntax a1 => a1.Initializer,
                            ImplicitArrayCreationExpressionSyntax a2 => a2.Initializer,
                            _ => null,
                        };
                        if (init == null || ea.ArgumentList.Arguments[0].Expression is not LiteralExpressionSyntax il || il.Token.Value is not int idx || idx >= init.Expressions.Count) return null;
                        return Eval(init.Expressions[idx], env, depth + 1);
                    }
            }
            return null;
        }

        VTypes EvalTypes(IEnumerable<ExpressionSyntax> items, Env env, int depth)
        {
            var r = new VTypes();
            foreach (var x in items)
            {
                var v = Eval(x, env, depth + 1);
                if (v is VType vt) r.Items.Add(vt);
                else { r.Unknown = true; r.Items.Add(null); }
            }
            return r;
        }

        V EvalMemberAccess(MemberAccessExpressionSyntax ma, Env env, int depth)
        {
            var name = ma.Name.Identifier.Text;
            var left = ma.Expression.ToString();
            if (FlagBits.TryGetValue(name, out var bit) && (left.EndsWith("BindingFlags") || ma.Expression is IdentifierNameSyntax))
            {
                if (left.EndsWith("BindingFlags") || IsAliasOf(ma, left, "BindingFlags")) return new VFlags { F = bit };
            }
            if (name == "EmptyTypes") return new VTypes();
            if (name == "TypeInitializer")
            {
                if (Eval(ma.Expression, env, depth + 1) is VType owner) return new VLookup { Owner = owner, Kind = MK.Cctor, Name = ".cctor" };
                return null;
            }
            // Member of a class: Cls.Field / Cls.Property
            var m = FindClassMember(ma.Expression, name, ma);
            if (m != null) return EvalMemberDecl(m, name, env, depth);
            return null;
        }

        bool IsAliasOf(SyntaxNode at, string alias, string target)
        {
            var t = FindAlias(alias, at);
            return t != null && t[^1].Name == target;
        }

        V EvalIdentifier(IdentifierNameSyntax id, Env env, int depth)
        {
            var name = id.Identifier.Text;
            if (env.Values.TryGetValue(name, out var pv)) return pv;
            if (env.Binds.TryGetValue(name, out var b)) return Eval(b.E, b.Env, depth + 1);
            // a local of the enclosing body
            var bodyOwner = id.Ancestors().FirstOrDefault(a => a is BaseMethodDeclarationSyntax || a is AccessorDeclarationSyntax || a is PropertyDeclarationSyntax || a is LocalFunctionStatementSyntax);
            if (bodyOwner != null)
            {
                var decl = bodyOwner.DescendantNodes().OfType<VariableDeclaratorSyntax>().FirstOrDefault(v => v.Identifier.Text == name && v.Initializer != null && v.Parent?.Parent is LocalDeclarationStatementSyntax);
                if (decl != null) return Eval(decl.Initializer.Value, env, depth + 1);
                var asg = bodyOwner.DescendantNodes().OfType<AssignmentExpressionSyntax>().FirstOrDefault(a => a.Left is IdentifierNameSyntax li && li.Identifier.Text == name);
                if (asg != null && bodyOwner.DescendantNodes().OfType<VariableDeclaratorSyntax>().Any(v => v.Identifier.Text == name && v.Parent?.Parent is LocalDeclarationStatementSyntax))
                    return Eval(asg.Right, env, depth + 1);
            }
            var m = FindClassMember(null, name, id);
            if (m != null) return EvalMemberDecl(m, name, new Env(), depth);
            if (FlagBits.TryGetValue(name, out var bit)) return new VFlags { F = bit }; // using static BindingFlags
            return null;
        }

        V EvalMemberDecl(MemberDeclarationSyntax m, string name, Env env, int depth)
        {
            switch (m)
            {
                case FieldDeclarationSyntax fd:
                    {
                        var v = fd.Declaration.Variables.First(x => x.Identifier.Text == name);
                        if (v.Initializer != null) return Eval(v.Initializer.Value, env, depth + 1);
                        // assigned elsewhere in the class (lazy caches, static constructors)
                        var cls = fd.Parent;
                        var asg = cls.DescendantNodes().OfType<AssignmentExpressionSyntax>().FirstOrDefault(a =>
                            (a.Left is IdentifierNameSyntax li && li.Identifier.Text == name) ||
                            (a.Left is MemberAccessExpressionSyntax lm && lm.Name.Identifier.Text == name));
                        return asg != null ? Eval(asg.Right, env, depth + 1) : null;
                    }
                case PropertyDeclarationSyntax pd:
                    {
                        if (pd.ExpressionBody != null) return Eval(pd.ExpressionBody.Expression, env, depth + 1);
                        if (pd.Initializer != null) return Eval(pd.Initializer.Value, env, depth + 1);
                        var get = pd.AccessorList?.Accessors.FirstOrDefault(a => a.Keyword.IsKind(SyntaxKind.GetKeyword));
                        if (get?.ExpressionBody != null) return Eval(get.ExpressionBody.Expression, env, depth + 1);
                        if (get?.Body != null) return ExecBody(get.Body, env, depth);
                        return null;
                    }
                case MethodDeclarationSyntax md:
                    return null;
            }
            return null;
        }

        sealed class Returned { public V Value; }

        // Runs a body's statements (locals, if/switch on known strings, return); falls back to its first return.
        V ExecBody(BlockSyntax body, Env env, int depth)
        {
            var local = new Env();
            foreach (var kv in env.Binds) local.Binds[kv.Key] = kv.Value;
            foreach (var kv in env.Values) local.Values[kv.Key] = kv.Value;
            bool stuck = false;
            var r = Exec(body, local, depth, ref stuck);
            if (r != null) return r.Value;
            return EvalReturns(body, local, depth);
        }

        Returned Exec(StatementSyntax st, Env env, int depth, ref bool stuck)
        {
            if (stuck || depth > 25) return null;
            switch (st)
            {
                case BlockSyntax b:
                    foreach (var x in b.Statements)
                    {
                        var r = Exec(x, env, depth, ref stuck);
                        if (r != null || stuck) return r;
                    }
                    return null;
                case ReturnStatementSyntax ret:
                    return new Returned { Value = Eval(ret.Expression, env, depth + 1) };
                case LocalDeclarationStatementSyntax ld:
                    foreach (var v in ld.Declaration.Variables)
                        if (v.Initializer != null) env.Binds[v.Identifier.Text] = (v.Initializer.Value, env);
                    return null;
                case ExpressionStatementSyntax es when es.Expression is AssignmentExpressionSyntax a && a.IsKind(SyntaxKind.SimpleAssignmentExpression) && a.Left is IdentifierNameSyntax li:
                    {
                        var v = Eval(a.Right, env, depth + 1);
                        env.Binds.Remove(li.Identifier.Text);
                        if (v != null) env.Values[li.Identifier.Text] = v; else env.Values.Remove(li.Identifier.Text);
                        return null;
                    }
                case IfStatementSyntax ifs:
                    {
                        var c = Cond(ifs.Condition, env, depth);
                        if (c == null) { stuck = true; return null; }
                        if (c == true) return Exec(ifs.Statement, env, depth, ref stuck);
                        if (ifs.Else != null) return Exec(ifs.Else.Statement, env, depth, ref stuck);
                        return null;
                    }
                case SwitchStatementSyntax sw:
                    {
                        var v = Eval(sw.Expression, env, depth + 1) as VStr;
                        if (v == null) { stuck = true; return null; }
                        var sec = sw.Sections.FirstOrDefault(se => se.Labels.OfType<CaseSwitchLabelSyntax>().Any(l => (Eval(l.Value, env, depth + 1) as VStr)?.S == v.S))
                            ?? sw.Sections.FirstOrDefault(se => se.Labels.OfType<DefaultSwitchLabelSyntax>().Any());
                        if (sec == null) return null;
                        foreach (var x in sec.Statements)
                        {
                            if (x is BreakStatementSyntax) return null;
                            var r = Exec(x, env, depth, ref stuck);
                            if (r != null || stuck) return r;
                        }
                        return null;
                    }
                // A throw ends the body with a null result instead of raising anything.
                case ThrowStatementSyntax:
                    return new Returned { Value = null };
                case ExpressionStatementSyntax:
                case EmptyStatementSyntax:
                case LocalFunctionStatementSyntax:
                    return null;
            }
            stuck = true;
            return null;
        }

        bool? Cond(ExpressionSyntax e, Env env, int depth)
        {
            switch (e)
            {
                case ParenthesizedExpressionSyntax p: return Cond(p.Expression, env, depth);
                case PrefixUnaryExpressionSyntax pu when pu.IsKind(SyntaxKind.LogicalNotExpression): { var c = Cond(pu.Operand, env, depth); return c == null ? null : !c; }
                case BinaryExpressionSyntax b when b.IsKind(SyntaxKind.LogicalAndExpression): { var l = Cond(b.Left, env, depth); if (l == false) return false; var r = Cond(b.Right, env, depth); return l == null || r == null ? null : r; }
                case BinaryExpressionSyntax b when b.IsKind(SyntaxKind.LogicalOrExpression): { var l = Cond(b.Left, env, depth); if (l == true) return true; var r = Cond(b.Right, env, depth); return l == null || r == null ? null : r; }
                case BinaryExpressionSyntax b when b.IsKind(SyntaxKind.EqualsExpression) || b.IsKind(SyntaxKind.NotEqualsExpression):
                    {
                        var eq = Same(Eval(b.Left, env, depth + 1), Eval(b.Right, env, depth + 1));
                        if (eq == null) return null;
                        return b.IsKind(SyntaxKind.EqualsExpression) ? eq : !eq;
                    }
                case InvocationExpressionSyntax inv when inv.Expression is MemberAccessExpressionSyntax ma && ma.Name.Identifier.Text == "Equals":
                    {
                        var a = inv.ArgumentList.Arguments;
                        if (a.Count >= 2) return Same(Eval(a[0].Expression, env, depth + 1), Eval(a[1].Expression, env, depth + 1));
                        if (a.Count == 1) return Same(Eval(ma.Expression, env, depth + 1), Eval(a[0].Expression, env, depth + 1));
                        return null;
                    }
            }
            return null;
        }

        static bool? Same(V a, V b)
        {
            if (a is VStr sa && b is VStr sb) return sa.S == sb.S;
            if (a is VNull && b is VNull) return true;
            if ((a is VNull && b is VStr) || (a is VStr && b is VNull)) return false;
            return null;
        }

        V EvalReturns(SyntaxNode body, Env env, int depth)
        {
            foreach (var r in body.DescendantNodes(n => n is not LambdaExpressionSyntax && n is not LocalFunctionStatementSyntax).OfType<ReturnStatementSyntax>())
            {
                var v = Eval(r.Expression, env, depth + 1);
                if (v != null && v is not VNull) return v;
            }
            return null;
        }

        // A field/property/method declared in an enclosing class (qualifier null) or in the class the qualifier names.
        MemberDeclarationSyntax FindClassMember(ExpressionSyntax qualifier, string name, SyntaxNode at, Func<MemberDeclarationSyntax, bool> pred = null)
        {
            foreach (var ci in CandidateClasses(qualifier, at))
                if (ci.Members.TryGetValue(name, out var l))
                {
                    var m = l.FirstOrDefault(x => pred == null || pred(x));
                    if (m != null) return m;
                }
            return null;
        }

        IEnumerable<ClassInfo> CandidateClasses(ExpressionSyntax qualifier, SyntaxNode at)
        {
            var enclosing = at.Ancestors().OfType<TypeDeclarationSyntax>().Select(td => DeclPath(td).Item1).ToList();
            if (qualifier == null)
            {
                foreach (var p in enclosing) if (Classes.TryGetValue(p, out var ci)) yield return ci;
                yield break;
            }
            var q = qualifier.ToString().Replace("global::", "").Replace(" ", "");
            var tried = new HashSet<string>();
            var firstId = q.Split('.')[0];
            var aliasTarget = FindAlias(firstId, at);
            if (aliasTarget != null)
            {
                var full = string.Join(".", Keys(aliasTarget)) + q.Substring(firstId.Length);
                if (tried.Add(full) && Classes.TryGetValue(full, out var ac)) yield return ac;
            }
            var prefixes = new List<string>();
            prefixes.AddRange(enclosing);
            foreach (var nd in at.Ancestors().OfType<BaseNamespaceDeclarationSyntax>()) prefixes.Add(NsName(nd));
            foreach (var pre in prefixes)
            {
                var parts = pre.Split('.');
                for (int k = parts.Length; k >= 0; k--)
                {
                    var cand = (k > 0 ? string.Join(".", parts.Take(k)) + "." : "") + q;
                    if (tried.Add(cand) && Classes.TryGetValue(cand, out var ci)) yield return ci;
                }
            }
            if (tried.Add(q) && Classes.TryGetValue(q, out var c2)) yield return c2;
        }

        MethodDeclarationSyntax FindMethodFor(InvocationExpressionSyntax inv, out ExpressionSyntax qualifier)
        {
            qualifier = null;
            string name;
            switch (inv.Expression)
            {
                case IdentifierNameSyntax id: name = id.Identifier.Text; break;
                case GenericNameSyntax g: name = g.Identifier.Text; break;
                case MemberAccessExpressionSyntax ma: name = ma.Name.Identifier.Text; qualifier = ma.Expression; break;
                default: return null;
            }
            int argc = inv.ArgumentList.Arguments.Count;
            return FindClassMember(qualifier, name, inv, m => m is MethodDeclarationSyntax md && Fits(md, argc)) as MethodDeclarationSyntax;
        }

        static bool Fits(MethodDeclarationSyntax md, int argc)
        {
            var ps = md.ParameterList.Parameters;
            if (ps.Count == argc) return true;
            if (ps.Count > 0 && ps[^1].Modifiers.Any(SyntaxKind.ParamsKeyword) && argc >= ps.Count - 1) return true;
            int required = ps.Count(p => p.Default == null && !p.Modifiers.Any(SyntaxKind.ParamsKeyword));
            return argc >= required && argc <= ps.Count;
        }

        Env Bind(MethodDeclarationSyntax md, ArgumentListSyntax args, Env callerEnv)
        {
            var env = new Env();
            var ps = md.ParameterList.Parameters;
            var a = args.Arguments;
            for (int i = 0; i < ps.Count; i++)
            {
                var p = ps[i];
                var pname = p.Identifier.Text;
                if (p.Modifiers.Any(SyntaxKind.ParamsKeyword))
                {
                    var rest = a.Skip(i).ToList();
                    if (rest.Count == 1)
                    {
                        var one = Eval(rest[0].Expression, callerEnv, 0);
                        if (one is VTypes) { env.Values[pname] = one; break; }
                    }
                    var vt = new VTypes();
                    foreach (var x in rest)
                    {
                        var v = Eval(x.Expression, callerEnv, 0);
                        if (v is VType t) vt.Items.Add(t); else { vt.Unknown = true; vt.Items.Add(null); }
                    }
                    env.Values[pname] = vt;
                    break;
                }
                var named = a.FirstOrDefault(x => x.NameColon != null && x.NameColon.Name.Identifier.Text == pname);
                if (named != null) env.Binds[pname] = (named.Expression, callerEnv);
                else if (i < a.Count && a[i].NameColon == null) env.Binds[pname] = (a[i].Expression, callerEnv);
                else if (p.Default != null) env.Binds[pname] = (p.Default.Value, new Env());
            }
            return env;
        }

        V EvalInvocation(InvocationExpressionSyntax inv, Env env, int depth)
        {
            var args = inv.ArgumentList.Arguments;
            if (inv.Expression is IdentifierNameSyntax nid && nid.Identifier.Text == "nameof" && args.Count == 1)
                return new VStr { S = args[0].Expression.ToString().Split('.').Last().Trim() };
            if (inv.Expression is MemberAccessExpressionSyntax ma)
            {
                var name = ma.Name.Identifier.Text;
                switch (name)
                {
                    case "GetMethod":
                    case "GetConstructor":
                        {
                            if (Eval(ma.Expression, env, depth + 1) is not VType owner) break;
                            var lk = new VLookup { Owner = owner, Kind = name == "GetMethod" ? MK.Method : MK.Ctor };
                            int start = 0;
                            if (name == "GetMethod")
                            {
                                if (args.Count == 0 || Eval(args[0].Expression, env, depth + 1) is not VStr s) return null;
                                lk.Name = s.S; start = 1;
                                if (s.S == ".ctor") lk.Kind = MK.Ctor;
                                if (s.S == ".cctor") lk.Kind = MK.Cctor;
                            }
                            else lk.Name = ".ctor";
                            for (int i = start; i < args.Count; i++)
                            {
                                var v = Eval(args[i].Expression, env, depth + 1);
                                if (v is VFlags f) lk.Flags = f.F;
                                else if (v is VTypes ts && lk.Types == null) lk.Types = ts;
                            }
                            // A GetConstructor or a ".ctor" lookup whose flags include Static but
                            // not Instance is recorded as a type initializer lookup.
                            if (lk.Kind == MK.Ctor && lk.Flags is int cf && (cf & FStatic) != 0 && (cf & FInstance) == 0) lk.Kind = MK.Cctor;
                            return lk;
                        }
                    case "MakeByRefType":
                        if (Eval(ma.Expression, env, depth + 1) is VType bt) return new VType { R = bt.R, ByRef = true };
                        return null;
                    case "MakeArrayType":
                        if (Eval(ma.Expression, env, depth + 1) is VType at && at.R.Code != null) return new VType { R = new Res { Kind = at.R.Kind, Host = at.R.Host, Code = at.R.Code + "[]" } };
                        return null;
                    case "First":
                    case "Single":
                    case "FirstOrDefault":
                    case "SingleOrDefault":
                        {
                            ExpressionSyntax recv = ma.Expression;
                            while (recv is InvocationExpressionSyntax ri && ri.Expression is MemberAccessExpressionSyntax rm && rm.Name.Identifier.Text is "Cast" or "OfType" or "ToArray" or "ToList")
                                recv = rm.Expression;
                            while (recv is ParenthesizedExpressionSyntax rp) recv = rp.Expression;
                            var init = recv switch { ArrayCreationExpressionSyntax a1 => a1.Initializer, ImplicitArrayCreationExpressionSyntax a2 => a2.Initializer, _ => null };
                            if (init != null && init.Expressions.Count > 0 && args.Count == 0) return Eval(init.Expressions[0], env, depth + 1);
                            break;
                        }
                    case "Empty":
                        // Any `Empty` call on a receiver whose text ends in "Array" gives an empty
                        // type list, whatever its element type.
                        if (ma.Expression.ToString().EndsWith("Array")) return new VTypes();
                        break;
                }
            }
            // (() => expr)() through a Func
            var fx = inv.Expression;
            if (fx is MemberAccessExpressionSyntax fi && fi.Name.Identifier.Text == "Invoke" && args.Count == 0) fx = fi.Expression;
            while (fx is ParenthesizedExpressionSyntax || fx is CastExpressionSyntax)
                fx = fx is ParenthesizedExpressionSyntax px ? px.Expression : ((CastExpressionSyntax)fx).Expression;
            if (fx is ObjectCreationExpressionSyntax oc && oc.ArgumentList?.Arguments.Count == 1) fx = oc.ArgumentList.Arguments[0].Expression;
            if (fx is LambdaExpressionSyntax lam)
            {
                if (lam.ExpressionBody != null) return Eval(lam.ExpressionBody, env, depth + 1);
                if (lam.Block != null) return ExecBody(lam.Block, env, depth);
            }
            var m = FindMethodFor(inv, out _);
            if (m == null) return null;
            var callee = Bind(m, inv.ArgumentList, env);
            if (m.ExpressionBody != null) return Eval(m.ExpressionBody.Expression, callee, depth + 1);
            if (m.Body != null) return ExecBody(m.Body, callee, depth);
            return null;
        }
    }
}
