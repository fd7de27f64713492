/*
 * Gives IL-level rewrite access to the GameObjectIsNull action's parameterless constructor, Reset,
 * OnEnter, OnUpdate and non-public DoIsGameObjectNull. Each event's add passes the manipulator and
 * the reflected method to HookEndpointManager.Modify, and its remove passes them to Unmodify,
 * keyed by the matching On hook delegate type. A manipulator receives an ILContext over the
 * target's body and edits its instructions through it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GameObjectIsNull
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectIsNull.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectIsNull.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Remove performs a fresh reflection lookup instead of caching the MethodInfo, so add and
		/// remove must resolve the same Reset overload.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectIsNull.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectIsNull.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectIsNull.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectIsNull.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate is matched as a public method with no parameters, the same way as Reset and
		/// OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectIsNull.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectIsNull.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// The helper is not public, so NonPublic | Instance flags are needed. The two nulls leave
		/// the binder and parameter modifiers at their defaults.
		/// </summary>
		public static event ILContext.Manipulator DoIsGameObjectNull
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectIsNull.hook_DoIsGameObjectNull>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("DoIsGameObjectNull", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectIsNull.hook_DoIsGameObjectNull>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("DoIsGameObjectNull", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
