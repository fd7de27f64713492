/*
 * Lets callers detour the SelectRandomString action's parameterless constructor, Reset, OnEnter
 * and non-public DoSelectRandomString. Each target has a pair of delegate types and one event. The
 * orig type stands for the original call. The hook type receives orig and the instance. The
 * event's add and remove send the hook to HookEndpointManager.Add or Remove, with the method
 * located by reflection. After adding, calls to the target go to the hook. Running the original
 * logic depends on the hook invoking orig with the instance.
 */
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SelectRandomString
    {
        /// <summary>
        /// Represents the original constructor. Invoking it with self runs the constructor body, or
        /// the next hook if several are attached. Editor completion hides this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SelectRandomString self);
        /// <summary>
        /// A constructor hook sees the object before its constructor body has run. Code placed
        /// after orig sees the fields that body assigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SelectRandomString.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SelectRandomString self);
        /// <summary>
        /// The hook is attached to the public constructor taking no arguments, and is detached by
        /// removing the same delegate.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_ctor ctor
        {
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetConstructor(new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetConstructor(new global::System.Type[] {}), value);
        }

        /// <summary>
        /// Invoking orig_Reset with self performs the original Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SelectRandomString self);
        /// <summary>
        /// A Reset hook that skips orig leaves the instance's fields as they were, since the
        /// original Reset never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SelectRandomString.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SelectRandomString self);
        /// <summary>
        /// Resolves Reset as a public method with no parameters on each add and remove.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_Reset Reset
        {
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("Reset", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("Reset", new global::System.Type[] {}), value);
        }

        /// <summary>
        /// Invoking orig_OnEnter with self runs the original OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SelectRandomString self);
        /// <summary>
        /// The OnEnter hook decides whether the original entry logic runs, and can do work before
        /// or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SelectRandomString.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SelectRandomString self);
        /// <summary>
        /// Attaches to the public OnEnter with an empty parameter list.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("OnEnter", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("OnEnter", new global::System.Type[] {}), value);
        }

        /// <summary>
        /// orig_DoSelectRandomString runs the original body of the non-public method on the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSelectRandomString(global::HutongGames.PlayMaker.Actions.SelectRandomString self);
        /// <summary>
        /// The hook receives orig and self and may replace, precede or follow the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSelectRandomString(global::On.HutongGames.PlayMaker.Actions.SelectRandomString.orig_DoSelectRandomString orig, global::HutongGames.PlayMaker.Actions.SelectRandomString self);
        /// <summary>
        /// The target is found with NonPublic | Instance flags. A rename or signature change makes
        /// the reflection lookup return null.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_DoSelectRandomString DoSelectRandomString
        {
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_DoSelectRandomString>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("DoSelectRandomString", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_DoSelectRandomString>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("DoSelectRandomString", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
