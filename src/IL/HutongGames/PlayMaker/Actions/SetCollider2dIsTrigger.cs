/*
 * Exposes IL-editing events for the PlayMaker action SetCollider2dIsTrigger, covering its
 * parameterless constructor, Reset, OnEnter and the non-public DoSetIsTrigger. Each add accessor
 * resolves the target member by reflection and registers the manipulator through
 * HookEndpointManager.Modify. Each remove accessor resolves the member again and calls Unmodify.
 * Both accessors must find the same member, so their lookup arguments are kept identical.
 */
using On.HutongGames.PlayMaker;
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetCollider2dIsTrigger
	{
		/// <summary>
		/// Subscribing edits the body of the public parameterless constructor, which runs each time
		/// the action is instantiated.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is matched by name among public methods with an empty parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter is found among public members with an empty parameter list, so an overload that
		/// takes parameters would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// DoSetIsTrigger needs the NonPublic and Instance flags because it is an instance member
		/// that the default public-only search skips.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetIsTrigger
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_DoSetIsTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("DoSetIsTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unsubscribing should pass the same manipulator that was added, so that Unmodify
				// can pair it with the earlier Modify call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_DoSetIsTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("DoSetIsTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
