/*
 * Exposes IL-manipulation events for the InvAnimateUpAndDown component. Adding a manipulator
 * passes it, with the reflected constructor or method, to HookEndpointManager.Modify, and removing
 * it calls Unmodify after the same lookup. Each accessor repeats its reflection call instead of
 * caching the result.
 */
using System;
using UnityEngine;
using MonoMod;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;
using GlobalEnums;
using On;
using System;
using UnityEngine.UI;

namespace IL
{
#pragma warning disable CS0626
	public static class InvAnimateUpAndDown
	{
		/// <summary>
		/// This constructor lookup uses GetConstructor(Type[]), which matches only a public
		/// parameterless constructor. The input module's lookup, by contrast, asks for a non-public
		/// one.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InvAnimateUpAndDown.hook_ctor>(typeof(global::InvAnimateUpAndDown).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				// The delegate passed to Unmodify must be the same instance that was given to +=.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InvAnimateUpAndDown.hook_ctor>(typeof(global::InvAnimateUpAndDown).GetConstructor(new Type[] { }), value);
			}
		}

		/// <summary>
		/// Awake is found only through the NonPublic | Instance lookup; the public-only overload
		/// would not match it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InvAnimateUpAndDown.hook_Awake>(typeof(global::InvAnimateUpAndDown).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InvAnimateUpAndDown.hook_Awake>(typeof(global::InvAnimateUpAndDown).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Update uses the same non-public, parameterless instance lookup as Awake.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InvAnimateUpAndDown.hook_Update>(typeof(global::InvAnimateUpAndDown).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InvAnimateUpAndDown.hook_Update>(typeof(global::InvAnimateUpAndDown).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// AnimateUp is resolved with the public-only, parameterless GetMethod overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AnimateUp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InvAnimateUpAndDown.hook_AnimateUp>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateUp", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InvAnimateUpAndDown.hook_AnimateUp>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateUp", new Type[] { }), value);
			}
		}

		/// <summary>
		/// AnimateDown is resolved as a public method with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AnimateDown
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InvAnimateUpAndDown.hook_AnimateDown>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateDown", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InvAnimateUpAndDown.hook_AnimateDown>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateDown", new Type[] { }), value);
			}
		}

		/// <summary>
		/// ReplayUpAnim is the last IL target here and is also resolved as a public parameterless
		/// method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReplayUpAnim
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InvAnimateUpAndDown.hook_ReplayUpAnim>(typeof(global::InvAnimateUpAndDown).GetMethod("ReplayUpAnim", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InvAnimateUpAndDown.hook_ReplayUpAnim>(typeof(global::InvAnimateUpAndDown).GetMethod("ReplayUpAnim", new Type[] { }), value);
			}
		}

	}
#pragma warning restore CS0626
}
