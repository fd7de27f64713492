/*
 * Supplies detour events for RadialLayoutUI's parameterless constructor and four of its instance
 * methods: the non-public Update and OnTransformChildrenChanged and the public HasValueChanged and
 * UpdateUI. Subscribing a hook registers it for the reflected member with HookEndpointManager.Add,
 * and unsubscribing looks the member up again and calls Remove, so the two accessors of an event
 * must stay in step. Every hook delegate takes an orig delegate and the instance, and the original
 * method runs only when the hook calls orig(self).
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class RadialLayoutUI
	{
		public static event RadialLayoutUI.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the public parameterless constructor.
				HookEndpointManager.Add<RadialLayoutUI.hook_ctor>(typeof(global::RadialLayoutUI).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<RadialLayoutUI.hook_ctor>(typeof(global::RadialLayoutUI).GetConstructor(new Type[0]), value);
			}
		}

		public static event RadialLayoutUI.hook_Update Update
		{
			add
			{
				// Update is looked up as a non-public instance method taking no parameters, so a
				// public Update would not be found.
				HookEndpointManager.Add<RadialLayoutUI.hook_Update>(typeof(global::RadialLayoutUI).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RadialLayoutUI.hook_Update>(typeof(global::RadialLayoutUI).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event RadialLayoutUI.hook_OnTransformChildrenChanged OnTransformChildrenChanged
		{
			add
			{
				// OnTransformChildrenChanged uses the same non-public instance lookup as Update.
				HookEndpointManager.Add<RadialLayoutUI.hook_OnTransformChildrenChanged>(typeof(global::RadialLayoutUI).GetMethod("OnTransformChildrenChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RadialLayoutUI.hook_OnTransformChildrenChanged>(typeof(global::RadialLayoutUI).GetMethod("OnTransformChildrenChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event RadialLayoutUI.hook_HasValueChanged HasValueChanged
		{
			add
			{
				// HasValueChanged and UpdateUI use the public-only overload, so they must stay
				// public and parameterless to be resolved.
				HookEndpointManager.Add<RadialLayoutUI.hook_HasValueChanged>(typeof(global::RadialLayoutUI).GetMethod("HasValueChanged", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<RadialLayoutUI.hook_HasValueChanged>(typeof(global::RadialLayoutUI).GetMethod("HasValueChanged", new Type[0]), value);
			}
		}

		public static event RadialLayoutUI.hook_UpdateUI UpdateUI
		{
			add
			{
				HookEndpointManager.Add<RadialLayoutUI.hook_UpdateUI>(typeof(global::RadialLayoutUI).GetMethod("UpdateUI", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<RadialLayoutUI.hook_UpdateUI>(typeof(global::RadialLayoutUI).GetMethod("UpdateUI", new Type[0]), value);
			}
		}
		/// <summary>
		/// Each orig delegate takes only self because every hooked member here has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RadialLayoutUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RadialLayoutUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HasValueChanged(global::RadialLayoutUI self);
		/// <summary>
		/// hook_HasValueChanged gets orig_HasValueChanged first, and a hook that never calls it
		/// replaces the original entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HasValueChanged(orig_HasValueChanged orig, global::RadialLayoutUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTransformChildrenChanged(global::RadialLayoutUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTransformChildrenChanged(orig_OnTransformChildrenChanged orig, global::RadialLayoutUI self);
		/// <summary>
		/// hook_Update wraps the non-public Update, and calling orig inside it runs the original
		/// body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RadialLayoutUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RadialLayoutUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateUI(global::RadialLayoutUI self);
		/// <summary>
		/// hook_UpdateUI receives the original UpdateUI as orig alongside the RadialLayoutUI
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateUI(orig_UpdateUI orig, global::RadialLayoutUI self);
	}
}
