/*
 * Lets callers attach and detach IL manipulators on the PlayMaker ConvertFloatToInt action: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoConvertFloatToInt.
 * Every event's add accessor resolves its target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. The remove accessor resolves the same target and
 * calls Unmodify. The class holds no state, and each += or -= repeats the lookup.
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

    public static class ConvertFloatToInt
    {
        /// <summary>
        /// An empty Type array restricts GetConstructor to the public constructor with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On class's hook_ctor delegate for this action. The
                // manipulator gets an ILContext over the constructor body to rewrite.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Detaching needs the very manipulator that was attached, because Unmodify is
                // handed only the target and that delegate.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is looked up by name with an empty parameter list, so only a public, argument-free
        /// overload is the target.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// BindingFlags.Instance | NonPublic is needed because DoConvertFloatToInt is not public.
        /// The name-and-types GetMethod overload used for the other events would miss it.
        /// </summary>
        public static event ILContext.Manipulator DoConvertFloatToInt
        {
            add
            {
                // Null binder and modifiers keep default matching, and the empty Type array still
                // requires the overload with no parameters.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_DoConvertFloatToInt>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("DoConvertFloatToInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertFloatToInt.hook_DoConvertFloatToInt>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToInt).GetMethod("DoConvertFloatToInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
