/*
 * Exposes IL manipulation of three BaseFsmVariableAction members: its non-public parameterless
 * constructor, the public parameterless Reset, and the non-public DoVariableNotFound taking a
 * string. Each event's add passes the manipulator to HookEndpointManager.Modify and its remove
 * passes it to Unmodify. Both accessors look the target up again through reflection on every call,
 * so the two lookups in each event must stay identical.
 */
using System;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;
namespace IL.HutongGames.PlayMaker.Actions {
	public static class BaseFsmVariableAction {
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BaseFsmVariableAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetConstructor(BF.NonPublic | BF.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BaseFsmVariableAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetConstructor(BF.NonPublic | BF.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Without binding flags GetMethod searches public members only, so Reset must stay
				// public and parameterless to be found.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BaseFsmVariableAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BaseFsmVariableAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoVariableNotFound
		{
			add
			{
				// DoVariableNotFound is not public, so the lookup needs the NonPublic and Instance
				// flags plus the single string parameter type to pick the right overload.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BaseFsmVariableAction.hook_DoVariableNotFound>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("DoVariableNotFound", BF.NonPublic | BF.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BaseFsmVariableAction.hook_DoVariableNotFound>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("DoVariableNotFound", BF.NonPublic | BF.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	}
}
