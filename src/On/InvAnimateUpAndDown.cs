/*
 * Provides On-style detour hooks for InvAnimateUpAndDown through static events. Each add accessor
 * passes the reflected member and the subscriber to HookEndpointManager.Add, and each remove
 * accessor passes them to Remove. A subscriber is a hook_ delegate that receives an orig_ delegate
 * and the instance. Calling orig(self) continues to the original member or to the next hook in the
 * chain. The hook_ types declared at the end of the class are the generic arguments that
 * IL.InvAnimateUpAndDown uses for Modify and Unmodify.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;
using GlobalEnums;
using On;
using System;
using UnityEngine.UI;

namespace On
{
#pragma warning disable CS0252
	public static partial class InvAnimateUpAndDown
	{
		/// <summary>
		/// The constructor is resolved with GetConstructor(Type[]), so only a public parameterless
		/// constructor matches.
		/// </summary>
		public static event InvAnimateUpAndDown.hook_ctor ctor
		{
			add
			{
				// Add installs value as a detour on the resolved member. If a subscriber never
				// calls orig, the original body does not run for that call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvAnimateUpAndDown.hook_ctor>(typeof(global::InvAnimateUpAndDown).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				// Remove is given the delegate from -=. Pass the same instance that was added, not
				// a new lambda with the same code.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvAnimateUpAndDown.hook_ctor>(typeof(global::InvAnimateUpAndDown).GetConstructor(new Type[] { }), value);
			}
		}

		/// <summary>
		/// Awake needs NonPublic | Instance to be found; the shorter GetMethod overload searches
		/// public members only.
		/// </summary>
		public static event InvAnimateUpAndDown.hook_Awake Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvAnimateUpAndDown.hook_Awake>(typeof(global::InvAnimateUpAndDown).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvAnimateUpAndDown.hook_Awake>(typeof(global::InvAnimateUpAndDown).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Update is resolved as a non-public instance method with no parameters.
		/// </summary>
		public static event InvAnimateUpAndDown.hook_Update Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvAnimateUpAndDown.hook_Update>(typeof(global::InvAnimateUpAndDown).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvAnimateUpAndDown.hook_Update>(typeof(global::InvAnimateUpAndDown).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// AnimateUp, AnimateDown and ReplayUpAnim are found with the public-only, parameterless
		/// GetMethod overload.
		/// </summary>
		public static event InvAnimateUpAndDown.hook_AnimateUp AnimateUp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvAnimateUpAndDown.hook_AnimateUp>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateUp", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvAnimateUpAndDown.hook_AnimateUp>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateUp", new Type[] { }), value);
			}
		}

		public static event InvAnimateUpAndDown.hook_AnimateDown AnimateDown
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvAnimateUpAndDown.hook_AnimateDown>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateDown", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvAnimateUpAndDown.hook_AnimateDown>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateDown", new Type[] { }), value);
			}
		}

		public static event InvAnimateUpAndDown.hook_ReplayUpAnim ReplayUpAnim
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvAnimateUpAndDown.hook_ReplayUpAnim>(typeof(global::InvAnimateUpAndDown).GetMethod("ReplayUpAnim", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvAnimateUpAndDown.hook_ReplayUpAnim>(typeof(global::InvAnimateUpAndDown).GetMethod("ReplayUpAnim", new Type[] { }), value);
			}
		}
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
		/// remain public and usable in code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AnimateDown(global::InvAnimateUpAndDown self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AnimateDown(orig_AnimateDown orig, global::InvAnimateUpAndDown self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AnimateUp(global::InvAnimateUpAndDown self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AnimateUp(orig_AnimateUp orig, global::InvAnimateUpAndDown self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::InvAnimateUpAndDown self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::InvAnimateUpAndDown self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InvAnimateUpAndDown self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InvAnimateUpAndDown self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReplayUpAnim(global::InvAnimateUpAndDown self);
		/// <summary>
		/// hook_ReplayUpAnim follows the same shape as every other pair: orig first, then the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReplayUpAnim(orig_ReplayUpAnim orig, global::InvAnimateUpAndDown self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::InvAnimateUpAndDown self);
		/// <summary>
		/// hook_Update is the subscriber type for the Update event. It receives orig_Update so the
		/// hook can continue to the non-public Update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::InvAnimateUpAndDown self);
	}
#pragma warning restore CS0252
}
