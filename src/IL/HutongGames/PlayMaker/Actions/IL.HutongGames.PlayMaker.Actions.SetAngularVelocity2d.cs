/*
 * Exposes one static event for each of seven members of the game's SetAngularVelocity2d action:
 * its parameterless constructor, Reset, Awake, OnPreprocess, OnEnter, OnFixedUpdate and
 * DoSetVelocity. Callers use these events to attach ILContext.Manipulator delegates that edit that
 * member's IL. Each add accessor finds the target member by reflection and hands it, with the
 * delegate, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes
 * it to Unmodify. The class holds no state, so every registration lives in the manager.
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
    /// This class has the same simple name as the game type, so each reference to the target is
    /// written with global:: to keep it from resolving to this static class.
    /// </summary>
    public static class SetAngularVelocity2d {


		/// <summary>
		/// GetConstructor with an empty Type array finds only a public parameterless instance
		/// constructor; if the target gains parameters or loses public access, the lookup returns
		/// null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the matching On-side hook_ctor delegate type, which ties
				// this IL edit to the same constructor that the On.SetAngularVelocity2d.ctor event
				// targets.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				// Removal repeats the exact lookup, so Unmodify gets the same method together with
				// the delegate given to -=.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetConstructor(new Type[]{ }), value);
			}
		}

		/// <summary>
		/// GetMethod with a name and an empty Type array matches only a public method of that name
		/// that takes no parameters; the events from Awake through OnFixedUpdate resolve their
		/// targets the same way.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Reset", new Type[]{ }), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Awake", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Awake", new Type[]{ }), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnPreprocess", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnPreprocess", new Type[]{ }), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnFixedUpdate", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnFixedUpdate", new Type[]{ }), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetVelocity
		{
			add
			{
				// DoSetVelocity is looked up with NonPublic | Instance because the plain
				// name-and-types overload searches public members only and would return null for
				// it.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				// This must use the same binding flags as the add side; otherwise the lookup
				// returns null, and Unmodify would not get the method that add registered.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
    }
}
