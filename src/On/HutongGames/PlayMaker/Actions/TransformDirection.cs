#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using UnityEngine;
using HutongGames.PlayMaker;
using HutongGames.Extensions;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch class for <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection"/>.
    /// </summary>
    public static class TransformDirection {
        /// <summary>
        /// Method called by the constructor <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection()"/>.
        /// </summary>
        /// <param name="orig">The original delegate (remapped to a static method). Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TransformDirection self);
        /// <summary>
        /// Delegate type to detour the constructor <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection()"/>.
        /// </summary>
        /// <param name="orig">The original method. Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TransformDirection self);
        /// <summary>
        /// Event to detour the constructor <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection()"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless constructor is selected; a hook that skips orig(self) leaves
            // the instance without its constructor setup.
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetConstructor(new Type[] { }),  value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Method called by the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.Reset()"/>.
        /// </summary>
        /// <param name="orig">The original delegate (remapped to a static method). Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TransformDirection self);
        /// <summary>
        /// Delegate type to detour the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.Reset()"/>.
        /// </summary>
        /// <param name="orig">The original method. Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TransformDirection self);
        /// <summary>
        /// Event to detour the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.Reset()"/>.
        /// </summary>
        public static event hook_Reset Reset {
            // Reset is found by name with no parameters, so only the public parameterless overload
            // is hooked.
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("Reset", new Type[] { }),  value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Method called by the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.OnEnter()"/>.
        /// </summary>
        /// <param name="orig">The original delegate (remapped to a static method). Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.TransformDirection self);
        /// <summary>
        /// Delegate type to detour the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.OnEnter()"/>.
        /// </summary>
        /// <param name="orig">The original method. Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.TransformDirection self);
        /// <summary>
        /// Event to detour the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.OnEnter()"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter hook; code placed before orig(self) runs ahead of the original entry logic,
            // code after it runs once that logic returns.
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnEnter", new Type[] { }),  value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Method called by the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.OnUpdate()"/>.
        /// </summary>
        /// <param name="orig">The original delegate (remapped to a static method). Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.TransformDirection self);
        /// <summary>
        /// Delegate type to detour the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.OnUpdate()"/>.
        /// </summary>
        /// <param name="orig">The original method. Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.TransformDirection self);
        /// <summary>
        /// Event to detour the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.OnUpdate()"/>.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate hook; with several hooks on one method, each orig calls the next hook in
            // the chain, so each hook should call orig once to keep the chain intact.
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnUpdate", new Type[] { }),  value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// Method called by the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.DoTransformDirection()"/>.
        /// </summary>
        /// <param name="orig">The original delegate (remapped to a static method). Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoTransformDirection(global::HutongGames.PlayMaker.Actions.TransformDirection self);
        /// <summary>
        /// Delegate type to detour the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.DoTransformDirection()"/>.
        /// </summary>
        /// <param name="orig">The original method. Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoTransformDirection(orig_DoTransformDirection orig, global::HutongGames.PlayMaker.Actions.TransformDirection self);
        /// <summary>
        /// Event to detour the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.DoTransformDirection()"/>.
        /// </summary>
        public static event hook_DoTransformDirection DoTransformDirection {
            // DoTransformDirection is non-public, so the lookup needs NonPublic and Instance;
            // removal must use the identical lookup.
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("DoTransformDirection", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),  value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("DoTransformDirection", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
