/*
 * Exposes seven members of the MousePickEvent action for call hooks and IL edits: the public
 * parameterless constructor, Reset, OnEnter, OnUpdate, ErrorCheck, and the non-public
 * DoMousePickEvent and DoRaycast. On-class events pass a handler and the reflected method to
 * HookEndpointManager.Add or Remove, and IL-class events pass an ILContext.Manipulator to Modify
 * or Unmodify for the same method. Two members return values, so their hooks must return one too:
 * a bool from DoRaycast and a string from ErrorCheck, either orig's result or a replacement. Every
 * other hook returns void and only decides whether and when to call orig.
 */
namespace On.HutongGames.PlayMaker.Actions{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::HutongGames.PlayMaker.Actions;
    using global::UnityEngine;

    /// <summary>
    /// Handlers added here apply to every MousePickEvent instance; the self argument tells a
    /// handler which object made the call.
    /// </summary>
    public static class MousePickEvent {
        public static event hook_ctor ctor{
            add
            {
                // The empty Type array restricts the match to the public constructor with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetConstructor(new Type[]{ }), value);
            }
            remove
            {
                // Detaching needs the delegate instance given to add; keep a reference to it when
                // subscribing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetConstructor(new Type[]{ }), value);
            }
        }
        public static event hook_Reset Reset{
            add
            {
                // The public-only GetMethod overload finds Reset only while it stays public and
                // parameterless.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("Reset" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("Reset" , new Type[]{ }), value);
            }
        }
        public static event hook_OnEnter OnEnter{
            add
            {
                // A hook on OnEnter runs each time the action is entered, wrapping the original
                // entry logic.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnEnter" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnEnter" , new Type[]{ }), value);
            }
        }
        public static event hook_OnUpdate OnUpdate{
            add
            {
                // OnUpdate hooks run on every update of the action, so work done here repeats at
                // the same rate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnUpdate" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnUpdate" , new Type[]{ }), value);
            }
        }
        public static event hook_DoMousePickEvent DoMousePickEvent{
            add
            {
                // DoMousePickEvent is a non-public instance method, so NonPublic | Instance is
                // required; the null binder and modifiers leave matching to the default binder and
                // the empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoMousePickEvent>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoMousePickEvent" , BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoMousePickEvent>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoMousePickEvent" , BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        public static event hook_DoRaycast DoRaycast{
            add
            {
                // DoRaycast is also non-public and needs the same flags; its hook must return a
                // bool, which the caller receives in place of the original result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoRaycast" , BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoRaycast" , BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        public static event hook_ErrorCheck ErrorCheck{
            add
            {
                // ErrorCheck is found with the public-only overload, unlike the two non-public
                // methods above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("ErrorCheck" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("ErrorCheck" , new Type[]{ }), value);
            }
        }
        /// <summary>
        /// Calling this with self runs the remaining hooks and then the original DoMousePickEvent;
        /// skipping it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMousePickEvent(
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMousePickEvent(
            orig_DoMousePickEvent orig,
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
        /// <summary>
        /// Returns whatever bool the rest of the chain produces, ending with the original
        /// DoRaycast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoRaycast(
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
        /// <summary>
        /// The handler's return value is final for its caller. Example: return orig(self) leaves
        /// the result unchanged, while returning false without calling orig gives the caller false
        /// and the original body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoRaycast(
            orig_DoRaycast orig,
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
        /// <summary>
        /// Yields the string from the remaining hooks and the original ErrorCheck.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
        /// <summary>
        /// A handler may return orig's string unchanged, build a new one from it, or return its
        /// own; whatever it returns is what the caller of ErrorCheck receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(
            orig_ErrorCheck orig,
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
        /// <summary>
        /// Continuation for OnEnter: runs later hooks, then the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
        /// <summary>
        /// Handler shape for OnEnter, continuation first and instance second, as for every hook in
        /// this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            orig_OnEnter orig,
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
        /// <summary>
        /// Same continuation-then-instance shape, applied to each OnUpdate call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(
            orig_OnUpdate orig,
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
        /// <summary>
        /// A Reset handler can call orig and then change fields afterwards, so its values take
        /// effect after the original ones are set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
            orig_Reset orig,
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
        /// <summary>
        /// orig_ctor takes self because the constructor runs on an object that is already
        /// allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
        /// <summary>
        /// A constructor hook can inspect or adjust fields after orig returns, before the new
        /// object is handed to whoever created it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HutongGames.PlayMaker.Actions.MousePickEvent self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::HutongGames.PlayMaker.Actions;
    using global::UnityEngine;

    /// <summary>
    /// IL counterpart for the same seven members: each Manipulator subscribed here rewrites the
    /// target method's body.
    /// </summary>
    public static class MousePickEvent {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                // The On class's hook_ctor is the type argument, and the constructor lookup
                // matches the On event's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetConstructor(new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetConstructor(new Type[]{ }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("Reset" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("Reset" , new Type[]{ }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnEnter" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnEnter" , new Type[]{ }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnUpdate" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnUpdate" , new Type[]{ }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DoMousePickEvent {
            add
            {
                // Uses the same non-public instance lookup as the On event, so both reach one
                // DoMousePickEvent method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_DoMousePickEvent>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoMousePickEvent" , BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_DoMousePickEvent>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoMousePickEvent" , BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DoRaycast {
            add
            {
                // An IL edit to DoRaycast must still leave a bool on the stack at each return,
                // because its signature is unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoRaycast" , BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoRaycast" , BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck {
            add
            {
                // ErrorCheck keeps its public, parameterless lookup here too; if that lookup
                // changed in only one class, the two events would target different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("ErrorCheck" , new Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("ErrorCheck" , new Type[]{ }), value);
            }
        }
    }
}
