/*
 * Declares detour hooks for four members of the PlayMaker DestroyObject action: the parameterless
 * constructor, Reset, OnEnter and OnUpdate. For each one, an orig delegate represents the original
 * call on an instance, and a hook delegate takes that orig and the instance. An event adds or
 * removes the hook through HookEndpointManager.Add and Remove, using the member found by
 * reflection. A hook runs instead of the member and chooses whether and when to invoke orig.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    // Patch PlayMaker.Actions.DestroyObject
    public static class DestroyObject {
        // Add ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DestroyObject self);
        /// <summary>
        /// The hook signature puts orig first and self second. A handler such as (orig, self) =&gt;
        /// { orig(self); } keeps the original constructor behaviour and can add code after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DestroyObject self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetConstructor(new Type[] {  }), value);
        }
        // Add Reset()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DestroyObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DestroyObject self);
        /// <summary>
        /// Reset is looked up by name with an empty Type array, and the remove accessor repeats the
        /// same lookup so that Remove targets the member Add used.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("Reset", new Type[] {  }), value);
        }
        // Add OnEnter()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DestroyObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DestroyObject self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("OnEnter", new Type[] {  }), value);
        }
        // Add OnUpdate()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.DestroyObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.DestroyObject self);
        /// <summary>
        /// A handler that returns without calling orig stops the original OnUpdate body from
        /// running on every instance of the action for as long as the hook stays added.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("OnUpdate", new Type[] {  }), value);
        }
    }
}
