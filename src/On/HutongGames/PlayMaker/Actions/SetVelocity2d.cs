/*
 * Provides hook and IL-edit events for six members of the PlayMaker action SetVelocity2d: its
 * parameterless constructor, Reset, Awake, OnEnter, OnFixedUpdate and the non-public
 * DoSetVelocity. The On class passes hook_ delegates to HookEndpointManager.Add and Remove, and
 * each handler receives an orig_ delegate and the instance. The IL class passes
 * ILContext.Manipulator callbacks to Modify and Unmodify instead. Every accessor repeats its
 * reflection lookup on each call. The IL events use the On class's hook_ types as their generic
 * key, so both kinds of change to one member meet at the same endpoint.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0419
#pragma warning disable CS0169
#pragma warning disable CS0649


using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetVelocity2d {
        /// <summary>
        /// Targets the public constructor that takes no arguments. The handler must call orig(self)
        /// for the constructor's own body to run.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetConstructor(new global::System.Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetConstructor(new global::System.Type[] { }), value);
        }

        /// <summary>
        /// The empty Type array picks the public Reset with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Reset", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Awake is found the same way as Reset, so only a public, parameterless Awake is hooked.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Awake", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Awake", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// OnEnter uses the same public, parameterless lookup, so a handler added here wraps every
        /// call to that method on any SetVelocity2d instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// OnFixedUpdate is matched the same way. A handler that skips orig stops the original body
        /// from running on each of its calls.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// NonPublic | Instance is required because DoSetVelocity is not public and the GetMethod
        /// overload used above sees public members only.
        /// </summary>
        public static event hook_DoSetVelocity DoSetVelocity {
            add => HookEndpointManager.Add<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("DoSetVelocity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("DoSetVelocity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for Awake: orig runs the original body for self. EditorBrowsable(Never)
        /// only keeps the delegate out of IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.SetVelocity2d self);

        /// <summary>
        /// A DoSetVelocity handler can run code before or after orig(self), or replace the body by
        /// never calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetVelocity(orig_DoSetVelocity orig, global::HutongGames.PlayMaker.Actions.SetVelocity2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetVelocity2d self);

        /// <summary>
        /// Same (orig, self) shape as the other hooks, because OnFixedUpdate is void and takes no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.SetVelocity2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetVelocity2d self);

        /// <summary>
        /// Constructor hooks reuse the void (orig, self) form, so a handler gets the instance while
        /// it is being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetVelocity2d self);

        /// <summary>
        /// Each orig_ delegate takes just the instance because none of the hooked members has
        /// parameters or a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.SetVelocity2d self);

        /// <summary>
        /// Calling this delegate from a handler continues into the original DoSetVelocity body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetVelocity(global::HutongGames.PlayMaker.Actions.SetVelocity2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetVelocity2d self);

        /// <summary>
        /// Passing a different SetVelocity2d instance to this delegate runs the original
        /// OnFixedUpdate body on that instance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.SetVelocity2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetVelocity2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetVelocity2d self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// Has the same members as the On class, but each callback edits the member's IL instead of
    /// wrapping it.
    /// </summary>
    public static class SetVelocity2d {
        /// <summary>
        /// Keyed by On.SetVelocity2d.hook_ctor, which joins this edit to the constructor's hook
        /// endpoint.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetConstructor(new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetConstructor(new global::System.Type[] { }), value);
        }

        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Reset", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Edits the public, parameterless Awake, which is the same lookup the On event uses.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Awake", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Awake", new global::System.Type[] { }), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Unmodify must receive the same manipulator that was added to undo the change to
        /// OnFixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Repeats the NonPublic | Instance lookup from the On event, so both events resolve the
        /// same private-or-protected DoSetVelocity.
        /// </summary>
        public static event ILContext.Manipulator DoSetVelocity {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("DoSetVelocity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("DoSetVelocity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
