// Stands in for MonoMod's runtime: the detour machinery behind HookEndpointManager, built on Lib.Harmony.
// A hooked method gets one Harmony prefix that runs its handlers (the last added first) instead of the body;
// `orig` runs the next handler, or re-enters the method through reflection with a thread-static flag that
// lets that one call through to the body. IL manipulators run in a Harmony transpiler.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;
using MonoMod.Cil;

namespace MonoMod.RuntimeDetour.HookGen
{
    internal static class Detours
    {
        /// <summary>The method the last Add or Modify on this thread was given (read by the tests).</summary>
        [ThreadStatic] internal static MethodBase LastTarget;

        [ThreadStatic] private static MethodBase passThrough;

        private static readonly Harmony harmony = new Harmony("MonoMod.StandIn");
        private static readonly ConcurrentDictionary<RuntimeMethodHandle, Target> targets = new ConcurrentDictionary<RuntimeMethodHandle, Target>();

        internal static void Add(MethodBase method, Delegate hook, Type hookType)
        {
            method = Check(method, hookType);
            Fit(method, hook.GetType());
            Target target = targets.GetOrAdd(method.MethodHandle, _ => new Target(method));
            lock (target)
            {
                if (!target.Prefixed)
                {
                    string prefix = Returns(method) == typeof(void) ? nameof(VoidPrefix) : nameof(ValuePrefix);
                    harmony.Patch(method, prefix: new HarmonyMethod(typeof(Detours), prefix));
                    target.Prefixed = true;
                }
                target.Hooks = target.Hooks.Append(hook).ToArray();
            }
        }

        internal static void Remove(MethodBase method, Delegate hook)
        {
            if (method == null || !targets.TryGetValue(method.MethodHandle, out Target target))
                return;
            lock (target)
                target.Hooks = Without(target.Hooks, hook);
        }

        internal static void Modify(MethodBase method, Delegate manipulator, Type hookType)
        {
            method = Check(method, hookType);
            Target target = targets.GetOrAdd(method.MethodHandle, _ => new Target(method));
            lock (target)
            {
                ILContext.Manipulator[] before = target.Manipulators;
                target.Manipulators = before.Append((ILContext.Manipulator)manipulator).ToArray();
                try
                {
                    if (target.Transpiled)
                        new PatchProcessor(harmony, method).Patch();
                    else
                        harmony.Patch(method, transpiler: new HarmonyMethod(typeof(Detours), nameof(Transpiler)));
                    target.Transpiled = true;
                }
                catch
                {
                    target.Manipulators = before;
                    throw;
                }
            }
        }

        internal static void Unmodify(MethodBase method, Delegate manipulator)
        {
            if (method == null || !targets.TryGetValue(method.MethodHandle, out Target target))
                return;
            lock (target)
            {
                ILContext.Manipulator[] left = Without(target.Manipulators, manipulator);
                if (left.Length == target.Manipulators.Length)
                    return;
                target.Manipulators = left;
                if (left.Length > 0)
                    new PatchProcessor(harmony, method).Patch();
                else
                {
                    harmony.Unpatch(method, AccessTools.Method(typeof(Detours), nameof(Transpiler)));
                    target.Transpiled = false;
                }
            }
        }

        private static T[] Without<T>(T[] list, Delegate item)
        {
            int i = Array.LastIndexOf(list, item);
            return i < 0 ? list : list.Where((_, j) => j != i).ToArray();
        }

        /// <summary>Refuses a null or runtime-implemented method; returns it as declared (Harmony patches only that form).</summary>
        private static MethodBase Check(MethodBase method, Type hookType)
        {
            LastTarget = method;
            if (method == null)
                throw new ArgumentNullException(nameof(method), $"{hookType.FullName}: the lookup found no method to hook");
            if ((method.MethodImplementationFlags & MethodImplAttributes.Runtime) != 0)
                throw new NotSupportedException($"{Name(method)} is implemented by the runtime itself, as a delegate type's constructor, Invoke, BeginInvoke and EndInvoke are, and can't be hooked");
            return MethodBase.GetMethodFromHandle(method.MethodHandle, method.DeclaringType.TypeHandle);
        }

        private static string Name(MethodBase method) =>
            $"{method.DeclaringType.FullName}.{method.Name}({string.Join(", ", method.GetParameters().Select(p => p.ParameterType.Name))})";

        private static Type Returns(MethodBase method) => method is MethodInfo info ? info.ReturnType : typeof(void);

        /// <summary>Refuses a hook whose delegate isn't hook(orig, [self,] args…) for the method.</summary>
        private static void Fit(MethodBase method, Type delegateType)
        {
            Type[] args = method.GetParameters().Select(p => p.ParameterType).ToArray();
            Type self = method.IsStatic ? null : method.DeclaringType.IsValueType ? method.DeclaringType.MakeByRefType() : method.DeclaringType;
            MethodInfo hook = delegateType.GetMethod("Invoke");
            Type[] hookArgs = hook.GetParameters().Select(p => p.ParameterType).ToArray();
            MethodInfo orig = hookArgs.Length > 0 && typeof(Delegate).IsAssignableFrom(hookArgs[0]) ? hookArgs[0].GetMethod("Invoke") : null;
            string fault =
                orig == null ? "its first parameter isn't an orig delegate" :
                !Fits(hookArgs.Skip(1).ToArray(), self, args) ? "its parameters aren't (orig, " + (self == null ? "" : $"{self.Name} self, ") + "the method's parameters)" :
                !Fits(orig.GetParameters().Select(p => p.ParameterType).ToArray(), self, args) ? "its orig delegate's parameters aren't the method's" :
                !Fits(Returns(method), hook.ReturnType) || !Fits(orig.ReturnType, Returns(method)) ? "its return type isn't the method's" : null;
            if (fault != null)
                throw new ArgumentException($"Hook {delegateType.FullName} doesn't fit {Name(method)}: {fault}", "hookDelegate");
        }

        private static bool Fits(Type[] given, Type self, Type[] args) =>
            given.Length == args.Length + (self == null ? 0 : 1)
            && (self == null || Fits(given[0], self) || self.IsByRef && given[0] == typeof(ValueType).MakeByRefType())
            && given.Skip(self == null ? 0 : 1).Zip(args, Fits).All(ok => ok);

        /// <summary>Whether a value of type <paramref name="from"/> can stand where <paramref name="to"/> is wanted.</summary>
        private static bool Fits(Type to, Type from) =>
            to == from || !to.IsValueType && !from.IsValueType && !to.IsByRef && !from.IsByRef && to.IsAssignableFrom(from);

        private static bool ValuePrefix(ref object __instance, object[] __args, MethodBase __originalMethod, ref object __result) =>
            Run(__originalMethod, ref __instance, __args, ref __result);

        private static bool VoidPrefix(ref object __instance, object[] __args, MethodBase __originalMethod)
        {
            object result = null;
            return Run(__originalMethod, ref __instance, __args, ref result);
        }

        private static bool Run(MethodBase method, ref object self, object[] args, ref object result)
        {
            if (passThrough != null && passThrough.MethodHandle == method.MethodHandle)
            {
                passThrough = null;
                return true;
            }
            Delegate[] hooks = targets.TryGetValue(method.MethodHandle, out Target target) ? target.Hooks : null;
            if (hooks == null || hooks.Length == 0)
                return true;
            result = target.Call(hooks, hooks.Length - 1, ref self, args);
            return false;
        }

        private static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, MethodBase original)
        {
            // This stub's ILContext wraps Harmony's CodeInstruction list for the method, whereas
            // MonoMod's ILContext wraps a Mono.Cecil method body, so a manipulator edits these
            // instructions and what it returns here becomes the patched method's IL.
            ILContext il = new ILContext(original, instructions.ToList());
            foreach (ILContext.Manipulator manipulator in targets[original.MethodHandle].Manipulators)
                manipulator(il);
            return il.Instrs;
        }

        private sealed class Target
        {
            internal readonly MethodBase Method;
            internal Delegate[] Hooks = new Delegate[0];
            internal ILContext.Manipulator[] Manipulators = new ILContext.Manipulator[0];
            internal bool Prefixed, Transpiled;
            private readonly ConcurrentDictionary<Type, Func<Orig, Delegate>> origs = new ConcurrentDictionary<Type, Func<Orig, Delegate>>();

            internal Target(MethodBase method) => Method = method;

            /// <summary>Runs hooks[i] (or the body when i &lt; 0), writing back self and ref arguments.</summary>
            internal object Call(Delegate[] hooks, int i, ref object self, object[] args)
            {
                if (i < 0)
                    return Body(ref self, args);
                Type origType = hooks[i].GetType().GetMethod("Invoke").GetParameters()[0].ParameterType;
                Delegate orig = origs.GetOrAdd(origType, OrigFactory)(new Orig { Target = this, Hooks = hooks, Index = i - 1 });
                int first = Method.IsStatic ? 1 : 2;
                object[] all = new object[first + args.Length];
                all[0] = orig;
                if (first == 2)
                    all[1] = self;
                Array.Copy(args, 0, all, first, args.Length);
                try
                {
                    object result = hooks[i].DynamicInvoke(all);
                    if (first == 2)
                        self = all[1];
                    Array.Copy(all, first, args, 0, args.Length);
                    return result;
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
            }

            private object Body(ref object self, object[] args)
            {
                passThrough = Method;
                try
                {
                    return Method.Invoke(Method.IsStatic ? null : self, BindingFlags.DoNotWrapExceptions, null, args, null);
                }
                finally
                {
                    passThrough = null;
                }
            }

            /// <summary>Compiles state => (orig_M)((self, args…) => state.Invoke(ref self, args…)) for one orig delegate type.</summary>
            private Func<Orig, Delegate> OrigFactory(Type origType)
            {
                MethodInfo invoke = origType.GetMethod("Invoke");
                ParameterExpression[] ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                ParameterExpression state = Expression.Parameter(typeof(Orig), "state");
                ParameterExpression self = Expression.Variable(typeof(object), "self");
                ParameterExpression args = Expression.Variable(typeof(object[]), "args");
                ParameterExpression result = Expression.Variable(typeof(object), "result");
                int first = Method.IsStatic ? 0 : 1;
                List<Expression> body = new List<Expression>
                {
                    Expression.Assign(self, first == 0 ? Expression.Constant(null) : Expression.Convert(ps[0], typeof(object))),
                    Expression.Assign(args, Expression.NewArrayInit(typeof(object), ps.Skip(first).Select(p => Expression.Convert(p, typeof(object))))),
                    Expression.Assign(result, Expression.Call(state, typeof(Orig).GetMethod(nameof(Orig.Invoke)), self, args)),
                };
                for (int i = 0; i < ps.Length; i++)
                    if (ps[i].IsByRef)
                        body.Add(Expression.Assign(ps[i], Expression.Convert(i < first ? self : Expression.ArrayIndex(args, Expression.Constant(i - first)), ps[i].Type)));
                body.Add(invoke.ReturnType == typeof(void) ? Expression.Empty() : Expression.Convert(result, invoke.ReturnType));
                LambdaExpression lambda = Expression.Lambda(origType, Expression.Block(invoke.ReturnType, new[] { self, args, result }, body), ps);
                return Expression.Lambda<Func<Orig, Delegate>>(lambda, state).Compile(preferInterpretation: true);
            }
        }

        /// <summary>What an orig delegate runs: the handler below the one it was given to, or the body.</summary>
        private sealed class Orig
        {
            public Target Target;
            public Delegate[] Hooks;
            public int Index;

            public object Invoke(ref object self, object[] args) => Target.Call(Hooks, Index, ref self, args);
        }
    }
}
