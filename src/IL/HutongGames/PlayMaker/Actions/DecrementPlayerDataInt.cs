/*
 * Exposes IL-editing hook points for three members of the DecrementPlayerDataInt action: its
 * parameterless constructor, Reset and OnEnter. Each one is a static event that takes a MonoMod
 * ILContext manipulator. Subscribing passes the manipulator and the reflected target member to
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's IL. Unsubscribing
 * passes the same pair to Unmodify. The reflection lookup runs again on every add and remove, and
 * the generic argument links each edit to the matching hook delegate type in the On namespace.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class DecrementPlayerDataInt
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only a public constructor that
				// takes no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// GetMethod with a name and an empty Type array picks the public Reset overload
				// that has no parameters, so any Reset that takes arguments is never targeted
				// here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
	}
}
