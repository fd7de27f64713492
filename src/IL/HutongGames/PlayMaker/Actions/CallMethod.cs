/*
 * Exposes members of the PlayMaker CallMethod action as static events whose subscribers are IL
 * manipulators, delegates that receive an ILContext for rewriting that member's body. Each event
 * finds its target with reflection. On subscription it passes the resulting MethodBase and the
 * manipulator to HookEndpointManager.Modify, and on unsubscription it passes the same pair to
 * Unmodify. The generic argument of each call is the On hook delegate type named after the same
 * member, so a copied block has to change the method name and that type argument together.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no state of its own. Every add and remove accessor repeats its reflection lookup, so
    /// subscribing and unsubscribing resolve the same target only while the action keeps that
    /// member's name, visibility and empty parameter list.
    /// </summary>
    public static class CallMethod
    {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public constructor that takes
        /// no arguments, so the manipulator receives that constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetConstructor(new Type[] { }),
                value);
            // Removal repeats the constructor lookup and forwards the subscriber's delegate, so
            // code that unsubscribes has to pass the same manipulator it added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetConstructor(new Type[] { }),
                value);
        }


        /// <summary>
        /// Type.GetMethod(string, Type[]) searches public members only, and the empty array limits
        /// the match to an overload with no parameters. This form is enough for Reset, OnEnter,
        /// OnUpdate and ErrorCheck.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("Reset", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("Reset", new Type[] { }),
                value);
        }


        public static event ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("OnEnter", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("OnEnter", new Type[] { }),
                value);
        }


        /// <summary>
        /// OnUpdate uses the same public parameterless lookup as OnEnter, so the manipulator
        /// receives the per-update body rather than the entry body.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("OnUpdate", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("OnUpdate", new Type[] { }),
                value);
        }


        /// <summary>
        /// DoMethodCall is looked up with NonPublic | Instance because the public-only overload
        /// used above would not return it. The null binder and null modifiers leave the choice of
        /// overload to the empty parameter-type array.
        /// </summary>
        public static event ILContext.Manipulator DoMethodCall
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_DoMethodCall>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("DoMethodCall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_DoMethodCall>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("DoMethodCall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }


        /// <summary>
        /// NeedToUpdateCache, ClearCache and DoCache reuse the non-public instance lookup from
        /// DoMethodCall. From one event to the next, only the method name string and the On
        /// delegate type argument change.
        /// </summary>
        public static event ILContext.Manipulator NeedToUpdateCache
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_NeedToUpdateCache>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("NeedToUpdateCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_NeedToUpdateCache>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("NeedToUpdateCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }


        public static event ILContext.Manipulator ClearCache
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_ClearCache>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("ClearCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_ClearCache>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("ClearCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }


        public static event ILContext.Manipulator DoCache
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_DoCache>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("DoCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_DoCache>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("DoCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }


        /// <summary>
        /// ErrorCheck goes back to the public-only form, so it resolves only while that method
        /// stays public and parameterless.
        /// </summary>
        public static event ILContext.Manipulator ErrorCheck
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_ErrorCheck>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("ErrorCheck", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallMethod.hook_ErrorCheck>(
                typeof(global::HutongGames.PlayMaker.Actions.CallMethod)
                                        .GetMethod("ErrorCheck", new Type[] { }),
                value);
        }
    }
}
