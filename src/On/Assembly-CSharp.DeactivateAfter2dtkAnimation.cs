/*
 * Exposes hooks for three members of DeactivateAfter2dtkAnimation: its public parameterless
 * constructor and its non-public instance methods OnEnable and Update. An On event registers a
 * handler with HookEndpointManager.Add so that each call to the target goes through the handler.
 * The handler receives orig and the instance and decides whether the original body runs. An IL
 * event instead registers an ILContext manipulator via Modify that rewrites the target. Remove and
 * Unmodify take the same lookup and delegate to detach them.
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
    public static class DeactivateAfter2dtkAnimation {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DeactivateAfter2dtkAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DeactivateAfter2dtkAnimation self);
        /// <summary>
        /// Hooks the constructor found by GetConstructor with an empty type array, which is the
        /// public one taking no arguments. Calling orig(self) runs its original body.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DeactivateAfter2dtkAnimation).GetConstructor(new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DeactivateAfter2dtkAnimation).GetConstructor(new global::System.Type[0] { }), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DeactivateAfter2dtkAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DeactivateAfter2dtkAnimation self);
        /// <summary>
        /// OnEnable is looked up with NonPublic | Instance and no parameters. A handler that skips
        /// orig stops the original OnEnable work for that call only, since the detour stays in
        /// place until the handler is removed.
        /// </summary>
        public static event hook_OnEnable OnEnable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::DeactivateAfter2dtkAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DeactivateAfter2dtkAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DeactivateAfter2dtkAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DeactivateAfter2dtkAnimation self);
        /// <summary>
        /// Update uses the same non-public lookup. Whatever the handler does runs on every call to
        /// Update, so costly work here is paid each time the method is invoked.
        /// </summary>
        public static event hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DeactivateAfter2dtkAnimation).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DeactivateAfter2dtkAnimation).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }
    }
}
namespace IL {
    /// <summary>
    /// Manipulator events for the same three targets. Each names its On hook type in Modify and
    /// Unmodify, and repeats the identical reflection lookup in add and remove so both find one
    /// method.
    /// </summary>
    public static class DeactivateAfter2dtkAnimation {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeactivateAfter2dtkAnimation.hook_ctor>(typeof(global::DeactivateAfter2dtkAnimation).GetConstructor(new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeactivateAfter2dtkAnimation.hook_ctor>(typeof(global::DeactivateAfter2dtkAnimation).GetConstructor(new global::System.Type[0] { }), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeactivateAfter2dtkAnimation.hook_OnEnable>(typeof(global::DeactivateAfter2dtkAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeactivateAfter2dtkAnimation.hook_OnEnable>(typeof(global::DeactivateAfter2dtkAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }
        /// <summary>
        /// Edits Update's own instructions, so no orig delegate or handler call sits between the
        /// caller and the method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeactivateAfter2dtkAnimation.hook_Update>(typeof(global::DeactivateAfter2dtkAnimation).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeactivateAfter2dtkAnimation.hook_Update>(typeof(global::DeactivateAfter2dtkAnimation).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }
    }
}
#pragma warning restore CS0626
