/*
 * Offers detour hook events for the StringSplit action's parameterless constructor, Reset and
 * OnEnter. Each add accessor finds the target by reflection and passes it, with the handler, to
 * HookEndpointManager.Add, and each remove accessor calls Remove the same way. Handlers receive an
 * orig delegate and the instance. The wrapped method's body runs only when the handler calls
 * orig(self).
 */
using System;
using UnityEngine;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions {
  public static class StringSplit {

        /// <summary>
        /// A constructor hook wraps the public parameterless constructor. Not calling orig leaves
        /// the constructor body unrun for that instance.
        /// </summary>
        public static event StringSplit.hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StringSplit.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StringSplit)).GetConstructor(new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StringSplit.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StringSplit)).GetConstructor(new Type[]{}))), value);
        }
        /// <summary>
        /// Reset is matched as a public method with no parameters. Removing a handler needs the
        /// same delegate instance that was added.
        /// </summary>
        public static event StringSplit.hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StringSplit.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StringSplit)).GetMethod("Reset", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StringSplit.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StringSplit)).GetMethod("Reset", new Type[]{}))), value);
        }
        public static event StringSplit.hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StringSplit.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StringSplit)).GetMethod("OnEnter", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StringSplit.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StringSplit)).GetMethod("OnEnter", new Type[]{}))), value);
        }

        /// <summary>
        /// The orig_ delegates are declared before the hook_ delegates, in a different order from
        /// the events. C# does not depend on declaration order, so each hook_ type still refers to
        /// its orig_ counterpart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StringSplit self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StringSplit self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StringSplit self);
        /// <summary>
        /// hook_OnEnter, hook_Reset and hook_ctor each take their orig_ delegate first and the
        /// StringSplit instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.StringSplit.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StringSplit self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.StringSplit.orig_Reset orig, global::HutongGames.PlayMaker.Actions.StringSplit self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.StringSplit.orig_ctor orig, global::HutongGames.PlayMaker.Actions.StringSplit self);
    }
}
