/*
 * Lets callers wrap five members of GetFsmQuaternion with hook delegates attached through static
 * events. Each add accessor looks up the member by reflection and registers the hook with
 * HookEndpointManager.Add, and each remove accessor calls Remove on that member. A hook_ delegate
 * receives the matching orig_ delegate plus the instance. Invoking orig(self) continues into the
 * member's own body, so the hook chooses whether that body runs and what runs around it. These
 * hook_ types are also the type arguments of the IL.HutongGames.PlayMaker.Actions.GetFsmQuaternion
 * events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetFsmQuaternion
	{
		/// <summary>
		/// The empty Type array in GetConstructor ties this event to the parameterless constructor.
		/// Self is the object under construction.
		/// </summary>
		public static event GetFsmQuaternion.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GetFsmQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				// Detaching works only with the same delegate instance passed to add. The
				// constructor is resolved again here.
				HookEndpointManager.Remove<GetFsmQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Reset is found among public instance methods with no parameters. A hook may call
		/// orig_Reset, or skip it so that Reset's body does nothing.
		/// </summary>
		public static event GetFsmQuaternion.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetFsmQuaternion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<GetFsmQuaternion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// OnEnter is located by the public-only GetMethod overload with an empty parameter list.
		/// </summary>
		public static event GetFsmQuaternion.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetFsmQuaternion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnEnter", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<GetFsmQuaternion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnEnter", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// OnUpdate is resolved in the same way as OnEnter. The lookup happens again on every add
		/// and remove.
		/// </summary>
		public static event GetFsmQuaternion.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GetFsmQuaternion.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnUpdate", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<GetFsmQuaternion.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnUpdate", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// DoGetFsmVariable is not public, so NonPublic and Instance flags are required for
		/// GetMethod to match it, along with an empty parameter list.
		/// </summary>
		public static event GetFsmQuaternion.hook_DoGetFsmVariable DoGetFsmVariable
		{
			add
			{
				HookEndpointManager.Add<GetFsmQuaternion.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<GetFsmQuaternion.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// orig_DoGetFsmVariable stands for the wrapped method, with the instance passed explicitly
		/// as its only argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetFsmVariable(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);
		/// <summary>
		/// hook_DoGetFsmVariable gets the continuation and the instance. Calling orig(self) inside
		/// it runs the method's own body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetFsmVariable(GetFsmQuaternion.orig_DoGetFsmVariable orig, global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetFsmQuaternion.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetFsmQuaternion.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetFsmQuaternion.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);
		/// <summary>
		/// orig_ctor takes just the instance, matching the parameterless constructor that the ctor
		/// event targets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);
		/// <summary>
		/// A hook_ctor that does not call orig(self) stops the constructor body from running for
		/// that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetFsmQuaternion.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);
	}
}
