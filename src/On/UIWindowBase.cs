/*
 * Makes five members of the global UIWindowBase class hookable with MonoMod: the constructor, a
 * non-public Start, OnDrag taking a PointerEventData, and ChangeStrength and ChangeVibrancy each
 * taking a float. Each On event passes its handler to HookEndpointManager.Add or Remove against
 * the member resolved by reflection. The delegates give handlers the original call plus the
 * instance and arguments. Only On events are declared for this class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;

namespace On
{
	public static partial class UIWindowBase
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::UIWindowBase).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::UIWindowBase).GetConstructor(new Type[] { }), value);
			}
		}
		/// <summary>
		/// Start is looked up as a non-public parameterless instance method, unlike OnDrag and the
		/// two Change methods, which use the public-only lookup.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::UIWindowBase).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::UIWindowBase).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Resolved by its PointerEventData parameter through the public-only lookup. The handler
		/// receives the event data and can alter it before calling orig, or skip orig to suppress
		/// the drag handling.
		/// </summary>
		public static event hook_OnDrag OnDrag
		{
			add
			{
				HookEndpointManager.Add<hook_OnDrag>(typeof(global::UIWindowBase).GetMethod("OnDrag", new Type[] { typeof(PointerEventData) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDrag>(typeof(global::UIWindowBase).GetMethod("OnDrag", new Type[] { typeof(PointerEventData) }), value);
			}
		}
		/// <summary>
		/// Matched by a single float parameter, so an overload with another parameter type is not
		/// picked. The handler can replace value before passing it to orig.
		/// </summary>
		public static event hook_ChangeStrength ChangeStrength
		{
			add
			{
				HookEndpointManager.Add<hook_ChangeStrength>(typeof(global::UIWindowBase).GetMethod("ChangeStrength", new Type[] { typeof(float) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ChangeStrength>(typeof(global::UIWindowBase).GetMethod("ChangeStrength", new Type[] { typeof(float) }), value);
			}
		}
		/// <summary>
		/// Has the same shape as ChangeStrength: public, one float parameter, with value forwarded
		/// through orig.
		/// </summary>
		public static event hook_ChangeVibrancy ChangeVibrancy
		{
			add
			{
				HookEndpointManager.Add<hook_ChangeVibrancy>(typeof(global::UIWindowBase).GetMethod("ChangeVibrancy", new Type[] { typeof(float) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ChangeVibrancy>(typeof(global::UIWindowBase).GetMethod("ChangeVibrancy", new Type[] { typeof(float) }), value);
			}
		}
		/// <summary>
		/// The two float-taking pairs name their argument value, and each hook_ form places orig
		/// first, then the instance and the float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChangeStrength(global::UIWindowBase self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChangeStrength(orig_ChangeStrength orig, global::UIWindowBase self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChangeVibrancy(global::UIWindowBase self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChangeVibrancy(orig_ChangeVibrancy orig, global::UIWindowBase self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UIWindowBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UIWindowBase self);
		/// <summary>
		/// OnDrag's pair carries the PointerEventData through to orig unchanged unless the handler
		/// substitutes its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDrag(global::UIWindowBase self, PointerEventData pointerEventData);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrag(orig_OnDrag orig, global::UIWindowBase self, PointerEventData pointerEventData);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::UIWindowBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::UIWindowBase self);
	}
}
