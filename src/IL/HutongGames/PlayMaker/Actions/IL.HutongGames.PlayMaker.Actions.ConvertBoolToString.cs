/*
 * Lets callers attach and detach IL manipulators on five members of the PlayMaker
 * ConvertBoolToString action: its parameterless constructor, Reset, OnEnter, OnUpdate and the
 * non-public DoConvertBoolToString. Each member is a static event. Its add accessor finds the
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Its
 * remove accessor finds the same target and passes it to Unmodify. No state is kept here, so every
 * += and -= repeats the reflection lookup.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;

    public static class ConvertBoolToString
    {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public constructor that takes
        /// no arguments, so a constructor with parameters is never the target.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The type argument names the matching hook_ctor delegate from the On class. The
                // manipulator itself receives an ILContext over the constructor body and may
                // rewrite its instructions.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Unmodify gets only the target and the delegate, so detaching must pass the same
                // manipulator that was attached.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is found by name with an empty parameter list, so only a public overload taking no
        /// arguments qualifies.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// BindingFlags.Instance | NonPublic is required here because DoConvertBoolToString is not
        /// public. The plain GetMethod(name, types) form used for the other targets would not find
        /// it.
        /// </summary>
        public static event ILContext.Manipulator DoConvertBoolToString
        {
            add
            {
                // The null binder and null modifiers keep default matching. The empty Type array
                // still demands the overload with no parameters.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_DoConvertBoolToString>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("DoConvertBoolToString", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_DoConvertBoolToString>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("DoConvertBoolToString", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
