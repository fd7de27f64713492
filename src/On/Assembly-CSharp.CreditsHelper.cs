/*
 * Lets other code intercept four members of CreditsHelper: its public parameterless constructor,
 * the non-public instance methods Start and BeginCredits, and the public method ShouldStopHere,
 * which returns a bool. For each member, the On class pairs an orig delegate with a hook delegate.
 * The orig delegate matches the target, with the instance as self, and the hook delegate receives
 * orig first. Adding a handler detours the target through HookEndpointManager.Add. The IL class
 * offers the same four targets for manipulators that rewrite the method's IL via Modify. Removing
 * a handler passes the same lookup and delegate to Remove or Unmodify.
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
    public static class CreditsHelper {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CreditsHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CreditsHelper self);
        /// <summary>
        /// Runs around the construction of each CreditsHelper built through the public
        /// parameterless constructor. The handler decides whether orig runs.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CreditsHelper).GetConstructor(new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CreditsHelper).GetConstructor(new global::System.Type[0] { }), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CreditsHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CreditsHelper self);
        /// <summary>
        /// Start is found with NonPublic | Instance, so only a non-public instance Start with no
        /// parameters matches. Both accessors repeat the lookup, so add and remove resolve the same
        /// method.
        /// </summary>
        public static event hook_Start Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::CreditsHelper).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::CreditsHelper).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginCredits(global::CreditsHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginCredits(orig_BeginCredits orig, global::CreditsHelper self);
        /// <summary>
        /// BeginCredits uses the same non-public lookup as Start. A void handler that returns
        /// without calling orig suppresses the original body for that call.
        /// </summary>
        public static event hook_BeginCredits BeginCredits { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginCredits>(typeof(global::CreditsHelper).GetMethod("BeginCredits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginCredits>(typeof(global::CreditsHelper).GetMethod("BeginCredits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldStopHere(global::CreditsHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldStopHere(orig_ShouldStopHere orig, global::CreditsHelper self);
        /// <summary>
        /// ShouldStopHere is looked up by name and empty parameter list with default binding, which
        /// finds public methods only. The bool the handler returns replaces the original result:
        /// returning orig(self) keeps the original answer, and returning a constant forces it.
        /// </summary>
        public static event hook_ShouldStopHere ShouldStopHere { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldStopHere>(typeof(global::CreditsHelper).GetMethod("ShouldStopHere", new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldStopHere>(typeof(global::CreditsHelper).GetMethod("ShouldStopHere", new global::System.Type[0] { }), value); }
    }
}
namespace IL {
    /// <summary>
    /// Each IL event passes the matching On hook type to Modify and Unmodify, together with the
    /// same reflection lookup as its On counterpart. IL edits and detours on one method therefore
    /// address the same MethodBase.
    /// </summary>
    public static class CreditsHelper {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CreditsHelper.hook_ctor>(typeof(global::CreditsHelper).GetConstructor(new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CreditsHelper.hook_ctor>(typeof(global::CreditsHelper).GetConstructor(new global::System.Type[0] { }), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CreditsHelper.hook_Start>(typeof(global::CreditsHelper).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CreditsHelper.hook_Start>(typeof(global::CreditsHelper).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginCredits { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CreditsHelper.hook_BeginCredits>(typeof(global::CreditsHelper).GetMethod("BeginCredits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CreditsHelper.hook_BeginCredits>(typeof(global::CreditsHelper).GetMethod("BeginCredits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }
        /// <summary>
        /// The manipulator edits ShouldStopHere's IL directly. A change to what it returns takes
        /// effect without an orig call or a wrapping handler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldStopHere { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CreditsHelper.hook_ShouldStopHere>(typeof(global::CreditsHelper).GetMethod("ShouldStopHere", new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CreditsHelper.hook_ShouldStopHere>(typeof(global::CreditsHelper).GetMethod("ShouldStopHere", new global::System.Type[0] { }), value); }
    }
}
#pragma warning restore CS0626
