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
    /// Patch class for <see cref="global::HutongGames.PlayMaker.Actions.SetLightType"/>.
    /// </summary>
    public static class SetLightType {
        /// <summary>Add a manual hook to void .ctor().</summary>
        public static event hook_ctor ctor {
            // Add installs value as a detour on the parameterless constructor. The hook must call
            // orig to run the original constructor body.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetConstructor(new Type[] { }), value);
            // Remove only works when given the same delegate instance that Add got.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetConstructor(new Type[] { }), value);
        }

        /// <summary>The delegate type for manual hooks to void .ctor().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightType self);

        /// <summary>The delegate type for detour hooks to void .ctor().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightType self);

        /// <summary>Add a manual hook to void Reset().</summary>
        public static event hook_Reset Reset {
            // The empty Type array limits the lookup to the public Reset with no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>The delegate type for manual hooks to void Reset().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightType self);

        /// <summary>The delegate type for detour hooks to void Reset().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightType self);

        /// <summary>Add a manual hook to void OnEnter().</summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is public and takes no parameters.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>The delegate type for manual hooks to void OnEnter().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightType self);

        /// <summary>The delegate type for detour hooks to void OnEnter().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightType self);

        /// <summary>Add a manual hook to void DoSetLightType().</summary>
        public static event hook_DoSetLightType DoSetLightType {
            // DoSetLightType is non-public, so the lookup needs Instance | NonPublic. A
            // public-only GetMethod would return null here.
            add => HookEndpointManager.Add<hook_DoSetLightType>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("DoSetLightType", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetLightType>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("DoSetLightType", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>The delegate type for manual hooks to void DoSetLightType().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetLightType(global::HutongGames.PlayMaker.Actions.SetLightType self);

        /// <summary>The delegate type for detour hooks to void DoSetLightType().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetLightType(orig_DoSetLightType orig, global::HutongGames.PlayMaker.Actions.SetLightType self);
    }
}
