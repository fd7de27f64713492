/*
 * Lets callers wrap the BoolAnyTrue action's constructor, Reset, OnEnter, OnUpdate and non-public
 * DoAnyTrue with managed hooks, with no IL editing involved. Each event passes its handler to
 * HookEndpointManager.Add or Remove, together with the reflected target. A handler receives an
 * orig delegate and the action instance. Calling orig(self) runs the original body, so whether and
 * when it is called decides if the original logic runs before, after, or not at all.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class BoolAnyTrue
	{
		/// <summary>
		/// A hook_ctor handler runs when a BoolAnyTrue is constructed; a handler that skips orig
		/// leaves the original constructor body unexecuted for that object.
		/// </summary>
		public static event BoolAnyTrue.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<BoolAnyTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Remove must get the same delegate that was given to Add, because the manager
				// looks the hook up by that delegate.
				HookEndpointManager.Remove<BoolAnyTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetConstructor(new Type[0]), value);
			}
		}

		public static event BoolAnyTrue.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<BoolAnyTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<BoolAnyTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event BoolAnyTrue.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<BoolAnyTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<BoolAnyTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event BoolAnyTrue.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<BoolAnyTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<BoolAnyTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// The lookup uses Instance | NonPublic because DoAnyTrue is not public; the handler can
		/// still reach it through orig.
		/// </summary>
		public static event BoolAnyTrue.hook_DoAnyTrue DoAnyTrue
		{
			add
			{
				HookEndpointManager.Add<BoolAnyTrue.hook_DoAnyTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("DoAnyTrue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BoolAnyTrue.hook_DoAnyTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("DoAnyTrue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense while leaving them
		/// usable as handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BoolAnyTrue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(BoolAnyTrue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BoolAnyTrue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(BoolAnyTrue.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAnyTrue(BoolAnyTrue.orig_DoAnyTrue orig, global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

		/// <summary>
		/// An orig delegate takes only the instance: the void, parameterless target has no other
		/// arguments or return value to pass through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

		/// <summary>
		/// DoAnyTrue's orig delegate has the same shape as the public ones, since BindingFlags only
		/// change how the method is found, not how it is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAnyTrue(global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);
	}
}
