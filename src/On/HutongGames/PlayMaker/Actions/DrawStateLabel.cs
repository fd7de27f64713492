/*
 * Offers only On-style MonoMod hook events for the PlayMaker DrawStateLabel action, covering its
 * parameterless constructor, Reset and OnEnter; there are no IL manipulator events for it. Each
 * event's handler receives the original member as an orig delegate plus the instance, and can run
 * code around that call or replace it. The target member is resolved by reflection on every add
 * and remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using HutongGames;
using On;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions {
    public static class DrawStateLabel {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DrawStateLabel self);
        /// <summary>
        /// The constructor hook gets the new instance as self; calling orig(self) runs the original
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DrawStateLabel self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetConstructor(new Type[] { }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DrawStateLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DrawStateLabel self);
        /// <summary>
        /// Reset is found by name with no parameter types; the delegate passed to remove should be
        /// the same one that was added.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("Reset", new Type[] {  }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DrawStateLabel self);
        /// <summary>
        /// A handler here replaces each OnEnter call; it must call orig(self) to keep the action's
        /// own behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DrawStateLabel self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("OnEnter", new Type[] {  }), value);
        }
    }
}
