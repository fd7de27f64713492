/*
 * Wraps the PlayMaker SetLightRange action's constructor, Reset, OnEnter, OnUpdate and non-public
 * DoSetLightRange in detour events. Subscribing looks up the member by reflection and registers
 * the callback through HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove,
 * so it acts on the same member. Several callbacks may be added to one member. Each receives an
 * orig delegate through which the original body, or the next hook in the chain, is reached.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetLightRange
	{
		/// <summary>
		/// The constructor target is the public parameterless one, and a hook here sees every
		/// instance built through it while the hook is attached.
		/// </summary>
		public static event SetLightRange.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetLightRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is found by name among public methods with an empty parameter list.
		/// </summary>
		public static event SetLightRange.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetLightRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event SetLightRange.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetLightRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event SetLightRange.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<SetLightRange.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightRange.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// Instance and NonPublic together let GetMethod find the non-public DoSetLightRange; if
		/// either flag is dropped, the lookup returns null.
		/// </summary>
		public static event SetLightRange.hook_DoSetLightRange DoSetLightRange
		{
			add
			{
				HookEndpointManager.Add<SetLightRange.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightRange.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ delegates model the original method with the instance as its only argument, and
		/// EditorBrowsable(Never) hides them from code completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightRange self);

		/// <summary>
		/// hook_ delegates take the orig delegate first and the instance second, and a callback
		/// must call orig(self) for the original constructor body to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetLightRange.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetLightRange.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightRange self);

		/// <summary>
		/// In an OnEnter hook, work placed before orig(self) happens before the original body, and
		/// work after it happens once that body returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetLightRange.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetLightRange self);

		/// <summary>
		/// An OnUpdate hook runs on each call to OnUpdate while it is attached, so any costly work
		/// placed there repeats every time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(SetLightRange.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetLightRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetLightRange(global::HutongGames.PlayMaker.Actions.SetLightRange self);

		/// <summary>
		/// A DoSetLightRange hook can call orig more than once or not at all, which changes how
		/// often the original body runs for each call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetLightRange(SetLightRange.orig_DoSetLightRange orig, global::HutongGames.PlayMaker.Actions.SetLightRange self);
	}
}
