/*
 * Provides On-style detour events for the seven Decelerate members also covered by the IL-side
 * class: the parameterless constructor, Reset, OnPreprocess, Awake, OnEnter, OnFixedUpdate and the
 * non-public DecelerateSelf. Each member has an orig delegate for the original call, taking the
 * instance, and a hook delegate taking orig and the instance. Each event forwards hooks to
 * HookEndpointManager.Add and Remove. All delegates return void and take nothing beyond self,
 * which matches the parameterless lookups. A hook replaces the call and chooses whether to invoke
 * orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class Decelerate
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Decelerate self);

		/// <summary>
		/// These hook types are also the generic arguments used by the IL-side Decelerate events,
		/// which ties the two classes to the same members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Decelerate.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Decelerate self);

		public static event Decelerate.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Decelerate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Decelerate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Decelerate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(Decelerate.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Decelerate self);

		/// <summary>
		/// Reset is resolved by name as a public method with no parameters, so an overload that
		/// takes parameters would not be matched.
		/// </summary>
		public static event Decelerate.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<Decelerate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Decelerate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.Decelerate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(Decelerate.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.Decelerate self);

		public static event Decelerate.hook_OnPreprocess OnPreprocess
		{
			add
			{
				HookEndpointManager.Add<Decelerate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnPreprocess", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Decelerate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnPreprocess", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.Decelerate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(Decelerate.orig_Awake orig, global::HutongGames.PlayMaker.Actions.Decelerate self);

		/// <summary>
		/// Awake is hooked on its own, and the handler sees only the Decelerate instance, with no
		/// other arguments to inspect or change.
		/// </summary>
		public static event Decelerate.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<Decelerate.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Awake", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Decelerate.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Awake", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Decelerate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Decelerate.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Decelerate self);

		public static event Decelerate.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Decelerate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Decelerate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.Decelerate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(Decelerate.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.Decelerate self);

		/// <summary>
		/// A hook on OnFixedUpdate runs each time that method is invoked, so work added before or
		/// after orig(self) runs at that same rate.
		/// </summary>
		public static event Decelerate.hook_OnFixedUpdate OnFixedUpdate
		{
			add
			{
				HookEndpointManager.Add<Decelerate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnFixedUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Decelerate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnFixedUpdate", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DecelerateSelf(global::HutongGames.PlayMaker.Actions.Decelerate self);

		/// <summary>
		/// DecelerateSelf is non-public, so a handler cannot call it directly on self; orig is the
		/// way to run its original body from inside the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DecelerateSelf(Decelerate.orig_DecelerateSelf orig, global::HutongGames.PlayMaker.Actions.Decelerate self);

		public static event Decelerate.hook_DecelerateSelf DecelerateSelf
		{
			add
			{
				// The NonPublic | Instance flags are needed to find DecelerateSelf, because a
				// plain GetMethod(name, Type[]) searches public members only and would return
				// null.
				HookEndpointManager.Add<Decelerate.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("DecelerateSelf", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove repeats the identical lookup, so the -= resolves the same non-public
				// method the hook was added to.
				HookEndpointManager.Remove<Decelerate.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("DecelerateSelf", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
