/*
 * Lets callers intercept the ArrayListAddRange action's parameterless constructor and its Reset,
 * OnEnter and DoArrayListAddRange methods at runtime. Each member has an orig delegate that
 * invokes the original code for a given instance, and a hook delegate that takes that orig
 * delegate plus the instance. An event's add accessor resolves the member by reflection and
 * registers the hook with HookEndpointManager.Add. Its remove accessor resolves the member again
 * and calls Remove. The EditorBrowsable attributes hide the delegate types from editor completion
 * lists; they stay public so hook methods can name them in their signatures.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class ArrayListAddRange
	{
		/// <summary>
		/// The instance is passed explicitly as self, so calling this delegate runs the original
		/// constructor body against that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);

		/// <summary>
		/// A public constructor with no parameters is the detour target; hooks attached here see
		/// every such construction while they stay subscribed.
		/// </summary>
		public static event ArrayListAddRange.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ArrayListAddRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListAddRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetConstructor(new global::System.Type[0]), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);

		/// <summary>
		/// Detours Reset through the hook; only a public overload without parameters is matched by
		/// the empty Type array.
		/// </summary>
		public static event ArrayListAddRange.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<ArrayListAddRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListAddRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);

		/// <summary>
		/// The hook takes the place of OnEnter, and the original body runs only where the hook
		/// calls orig(self).
		/// </summary>
		public static event ArrayListAddRange.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ArrayListAddRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListAddRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoArrayListAddRange(global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);

		/// <summary>
		/// DoArrayListAddRange is resolved as a public method with no parameters before the hook is
		/// registered with Add.
		/// </summary>
		public static event ArrayListAddRange.hook_DoArrayListAddRange DoArrayListAddRange
		{
			add
			{
				HookEndpointManager.Add<ArrayListAddRange.hook_DoArrayListAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("DoArrayListAddRange", new global::System.Type[0]), value);
			}
			remove
			{
				// Unsubscribing repeats the lookup and hands the same delegate to Remove, which
				// detaches the hook that was added with it.
				HookEndpointManager.Remove<ArrayListAddRange.hook_DoArrayListAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("DoArrayListAddRange", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// The first argument is the original constructor as a callable delegate; the second is the
		/// object under construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);

		/// <summary>
		/// Inside this hook, omitting the call to orig stops the original DoArrayListAddRange body
		/// from running for that invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoArrayListAddRange(global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.orig_DoArrayListAddRange orig, global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);
	}
}
