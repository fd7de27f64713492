/*
 * Lets callers wrap the StringSwitch action's constructor, Reset, OnEnter, OnUpdate and
 * DoStringSwitch with hook delegates through static events. Each target has an orig delegate that
 * runs it on an instance and a hook delegate that receives orig and the instance, so a hook may
 * run code around the original or replace it. Subscribing reflects the target and registers the
 * hook with HookEndpointManager.Add; unsubscribing reflects it again and calls Remove. All
 * registrations are held by HookEndpointManager.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::HutongGames.PlayMaker;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class StringSwitch
	{
		/// <summary>
		/// Kept out of editor completion; hooks call it with self to run the constructor's original
		/// body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StringSwitch self);

		/// <summary>
		/// If a hook never calls orig, the constructor's own initialisation of that StringSwitch
		/// does not happen.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.StringSwitch.orig_ctor orig, global::HutongGames.PlayMaker.Actions.StringSwitch self);

		/// <summary>
		/// Resolves the public parameterless constructor as the hook target.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_ctor ctor
		{
			add
			{
				// Add ties the hook to the reflected constructor, so every new StringSwitch is
				// built through it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetConstructor(new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				// Remove must receive the same delegate that was added to find the hook again.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetConstructor(new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Runs Reset as it would have run unhooked, for the instance passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StringSwitch self);

		/// <summary>
		/// A hook may do its own work before or after orig(self), or skip the original Reset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.StringSwitch.orig_Reset orig, global::HutongGames.PlayMaker.Actions.StringSwitch self);

		/// <summary>
		/// The empty Type array means only a public Reset with no parameters is hooked.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("Reset", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("Reset", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Runs the unhooked OnEnter for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StringSwitch self);

		/// <summary>
		/// While attached, this hook decides what OnEnter does for every StringSwitch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.StringSwitch.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StringSwitch self);

		public static event global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnEnter", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnEnter", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Runs the unhooked OnUpdate for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.StringSwitch self);

		/// <summary>
		/// Same contract as the OnEnter hook, applied to OnUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.StringSwitch.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.StringSwitch self);

		public static event global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnUpdate", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnUpdate", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// DoStringSwitch is not public, so this orig is the way a hook invokes its original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoStringSwitch(global::HutongGames.PlayMaker.Actions.StringSwitch self);

		/// <summary>
		/// Hooks receive the instance as self and choose whether the original DoStringSwitch runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoStringSwitch(global::On.HutongGames.PlayMaker.Actions.StringSwitch.orig_DoStringSwitch orig, global::HutongGames.PlayMaker.Actions.StringSwitch self);

		public static event global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_DoStringSwitch DoStringSwitch
		{
			add
			{
				// Instance | NonPublic with no parameter types selects only a non-public instance
				// DoStringSwitch with no arguments; a public-only lookup would not see it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_DoStringSwitch>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("DoStringSwitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// Uses the same non-public lookup as add, so Remove targets the method the hook
				// was added to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_DoStringSwitch>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("DoStringSwitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
