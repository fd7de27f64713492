/*
 * Exposes IL-manipulation events for the CameraFadeOut action's parameterless constructor and its
 * Reset, OnEnter, OnUpdate and OnGUI methods. Adding a manipulator to an event looks the target up
 * by reflection and calls HookEndpointManager.Modify. Removing it repeats the same lookup and
 * calls Unmodify. The generic argument on each call is the hook delegate declared for the same
 * target in On.HutongGames.PlayMaker.Actions.CameraFadeOut, which ties the IL edit to that
 * target's signature. This class stores nothing.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class CameraFadeOut
	{
		/// <summary>
		/// Every type name is written with global:: because this class sits in IL.HutongGames, so a
		/// plain HutongGames would resolve to that namespace instead of the game's types.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// value is the ILContext.Manipulator supplied with +=, and it is forwarded unchanged
			// to Modify together with the constructor found by reflection.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// These binding flags admit public and non-public instance methods and leave out static
		/// ones. With an empty Type array only the parameterless overload matches, and GetMethod
		/// returns null when none does.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			// The remove accessor repeats the add accessor's lookup exactly, so Unmodify gets the
			// same method that Modify received for this manipulator; changing only one of the two
			// would split them.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnGUI
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
