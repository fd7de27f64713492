/*
 * Lets callers wrap three members of the PlayMaker GetPlayerDataString action with ordinary C#
 * hooks: OnEnter, Reset and the parameterless constructor. For each member it defines an orig_
 * delegate shaped like the original call and a hook_ delegate that receives that orig_ delegate
 * plus the instance. It also defines a static event whose add accessor registers the hook with
 * HookEndpointManager.Add and whose remove accessor calls HookEndpointManager.Remove. The member
 * is found by reflection on every add and remove.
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
    public static class GetPlayerDataString
    {

        /// <summary>
        /// Marked EditorBrowsable Never so it stays out of IntelliSense; code receives it only as
        /// the orig argument of a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetPlayerDataString self);
        /// <summary>
        /// A hook gets the original as orig and the action as self; calling orig(self) runs the
        /// original OnEnter, and not calling it skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataString self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataString).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataString).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetPlayerDataString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataString self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataString).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataString).GetMethod("Reset", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetPlayerDataString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataString self);
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor hook also gets self, so it can act on the instance before or
                // after orig(self) runs the constructor body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataString).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataString).GetConstructor(new Type[] { }), value);
            }
        }
    }
}
