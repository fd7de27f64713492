/*
 * Lets callers wrap BetaEndPrompt's constructor and its Awake, Start, Update and BeginEnd methods
 * with hooks. Each event takes a hook_ delegate whose first parameter is an orig_ delegate
 * standing for the wrapped body and whose second is the instance. Adding a hook calls
 * HookEndpointManager.Add with the reflected target, and removing one calls Remove after the same
 * lookup. A hook runs the original by invoking orig with self, and code placed before or after
 * that call runs around it.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On
{
	public static partial class BetaEndPrompt
	{
		/// <summary>
		/// The generic argument tells HookEndpointManager which delegate signature the handler has.
		/// The target is the public parameterless constructor.
		/// </summary>
		public static event global::On.BetaEndPrompt.hook_ctor ctor
		{
			// new Type[0] is an empty parameter list, equivalent to the empty initializer used in
			// the IL-side lookups.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BetaEndPrompt.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetConstructor(new global::System.Type[0]), (global::System.Delegate)(object)value);
			}
			// Remove repeats the constructor lookup and generic argument used by add, so the
			// handler is detached from the same target it was attached to.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BetaEndPrompt.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetConstructor(new global::System.Type[0]), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Awake is private, so it is found with NonPublic | Instance and no parameters. The
		/// handler must be a hook_Awake.
		/// </summary>
		public static event global::On.BetaEndPrompt.hook_Awake Awake
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BetaEndPrompt.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BetaEndPrompt.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Start is resolved by the same private, parameterless lookup, paired with hook_Start.
		/// </summary>
		public static event global::On.BetaEndPrompt.hook_Start Start
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BetaEndPrompt.hook_Start>((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BetaEndPrompt.hook_Start>((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Update uses the same private instance lookup as Awake and Start, paired with
		/// hook_Update.
		/// </summary>
		public static event global::On.BetaEndPrompt.hook_Update Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BetaEndPrompt.hook_Update>((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BetaEndPrompt.hook_Update>((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// BeginEnd is resolved the same way. Add and remove both rebuild the lookup rather than
		/// sharing a stored MethodBase.
		/// </summary>
		public static event global::On.BetaEndPrompt.hook_BeginEnd BeginEnd
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BetaEndPrompt.hook_BeginEnd>((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("BeginEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BetaEndPrompt.hook_BeginEnd>((global::System.Reflection.MethodBase)typeof(global::BetaEndPrompt).GetMethod("BeginEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}
		/// <summary>
		/// orig_Awake stands for the original Awake body. EditorBrowsable(Never) hides these
		/// delegate types from IDE completion lists without changing how they can be used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::BetaEndPrompt self);
		/// <summary>
		/// hook_Awake receives the original as orig and the instance as self. A handler that never
		/// calls orig(self) replaces Awake rather than wrapping it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::BetaEndPrompt self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BeginEnd(global::BetaEndPrompt self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BeginEnd(orig_BeginEnd orig, global::BetaEndPrompt self);
		/// <summary>
		/// The constructor's original is modelled as a void method that takes the instance being
		/// constructed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BetaEndPrompt self);
		/// <summary>
		/// hook_ctor wraps construction. Code before orig(self) runs before the constructor body,
		/// and code after it runs once that body has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BetaEndPrompt self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BetaEndPrompt self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::BetaEndPrompt self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::BetaEndPrompt self);
		/// <summary>
		/// As with the other hooks, the signature is the orig_ delegate followed by the same
		/// parameters as the original, here only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::BetaEndPrompt self);
	}
}
