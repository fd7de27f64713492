/*
 * Exposes events that attach and detach MonoMod hooks on the PlayMaker GetQuaternionEulerAngles
 * action. The targets are its constructor, its public Reset, OnEnter, OnUpdate, OnLateUpdate and
 * OnFixedUpdate methods, and its non-public GetQuatEuler method. Each event's add and remove
 * accessors find the target method by reflection and pass it, with the subscriber delegate, to
 * HookEndpointManager, which installs or removes the detour. Each target has two delegates: the
 * orig form stands for the original body, and the hook form receives that orig delegate plus the
 * action instance, so a hook decides whether and when the original runs. The class holds no state
 * of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetQuaternionEulerAngles
    {
        /// <summary>
        /// The empty Type array selects only the parameterless constructor. Anything that
        /// constructor initialises on self is in place only after the hook calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            // Remove looks the constructor up again in the same way. To take a detour off, pass
            // remove the same delegate instance that was given to add.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion; they serve as
        /// the signatures subscribers must match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        /// <summary>
        /// A hook_ctor handler receives the original constructor as orig and the instance as self.
        /// Calling orig(self) runs the original, and leaving the call out skips it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);

        /// <summary>
        /// GetMethod with a name and a Type array searches public methods and matches on parameter
        /// types. Reset must therefore stay public and parameterless for the lookup to find it.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("Reset", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnEnter", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);

        /// <summary>
        /// OnUpdate, OnLateUpdate and OnFixedUpdate use the same public, parameterless lookup. A
        /// hook on one of them wraps every invocation, so any work it adds runs on each call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnUpdate", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);

        public static event hook_OnLateUpdate OnLateUpdate
        {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnLateUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnLateUpdate", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);

        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnFixedUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnFixedUpdate", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);

        /// <summary>
        /// GetQuatEuler is non-public, so the lookup passes NonPublic | Instance; without those
        /// flags GetMethod would not find it. The null binder and modifiers leave default matching
        /// on the empty parameter list.
        /// </summary>
        public static event hook_GetQuatEuler GetQuatEuler
        {
            add => HookEndpointManager.Add<hook_GetQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("GetQuatEuler", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("GetQuatEuler", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_GetQuatEuler returns void, so a hook can only act on self before or after calling
        /// orig; it cannot substitute a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetQuatEuler(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetQuatEuler(orig_GetQuatEuler orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
    }
}
