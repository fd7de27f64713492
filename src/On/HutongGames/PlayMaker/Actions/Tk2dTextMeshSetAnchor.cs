/*
 * Lets callers wrap the constructor and methods of the PlayMaker Tk2dTextMeshSetAnchor action with
 * detours. Each target gets a pair of delegates: an orig_ type that matches the method with the
 * instance as its first parameter, and a hook_ type that takes that orig_ delegate followed by the
 * same parameters. Subscribing to an event resolves the target by reflection and registers the
 * handler with HookEndpointManager.Add; unsubscribing calls Remove after the same lookup. While a
 * hook is attached it runs in place of the method and decides whether, when and with what
 * arguments to call orig.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using On;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class Tk2dTextMeshSetAnchor
    {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
		/// stay public so the events below can be declared with them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetAnchor(orig_DoSetAnchor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self);
		/// <summary>
		/// The string this hook returns is what callers of ErrorCheck receive. Returning orig(self)
		/// keeps the original result, and returning something else replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self);
		/// <summary>
		/// If a hook__getTextMesh never calls orig, the original _getTextMesh body is skipped for
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self);
		/// <summary>
		/// hook_ctor runs before the constructor body has executed on self, and calling orig(self)
		/// runs that body. Code placed before the orig call therefore sees fields that still hold
		/// their default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self);
		/// <summary>
		/// Because isValid is an out parameter, every path through a hook must assign it before
		/// returning. The hook can do this by calling orig(self, textAnchorString, out isValid) or
		/// by setting isValid itself alongside the TextAnchor it returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.TextAnchor hook_getTextAnchorFromString(orig_getTextAnchorFromString orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self, string textAnchorString, out bool isValid);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetAnchor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self);
		/// <summary>
		/// orig_getTextAnchorFromString keeps the out bool so a hook can forward its own isValid
		/// straight through to the original method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.TextAnchor orig_getTextAnchorFromString(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor self, string textAnchorString, out bool isValid);

		/// <summary>
		/// Add registers the hook against the constructor that GetConstructor finds with no
		/// parameter types. The lookup is repeated on every add and remove.
		/// </summary>
		public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetConstructor(new Type[0] { }), value);
            }
            // Remove must receive the same delegate instance that Add received, so keep a
            // reference to the handler. A lambda written out again is a different delegate and
            // would not detach the first one.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetConstructor(new Type[0] { }), value);
            }
        }
        /// <summary>
        /// This is a non-public instance lookup; without these flags GetMethod would return null
        /// for _getTextMesh.
        /// </summary>
        public static event hook__getTextMesh _getTextMesh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Reset and OnEnter are found with the public-only overload of GetMethod.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("Reset", new Type[0] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }
        public static event hook_DoSetAnchor DoSetAnchor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetAnchor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("DoSetAnchor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetAnchor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("DoSetAnchor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// While this hook is subscribed, its string return value replaces ErrorCheck's result for
        /// every caller.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("ErrorCheck", new Type[0] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("ErrorCheck", new Type[0] { }), value);
            }
        }
        /// <summary>
        /// The lookup's parameter types use MakeByRefType for the out bool, mirroring the
        /// signatures of orig_getTextAnchorFromString and hook_getTextAnchorFromString above. Plain
        /// typeof(bool) would match no method.
        /// </summary>
        public static event hook_getTextAnchorFromString getTextAnchorFromString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getTextAnchorFromString>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("getTextAnchorFromString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getTextAnchorFromString>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("getTextAnchorFromString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool).MakeByRefType() }, null), value);
            }
        }
    }
}
