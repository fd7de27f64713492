/*
 * Exposes MonoMod hook events for the PlayMaker DrawDebugRay action, covering its parameterless
 * constructor, Reset and OnUpdate. Under the On namespace each member gets a pair of delegates:
 * orig, the unhooked method taking the instance, and hook, which receives orig plus the instance
 * so a handler can wrap, alter or replace the call. Under the IL namespace the same members accept
 * an ILContext.Manipulator that rewrites their instructions. Every accessor looks the member up by
 * reflection when it runs.
 */
using MonoMod;
using MonoMod.Cil;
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
    public static class DrawDebugRay {
        /// <summary>
        /// Signature of the untouched constructor body, passed to constructor hooks as orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DrawDebugRay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DrawDebugRay self);
        /// <summary>
        /// Adding registers the handler on the public no-argument constructor through
        /// HookEndpointManager.Add; removing calls Remove with the same lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetConstructor(new Type[] { }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DrawDebugRay self);
        /// <summary>
        /// Inside a Reset hook, calling orig(self) runs the action's own Reset; code placed before
        /// or after it runs around that reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DrawDebugRay self);
        /// <summary>
        /// Reset is matched by name and by an empty parameter list, so any overload with parameters
        /// is not targeted.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("Reset", new Type[] {  }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.DrawDebugRay self);
        /// <summary>
        /// The hook controls the whole OnUpdate call for the given instance; omitting orig(self)
        /// suppresses the original update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.DrawDebugRay self);
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("OnUpdate", new Type[] {  }), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static class DrawDebugRay {
        /// <summary>
        /// The On hook_ctor type is passed as the generic argument, and the constructor is found
        /// with the same empty-signature lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawDebugRay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawDebugRay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawDebugRay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawDebugRay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// A manipulator here changes the instructions of OnUpdate, affecting every call to it.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawDebugRay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawDebugRay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("OnUpdate", new Type[] {  }), value);
        }
    }
}
