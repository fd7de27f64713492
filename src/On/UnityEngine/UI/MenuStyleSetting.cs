/*
 * Provides hook events for the MenuStyleSetting type in UnityEngine.UI, pairing each hook_
 * delegate with an orig_ delegate that calls the original method. Add resolves the target with
 * reflection and registers the hook through HookEndpointManager.Add, and remove resolves it again
 * and calls Remove. Targets are matched by exact parameter types, so the input handlers depend on
 * AxisEventData and PointerEventData from UnityEngine.EventSystems.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Audio;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;

#pragma warning disable CS0067, CS0414, CS1591

namespace On.UnityEngine.UI
{
	/// <summary>
	/// Inside namespace On.UnityEngine.UI the bare name UnityEngine would resolve to
	/// On.UnityEngine, so the hooked type is always written
	/// global::UnityEngine.UI.MenuStyleSetting.
	/// </summary>
	public static class MenuStyleSetting
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.MenuStyleSetting self);
		public static event hook_OnEnable OnEnable
		{
			// NonPublic | Instance means only a non-public instance OnEnable with no parameters
			// matches.
			add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.UI.MenuStyleSetting self, AxisEventData move);
		public static event hook_OnMove OnMove
		{
			// Public lookup for OnMove taking one AxisEventData, which is passed to the hook as
			// move.
			add => HookEndpointManager.Add<hook_OnMove>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("OnMove", new Type[] { typeof(AxisEventData) }), value);
			remove => HookEndpointManager.Remove<hook_OnMove>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("OnMove", new Type[] { typeof(AxisEventData) }), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.MenuStyleSetting self, PointerEventData eventData);
		public static event hook_OnPointerClick OnPointerClick
		{
			// Public lookup for OnPointerClick taking one PointerEventData.
			add => HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("OnPointerClick", new Type[] { typeof(PointerEventData) }), value);
			remove => HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("OnPointerClick", new Type[] { typeof(PointerEventData) }), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateStyle(orig_UpdateStyle orig, global::UnityEngine.UI.MenuStyleSetting self);
		public static event hook_UpdateStyle UpdateStyle
		{
			// Non-public instance lookup for a parameterless UpdateStyle.
			add => HookEndpointManager.Add<hook_UpdateStyle>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("UpdateStyle", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateStyle>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("UpdateStyle", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuStyleSetting self);
		public static event hook_ctor ctor
		{
			// Targets the public parameterless constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetConstructor(Type.EmptyTypes), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetConstructor(Type.EmptyTypes), value);
		}

		/// <summary>
		/// Each orig_ delegate mirrors its target's parameters after self; calling it from a hook
		/// runs the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.UI.MenuStyleSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnMove(global::UnityEngine.UI.MenuStyleSetting self, AxisEventData move);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuStyleSetting self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateStyle(global::UnityEngine.UI.MenuStyleSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UI.MenuStyleSetting self);
	}
}
