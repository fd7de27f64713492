using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On {
    /// <summary>
    /// This is a PlayMaker action, so OnEnter runs when its state is entered and Reset runs when
    /// the action is reset, which the editor also triggers.
    /// </summary>
    public static class GetLanguageStringProcessed {
        /// <summary>
        /// Runs around construction of every action instance, including copies made whenever a
        /// state machine is set up.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GetLanguageStringProcessed).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GetLanguageStringProcessed).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Add a function to be run immediately instead of the original method.<br/>
        /// Call orig() (or don't, if you don't want the method to execute at all) to run the original method.
        /// </summary>
        public static event hook_Reset Reset {
            // No binding flags are given, so only a public Reset with no parameters is found.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::GetLanguageStringProcessed).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::GetLanguageStringProcessed).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// Add a function to be run immediately instead of the original method.<br/>
        /// Call orig() (or don't, if you don't want the method to execute at all) to run the original method.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // A handler that skips orig leaves the action's work undone, so the state machine
            // receives neither the string nor any completion the original would signal.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetLanguageStringProcessed).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetLanguageStringProcessed).GetMethod("OnEnter", new Type[] {  }), value);
        }

        /// <summary>
        /// hook delegates receive orig first and the instance second; orig takes only the instance,
        /// so a handler passes self through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetLanguageStringProcessed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetLanguageStringProcessed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetLanguageStringProcessed self);
        /// <summary>
        /// orig delegates invoke the next hook in the chain, or the untouched body when none is
        /// left.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetLanguageStringProcessed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetLanguageStringProcessed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetLanguageStringProcessed self);
    }
}
