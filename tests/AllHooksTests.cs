/*
 * Checks, by reflection over the GameHooks assembly, that every public static event in the On and
 * IL namespaces hooks a method and stops acting once removed. CheckAll runs one probe per event,
 * OnEventFault or ILEventFault, which returns null on success or a reason. Detours.LastTarget is
 * cleared before each probe and read after it, and tells which method adding the event reached.
 * For On events, HandlerFactory builds handlers that log into a Record, Sample supplies arguments,
 * Call invokes the target and Same compares what the handler received. Failures on
 * runtime-implemented delegate members are tallied apart instead of failing the test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using HarmonyLib;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Xunit;
using Xunit.Abstractions;

/// <summary>Tests that put handlers on the library's methods run alone, so no other test calls a method while it is hooked.</summary>
[CollectionDefinition("Hooks", DisableParallelization = true)]
public class HooksCollection
{
}

/// <summary>Every On and IL event of the built library, found by reflection.</summary>
[Collection("Hooks")]
public class AllHooksTests
{
    /// <summary>
    /// Receives the per-namespace summary line that CheckAll writes.
    /// </summary>
    private readonly ITestOutputHelper output;

    public AllHooksTests(ITestOutputHelper output) => this.output = output;

    [Fact]
    public void EveryOnEventRunsItsHandlerUntilRemoved() => CheckAll("On", OnEventFault);

    [Fact]
    public void EveryILEventManipulatesItsMethodUntilRemoved() => CheckAll("IL", ILEventFault);

    /// <summary>Fails listing every event that doesn't work, except the runtime-implemented members of delegate types.</summary>
    private void CheckAll(string ns, Func<EventInfo, string> fault)
    {
        // Matches "On" itself or any "On." sub-namespace, so "On.HutongGames.PlayMaker.Actions"
        // counts and a namespace such as "Online" does not; DeclaredOnly keeps each event to the
        // type that declares it.
        EventInfo[] events = Assembly.Load("GameHooks").GetTypes()
            .Where(t => t.Namespace == ns || t.Namespace != null && t.Namespace.StartsWith(ns + "."))
            .SelectMany(t => t.GetEvents(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
            .ToArray();
        List<string> failures = new List<string>();
        List<string> runtimeImplemented = new List<string>();
        foreach (EventInfo e in events)
        {
            // Cleared so that a probe which hooks nothing reads null here instead of the previous
            // event's target.
            Detours.LastTarget = null;
            string why;
            try
            {
                why = fault(e);
            }
            catch (Exception x)
            {
                // Reflection wraps what add, remove or the target throws in
                // TargetInvocationException, possibly more than once; unwrapping makes the reason
                // name the real exception.
                while (x is TargetInvocationException && x.InnerException != null)
                    x = x.InnerException;
                why = x.GetType().Name + ": " + x.Message;
            }
            // Read after the probe even when it threw, so the refusal check below can see which
            // method was reached.
            MethodBase target = Detours.LastTarget;
            if (why == null)
                continue;
            // Delegate members flagged Runtime have no IL body to hook, so their failures are only
            // listed in the summary; every other reason becomes a failure line naming the event.
            if (target != null && typeof(Delegate).IsAssignableFrom(target.DeclaringType) && (target.MethodImplementationFlags & MethodImplAttributes.Runtime) != 0)
                runtimeImplemented.Add(target.Name);
            else
                failures.Add($"{e.DeclaringType.FullName}.{e.Name}: {why}");
        }
        // For example, 10 events with 1 failure and 2 refusals of Invoke print "10 On events, 7
        // work; 2 refused as implemented by the runtime (Invoke 2)".
        output.WriteLine($"{events.Length} {ns} events, {events.Length - failures.Count - runtimeImplemented.Count} work; " +
            $"{runtimeImplemented.Count} refused as implemented by the runtime (" +
            string.Join(", ", runtimeImplemented.GroupBy(n => n).OrderBy(g => g.Key).Select(g => $"{g.Key} {g.Count()}")) + ")");
        // Requiring at least one event stops an empty namespace scan from passing with nothing
        // checked.
        Assert.True(events.Length > 0 && failures.Count == 0, $"{failures.Count} of {events.Length} {ns} events fail:\n" + string.Join("\n", failures));
    }

    /// <summary>Adds a guard handler and a handler, calls the target, removes the handler and calls it again.</summary>
    private static string OnEventFault(EventInfo e)
    {
        // Built once per event type; each call binds the returned handler to a different Record.
        Func<Record, Delegate> handlerFor = HandlerFactory(e.EventHandlerType);
        Record guard = new Record(), record = new Record();
        // The handlers never call orig, so while handler sits on top of the chain the guard below
        // it must not run; it runs only after handler is removed.
        Delegate first = handlerFor(guard), handler = handlerFor(record);
        try
        {
            // This first add discovers the target through Detours.LastTarget.
            e.AddMethod.Invoke(null, new object[] { first });
            MethodBase target = Detours.LastTarget;
            if (target == null)
                return "adding it hooks no method";
            // Static constructors run first, unhooked, so that the calls they make reach neither handler.
            e.RemoveMethod.Invoke(null, new object[] { first });
            // By-ref types are unwrapped to their element type to get a handle, and pointer and
            // open generic types are skipped.
            foreach (Type type in target.GetParameters().Select(p => p.ParameterType).Append(target.DeclaringType))
                if (!type.IsPointer && !type.ContainsGenericParameters)
                    RuntimeHelpers.RunClassConstructor((type.IsByRef ? type.GetElementType() : type).TypeHandle);
            // Re-added once the class constructors have run, followed by the handler under test.
            e.AddMethod.Invoke(null, new object[] { first });
            e.AddMethod.Invoke(null, new object[] { handler });
            // The object is created without running a constructor, so instance methods see zeroed
            // fields; an abstract declaring type gets null because Call then calls its own body
            // directly.
            object self = target.IsStatic || target.DeclaringType.IsAbstract ? null : RuntimeHelpers.GetUninitializedObject(target.DeclaringType);
            object[] args = target.GetParameters().Select(Sample).ToArray();
            // The handler logs its arguments after orig, which for an instance method start with
            // self: M(int, string) on an instance expects [self, 7, "s"].
            object[] expected = (target.IsStatic ? args : args.Prepend(self)).ToArray();
            Call(target, self, args);
            // One call must reach the handler once and, since it doesn't call orig, the guard not
            // at all.
            if (record.Calls != 1 || guard.Calls != 0)
                return $"a call ran the handler {record.Calls} times and the one added before it {guard.Calls} times";
            if (!expected.SequenceEqual(record.Args, new Same()))
                return $"the handler got ({string.Join(", ", record.Args)}) for the call's ({string.Join(", ", expected)})";
            // After removal the guard is on top again, so the next call should raise only the
            // guard's count to 1.
            e.RemoveMethod.Invoke(null, new object[] { handler });
            Call(target, self, args);
            if (record.Calls != 1 || guard.Calls != 1)
                return $"after removing it, a call ran it {record.Calls - 1} times and the one added before it {guard.Calls} times";
            return null;
        }
        finally
        {
            // Runs on every path, early return and exception included, so neither handler stays on
            // a method that later events or tests may call.
            e.RemoveMethod.Invoke(null, new object[] { handler });
            e.RemoveMethod.Invoke(null, new object[] { first });
        }
    }

    /// <summary>Calls the target; on an abstract class, calls that method itself (not an override) on null.</summary>
    private static void Call(MethodBase target, object self, object[] args)
    {
        // Invoke is enough unless the method is an instance method of an abstract class.
        if (target.IsStatic || !target.DeclaringType.IsAbstract)
        {
            target.Invoke(self, args);
            return;
        }
        // Owned by the test module with visibility checks skipped, so the emitted call can reach
        // non-public targets.
        DynamicMethod call = new DynamicMethod("Call", null, new[] { typeof(object[]) }, typeof(AllHooksTests).Module, true);
        ILGenerator il = call.GetILGenerator();
        // Null serves as the instance; a direct call, unlike callvirt, runs the abstract class's
        // own body instead of dispatching to an override.
        il.Emit(OpCodes.Ldnull);
        ParameterInfo[] ps = target.GetParameters();
        for (int i = 0; i < ps.Length; i++)
        {
            Type type = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldc_I4, i);
            il.Emit(OpCodes.Ldelem_Ref);
            // Each argument is taken from the object array and unboxed to its parameter type; for
            // a reference type unbox.any acts as a cast.
            il.Emit(OpCodes.Unbox_Any, type);
            if (ps[i].ParameterType.IsByRef)
            {
                // A by-ref parameter gets the address of a fresh local, so anything the callee
                // writes there is not copied back into args.
                LocalBuilder local = il.DeclareLocal(type);
                il.Emit(OpCodes.Stloc, local);
                il.Emit(OpCodes.Ldloca, local);
            }
        }
        if (target is MethodInfo method)
        {
            il.Emit(OpCodes.Call, method);
            // The DynamicMethod returns void, so a non-void result is popped to leave the stack
            // empty at ret.
            if (method.ReturnType != typeof(void))
                il.Emit(OpCodes.Pop);
        }
        else
            il.Emit(OpCodes.Call, (ConstructorInfo)target);
        il.Emit(OpCodes.Ret);
        call.Invoke(null, new object[] { args });
    }

    /// <summary>Adds a manipulator, sees it given the target's IL, removes it and sees the target's IL back.</summary>
    private static string ILEventFault(EventInfo e)
    {
        List<ILContext> seen = new List<ILContext>();
        // Collects every context handed to the manipulator so the count can be checked.
        ILContext.Manipulator manipulator = il => seen.Add(il);
        e.AddMethod.Invoke(null, new object[] { manipulator });
        MethodBase target = Detours.LastTarget;
        if (target == null)
            return "adding it modifies no method";
        // Removed before the checks so that an early return leaves no manipulator behind.
        e.RemoveMethod.Invoke(null, new object[] { manipulator });
        // Compares method handles, since two reflection objects can stand for the same method; an
        // empty Instrs would mean the body was not passed in.
        if (seen.Count != 1 || seen[0].Method.MethodHandle != target.MethodHandle || seen[0].Instrs.Count == 0)
            return $"the manipulator was applied {seen.Count} times, not once to the target's IL";
        // GetPatchInfo yields null for an unpatched method, and "null > 0" is false, so a fully
        // unpatched target passes this check.
        if (Harmony.GetPatchInfo(target)?.Transpilers.Count > 0)
            return "removing it leaves the manipulator in place";
        return null;
    }

    /// <summary>Compiles record => (hook_M)((orig, [self,] args…) => { record.Hit(self, args…); return default; }).</summary>
    private static Func<Record, Delegate> HandlerFactory(Type hookType)
    {
        // The hook type's Invoke takes orig first, then self for instance methods, then the
        // target's own parameters.
        MethodInfo invoke = hookType.GetMethod("Invoke");
        ParameterExpression[] ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        ParameterExpression record = Expression.Parameter(typeof(Record), "record");
        // Skip(1) drops orig; each remaining value is converted to object, which boxes value
        // types, and the block ends in the return type's default, so orig is never called.
        Expression body = Expression.Block(invoke.ReturnType,
            Expression.Call(record, typeof(Record).GetMethod(nameof(Record.Hit)), Expression.NewArrayInit(typeof(object), ps.Skip(1).Select(p => Expression.Convert(p, typeof(object))))),
            Expression.Default(invoke.ReturnType));
        // The outer lambda takes a Record and returns a new hook delegate closed over it.
        return Expression.Lambda<Func<Record, Delegate>>(Expression.Lambda(hookType, body, ps), record).Compile(preferInterpretation: true);
    }

    /// <summary>An argument for the parameter: a set value for common types, else the default (always for out).</summary>
    private static object Sample(ParameterInfo parameter)
    {
        // A by-ref parameter's sample is built for its element type.
        Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
        // Out parameters get only a default value, zeroed for structs and null otherwise.
        if (parameter.IsOut)
            return type.IsValueType ? RuntimeHelpers.GetUninitializedObject(type) : null;
        // For example, int gives 7, string "s", bool true, float 1.5f, an enum or other struct a
        // zeroed instance, and any other class null.
        return type == typeof(int) ? 7 : type == typeof(string) ? "s" : type == typeof(bool) ? true : type == typeof(float) ? 1.5f
            : type.IsValueType ? RuntimeHelpers.GetUninitializedObject(type) : null;
    }

    public sealed class Record
    {
        public int Calls;
        public object[] Args;

        /// <summary>
        /// Counts every call but keeps only the latest arguments, which is enough because each
        /// probe reads them after a single hooked call.
        /// </summary>
        public void Hit(object[] args)
        {
            Calls++;
            Args = args;
        }
    }

    private sealed class Same : IEqualityComparer<object>
    {
        /// <summary>
        /// Value types and strings compare by Equals and anything else by identity; a null x equals
        /// only a null y.
        /// </summary>
        public new bool Equals(object x, object y) => x != null && (x.GetType().IsValueType || x is string) ? x.Equals(y) : ReferenceEquals(x, y);

        /// <summary>
        /// A constant hash stays consistent with Equals, as boxed copies that are equal by value
        /// would otherwise hash apart.
        /// </summary>
        public int GetHashCode(object obj) => 0;
    }
}
