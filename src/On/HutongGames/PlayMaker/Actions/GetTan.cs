/*
 * Supplies detour hooks for the tangent action through five static events covering its
 * constructor, Reset, OnEnter, OnUpdate and DoTan. Adding a hook delegate resolves the target by
 * reflection and registers it with HookEndpointManager.Add; removing it repeats the lookup and
 * calls Remove. Each hook gets an orig delegate and the action instance; the original body runs
 * only if the hook calls orig(self). All targets are void, so hooks return nothing. No state is
 * kept in this class itself.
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
	public static class GetTan
	{
		/// <summary>
		/// A hook calls this to run the wrapped constructor on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTan self);
		/// <summary>
		/// Targets the public parameterless constructor; removal needs the same delegate instance
		/// that was added.
		/// </summary>
		public static event GetTan.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetTan.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetTan.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetConstructor(new global::System.Type[0]), value);
			}
		}
		
		/// <summary>
		/// Work done before orig(self) sees the instance before any constructor code, including
		/// field initializers, has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetTan.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTan self);
		/// <summary>
		/// Runs the wrapped Reset on self when called from a hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTan self);
		/// <summary>
		/// Looks up a public Reset with no parameters; the lookup runs again on each add and
		/// remove.
		/// </summary>
		public static event GetTan.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetTan.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetTan.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}
		
		/// <summary>
		/// If the hook never calls orig, the wrapped Reset body is skipped for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetTan.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTan self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTan self);
		public static event GetTan.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetTan.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetTan.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
		
		/// <summary>
		/// The hook receives the action instance OnEnter was called on, so it can change state
		/// before or after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetTan.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTan self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetTan self);
		/// <summary>
		/// OnUpdate is resolved by name as a public method taking no parameters.
		/// </summary>
		public static event GetTan.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetTan.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetTan.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetTan.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetTan self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoTan(global::HutongGames.PlayMaker.Actions.GetTan self);
		/// <summary>
		/// The Instance and NonPublic flags limit the lookup to a non-public instance DoTan with no
		/// parameters.
		/// </summary>
		public static event GetTan.hook_DoTan DoTan
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetTan.hook_DoTan>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("DoTan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetTan.hook_DoTan>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("DoTan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		
		/// <summary>
		/// DoTan is non-public, so this hook wraps it for every caller without changing any of
		/// them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoTan(GetTan.orig_DoTan orig, global::HutongGames.PlayMaker.Actions.GetTan self);
	}
}
