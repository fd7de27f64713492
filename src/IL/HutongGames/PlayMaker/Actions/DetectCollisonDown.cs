/*
 * Exposes IL-editing hook points for five members of the DetectCollisonDown action: the
 * parameterless constructor, Reset, OnEnter, OnExit and ErrorCheck. Each is a static event that
 * takes an ILContext manipulator. Subscribing passes the manipulator and the target, found by
 * reflection, to HookEndpointManager.Modify, which lets it rewrite that member's IL. Unsubscribing
 * calls Unmodify with the same lookup and delegate. The generic argument on every call is the
 * matching hook delegate from the On namespace, which ties the IL edit to the member's declared
 * shape.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class DetectCollisonDown
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array limits the constructor lookup to the public parameterless
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				// OnExit is resolved the same way as OnEnter: a public method found by name that
				// has no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnExit", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnExit", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck
		{
			add
			{
				// ErrorCheck returns a string, but return types play no part in GetMethod
				// matching, so the lookup still uses only the name and an empty parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("ErrorCheck", new global::System.Type[0]), value);
			}
			remove
			{
				// Unmodify repeats the same lookup. It has to resolve to the same ErrorCheck
				// method that Modify received, or the manipulator is detached from a different
				// target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("ErrorCheck", new global::System.Type[0]), value);
			}
		}
	}
}
