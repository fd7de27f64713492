using System;
using System.Collections.Generic;
using System.ComponentModel;
using On;
using MonoMod;
using System.Reflection;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Hook points for the PlayMaker GetCollisionInfo action, covering the constructor, Reset,
	/// OnEnter and the private StoreCollisionInfo helper.
	/// </summary>
	public static class GetCollisionInfo
	{
		public static event GetCollisionInfo.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GetCollisionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetCollisionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetConstructor(new Type[0]), value);
			}
		}

		public static event GetCollisionInfo.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetCollisionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetCollisionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// StoreCollisionInfo is private, so the lookup needs Instance and NonPublic flags; the
		/// plain GetMethod(name, types) overload only finds public members.
		/// </summary>
		public static event GetCollisionInfo.hook_StoreCollisionInfo StoreCollisionInfo
		{
			add
			{
				// The null binder and null modifiers pick the default overload resolution, and the
				// empty Type array matches only a parameterless overload.
				HookEndpointManager.Add<GetCollisionInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetMethod("StoreCollisionInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetCollisionInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetMethod("StoreCollisionInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook on OnEnter surrounds the helper call when the original runs, so it can act before
		/// or after StoreCollisionInfo.
		/// </summary>
		public static event GetCollisionInfo.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetCollisionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetCollisionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetCollisionInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetCollisionInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetCollisionInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetCollisionInfo self);

		/// <summary>
		/// Receives orig and self; leaving out orig means the original helper's work is not done
		/// for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StoreCollisionInfo(GetCollisionInfo.orig_StoreCollisionInfo orig, global::HutongGames.PlayMaker.Actions.GetCollisionInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetCollisionInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetCollisionInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetCollisionInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetCollisionInfo self);

		/// <summary>
		/// Takes only self because the helper has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.GetCollisionInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetCollisionInfo self);
	}
}
