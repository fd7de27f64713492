/*
 * Provides IL-editing events for the PlayMaker SetVector2XY action's parameterless constructor,
 * Reset, OnEnter, OnUpdate and its non-public DoSetVector2XY method. Each add accessor hands the
 * manipulator and the reflected member to HookEndpointManager.Modify. Each remove accessor hands
 * them to Unmodify. The On-namespace hook delegate type is used as the generic argument for each
 * pairing.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetVector2XY
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// A constructor lookup with an empty Type array targets only the public
				// no-argument constructor.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate is matched by name among public members with no parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoSetVector2XY
		{
			add
			{
				// DoSetVector2XY is not public, so the lookup needs Instance | NonPublic. A lookup
				// without these flags would not see it.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_DoSetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("DoSetVector2XY", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal must resolve the same non-public method with the same flags, or Unmodify
				// would not refer to the edited member.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_DoSetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("DoSetVector2XY", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
