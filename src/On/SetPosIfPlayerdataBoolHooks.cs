/*
 * Provides detour-style hooks for SetPosIfPlayerdataBool's public parameterless constructor and
 * its non-public OnEnable. Adding a handler to either event passes it to HookEndpointManager.Add
 * for the member found by reflection, and removing a handler passes it to Remove. Each handler
 * gets an orig delegate and the instance, and decides whether the original body runs.
 */
namespace On
{
	using System;
	using System.Reflection;
	using MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// You should never instantiate this type
	/// </summary>
	public static partial class SetPosIfPlayerdataBool
	{
		/// <summary>Adds a hook to ctor</summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add(typeof(global::SetPosIfPlayerdataBool).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::SetPosIfPlayerdataBool).GetConstructor(new Type[] { }), value);
			}
		}

		/// <summary>Adds a hook to OnEnable</summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				// OnEnable is matched only as a non-public instance method with no parameters; a
				// public or static OnEnable would not be found.
				HookEndpointManager.Add(typeof(global::SetPosIfPlayerdataBool).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::SetPosIfPlayerdataBool).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetPosIfPlayerdataBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetPosIfPlayerdataBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::SetPosIfPlayerdataBool self);
		/// <summary>
		/// A hook_OnEnable handler that never calls orig(self) stops the original OnEnable body
		/// from running for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::SetPosIfPlayerdataBool self);
	}
}
