/*
 * Lets callers register ILContext.Manipulator delegates that rewrite the IL of three members of
 * the SetAudioSource action: its parameterless constructor, Reset and OnEnter. Each add accessor
 * finds the public target by reflection and hands it to HookEndpointManager.Modify. Each remove
 * accessor passes the same lookup to Unmodify. No state is kept in this class.
 */
using System;
using System.Reflection;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// The class shares the target's simple name, which is why the target type is always written
	/// with the global:: prefix.
	/// </summary>
	public static class SetAudioSource {


		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The On.SetAudioSource.hook_ctor type is the type argument, which pairs this IL
				// edit with the constructor that the On-side ctor event detours.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioSource.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioSource.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetConstructor(new Type[]{ }), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioSource.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioSource.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("Reset", new Type[]{ }), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter must stay public and take no parameters for this GetMethod overload to
				// find it.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioSource.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioSource.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}
	}
}
