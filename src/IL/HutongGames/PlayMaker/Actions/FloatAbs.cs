/*
 * Exposes IL-manipulation events for the FloatAbs action's Reset, OnEnter, OnUpdate and DoFloatAbs
 * methods and its parameterless constructor. Each event adds or removes a manipulator through
 * HookEndpointManager.Modify or Unmodify on the member found by reflection. The type argument is
 * the matching On hook delegate type, which pairs each IL event with the On event of the same
 * name.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class FloatAbs
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatAbs.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("Reset", Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatAbs.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("Reset", Array.Empty<Type>()), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatAbs.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnEnter", Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatAbs.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnEnter", Array.Empty<Type>()), value);
			}
		}
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatAbs.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnUpdate", Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatAbs.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnUpdate", Array.Empty<Type>()), value);
			}
		}
		public static event ILContext.Manipulator DoFloatAbs
		{
			add
			{
				// The NonPublic and Instance flags are needed because DoFloatAbs is not public.
				// The null binder and null modifiers leave overload matching to the default rules,
				// which pick the version with no parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatAbs.hook_DoFloatAbs>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("DoFloatAbs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				// Unmodify repeats the exact lookup used by add so that it reaches the same method
				// the manipulator was applied to.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatAbs.hook_DoFloatAbs>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("DoFloatAbs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatAbs.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetConstructor(Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatAbs.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetConstructor(Array.Empty<Type>()), value);
			}
		}
	}
}
