/*
 * Lets callers attach and detach IL manipulators on the PlayMaker ConvertEnumToString action's
 * parameterless constructor, Reset, OnEnter, OnUpdate and non-public DoConvertEnumToString. Each
 * static event's add accessor resolves its target through reflection and hands it to
 * HookEndpointManager.Modify together with the ILContext.Manipulator. The remove accessor resolves
 * the same target and calls Unmodify. Nothing is cached, so each subscription looks the member up
 * again.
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

    public static class ConvertEnumToString
    {
        /// <summary>
        /// Only the public constructor with no parameters is matched, because GetConstructor
        /// receives an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The hook_ctor type argument comes from the On class for the same action. The
                // manipulator then edits the constructor's IL through the ILContext it is given.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // The same delegate instance that was added must be passed to -=, since Unmodify
                // is given just the target and that delegate.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter and OnUpdate are resolved by name with no parameter types, which selects only
        /// public overloads taking no arguments.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// DoConvertEnumToString is non-public. Instance | NonPublic makes GetMethod search those
        /// members, where the shorter overload used above would not.
        /// </summary>
        public static event ILContext.Manipulator DoConvertEnumToString
        {
            add
            {
                // Passing null for binder and modifiers leaves default resolution. The empty Type
                // array still limits the match to a parameterless overload.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_DoConvertEnumToString>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("DoConvertEnumToString", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_DoConvertEnumToString>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("DoConvertEnumToString", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
