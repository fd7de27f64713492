/*
 * Exposes IL-manipulation events for BetaEndPrompt. Adding an ILContext.Manipulator to an event
 * passes it, together with the reflected constructor or method, to HookEndpointManager.Modify.
 * Removing it passes the same pair to Unmodify. The target is found by reflection on every add and
 * remove rather than stored.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// The class shares the game type's name, so references to the target go through
	/// global::BetaEndPrompt; otherwise they would resolve to this class.
	/// </summary>
	public static class BetaEndPrompt
	{
		/// <summary>
		/// This targets the public parameterless constructor, the only one that an empty type array
		/// passed to GetConstructor can match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// Awake is found among private instance methods with no parameters. The null binder and
		/// null modifiers arguments keep the default overload resolution.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// Start uses the same private, parameterless instance lookup as Awake.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// Update is resolved like Awake and Start, with NonPublic | Instance and an empty
		/// parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// BeginEnd is resolved the same way. Both accessors repeat the lookup, so the add and
		/// remove calls name the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginEnd { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("BeginEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("BeginEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } }
	}
}
