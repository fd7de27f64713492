/*
 * Offers IL-rewrite events for seven members of the PlayMaker Decelerate action: the parameterless
 * constructor, Reset, OnPreprocess, Awake, OnEnter, OnFixedUpdate and the non-public
 * DecelerateSelf. Adding a manipulator calls HookEndpointManager.Modify on the member found by
 * reflection, and removing it calls Unmodify with the same lookup. DecelerateSelf alone is located
 * with explicit binding flags, which is why System.Reflection is imported here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class Decelerate
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnPreprocess
		{
			add
			{
				// OnPreprocess, like Reset, Awake and OnEnter, is matched by name as a public
				// parameterless method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnPreprocess", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnPreprocess", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Awake", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Awake", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				// OnFixedUpdate has its own event, so a manipulator added here changes only that
				// method's IL, not OnEnter's.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnFixedUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnFixedUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DecelerateSelf
		{
			add
			{
				// DecelerateSelf is non-public, so the default public-only GetMethod lookup would
				// not find it. BindingFlags.NonPublic | BindingFlags.Instance, with an empty
				// parameter list and no binder or modifiers, selects the non-public instance
				// overload taking no arguments.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("DecelerateSelf", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The remove accessor repeats the same flags. Dropping them would make the lookup
				// miss the method, and Unmodify would not receive the member the manipulator was
				// applied to.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("DecelerateSelf", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
