/*
 * Provides On-style detour events for the PlayMaker GetSubstring action. For every exposed member
 * there is an orig_ delegate that stands for the original code, a hook_ delegate that takes orig
 * and the instance, and an event. Subscribing to the event passes the hook to
 * HookEndpointManager.Add, and unsubscribing passes it to Remove, both for the member located by
 * reflection. The hook controls whether and when the original runs by choosing when to call
 * orig(self).
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetSubstring
	{
		/// <summary>
		/// orig_ctor models the constructor as a call on an existing instance. This is why it takes
		/// self and returns nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetSubstring self);

		/// <summary>
		/// Inside this hook, self is allocated but not yet initialised by the constructor body
		/// until orig(self) has run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetSubstring.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetSubstring self);

		/// <summary>
		/// Attaching here affects GetSubstring objects created from now on. Instances that already
		/// exist have already run their constructor.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_ctor ctor
		{
			add
			{
				// Add attaches a detour to the constructor with no parameters. The lookup ignores
				// any overload that has parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetConstructor(new global::System.Type[0]), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetSubstring self);

		/// <summary>
		/// Skipping orig(self) means Reset's own assignments never happen, and the action keeps its
		/// current field values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetSubstring.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetSubstring self);

		public static event global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_Reset Reset
		{
			add
			{
				// The target is resolved as the public no-parameter Reset at the moment of
				// subscribing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetSubstring self);

		/// <summary>
		/// A hook that throws before calling orig prevents OnEnter's original body from running on
		/// that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetSubstring.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetSubstring self);

		public static event global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnEnter OnEnter
		{
			add
			{
				// Adds a detour for the public OnEnter with an empty parameter list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetSubstring self);

		/// <summary>
		/// The hook replaces OnUpdate for every GetSubstring instance, and self tells the hook
		/// which instance is being updated.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetSubstring.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetSubstring self);

		public static event global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnUpdate OnUpdate
		{
			add
			{
				// Each subscription resolves the public parameterless OnUpdate anew and hands the
				// hook to the endpoint manager.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetSubstring(global::HutongGames.PlayMaker.Actions.GetSubstring self);

		/// <summary>
		/// DoGetSubstring can be wrapped even though it is not public. The hook works only through
		/// orig and the self instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetSubstring(global::On.HutongGames.PlayMaker.Actions.GetSubstring.orig_DoGetSubstring orig, global::HutongGames.PlayMaker.Actions.GetSubstring self);

		public static event global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_DoGetSubstring DoGetSubstring
		{
			add
			{
				// The NonPublic and Instance binding flags let reflection see the non-public
				// DoGetSubstring. The null binder and modifiers leave default matching on the
				// empty parameter list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_DoGetSubstring>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("DoGetSubstring", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove is given the same delegate that was added. This lets the endpoint manager
				// find and undo the matching detour.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetSubstring.hook_DoGetSubstring>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("DoGetSubstring", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
