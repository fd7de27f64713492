/*
 * Declares hook plumbing for four members of HashTableGet: its parameterless constructor, Reset,
 * OnEnter and Get. Each member gets three things: an orig_ delegate taking the instance as self, a
 * hook_ delegate taking that orig plus self, and a static event. The event's add and remove
 * accessors pass the member, found by reflection, to HookEndpointManager.Add and Remove. All four
 * targets return void and take no arguments, so every delegate pair has the same shape.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using HutongGames.PlayMaker.Actions;


namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// No fields; hook registrations are handled by HookEndpointManager, not by this class.
    /// </summary>
    public static class HashTableGet  {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableGet self);
        /// <summary>
        /// The hook receives orig so it can run code before or after calling orig(self), or skip
        /// the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableGet self);
        public static event hook_ctor ctor {
            // The constructor is found with an empty Type array, so only the public no-argument
            // constructor is hooked.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetConstructor(new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetConstructor(new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableGet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableGet self);
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Reset", new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableGet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableGet self);
        /// <summary>
        /// OnEnter hooks are attached to the public parameterless OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("OnEnter", new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Get(global::HutongGames.PlayMaker.Actions.HashTableGet self);
        /// <summary>
        /// hook_Get takes orig_Get first and the HashTableGet instance second, in the same order as
        /// the other hooks here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Get(orig_Get orig, global::HutongGames.PlayMaker.Actions.HashTableGet self);
        public static event hook_Get Get {
            add { HookEndpointManager.Add<hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Get", new Type[] {  }), value); }
            // Remove resolves Get again by name and empty parameter list before detaching the
            // hook.
            remove { HookEndpointManager.Remove<hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Get", new Type[] {  }), value); }
        }
    }
}
