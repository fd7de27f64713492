/*
 * Lets callers replace or wrap four members of the ArrayListAdd action at runtime: its
 * parameterless constructor and its Reset, OnEnter and AddToArrayList methods. For each member an
 * orig delegate stands for the original code, taking the instance as an explicit self argument. A
 * hook delegate receives that orig delegate together with the instance. Subscribing a hook to the
 * matching event passes it and the reflected member to HookEndpointManager.Add, and unsubscribing
 * passes the same pair to Remove. A hook decides whether the original runs, and when, by whether
 * and where it invokes orig(self).
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class ArrayListAdd
	{
		/// <summary>
		/// Calling this delegate runs the constructor body on an instance that already exists,
		/// which is why it takes self and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

		/// <summary>
		/// Adding a hook detours the public parameterless constructor through it. The hook must
		/// call orig(self) for the constructor's own initialisation to take place.
		/// </summary>
		public static event ArrayListAdd.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ArrayListAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetConstructor(new global::System.Type[0]), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

		/// <summary>
		/// Reset is found as a public method with no parameters; the hook replaces it until the
		/// same delegate is removed again.
		/// </summary>
		public static event ArrayListAdd.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<ArrayListAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

		/// <summary>
		/// The hook runs in place of OnEnter. Code placed before or after its call to orig(self)
		/// executes before or after the original method.
		/// </summary>
		public static event ArrayListAdd.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ArrayListAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddToArrayList(global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

		/// <summary>
		/// Remove receives the method and the delegate to detach, so unsubscribe with the same
		/// delegate instance that was subscribed.
		/// </summary>
		public static event ArrayListAdd.hook_AddToArrayList AddToArrayList
		{
			add
			{
				HookEndpointManager.Add<ArrayListAdd.hook_AddToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("AddToArrayList", new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListAdd.hook_AddToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("AddToArrayList", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Hook shape for the constructor: orig runs the original constructor body, and self is the
		/// object being initialised.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

		/// <summary>
		/// Skipping the call to orig inside a Reset hook means the original Reset body never
		/// executes for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

		/// <summary>
		/// Every hook delegate here returns void because each wrapped member returns nothing; the
		/// hook only chooses whether and when orig(self) runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddToArrayList(global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.orig_AddToArrayList orig, global::HutongGames.PlayMaker.Actions.ArrayListAdd self);
	}
}
