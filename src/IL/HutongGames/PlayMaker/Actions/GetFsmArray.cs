/*
 * Lets callers attach IL manipulators to four members of the GetFsmArray action: its constructor,
 * Reset, OnEnter and the non-public DoSetFsmArrayCopy. Subscribing calls
 * HookEndpointManager.Modify with the reflected member, and unsubscribing calls Unmodify with the
 * same pair.
 */
using MonoMod.Cil;
using System;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetFsmArray
    {
        public static event ILContext.Manipulator ctor
        {
            // The generic argument pairs this manipulator with the hook delegate type that the On
            // namespace declares for the same constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmArray.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetConstructor(new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmArray.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetConstructor(new Type[0]), value);
        }

        /// <summary>
        /// Reset is looked up as a public method with no parameters. If the action also had an
        /// overload that takes parameters, the empty Type array would still select the
        /// parameterless one.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmArray.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("Reset", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmArray.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("Reset", new Type[0]), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmArray.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("OnEnter", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmArray.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("OnEnter", new Type[0]), value);
        }

        /// <summary>
        /// DoSetFsmArrayCopy is an instance member that is not public and takes no arguments. The
        /// lookup therefore uses NonPublic | Instance with an empty parameter list and no binder or
        /// modifiers.
        /// </summary>
        public static event ILContext.Manipulator DoSetFsmArrayCopy
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmArray.hook_DoSetFsmArrayCopy>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("DoSetFsmArrayCopy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmArray.hook_DoSetFsmArrayCopy>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("DoSetFsmArrayCopy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
