/*
 * Exposes the CheckCollisionSideEnter action's constructor and five of its methods as static
 * events whose handlers are IL manipulators. Adding a handler finds the target member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify, which rewrites
 * that member's IL; removing passes the same pair to Unmodify. Neither accessor caches its lookup,
 * so add and remove each resolve the member again. Both resolve the same target only while the two
 * lookups use the same arguments and the action's signatures stay unchanged.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class CheckCollisionSideEnter
	{
		/// <summary>
		/// The empty Type array selects the public constructor that takes no parameters, so a
		/// constructor with parameters is never the one rewritten.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the hook delegate type that the On namespace declares for
				// this same member, which ties the IL event to its matching hook signature.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetConstructor(new Type[0] { }), value);
			}
			remove
			{
				// Undoing a rewrite needs the manipulator instance that was added, and it must
				// resolve the same constructor as the add accessor.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetConstructor(new Type[0] { }), value);
			}
		}

		/// <summary>
		/// GetMethod with a name and an empty parameter list matches only a public Reset that takes
		/// no arguments, so an overload with parameters is not chosen.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("Reset", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("Reset", new Type[0] { }), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnEnter", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnEnter", new Type[0] { }), value);
			}
		}

		/// <summary>
		/// Of the three IL classes here, only this one offers an OnExit event.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnExit", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnExit", new Type[0] { }), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnUpdate", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnUpdate", new Type[0] { }), value);
			}
		}

		/// <summary>
		/// CheckTouching is not public, so the lookup adds the Instance and NonPublic binding flags
		/// and gives its single LayerMask parameter. GetMethod returns null if the name, visibility
		/// or parameter list stops matching.
		/// </summary>
		public static event ILContext.Manipulator CheckTouching
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_CheckTouching>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("CheckTouching", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(LayerMask) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_CheckTouching>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("CheckTouching", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(LayerMask) }, null), value);
			}
		}

	}
}
