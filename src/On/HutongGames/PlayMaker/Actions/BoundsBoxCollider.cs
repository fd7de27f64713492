/*
 * Declares On-style hooks for the PlayMaker BoundsBoxCollider action's parameterless constructor
 * and for its Reset, GetEm, OnEnter and OnUpdate methods. For each member there is a hook_
 * delegate type, a matching event and an orig_ delegate type. Adding a handler calls
 * HookEndpointManager.Add on the member that reflection resolves, which sends calls to the
 * handler, and removing a handler calls HookEndpointManager.Remove. The handler gets orig and
 * self, and the original code runs only when it calls orig(self). All five targets are found with
 * public-only lookups that ask for an empty parameter list.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class BoundsBoxCollider
    {
        /// <summary>
        /// The ctor event targets only the public parameterless constructor. Other constructor
        /// overloads, if there are any, are not detoured by this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Remove must receive the same delegate instance that was added. A new lambda with the
        /// same body is a different instance and does not detach the earlier handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// The GetEm handler decides whether the original GetEm runs at all: if it returns without
        /// calling orig(self), that method's body is skipped for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetEm(orig_GetEm orig, global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        public static event hook_GetEm GetEm
        {
            add => HookEndpointManager.Add<hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("GetEm", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("GetEm", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// OnUpdate is resolved the same way in add and remove. This means Remove acts on the same
        /// method whose detour Add installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// Each orig_ delegate returns void and takes only self, matching the hooked members.
        /// Calling it with a different instance from the self the handler received runs the
        /// original member on that other instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetEm(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
    }
}
