/*
 * Exposes detour events around members of the PlayMaker action SetCollider2dIsTrigger: the
 * parameterless constructor, Reset, OnEnter and the non-public DoSetIsTrigger. Each member gets an
 * orig delegate for the code being wrapped and a hook delegate that receives that orig and the
 * instance. The event accessors locate the member by reflection and register or unregister the
 * handler through HookEndpointManager.Add and Remove. Inside a handler, calling orig(self) runs
 * the wrapped code, and the position of that call sets whether the handler's own work comes before
 * or after it.
 */
using On.HutongGames.PlayMaker;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetCollider2dIsTrigger
	{
		/// <summary>
		/// Represents the wrapped constructor; its only argument is the instance being initialised.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);

		/// <summary>
		/// A handler that never calls orig leaves the constructor body unrun for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);

		/// <summary>
		/// The target is the public constructor with no parameters, picked out by an empty Type
		/// array.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_ctor ctor
		{
			add
			{
				// Add registers the handler against the constructor found by reflection.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				// Detaching requires the same delegate instance that was attached, and the
				// constructor is looked up again with the same signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Represents Reset on a specific action instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);

		/// <summary>
		/// A Reset handler receives orig and self and can change fields either before or after
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);

		/// <summary>
		/// Reset is resolved as a public method with an empty parameter list.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Represents OnEnter on a specific action instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);

		/// <summary>
		/// Placing logic after orig(self) lets it act on whatever state OnEnter has already set on
		/// the action.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);

		/// <summary>
		/// OnEnter is found by name among public methods that take no parameters.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Represents the non-public DoSetIsTrigger method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetIsTrigger(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);

		/// <summary>
		/// A DoSetIsTrigger handler can replace the method entirely by not calling orig, or add
		/// work around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetIsTrigger(global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.orig_DoSetIsTrigger orig, global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);

		/// <summary>
		/// The event attaches to DoSetIsTrigger, which is invisible to the default public-only
		/// search.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_DoSetIsTrigger DoSetIsTrigger
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_DoSetIsTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("DoSetIsTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove has to use the same Instance and NonPublic flags as Add, or the lookup
				// would not resolve the same member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_DoSetIsTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("DoSetIsTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
