/*
 * Lets other code wrap or rewrite three members of the PlayMaker DontDestroyOnLoad action at
 * runtime through MonoMod: its parameterless constructor, Reset and OnEnter. The On class exposes
 * each member as an event. A handler on that event receives the original method as a delegate plus
 * the instance, so the handler decides whether and when the original body runs. The IL class
 * exposes the same three members as events taking an ILContext.Manipulator, which edits the
 * method's instructions instead of wrapping them. Both routes look up the target by reflection on
 * every add and remove.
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
    public static class DontDestroyOnLoad {
        /// <summary>
        /// Shape of the original constructor body as passed to a hook; invoking it with self runs
        /// the unhooked construction. EditorBrowsable Never keeps it out of IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad self);
        /// <summary>
        /// A constructor hook receives orig and the instance being built; if it never calls orig,
        /// the original constructor body does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad self);
        /// <summary>
        /// Adding a handler installs a detour on the public parameterless constructor; removing
        /// hands the same delegate back so that hook is detached.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetConstructor(new Type[] { }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad self);
        /// <summary>
        /// Reset is found by name with an empty type list, so only a public Reset overload without
        /// parameters is targeted.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("Reset", new Type[] {  }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad self);
        /// <summary>
        /// A handler here replaces each call to OnEnter; to keep the action's normal behaviour it
        /// must call orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("OnEnter", new Type[] {  }), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static class DontDestroyOnLoad {
        /// <summary>
        /// The generic argument names the matching On delegate type, while the constructor is
        /// resolved the same way as for the On event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DontDestroyOnLoad.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DontDestroyOnLoad.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DontDestroyOnLoad.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DontDestroyOnLoad.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// The manipulator rewrites the body of OnEnter itself, so its changes apply to every call
        /// rather than wrapping them.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DontDestroyOnLoad.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DontDestroyOnLoad.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("OnEnter", new Type[] {  }), value);
        }
    }
}
