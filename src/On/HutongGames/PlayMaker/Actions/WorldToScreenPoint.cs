/*
 * Exposes On-style hooks for the PlayMaker WorldToScreenPoint action's parameterless constructor,
 * Reset, OnEnter, OnUpdate and DoWorldToScreenPoint. Each event's add accessor resolves its member
 * by reflection and hands the handler to HookEndpointManager.Add, and the remove accessor repeats
 * the lookup and calls Remove. The nested hook_ delegates fix the handler's shape as an orig
 * delegate plus the action instance. The orig_ delegates describe the original member so the
 * handler can invoke it, and the class holds no state of its own.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class WorldToScreenPoint
    {
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the public parameterless
                // constructor, which is the only constructor this class hooks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetConstructor(new Type[] { }), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod(name, Type[]) searches public methods only, and the empty array
                // restricts the match to the overload with no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Handlers on OnUpdate run wherever the original OnUpdate would, so any work added here
        /// costs time on each of those calls.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        public static event hook_DoWorldToScreenPoint DoWorldToScreenPoint
        {
            add
            {
                // Among these five members, only DoWorldToScreenPoint needs the non-public
                // instance lookup, because the public-only overload would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWorldToScreenPoint>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("DoWorldToScreenPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWorldToScreenPoint>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("DoWorldToScreenPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook receives orig first and self second. Calling orig(self) continues to the
        /// original method or the next registered hook, while returning without calling it
        /// suppresses the original method for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoWorldToScreenPoint(orig_DoWorldToScreenPoint orig, global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        /// <summary>
        /// A ctor hook that skips orig(self) leaves the constructor's own work undone for the new
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        /// <summary>
        /// Every orig delegate takes only the instance and returns void, matching hooked members
        /// that have no parameters and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoWorldToScreenPoint(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);
    }
}
