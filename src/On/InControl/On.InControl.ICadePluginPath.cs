using System;
using System.Collections.Generic;
using InControl;
using On.InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Reflection.Emit;
using System.Xml.Serialization;
using UnityEngine;

namespace On.InControl {
    /// <summary>
    /// Hook delegator class for <see cref="global::InControl.ICadePluginPath" />.
    /// </summary>
    public static class ICadePluginPath {

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.ICadePluginPath.ICadePluginPath()" />.
        /// On <see cref="global::InControl.ICadePluginPath.ICadePluginPath()" />, add a hook using ICadePluginPath.ctor += (orig, self) => { ... }.
        /// Call orig(self) to call the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // The hook replaces the public parameterless constructor; the original body runs only
            // when the hook calls orig(self).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.ICadePluginPath).GetConstructor(new Type[]{}), value);
            // Removal needs the same delegate instance and constructor lookup as Add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.ICadePluginPath).GetConstructor(new Type[]{}), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.ICadePluginPath.ICadePluginPath()" />.
        /// You should not use this delegate directly. Use the ICadePluginPath.ctor event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.ICadePluginPath self);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method. The first argument is the instance, and all following ones are the actual arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.ICadePluginPath self);
    }
}
