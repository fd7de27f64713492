/*
 * Lets code wrap BossDoorCage's constructor and methods with detours. Each static event adds or
 * removes a hook delegate through HookEndpointManager, using the same reflection lookups as the IL
 * events. When the target runs, the hook is called instead, with an orig delegate and the
 * instance: calling orig(self) runs the original body, and not calling it skips that body. The
 * hook_ delegates define each handler's signature and the orig_ delegates the callable original,
 * one pair per member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static class BossDoorCage
	{
		/// <summary>
		/// In a constructor hook, self is the object under construction, and anything the original
		/// constructor assigns is only set after orig(self) returns.
		/// </summary>
		public static event On.BossDoorCage.hook_ctor ctor
		{
			add
			{
				// Add registers value as a detour on the reflected constructor. The lookup returns
				// null when there is no public parameterless constructor.
				HookEndpointManager.Add<On.BossDoorCage.hook_ctor>(typeof(global::BossDoorCage).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				// Remove must be given the same delegate instance that was added; a new lambda
				// with identical code does not match it.
				HookEndpointManager.Remove<On.BossDoorCage.hook_ctor>(typeof(global::BossDoorCage).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Awake, Start, Unlock and UnlockRoutine are non-public, so they are found with Instance |
		/// NonPublic. StartShakeLock and StopShakeLock further down are public and use the flagless
		/// overload.
		/// </summary>
		public static event On.BossDoorCage.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<On.BossDoorCage.hook_Awake>(typeof(global::BossDoorCage).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossDoorCage.hook_Awake>(typeof(global::BossDoorCage).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event On.BossDoorCage.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<On.BossDoorCage.hook_Start>(typeof(global::BossDoorCage).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossDoorCage.hook_Start>(typeof(global::BossDoorCage).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event On.BossDoorCage.hook_Unlock Unlock
		{
			add
			{
				HookEndpointManager.Add<On.BossDoorCage.hook_Unlock>(typeof(global::BossDoorCage).GetMethod("Unlock", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossDoorCage.hook_Unlock>(typeof(global::BossDoorCage).GetMethod("Unlock", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The hook's return value is the IEnumerator the caller receives, so a handler that wants
		/// the original behaviour should return orig(self) rather than discard it.
		/// </summary>
		public static event On.BossDoorCage.hook_UnlockRoutine UnlockRoutine
		{
			add
			{
				HookEndpointManager.Add<On.BossDoorCage.hook_UnlockRoutine>(typeof(global::BossDoorCage).GetMethod("UnlockRoutine", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossDoorCage.hook_UnlockRoutine>(typeof(global::BossDoorCage).GetMethod("UnlockRoutine", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// StartShakeLock is found among public methods only, by name and with no parameters.
		/// </summary>
		public static event On.BossDoorCage.hook_StartShakeLock StartShakeLock
		{
			add
			{
				HookEndpointManager.Add<On.BossDoorCage.hook_StartShakeLock>(typeof(global::BossDoorCage).GetMethod("StartShakeLock", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossDoorCage.hook_StartShakeLock>(typeof(global::BossDoorCage).GetMethod("StartShakeLock", new Type[]
				{
				}), value);
			}
		}

		public static event On.BossDoorCage.hook_StopShakeLock StopShakeLock
		{
			add
			{
				HookEndpointManager.Add<On.BossDoorCage.hook_StopShakeLock>(typeof(global::BossDoorCage).GetMethod("StopShakeLock", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossDoorCage.hook_StopShakeLock>(typeof(global::BossDoorCage).GetMethod("StopShakeLock", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion, but they stay
		/// public and usable. A hook_ctor handler receives orig and the instance and returns
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.BossDoorCage.orig_ctor orig, global::BossDoorCage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.BossDoorCage.orig_Awake orig, global::BossDoorCage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(On.BossDoorCage.orig_Start orig, global::BossDoorCage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unlock(On.BossDoorCage.orig_Unlock orig, global::BossDoorCage self);

		/// <summary>
		/// This delegate returns IEnumerator to match UnlockRoutine, and whatever the handler
		/// returns replaces the original's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_UnlockRoutine(On.BossDoorCage.orig_UnlockRoutine orig, global::BossDoorCage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartShakeLock(On.BossDoorCage.orig_StartShakeLock orig, global::BossDoorCage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopShakeLock(On.BossDoorCage.orig_StopShakeLock orig, global::BossDoorCage self);

		/// <summary>
		/// Each orig_ delegate takes only the instance; invoking it continues to the original
		/// member, or to the next hook when several are registered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BossDoorCage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::BossDoorCage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BossDoorCage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Unlock(global::BossDoorCage self);

		/// <summary>
		/// orig_UnlockRoutine hands back the enumerator produced by the original method, and the
		/// caller decides what to do with it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_UnlockRoutine(global::BossDoorCage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartShakeLock(global::BossDoorCage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopShakeLock(global::BossDoorCage self);
	}
}
