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
    /// Patch class for <see cref="global::HutongGames.PlayMaker.Actions.SetMass"/>.
    /// </summary>
    public static class SetMass {
        /// <summary>Add a manual hook to void .ctor().</summary>
        public static event hook_ctor ctor {
            // This targets the parameterless constructor. Hooks must call orig for the original
            // constructor body to run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetConstructor(new Type[] { }), value);
            // Remove has to get the exact delegate instance that Add got.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetConstructor(new Type[] { }), value);
        }

        /// <summary>The delegate type for manual hooks to void .ctor().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMass self);

        /// <summary>The delegate type for detour hooks to void .ctor().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMass self);

        /// <summary>Add a manual hook to void Reset().</summary>
        public static event hook_Reset Reset {
            // Reset is public and takes no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>The delegate type for manual hooks to void Reset().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMass self);

        /// <summary>The delegate type for detour hooks to void Reset().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMass self);

        /// <summary>Add a manual hook to void OnEnter().</summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is public and takes no parameters.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>The delegate type for manual hooks to void OnEnter().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMass self);

        /// <summary>The delegate type for detour hooks to void OnEnter().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMass self);

        /// <summary>Add a manual hook to void DoSetMass().</summary>
        public static event hook_DoSetMass DoSetMass {
            // DoSetMass is non-public, so Instance | NonPublic is required. The empty Type array
            // selects the overload with no parameters.
            add => HookEndpointManager.Add<hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("DoSetMass", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("DoSetMass", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>The delegate type for manual hooks to void DoSetMass().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetMass(global::HutongGames.PlayMaker.Actions.SetMass self);

        /// <summary>The delegate type for detour hooks to void DoSetMass().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetMass(orig_DoSetMass orig, global::HutongGames.PlayMaker.Actions.SetMass self);
    }
}
