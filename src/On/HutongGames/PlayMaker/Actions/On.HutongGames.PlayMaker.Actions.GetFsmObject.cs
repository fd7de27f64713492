/*
 * Lets callers wrap five members of GetFsmObject with hook delegates through static events. Add
 * registers the hook with HookEndpointManager.Add against the member found by reflection, and
 * remove calls HookEndpointManager.Remove on the same member. Each hook_ delegate receives an
 * orig_ delegate and the instance. Calling orig(self) runs the wrapped member's own body, so a
 * hook can run code before it, after it, or in place of it by not calling orig. The same hook_
 * types are the type arguments used by the IL.HutongGames.PlayMaker.Actions.GetFsmObject events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetFsmObject
	{
		/// <summary>
		/// A ctor hook runs around the parameterless constructor, which is selected by the empty
		/// Type array. Self is the instance being constructed, and orig(self) runs the constructor
		/// body.
		/// </summary>
		public static event GetFsmObject.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GetFsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				// Remove must be given the delegate instance that was added, and the constructor
				// is looked up again here.
				HookEndpointManager.Remove<GetFsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Reset is found as a public instance method with no parameters. A hook gets orig_Reset
		/// and decides whether to call it.
		/// </summary>
		public static event GetFsmObject.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetFsmObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<GetFsmObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// OnEnter uses the public-only GetMethod overload with an empty parameter list.
		/// </summary>
		public static event GetFsmObject.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetFsmObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnEnter", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<GetFsmObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnEnter", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// OnUpdate is resolved like OnEnter. A hook that never calls orig replaces that method's
		/// body for every instance.
		/// </summary>
		public static event GetFsmObject.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GetFsmObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnUpdate", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<GetFsmObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnUpdate", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// DoGetFsmVariable is non-public, so its lookup passes NonPublic and Instance flags.
		/// Without those flags GetMethod would not find it.
		/// </summary>
		public static event GetFsmObject.hook_DoGetFsmVariable DoGetFsmVariable
		{
			add
			{
				HookEndpointManager.Add<GetFsmObject.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<GetFsmObject.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// orig_DoGetFsmVariable has the shape of the wrapped method with the instance passed as an
		/// explicit first argument. Invoking it with self continues to the member's own body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetFsmVariable(global::HutongGames.PlayMaker.Actions.GetFsmObject self);
		/// <summary>
		/// A hook_DoGetFsmVariable receives the continuation first and the instance second. The
		/// hook is responsible for calling orig(self) if the member's body should still run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetFsmVariable(GetFsmObject.orig_DoGetFsmVariable orig, global::HutongGames.PlayMaker.Actions.GetFsmObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetFsmObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetFsmObject.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetFsmObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmObject self);
		/// <summary>
		/// orig_ctor takes only the instance because the constructor it stands for has no
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetFsmObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmObject self);
	}
}
