/*
 * Offers detour events for the PlayMaker SetIsKinematic action. Subscribing a hook_ delegate to
 * ctor, Reset, OnEnter or DoSetIsKinematic registers it through HookEndpointManager.Add against
 * the member found by reflection, and unsubscribing calls Remove. Each hook receives an orig_
 * delegate and the action instance. Calling orig(self) runs the original body, and the hook
 * decides whether, when and how often that happens. The nested delegate types pair one hook_ with
 * one orig_ for each member and are hidden from editor completion.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetIsKinematic
	{
		public static event SetIsKinematic.hook_ctor ctor
		{
			add
			{
				// The type argument fixes the handler signature for the parameterless constructor,
				// so a hook taking orig_ctor and the instance is required.
				HookEndpointManager.Add<SetIsKinematic.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetIsKinematic.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetConstructor(new Type[0]), value);
			}
		}

		public static event SetIsKinematic.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetIsKinematic.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetIsKinematic.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event SetIsKinematic.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetIsKinematic.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetIsKinematic.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event SetIsKinematic.hook_DoSetIsKinematic DoSetIsKinematic
		{
			add
			{
				// The non-public DoSetIsKinematic is found with Instance | NonPublic and no
				// parameters, the same lookup its IL counterpart uses.
				HookEndpointManager.Add<SetIsKinematic.hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("DoSetIsKinematic", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetIsKinematic.hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("DoSetIsKinematic", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Returns void like its target. A hook that never invokes orig keeps the original
		/// DoSetIsKinematic body from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetIsKinematic(SetIsKinematic.orig_DoSetIsKinematic orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetIsKinematic.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetIsKinematic.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic self);

		/// <summary>
		/// For the constructor hook, self is the instance being built. Fields the hook sets before
		/// calling orig can be overwritten when the constructor body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetIsKinematic.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetIsKinematic(global::HutongGames.PlayMaker.Actions.SetIsKinematic self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetIsKinematic self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetIsKinematic self);

		/// <summary>
		/// The orig_ delegates take only the instance, because every target here has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetIsKinematic self);
	}
}
