/*
 * Exposes On-style hook events for the SetVelocity2dIfFalse action. For each hooked member it
 * declares an orig_ delegate shaped like the original call, with the action instance as self. It
 * also declares a hook_ delegate that receives that orig as well. Subscribing a hook_ handler
 * passes it to HookEndpointManager.Add for the member found by reflection, and unsubscribing
 * passes it to Remove. The handler runs in place of the original and decides whether and when to
 * call orig(self), which runs the original body or the next hook; not calling it skips the
 * original. The IL events for this action use these hook_ types as their type arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetVelocity2dIfFalse {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion only; they stay
        /// public and usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);
        /// <summary>
        /// Hooks the public parameterless constructor. A handler that does not call orig leaves the
        /// constructor body unrun for that instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetConstructor(new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);
        /// <summary>
        /// self is the action instance being reset. Calling orig(self) before or after custom code
        /// decides whether the handler works on the values Reset produces or overrides them
        /// afterwards.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Reset", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Awake", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Awake", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnEnter", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);
        /// <summary>
        /// Handlers here run on every call to OnFixedUpdate, so any work done in them repeats with
        /// each call. Each add or remove also repeats the reflection lookup.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnFixedUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnFixedUpdate", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetVelocity(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetVelocity(orig_DoSetVelocity orig, global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);
        /// <summary>
        /// DoSetVelocity is resolved among non-public instance methods only. Removal must pass the
        /// same delegate instance that was added, since Remove is handed the value given here.
        /// </summary>
        public static event hook_DoSetVelocity DoSetVelocity {
            add => HookEndpointManager.Add<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
