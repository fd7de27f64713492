/*
 * Provides detour hooks on the cosine action: subscribing a hook delegate to one of five static
 * events makes that hook run in place of the constructor or method it names. Every add and remove
 * accessor resolves its target by reflection each time it runs, then calls HookEndpointManager.Add
 * or Remove with that target and the hook. Each hook receives an orig delegate for the wrapped
 * code and the action instance. Calling orig(self) runs the original body; not calling it skips
 * that body. All five targets return void, so no hook returns a value.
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
	public static class GetCosine
	{
		/// <summary>
		/// Calling this from a hook runs the wrapped constructor on the instance passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetCosine self);
		/// <summary>
		/// Adding a hook detours the public parameterless constructor; removal must pass the same
		/// delegate instance so Remove can match it.
		/// </summary>
		public static event GetCosine.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCosine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCosine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetConstructor(new global::System.Type[0]), value);
			}
		}
		
		/// <summary>
		/// Code a hook runs before orig(self) sees the instance before the constructor body,
		/// including field initializers, has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetCosine.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetCosine self);
		/// <summary>
		/// Runs the wrapped Reset for the given instance when a hook calls it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetCosine self);
		/// <summary>
		/// Detours the public parameterless Reset; the reflection lookup happens again on each add
		/// and remove.
		/// </summary>
		public static event GetCosine.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCosine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCosine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}
		
		/// <summary>
		/// A hook may run code before or after orig(self), or leave orig uncalled to drop the
		/// wrapped Reset entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetCosine.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetCosine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetCosine self);
		public static event GetCosine.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCosine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCosine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
		
		/// <summary>
		/// The hook gets the same action instance that OnEnter was called on, so it can read or
		/// change its state around orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetCosine.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetCosine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetCosine self);
		/// <summary>
		/// Targets the public parameterless OnUpdate, found by name and an empty Type array.
		/// </summary>
		public static event GetCosine.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCosine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCosine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetCosine.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetCosine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoCosine(global::HutongGames.PlayMaker.Actions.GetCosine self);
		/// <summary>
		/// Uses Instance and NonPublic binding flags, since DoCosine is a non-public instance
		/// method with no parameters; only such a method is matched.
		/// </summary>
		public static event GetCosine.hook_DoCosine DoCosine
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCosine.hook_DoCosine>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("DoCosine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCosine.hook_DoCosine>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("DoCosine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		
		/// <summary>
		/// Because DoCosine is non-public, this hook is the way to run code around it without
		/// changing the callers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoCosine(GetCosine.orig_DoCosine orig, global::HutongGames.PlayMaker.Actions.GetCosine self);
	}
}
