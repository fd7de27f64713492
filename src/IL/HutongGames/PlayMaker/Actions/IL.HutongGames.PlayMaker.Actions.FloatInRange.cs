/*
 * Lets callers edit the IL of FloatInRange's constructor, Reset, OnEnter, OnUpdate and
 * DoFloatRange by subscribing ILContext.Manipulator delegates. The add accessor forwards to
 * HookEndpointManager.Modify with the reflected member, and the remove accessor forwards to
 * Unmodify. DoFloatRange is the one lookup that needs explicit binding flags, while the rest use
 * the public parameterless overload.
 */
using System;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Declares no fields, so subscriptions are tracked only through the HookEndpointManager calls.
    /// </summary>
    public static class FloatInRange
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatInRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatInRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetConstructor(new Type[] { }), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatInRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatInRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("Reset", new Type[] { }), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatInRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatInRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("OnEnter", new Type[] { }), value);
            }
        }


        /// <summary>
        /// There is no OnFixedUpdate event here, unlike the two arithmetic action classes, so only
        /// these five members can be manipulated through this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatInRange.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatInRange.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }


        /// <summary>
        /// The flags are written as NonPublic | Instance, the reverse of the On class's lookup, but
        /// bitwise OR is order-independent, so both resolve the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoFloatRange
        {
            add
            {
                // The empty Type array restricts the match to a parameterless DoFloatRange, so an
                // overload that takes arguments would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatInRange.hook_DoFloatRange>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("DoFloatRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatInRange.hook_DoFloatRange>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("DoFloatRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
