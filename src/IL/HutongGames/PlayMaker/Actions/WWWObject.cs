/*
 * Lets IL manipulators be attached to and detached from the constructor, Reset, OnEnter and
 * OnUpdate of the PlayMaker WWWObject action. Each event's add accessor finds its target by
 * reflection and passes the manipulator to HookEndpointManager.Modify, which rewrites that
 * method's IL. The remove accessor finds the same method and passes the manipulator to Unmodify to
 * undo it. The On hook delegate types appear here only as generic arguments.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class WWWObject
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty type array matches only the public parameterless
				// constructor.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WWWObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WWWObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Without binding flags, GetMethod searches public members only, so Reset, OnEnter
				// and OnUpdate must stay public parameterless methods for these lookups to match.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WWWObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WWWObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WWWObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WWWObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WWWObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WWWObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetMethod("OnUpdate", new Type[0]), value);
			}
		}
	}
}
