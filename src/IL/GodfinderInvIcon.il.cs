/*
 * Exposes IL-rewriting events for GodfinderInvIcon and its nested BossSceneExtra type. Subscribing
 * a manipulator passes it, with the reflected constructor or method, to
 * HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. Each accessor
 * looks the target up again by reflection, so add and remove reach the same member only while the
 * name, binding flags and empty parameter list stay identical. The hook delegate types from the On
 * namespace serve as the generic arguments.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class GodfinderInvIcon
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// global:: is required because this static class shares the game type's name, so a
				// bare typeof(GodfinderInvIcon) would name this class.
				HookEndpointManager.Modify<On.GodfinderInvIcon.hook_ctor>(typeof(global::GodfinderInvIcon).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GodfinderInvIcon.hook_ctor>(typeof(global::GodfinderInvIcon).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				// Awake is looked up among non-public instance methods, so a public Awake would
				// not be found and GetMethod would yield null.
				HookEndpointManager.Modify<On.GodfinderInvIcon.hook_Awake>(typeof(global::GodfinderInvIcon).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GodfinderInvIcon.hook_Awake>(typeof(global::GodfinderInvIcon).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.GodfinderInvIcon.hook_OnEnable>(typeof(global::GodfinderInvIcon).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GodfinderInvIcon.hook_OnEnable>(typeof(global::GodfinderInvIcon).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static class BossSceneExtra
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.GodfinderInvIcon.BossSceneExtra.hook_ctor>(typeof(global::GodfinderInvIcon.BossSceneExtra).GetConstructor(new Type[0]), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.GodfinderInvIcon.BossSceneExtra.hook_ctor>(typeof(global::GodfinderInvIcon.BossSceneExtra).GetConstructor(new Type[0]), value);
				}
			}

			public static event ILContext.Manipulator IsUnlocked
			{
				add
				{
					// IsUnlocked uses the public-only overload, so it is matched only as a public
					// parameterless method.
					HookEndpointManager.Modify<On.GodfinderInvIcon.BossSceneExtra.hook_IsUnlocked>(typeof(global::GodfinderInvIcon.BossSceneExtra).GetMethod("IsUnlocked", new Type[0]), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.GodfinderInvIcon.BossSceneExtra.hook_IsUnlocked>(typeof(global::GodfinderInvIcon.BossSceneExtra).GetMethod("IsUnlocked", new Type[0]), value);
				}
			}
		}
	}
}
