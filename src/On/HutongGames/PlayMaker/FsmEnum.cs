/*
 * Wraps members of the PlayMaker enum variable with detours registered through MonoMod's
 * HookEndpointManager. FsmEnumHookTargets turns each member's name and parameter list into a
 * MethodBase by reflecting over instance members, both public and non-public. The public events
 * pass that MethodBase and the subscriber's hook to HookEndpointManager.Add or Remove. Each hook
 * receives an orig delegate for the wrapped member, the instance as self and the member's
 * arguments, so the hook decides whether and when the original body runs. The IL-side manipulator
 * events use the same targets.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using PlayMakerFsmEnum = HutongGames.PlayMaker.FsmEnum;

namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// Resolves the members of the enum variable that can be hooked.
    /// </summary>
    internal static class FsmEnumHookTargets
    {
        /// <summary>
        /// Static members are left out, so lookups find only instance methods and constructors.
        /// Non-public is included so that members which are not public can be targeted as well.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Each property reruns reflection on every access. Passing no parameter types gives an
        /// empty array, which matches only the overload with no parameters; for example,
        /// Method("ResetValue") ignores any ResetValue overload that takes arguments.
        /// </summary>
        public static MethodBase InitEnumType => Method("InitEnumType");
        public static MethodBase ResetValue => Method("ResetValue");
        public static MethodBase Clone => Method("Clone");
        public static MethodBase ToStringMethod => Method("ToString");
        /// <summary>
        /// Matches only the overload whose parameters are exactly a VariableType followed by a
        /// Type.
        /// </summary>
        public static MethodBase TestTypeConstraint => Method("TestTypeConstraint", typeof(VariableType), typeof(Type));

        /// <summary>
        /// Constructor() with no arguments selects the parameterless constructor. CtorFsmEnum
        /// selects the constructor that takes another enum variable, which hook_ctor_FsmEnum
        /// receives as source.
        /// </summary>
        public static MethodBase Ctor => Constructor();
        public static MethodBase CtorStringTypeInt => Constructor(typeof(string), typeof(Type), typeof(int));
        public static MethodBase CtorString => Constructor(typeof(string));
        public static MethodBase CtorFsmEnum => Constructor(typeof(PlayMakerFsmEnum));

        /// <summary>
        /// Passing a types array, with null binder and modifiers, makes GetMethod pick by exact
        /// signature rather than by name alone, which would throw on an overloaded name. When
        /// nothing matches, GetMethod returns null.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes) =>
            typeof(PlayMakerFsmEnum).GetMethod(name, AllInstance, null, parameterTypes, null);

        /// <summary>
        /// Works like Method but over constructors, so the constructor events share the same
        /// binding flags and exact-signature rule.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes) =>
            typeof(PlayMakerFsmEnum).GetConstructor(AllInstance, null, parameterTypes, null);
    }

    /// <summary>
    /// Hooks that wrap the members of the enum variable.
    /// </summary>
    public static class FsmEnum
    {
        /// <summary>
        /// Adding a hook installs a detour on the resolved member. Removing it requires the same
        /// delegate instance, since Remove receives the value being unsubscribed and resolves the
        /// target again.
        /// </summary>
        public static event hook_InitEnumType InitEnumType
        {
            add => HookEndpointManager.Add<hook_InitEnumType>(FsmEnumHookTargets.InitEnumType, value);
            remove => HookEndpointManager.Remove<hook_InitEnumType>(FsmEnumHookTargets.InitEnumType, value);
        }

        public static event hook_ResetValue ResetValue
        {
            add => HookEndpointManager.Add<hook_ResetValue>(FsmEnumHookTargets.ResetValue, value);
            remove => HookEndpointManager.Remove<hook_ResetValue>(FsmEnumHookTargets.ResetValue, value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(FsmEnumHookTargets.Ctor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(FsmEnumHookTargets.Ctor, value);
        }

        public static event hook_ctor_string_Type_int ctor_string_Type_int
        {
            add => HookEndpointManager.Add<hook_ctor_string_Type_int>(FsmEnumHookTargets.CtorStringTypeInt, value);
            remove => HookEndpointManager.Remove<hook_ctor_string_Type_int>(FsmEnumHookTargets.CtorStringTypeInt, value);
        }

        public static event hook_ctor_string ctor_string
        {
            add => HookEndpointManager.Add<hook_ctor_string>(FsmEnumHookTargets.CtorString, value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(FsmEnumHookTargets.CtorString, value);
        }

        public static event hook_ctor_FsmEnum ctor_FsmEnum
        {
            add => HookEndpointManager.Add<hook_ctor_FsmEnum>(FsmEnumHookTargets.CtorFsmEnum, value);
            remove => HookEndpointManager.Remove<hook_ctor_FsmEnum>(FsmEnumHookTargets.CtorFsmEnum, value);
        }

        public static event hook_Clone Clone
        {
            add => HookEndpointManager.Add<hook_Clone>(FsmEnumHookTargets.Clone, value);
            remove => HookEndpointManager.Remove<hook_Clone>(FsmEnumHookTargets.Clone, value);
        }

        /// <summary>
        /// The new modifier hides the inherited object.ToString name on this static class. The
        /// target is the instance ToString that takes no parameters.
        /// </summary>
        public static new event hook_ToString ToString
        {
            add => HookEndpointManager.Add<hook_ToString>(FsmEnumHookTargets.ToStringMethod, value);
            remove => HookEndpointManager.Remove<hook_ToString>(FsmEnumHookTargets.ToStringMethod, value);
        }

        public static event hook_TestTypeConstraint TestTypeConstraint
        {
            add => HookEndpointManager.Add<hook_TestTypeConstraint>(FsmEnumHookTargets.TestTypeConstraint, value);
            remove => HookEndpointManager.Remove<hook_TestTypeConstraint>(FsmEnumHookTargets.TestTypeConstraint, value);
        }

        /// <summary>
        /// Each hook delegate mirrors its wrapped member with orig added first. A hook can call
        /// orig with self and the arguments, then return that result or its own. EditorBrowsable
        /// hides these delegate types from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, PlayMakerFsmEnum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitEnumType(orig_InitEnumType orig, PlayMakerFsmEnum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetValue(orig_ResetValue orig, PlayMakerFsmEnum self);

        /// <summary>
        /// The last parameter is named _enumType here. The name does not affect matching, which
        /// goes only by the type list in FsmEnumHookTargets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestTypeConstraint(orig_TestTypeConstraint orig, PlayMakerFsmEnum self, VariableType variableType, Type _enumType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, PlayMakerFsmEnum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, PlayMakerFsmEnum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmEnum(orig_ctor_FsmEnum orig, PlayMakerFsmEnum self, PlayMakerFsmEnum source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, PlayMakerFsmEnum self, string name);

        /// <summary>
        /// The argument order here, string, Type, int, must match the order used to resolve
        /// CtorStringTypeInt, because the detour passes arguments by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Type_int(orig_ctor_string_Type_int orig, PlayMakerFsmEnum self, string name, Type enumType, int intValue);

        /// <summary>
        /// Invoking an orig delegate continues into the wrapped member. For Clone, it returns the
        /// NamedVariable that the hook can pass on or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(PlayMakerFsmEnum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitEnumType(PlayMakerFsmEnum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetValue(PlayMakerFsmEnum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestTypeConstraint(PlayMakerFsmEnum self, VariableType variableType, Type _enumType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(PlayMakerFsmEnum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(PlayMakerFsmEnum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmEnum(PlayMakerFsmEnum self, PlayMakerFsmEnum source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(PlayMakerFsmEnum self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Type_int(PlayMakerFsmEnum self, string name, Type enumType, int intValue);
    }
}
