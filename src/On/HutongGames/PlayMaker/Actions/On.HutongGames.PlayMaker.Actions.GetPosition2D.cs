/*
 * Wraps five members of the PlayMaker GetPosition2D action with On-style hooks: the non-public
 * DoGetPosition, OnEnter, OnUpdate, Reset and the parameterless constructor. Each member gets an
 * orig_ delegate for the original call, with the action passed as self, and a hook_ delegate that
 * receives orig_ and self. Each member also gets a static event that registers or removes a hook_
 * through HookEndpointManager.Add and Remove. A hook can run code before or after calling
 * orig(self), or leave it uncalled. Each event is separate, and the member is looked up by
 * reflection on every subscription and unsubscription.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetPosition2D
    {

        /// <summary>
        /// Describes the original DoGetPosition as a delegate over an explicit GetPosition2D
        /// instance; the hook calls it to run the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetPosition(global::HutongGames.PlayMaker.Actions.GetPosition2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetPosition(orig_DoGetPosition orig, global::HutongGames.PlayMaker.Actions.GetPosition2D self);
        public static event hook_DoGetPosition DoGetPosition
        {
            add
            {
                // DoGetPosition is looked up with NonPublic | Instance, so only a non-public
                // instance method with no parameters matches; the other events here use
                // GetMethod's public-only default.
                HookEndpointManager.Add<hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("DoGetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add lookup with the same flags so Remove resolves the same method.
                HookEndpointManager.Remove<hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("DoGetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetPosition2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetPosition2D self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetPosition2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetPosition2D self);
        /// <summary>
        /// Hooks attached here apply to OnUpdate alone and are independent of those on OnEnter or
        /// DoGetPosition.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetPosition2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetPosition2D self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("Reset", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetPosition2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetPosition2D self);
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts the lookup to the public constructor with no
                // parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetConstructor(new Type[] { }), value);
            }
        }
    }
}
