/*
 * Lets callers wrap the global GodfinderGateIcon type's parameterless constructor, Reset,
 * OnValidate, SetIcon and Evaluate with On-style hooks. Adding a handler finds the target by
 * reflection and passes it to HookEndpointManager.Add. Removing one repeats the lookup and calls
 * Remove. The delegate pairs below give each hook its signature: orig first, then the instance,
 * then any original arguments. The original body runs only when the hook calls orig.
 */
using IL;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.UI;

namespace On
{
	public static partial class GodfinderGateIcon
	{
		public static event GodfinderGateIcon.hook_ctor ctor
		{
			add
			{
				// Only a public parameterless constructor is matched by this lookup.
				HookEndpointManager.Add<GodfinderGateIcon.hook_ctor>(typeof(global::GodfinderGateIcon).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GodfinderGateIcon.hook_ctor>(typeof(global::GodfinderGateIcon).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event GodfinderGateIcon.hook_Reset Reset
		{
			add
			{
				// Reset and OnValidate are searched as non-public, parameterless instance methods.
				// The add and remove accessors must keep identical lookups.
				HookEndpointManager.Add<GodfinderGateIcon.hook_Reset>(typeof(global::GodfinderGateIcon).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GodfinderGateIcon.hook_Reset>(typeof(global::GodfinderGateIcon).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GodfinderGateIcon.hook_OnValidate OnValidate
		{
			add
			{
				HookEndpointManager.Add<GodfinderGateIcon.hook_OnValidate>(typeof(global::GodfinderGateIcon).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GodfinderGateIcon.hook_OnValidate>(typeof(global::GodfinderGateIcon).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GodfinderGateIcon.hook_SetIcon SetIcon
		{
			add
			{
				// SetIcon's single parameter is the nested IconType, which is also the type
				// hook_SetIcon passes as iconType.
				HookEndpointManager.Add<GodfinderGateIcon.hook_SetIcon>(typeof(global::GodfinderGateIcon).GetMethod("SetIcon", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::GodfinderGateIcon.IconType)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GodfinderGateIcon.hook_SetIcon>(typeof(global::GodfinderGateIcon).GetMethod("SetIcon", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::GodfinderGateIcon.IconType)
				}, null), value);
			}
		}

		public static event GodfinderGateIcon.hook_Evaluate Evaluate
		{
			add
			{
				// Evaluate is the only method in this class resolved with a public-only lookup.
				HookEndpointManager.Add<GodfinderGateIcon.hook_Evaluate>(typeof(global::GodfinderGateIcon).GetMethod("Evaluate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GodfinderGateIcon.hook_Evaluate>(typeof(global::GodfinderGateIcon).GetMethod("Evaluate", Type.EmptyTypes), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GodfinderGateIcon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GodfinderGateIcon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Evaluate(global::GodfinderGateIcon self);
		/// <summary>
		/// A hook_Evaluate handler that returns without calling orig(self) keeps Evaluate's
		/// original body from running for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Evaluate(orig_Evaluate orig, global::GodfinderGateIcon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::GodfinderGateIcon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::GodfinderGateIcon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::GodfinderGateIcon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::GodfinderGateIcon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetIcon(global::GodfinderGateIcon self, global::GodfinderGateIcon.IconType iconType);
		/// <summary>
		/// A SetIcon hook may pass orig a different IconType value from the one it received, which
		/// changes what the original method works with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetIcon(orig_SetIcon orig, global::GodfinderGateIcon self, global::GodfinderGateIcon.IconType iconType);
	}
}
