/*
 * Declares On-style detour hooks for the PlayMaker SetVelocityAsAngle action. Each hooked member
 * has an orig_ delegate, which stands for the unmodified method taking the action instance. It
 * also has a hook_ delegate, which receives that orig plus the instance, so a hook can run code
 * before or after calling orig(self), or skip the call. Subscribing to an event finds the target
 * by reflection and passes the hook to HookEndpointManager.Add; unsubscribing finds it again and
 * calls Remove. These hooks wrap the method rather than edit its instructions as the IL events do.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class SetVelocityAsAngle {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay public
		/// so that hook methods can name them in their signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetVelocity(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
		/// <summary>
		/// orig_ctor receives the instance that has already been allocated as self, so a
		/// constructor hook runs around the constructor body, not around allocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
		/// <summary>
		/// A hook_ signature puts orig first and self second. If the hook returns without calling
		/// orig, the original body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetVelocity(orig_DoSetVelocity orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);

		/// <summary>
		/// Adding a hook_ctor detours the public parameterless constructor, so calls to that
		/// constructor then pass through the hook.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetConstructor(new Type[0]), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetConstructor(new Type[0]), value);
		}

		public static event hook_Reset Reset {
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Reset", new Type[0]), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Reset", new Type[0]), value);
		}

		public static event hook_Awake Awake {
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Awake", new Type[0]), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Awake", new Type[0]), value);
		}

		public static event hook_OnPreprocess OnPreprocess {
			add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnPreprocess", new Type[0]), value);
			remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnPreprocess", new Type[0]), value);
		}

		/// <summary>
		/// These events look up the target as a public method with no parameters; GetMethod returns
		/// the public overload whose parameter list matches the empty array.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnEnter", new Type[0]), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnEnter", new Type[0]), value);
		}

		/// <summary>
		/// Remove repeats the reflection lookup instead of reusing the MethodBase from Add, so both
		/// lookups must find the same method for the hook to be removed.
		/// </summary>
		public static event hook_OnFixedUpdate OnFixedUpdate {
			add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnFixedUpdate", new Type[0]), value);
			remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnFixedUpdate", new Type[0]), value);
		}

		/// <summary>
		/// DoSetVelocity is not public, so this lookup adds NonPublic | Instance; without those
		/// flags GetMethod would not find it.
		/// </summary>
		public static event hook_DoSetVelocity DoSetVelocity {
			add => HookEndpointManager.Add<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
