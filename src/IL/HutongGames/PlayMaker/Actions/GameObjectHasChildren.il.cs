/*
 * Lets callers rewrite the IL bodies of five members of the
 * HutongGames.PlayMaker.Actions.GameObjectHasChildren action: its parameterless constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoHasChildren. Subscribing an ILContext.Manipulator
 * to one of the static events finds the target by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify. Unsubscribing repeats the lookup and passes the same manipulator
 * to Unmodify. The On hook delegate type named as the type argument ties each event to its
 * matching event in the On namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GameObjectHasChildren
	{
		/// <summary>
		/// GetConstructor with an empty Type array matches only a public constructor that takes no
		/// arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// GetMethod with a name and an empty Type array searches public members only, so it
		/// matches a public Reset overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoHasChildren is not public, so its lookup adds NonPublic and Instance binding flags.
		/// The public-only lookup used by the other events would not find it.
		/// </summary>
		public static event ILContext.Manipulator DoHasChildren
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_DoHasChildren>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("DoHasChildren", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_DoHasChildren>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("DoHasChildren", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
