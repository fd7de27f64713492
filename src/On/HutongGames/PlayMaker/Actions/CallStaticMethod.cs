/*
 * Lets code wrap the CallStaticMethod action's constructor and methods with On hooks. Each event
 * resolves its target by reflection and passes the MethodBase and the subscriber to
 * HookEndpointManager.Add, or to Remove on unsubscription. Every target comes with two delegate
 * types: orig_X, which continues to the original behaviour for one instance, and hook_X, the
 * subscriber's type, which receives that orig delegate plus the instance. A hook stands in for the
 * method while subscribed, so the original body runs only when the hook itself calls orig(self).
 */
using On;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class CallStaticMethod
    {
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetConstructor(new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetConstructor(new Type[] { }),
                value);
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists, but
        /// code can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CallStaticMethod self);
        /// <summary>
        /// hook_ctor mirrors orig_ctor with orig added in front, which lets a hook choose whether
        /// and when the constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CallStaticMethod self);


        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("OnEnter", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("OnEnter", new Type[] { }),
                value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CallStaticMethod self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CallStaticMethod self);


        /// <summary>
        /// An OnUpdate hook that skips orig(self) stops the original OnUpdate body from running for
        /// that call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("OnUpdate", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("OnUpdate", new Type[] { }),
                value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CallStaticMethod self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CallStaticMethod self);


        /// <summary>
        /// DoMethodCall is found with NonPublic | Instance, yet an On hook can still wrap it, and
        /// self is the instance the method was invoked on.
        /// </summary>
        public static event hook_DoMethodCall DoMethodCall
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoMethodCall>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("DoMethodCall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoMethodCall>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("DoMethodCall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMethodCall(global::HutongGames.PlayMaker.Actions.CallStaticMethod self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMethodCall(orig_DoMethodCall orig, global::HutongGames.PlayMaker.Actions.CallStaticMethod self);


        public static event hook_DoCache DoCache
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCache>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("DoCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCache>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("DoCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// orig_DoCache returns bool, so a hook_DoCache must return one too. Returning orig(self)
        /// keeps the original result, while returning a constant overrides it on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoCache(global::HutongGames.PlayMaker.Actions.CallStaticMethod self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoCache(orig_DoCache orig, global::HutongGames.PlayMaker.Actions.CallStaticMethod self);


        public static event hook_ErrorCheck ErrorCheck
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorCheck>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("ErrorCheck", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorCheck>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("ErrorCheck", new Type[] { }),
                value);
        }

        /// <summary>
        /// ErrorCheck delegates return a string, so a hook that passes orig(self) through unchanged
        /// keeps whatever the original returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.CallStaticMethod self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.CallStaticMethod self);
    }
}
