/*
 * Exposes hooks for the public parameterless constructor of CinematicVideoReference. The On event
 * wraps the constructor with a detour whose handler receives orig and the new instance. The IL
 * event edits the constructor's body through an ILContext manipulator.
 */
#pragma warning disable CS0626 // Silence 'Missing runtime implementation'
using On;
using IL;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;

namespace On {
    public static class CinematicVideoReference {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CinematicVideoReference self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CinematicVideoReference self);
        /// <summary>
        /// GetConstructor with an empty type array finds only a public instance constructor with no
        /// parameters. Unless the handler calls orig(self), the constructor body does not run.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CinematicVideoReference).GetConstructor(new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CinematicVideoReference).GetConstructor(new global::System.Type[0] { }), value); }
    }
}
namespace IL {
    public static class CinematicVideoReference {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CinematicVideoReference.hook_ctor>(typeof(global::CinematicVideoReference).GetConstructor(new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CinematicVideoReference.hook_ctor>(typeof(global::CinematicVideoReference).GetConstructor(new global::System.Type[0] { }), value); }
    }
}
#pragma warning restore CS0626
