#pragma warning disable CS1591
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch class for <see cref="global::HutongGames.PlayMaker.Actions.SetMainCamera"/>.
    /// </summary>
    public static class SetMainCamera {
        /// <summary>Add a manual hook to void .ctor().</summary>
        public static event hook_ctor ctor {
            // This targets the parameterless constructor only. The hook has to call orig for the
            // original constructor body to run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetConstructor(new Type[] { }), value);
            // Removal needs the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetConstructor(new Type[] { }), value);
        }

        /// <summary>The delegate type for manual hooks to void .ctor().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMainCamera self);

        /// <summary>The delegate type for detour hooks to void .ctor().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMainCamera self);

        /// <summary>Add a manual hook to void Reset().</summary>
        public static event hook_Reset Reset {
            // Reset is public and takes no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>The delegate type for manual hooks to void Reset().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMainCamera self);

        /// <summary>The delegate type for detour hooks to void Reset().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMainCamera self);

        /// <summary>Add a manual hook to void OnEnter().</summary>
        public static event hook_OnEnter OnEnter {
            // SetMainCamera has hooks only for ctor, Reset and OnEnter, and no private helper. All
            // of its work hookable here is in OnEnter.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>The delegate type for manual hooks to void OnEnter().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMainCamera self);

        /// <summary>The delegate type for detour hooks to void OnEnter().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMainCamera self);
    }
}
