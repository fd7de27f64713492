/*
 * Adds hook events to the ListenForMenuCancel action class for its no-argument constructor and its
 * Reset, OnEnter and OnUpdate methods. For each of these, orig_ is the callable form of the
 * original method taking the instance, and hook_ is the handler signature that receives orig_
 * first and the instance second. Subscribing with += passes the handler to HookEndpointManager.Add
 * for the method found by reflection at that moment, and -= passes it to Remove in the same way. A
 * handler can run code before or after orig(self), or leave the original unrun by not calling it.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ListenForMenuCancel
    {
        /// <summary>
        /// The orig_ and hook_ delegates are marked EditorBrowsable(Never) so they stay out of IDE
        /// completion, while remaining public so handlers can be declared against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForMenuCancel self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetConstructor(new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForMenuCancel self);
        /// <summary>
        /// Removing a Reset handler repeats the GetMethod lookup and passes the delegate given to
        /// -=, so it should be the same instance that was added.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("Reset", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForMenuCancel self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForMenuCancel self);
        /// <summary>
        /// OnUpdate handlers take the same shape as the other three: the orig_OnUpdate callback and
        /// the ListenForMenuCancel instance, and they return nothing.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
