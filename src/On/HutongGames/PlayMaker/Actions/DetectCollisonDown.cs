/*
 * Lets code wrap five members of the DetectCollisonDown action by subscribing hook delegates to
 * static events: the parameterless constructor, Reset, OnEnter, OnExit and ErrorCheck. Each add
 * passes the hook and the member found by reflection to HookEndpointManager.Add, and each remove
 * passes the same pair to Remove. A hook receives an orig_ delegate plus the instance and chooses
 * whether and when to call orig(self). Hooks on ErrorCheck must also produce the string result,
 * while hooks on the other four members return nothing.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	public static class DetectCollisonDown
	{
		public static event global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ctor ctor
		{
			add
			{
				// The empty Type array limits this to the public constructor that takes no
				// arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnExit OnExit
		{
			add
			{
				// OnExit uses the same public, parameterless lookup as OnEnter. Its hooks wrap
				// whatever the original OnExit does.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnExit", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnExit", new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ErrorCheck ErrorCheck
		{
			add
			{
				// GetMethod ignores return types, so ErrorCheck is matched on its name and empty
				// parameter list alone, even though it returns a string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("ErrorCheck", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("ErrorCheck", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// A hook must return a string. Returning orig(self) keeps the original result, and
		/// returning anything else replaces the value that ErrorCheck's callers receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		/// <summary>
		/// A hook that never calls orig(self) prevents the original OnExit body from running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		/// <summary>
		/// The ctor hook runs around the original constructor body for the instance passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		/// <summary>
		/// Calling this delegate yields ErrorCheck's original string for the given instance, or the
		/// result of the next hook in line if several are attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		/// <summary>
		/// This delegate takes only the instance, because OnExit has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);
	}
}
