/*
 * Lets callers wrap the global GodfinderGateIconManager type's parameterless constructor,
 * OnValidate, OnEnable and DoLayout with On-style hooks. Each += finds the target by reflection
 * and registers the handler through HookEndpointManager.Add. Each -= repeats the lookup and calls
 * Remove. The three named methods are all looked up as non-public, parameterless instance methods.
 * Every hook delegate takes orig, then self, and returns void.
 */
using On;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;

namespace On
{
	public static partial class GodfinderGateIconManager
	{
		public static event GodfinderGateIconManager.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GodfinderGateIconManager.hook_ctor>(typeof(global::GodfinderGateIconManager).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GodfinderGateIconManager.hook_ctor>(typeof(global::GodfinderGateIconManager).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event GodfinderGateIconManager.hook_OnValidate OnValidate
		{
			add
			{
				// Because of the non-public instance flags, this lookup would not find a public or
				// static OnValidate.
				HookEndpointManager.Add<GodfinderGateIconManager.hook_OnValidate>(typeof(global::GodfinderGateIconManager).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GodfinderGateIconManager.hook_OnValidate>(typeof(global::GodfinderGateIconManager).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GodfinderGateIconManager.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<GodfinderGateIconManager.hook_OnEnable>(typeof(global::GodfinderGateIconManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GodfinderGateIconManager.hook_OnEnable>(typeof(global::GodfinderGateIconManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GodfinderGateIconManager.hook_DoLayout DoLayout
		{
			add
			{
				// DoLayout takes no arguments, so its hook can change behaviour only through what
				// it does around the call to orig(self).
				HookEndpointManager.Add<GodfinderGateIconManager.hook_DoLayout>(typeof(global::GodfinderGateIconManager).GetMethod("DoLayout", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GodfinderGateIconManager.hook_DoLayout>(typeof(global::GodfinderGateIconManager).GetMethod("DoLayout", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GodfinderGateIconManager self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GodfinderGateIconManager self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoLayout(global::GodfinderGateIconManager self);
		/// <summary>
		/// Calling orig(self) inside a hook_DoLayout handler runs the original DoLayout. Code
		/// placed after that call runs once the original has returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoLayout(orig_DoLayout orig, global::GodfinderGateIconManager self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::GodfinderGateIconManager self);
		/// <summary>
		/// An OnEnable hook that skips orig(self) stops the original OnEnable body from running for
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::GodfinderGateIconManager self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::GodfinderGateIconManager self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::GodfinderGateIconManager self);
	}
}
