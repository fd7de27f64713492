/*
 * Declares On-style hook delegates and events for the CallMethodProper action: its parameterless
 * constructor, the public OnEnter, and the non-public DoMethodCall and DoCache. Each event's add
 * reflects the target and hands the handler to HookEndpointManager.Add. Remove repeats the lookup
 * and calls Remove. DoCache is the only target here with a result, so its hook must return a bool,
 * and that bool is what DoCache's caller receives.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class CallMethodProper
    {
        /// <summary>
        /// orig_DoCache returns the original method's bool, so a hook can read it through
        /// orig(self) before deciding what to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoCache(global::HutongGames.PlayMaker.Actions.CallMethodProper self);

        /// <summary>
        /// A hook that returns orig(self) leaves DoCache's result unchanged. Returning false
        /// without calling orig skips the original body and hands false to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoCache(orig_DoCache orig, global::HutongGames.PlayMaker.Actions.CallMethodProper self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMethodCall(global::HutongGames.PlayMaker.Actions.CallMethodProper self);

        /// <summary>
        /// DoMethodCall hooks receive orig and self and return nothing. Leaving out the orig(self)
        /// call skips the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMethodCall(orig_DoMethodCall orig, global::HutongGames.PlayMaker.Actions.CallMethodProper self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CallMethodProper self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CallMethodProper self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CallMethodProper self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CallMethodProper self);

        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Remove takes the handler that was added, so unsubscribe with that same delegate
                // instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event hook_DoMethodCall DoMethodCall
        {
            add
            {
                // DoMethodCall is not public, so this lookup adds NonPublic | Instance. The
                // public-only overload used for OnEnter would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoMethodCall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoMethodCall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_DoCache DoCache
        {
            add
            {
                // DoCache uses the same non-public instance lookup. Add and remove must keep these
                // flags in step to target the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
