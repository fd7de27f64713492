/*
 * Lets callers rewrite the IL of the BoolFlipEveryFrame action's constructor, Reset, OnEnter,
 * OnUpdate and DoFlip, which is not public. Subscribing a manipulator to one of these events
 * passes it, with the reflected target, to HookEndpointManager.Modify. Unsubscribing passes the
 * same pair to Unmodify. The type argument on each call names the matching hook delegate from the
 * On namespace.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On;

#pragma warning disable CS1591

namespace IL.HutongGames.PlayMaker.Actions
{
	using global::System.Reflection;

	public static class BoolFlipEveryFrame
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is looked up again on every add and remove, so nothing is cached
				// between subscriptions.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetConstructor(new Type[]{ }), value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("Reset", new Type[]{ }), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate uses the public, parameterless GetMethod overload, as Reset and OnEnter
				// do above, so a public overload of OnUpdate that takes arguments is never
				// selected.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnUpdate", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnUpdate", new Type[]{ }), value);
			}
		}
		public static event ILContext.Manipulator DoFlip
		{
			add
			{
				// DoFlip is not public, so the lookup needs NonPublic | Instance. The two-argument
				// GetMethod used above searches only public members and would return null. The
				// null binder and null modifiers leave default binding in place, and the empty
				// Type array again requires a method with no parameters.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_DoFlip>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("DoFlip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				// The remove lookup must use the same flags and signature as add. Otherwise it
				// would resolve a different member, or none, and Unmodify would not match the edit
				// that Modify registered.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_DoFlip>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("DoFlip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
	}
}
