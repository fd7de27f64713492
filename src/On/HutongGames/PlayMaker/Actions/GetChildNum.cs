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
	/// Hook points for the PlayMaker GetChildNum action; each event wraps one method so a handler
	/// receives the original as a delegate plus the action instance.
	/// </summary>
	public static class GetChildNum
	{
		/// <summary>
		/// Targets the parameterless constructor, looked up by an empty Type array; a hook here
		/// runs for every instance created.
		/// </summary>
		public static event GetChildNum.hook_ctor ctor
		{
			add
			{
				// HookEndpointManager keys hooks by method and delegate, so removing needs the
				// same delegate instance that was added.
				HookEndpointManager.Add<GetChildNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetChildNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetConstructor(new Type[0]), value);
			}
		}

		public static event GetChildNum.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetChildNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetChildNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter is looked up as a public instance method with no parameters; a rename or new
		/// signature in the action makes the lookup return null.
		/// </summary>
		public static event GetChildNum.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetChildNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetChildNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// A hook that never calls orig skips the original method body completely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetChildNum.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetChildNum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetChildNum.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetChildNum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetChildNum.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetChildNum self);

		/// <summary>
		/// Calls whatever is next in the chain, either another hook or the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetChildNum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetChildNum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetChildNum self);
	}
}
