/*
 * Provides hook events for the FloatAbs action's Reset, OnEnter, OnUpdate and DoFloatAbs methods
 * and its parameterless constructor. Each target pairs an orig delegate for the original body with
 * a hook delegate that wraps it. Subscribing a hook_ handler passes it to HookEndpointManager.Add
 * for the method found by reflection. Unsubscribing passes the handler to Remove, which needs the
 * same delegate instance to undo the registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class FloatAbs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatAbs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatAbs self);
		public static event hook_Reset Reset
		{
			add
			{
				// An empty Type array makes GetMethod match only the public Reset overload that
				// has no parameters.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("Reset", new Type[0]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatAbs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatAbs self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnEnter", new Type[0]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatAbs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatAbs self);
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnUpdate", new Type[0]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoFloatAbs(global::HutongGames.PlayMaker.Actions.FloatAbs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoFloatAbs(orig_DoFloatAbs orig, global::HutongGames.PlayMaker.Actions.FloatAbs self);
		public static event hook_DoFloatAbs DoFloatAbs
		{
			add
			{
				// The NonPublic and Instance flags are required to reach DoFloatAbs, which is not
				// public. The null binder and null modifiers use default matching against the
				// empty parameter list.
				HookEndpointManager.Add<hook_DoFloatAbs>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("DoFloatAbs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoFloatAbs>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("DoFloatAbs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatAbs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatAbs self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor is used because GetMethod does not return constructors. The hook
				// receives the instance before its constructor body runs, unless it calls
				// orig(self) first.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetConstructor(new Type[0]), value);
			}
		}
	}
}
