/*
 * Lets handlers wrap SetMenuButtonIconAction's parameterless constructor, Reset and OnEnter.
 * Unlike the partial classes in the other On files, one static class declares each hook delegate,
 * its event and its orig delegate side by side. The events register detours through
 * HookEndpointManager.Add and drop them through Remove, resolving the member by reflection on
 * every call.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// For each member, hook_X refers to orig_X, which is declared below it. C# allows this because
    /// member order inside a class does not matter.
    /// </summary>
    public static class SetMenuButtonIconAction {
        /// <summary>
        /// A hook_ctor handler receives the original constructor and the instance, and it must call
        /// orig(self) for the original constructor body to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetMenuButtonIconAction self);
        public static event hook_ctor ctor {
            // Both accessors rebuild the same ConstructorInfo lookup. Removal matches only when
            // the delegate instance passed in equals the one that was added.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetMenuButtonIconAction).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetMenuButtonIconAction).GetConstructor(new System.Type[]{ }), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetMenuButtonIconAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetMenuButtonIconAction self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::SetMenuButtonIconAction).GetMethod("Reset", new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SetMenuButtonIconAction).GetMethod("Reset", new System.Type[]{ }), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetMenuButtonIconAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetMenuButtonIconAction self);
        public static event hook_OnEnter OnEnter {
            // OnEnter is bound by name with no parameters, so each accessor finds only the public
            // parameterless overload.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetMenuButtonIconAction).GetMethod("OnEnter", new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetMenuButtonIconAction).GetMethod("OnEnter", new System.Type[]{ }), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetMenuButtonIconAction self);
    }
}
