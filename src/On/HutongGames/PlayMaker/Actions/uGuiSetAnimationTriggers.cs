/*
 * Wraps the same five members of uGuiSetAnimationTriggers in managed detours rather than IL edits.
 * Each member has a pair of delegates. orig_X takes the action instance, and hook_X takes an
 * orig_X plus that instance. A subscribed handler therefore runs in place of the member and
 * chooses whether and when to call orig, which runs the original body or the next hook in the
 * chain. Subscribing passes the handler to HookEndpointManager.Add against the member found by
 * reflection, and unsubscribing passes it to Remove. Every hooked member returns void and takes no
 * arguments, so the delegates carry only self.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds only delegate types and event accessors, with no fields, so any number of subscribers
    /// share the hooks kept by the endpoint manager.
    /// </summary>
    public static class uGuiSetAnimationTriggers {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate type from IDE completion. It stays public
        /// because hook_ctor handlers receive it as their first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        /// <summary>
        /// A handler that never invokes orig skips the constructor body, so the new instance gets
        /// none of the assignments that body makes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);

        /// <summary>
        /// Subscribing (orig, self) =&gt; { orig(self); extra(self); } runs the original
        /// construction first and then the extra code on the finished instance. Reversing the two
        /// calls would let the extra code see the instance before construction.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetConstructor(new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetConstructor(new Type[] { }), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);

        /// <summary>
        /// Reset is resolved as a public method with no parameters. Add and Remove each do their
        /// own lookup, so both must find the same method.
        /// </summary>
        public static event hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("Reset", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("Reset", new Type[] { }), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        
        /// <summary>
        /// OnEnter follows the same orig/self pattern. A handler can act before or after
        /// orig(self), or in place of it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnEnter", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnEnter", new Type[] { }), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);

        /// <summary>
        /// The NonPublic | Instance flags are required because DoSetValue is not public, and a
        /// public-only lookup would not find it.
        /// </summary>
        public static event hook_DoSetValue DoSetValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);

        /// <summary>
        /// Removal is matched on the delegate passed in. A lambda written out a second time is a
        /// separate delegate, so store the one added and pass that reference here.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnExit", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnExit", new Type[] { }), value);
        }
    }
}
