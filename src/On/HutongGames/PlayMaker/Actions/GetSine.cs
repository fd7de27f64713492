/*
 * Supplies detour hooks for the sine action: a hook delegate added to one of five static events
 * runs whenever the matching constructor or method is called. Each accessor looks up its target
 * through reflection on every add or remove and forwards it with the hook to
 * HookEndpointManager.Add or Remove. A hook is given an orig delegate for the wrapped code plus
 * the instance; it runs the original body only by calling orig(self). Every target returns void,
 * so hooks return nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;


namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetSine
	{
		/// <summary>
		/// Invoking this inside a hook runs the wrapped constructor on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetSine self);
		/// <summary>
		/// Hooks the public constructor with no parameters; to unsubscribe, remove the same
		/// delegate instance that was added.
		/// </summary>
		public static event GetSine.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetSine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetSine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetConstructor(new global::System.Type[0]), value);
			}
		}
		
		/// <summary>
		/// Anything a hook does before calling orig(self) happens before the constructor body, so
		/// fields still hold their defaults.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetSine.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetSine self);
		/// <summary>
		/// Runs the wrapped Reset on self when a hook invokes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetSine self);
		/// <summary>
		/// Reset is resolved as a public method with no parameters; it is looked up again on every
		/// add and remove.
		/// </summary>
		public static event GetSine.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetSine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetSine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}
		
		/// <summary>
		/// Leaving orig uncalled means the wrapped Reset body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetSine.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetSine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetSine self);
		public static event GetSine.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetSine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetSine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
		
		/// <summary>
		/// The hook receives the instance OnEnter was called on, so it can adjust the action before
		/// or after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetSine.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetSine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetSine self);
		/// <summary>
		/// Resolves a public, parameterless OnUpdate by name.
		/// </summary>
		public static event GetSine.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetSine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetSine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetSine.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetSine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSine(global::HutongGames.PlayMaker.Actions.GetSine self);
		/// <summary>
		/// DoSine is found with Instance and NonPublic flags, because it is a non-public instance
		/// method taking no parameters.
		/// </summary>
		public static event GetSine.hook_DoSine DoSine
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetSine.hook_DoSine>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("DoSine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetSine.hook_DoSine>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("DoSine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		
		/// <summary>
		/// Since DoSine is non-public, a hook here can wrap it without touching any method that
		/// calls it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSine(GetSine.orig_DoSine orig, global::HutongGames.PlayMaker.Actions.GetSine self);
	}
}
