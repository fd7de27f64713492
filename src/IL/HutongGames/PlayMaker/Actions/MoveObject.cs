/*
 * Exposes IL-editing events for the PlayMaker action MoveObject, one each for its constructor,
 * Reset, OnEnter and OnUpdate. Subscribing an ILContext.Manipulator passes it to MonoMod's
 * HookEndpointManager.Modify, which applies it to the matching method body. Unsubscribing passes
 * the same manipulator to Unmodify. Every target is found by reflection with an empty Type array,
 * so only the parameterless overload of each member can match.
 */
using System;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
namespace IL.HutongGames.PlayMaker.Actions {
	public static class MoveObject {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with no parameter types selects the parameterless instance
				// constructor. Constructors that take arguments are never edited through this
				// event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetConstructor(new global::System.Type[0]{}), value);
			}
			remove
			{
				// The lookup repeats the one in add, so removal reaches the same constructor. It
				// must be given the manipulator that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetConstructor(new global::System.Type[0]{}), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// GetMethod(name, Type[0]) matches only a public Reset with no arguments. An
				// overload with parameters is not affected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("Reset", new global::System.Type[0]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("Reset", new global::System.Type[0]{}), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("OnEnter", new global::System.Type[0]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("OnEnter", new global::System.Type[0]{}), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				// The On hook_OnUpdate type is passed as the type argument while the value is an
				// IL manipulator. Every event in this class pairs its target with the matching On
				// hook type in this way.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("OnUpdate", new global::System.Type[0]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("OnUpdate", new global::System.Type[0]{}), value);
			}
		}
	}
}
