/*
 * Exposes detour hooks for the FloatMultiply action's parameterless constructor and for its public
 * Reset, OnEnter and OnUpdate. Each event's add passes the reflected member and the handler to
 * HookEndpointManager.Add, and its remove passes the same pair to Remove. A handler therefore
 * stays installed until it is unsubscribed with that exact delegate. The hook and orig delegate
 * pairs at the end define the call shape: the handler gets the next callable step plus the
 * instance.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FloatMultiply
    {
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset is found through the public, no-parameter GetMethod overload. A hook here can
        /// change or skip the action's Reset by choosing whether to call orig.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reflection runs on every add and remove. The returned MethodInfo is not stored, so each
        /// subscription change repeats the lookup.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion. They are still
        /// public and can be used when declaring hook methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        /// <summary>
        /// The ctor hook receives self already allocated, and calling orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        /// <summary>
        /// Calling orig_OnEnter from a hook continues into FloatMultiply.OnEnter for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatMultiply self);
    }
}
