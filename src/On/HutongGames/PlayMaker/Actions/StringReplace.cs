/*
 * Lets callers wrap the StringReplace action's constructor, Reset, OnEnter, OnUpdate and DoReplace
 * with hook delegates subscribed to static events. For each target it declares an orig delegate,
 * which runs the target on a given instance, and a hook delegate, which receives that orig plus
 * the instance and chooses whether and when to call it. Adding a handler passes the reflected
 * target and the hook to HookEndpointManager.Add; removing one passes them to Remove. The handler
 * then runs in place of the target until it is removed, and the class itself holds no state.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::HutongGames.PlayMaker;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class StringReplace
	{
		/// <summary>
		/// Hidden from editor completion because callers never build one; hooks receive it and call
		/// orig(self) to run the constructor's own body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StringReplace self);

		/// <summary>
		/// A hook_ctor that skips orig leaves the constructor's own field setup undone for that
		/// instance; one that calls it can act before or after that setup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.StringReplace.orig_ctor orig, global::HutongGames.PlayMaker.Actions.StringReplace self);

		/// <summary>
		/// Looks up the public parameterless constructor, the same member the IL-editing ctor event
		/// targets.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_ctor ctor
		{
			add
			{
				// Add takes the reflected constructor and the hook; from then on constructing a
				// StringReplace goes through the hook.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetConstructor(new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				// Remove is given the delegate that was subscribed, so keep that reference if the
				// hook must be taken off later.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetConstructor(new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Calling this with the instance runs Reset as it would have run without the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StringReplace self);

		/// <summary>
		/// A hook can run code before or after orig(self), or stand in for Reset entirely by not
		/// calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.StringReplace.orig_Reset orig, global::HutongGames.PlayMaker.Actions.StringReplace self);

		/// <summary>
		/// Targets a public Reset with no parameters; an empty Type array excludes any overload
		/// that takes arguments.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("Reset", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("Reset", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Invokes the unhooked OnEnter for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StringReplace self);

		/// <summary>
		/// Whatever the hook does instead of, or around, orig becomes the OnEnter behaviour for
		/// every StringReplace while it is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.StringReplace.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StringReplace self);

		public static event global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnEnter", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnEnter", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Invokes the unhooked OnUpdate for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.StringReplace self);

		/// <summary>
		/// Same wrapping contract as OnEnter, applied to OnUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.StringReplace.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.StringReplace self);

		public static event global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnUpdate", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnUpdate", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// DoReplace is not public, so this orig is how a hook reaches its original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoReplace(global::HutongGames.PlayMaker.Actions.StringReplace self);

		/// <summary>
		/// Hooks get the instance as self and decide whether DoReplace's original work runs by
		/// calling orig or not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoReplace(global::On.HutongGames.PlayMaker.Actions.StringReplace.orig_DoReplace orig, global::HutongGames.PlayMaker.Actions.StringReplace self);

		public static event global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_DoReplace DoReplace
		{
			add
			{
				// Instance | NonPublic with an empty Type array matches only a non-public instance
				// DoReplace that takes no arguments; a public-only lookup would not find it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_DoReplace>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("DoReplace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// The removal lookup mirrors the add lookup so both resolve to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_DoReplace>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("DoReplace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
