/*
 * Exposes IL-editing hooks for the PlayMaker SetVector2XY action. When a manipulator is added to
 * an event, the event finds the target constructor or method by reflection and passes it to
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Removing the
 * manipulator repeats the lookup and calls Unmodify. Each event passes the matching On-namespace
 * hook delegate type as its generic argument, which ties it to the detour signature for the same
 * member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// The static class has the same name as the target type, so callers write
	/// IL.HutongGames.PlayMaker.Actions.SetVector2XY.OnEnter += manipulator.
	/// </summary>
	public static class SetVector2XY {
		public static event ILContext.Manipulator ctor {
			// GetConstructor with an empty Type array selects only the public parameterless
			// constructor.
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetConstructor(new Type[0]), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetConstructor(new Type[0]), value);
		}

		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("Reset", new Type[0]), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("Reset", new Type[0]), value);
		}

		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnEnter", new Type[0]), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnEnter", new Type[0]), value);
		}

		public static event ILContext.Manipulator OnUpdate {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnUpdate", new Type[0]), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnUpdate", new Type[0]), value);
		}

		public static event ILContext.Manipulator DoSetVector2XY {
			// DoSetVector2XY is not public, so this lookup needs the NonPublic | Instance flags.
			// The plain GetMethod(name, types) overload used above searches public members only.
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_DoSetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("DoSetVector2XY", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_DoSetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("DoSetVector2XY", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

	}
}
