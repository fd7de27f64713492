/*
 * Lets callers wrap five members of the PlayMaker ConvertFloatToInt action with managed hooks: the
 * constructor without parameters, Reset, OnEnter, OnUpdate and the non-public DoConvertFloatToInt.
 * Adding a handler resolves the target by reflection and registers it through
 * HookEndpointManager.Add. Removing one resolves the same target and calls Remove with that
 * handler. Each hook_ delegate receives an orig_ delegate and the action instance, so the handler
 * controls whether, and around what code, the original runs by invoking orig(self). All targets
 * are void instance methods, so no return values pass through either delegate type.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;

    public static class ConvertFloatToInt
    {
        /// <summary>
        /// In a constructor hook, self is an allocated instance. orig(self) runs the parameterless
        /// constructor body on it, and leaving the call out means that body never runs for the
        /// instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_ctor ctor
        {
            add
            {
                // Add takes an untyped Delegate, hence the cast. The hook_ctor type argument still
                // fixes which signature the handler has.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
            remove
            {
                // The constructor is resolved again on removal, and the handler is passed along,
                // so detaching needs the same delegate that was attached.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// OnEnter is resolved by name with no parameter types, matching only a public overload
        /// that takes no arguments. OnUpdate below works the same way.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("OnUpdate", new global::System.Type[0]), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("OnUpdate", new global::System.Type[0]), (Delegate)value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_DoConvertFloatToInt DoConvertFloatToInt
        {
            add
            {
                // DoConvertFloatToInt is not public, so Instance | NonPublic must be given. Null
                // binder and modifiers keep default resolution, and the empty Type array still
                // requires the overload with no parameters.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_DoConvertFloatToInt>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("DoConvertFloatToInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_DoConvertFloatToInt>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("DoConvertFloatToInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hook signature for DoConvertFloatToInt. Calling orig(self) runs the original conversion,
        /// or the next hook in the chain, and code placed before or after that call wraps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoConvertFloatToInt(global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.orig_DoConvertFloatToInt orig, global::HutongGames.PlayMaker.Actions.ConvertFloatToInt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertFloatToInt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertFloatToInt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertFloatToInt self);

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists without
        /// affecting compilation or binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertFloatToInt self);

        /// <summary>
        /// Each orig_ delegate takes only self, because each target is an instance method with no
        /// parameters of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoConvertFloatToInt(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt self);

        /// <summary>
        /// Supplied to constructor hooks as orig. Invoking it executes the constructor body on the
        /// existing self instead of creating another object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt self);
    }
}
