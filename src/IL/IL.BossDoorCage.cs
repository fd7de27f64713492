/*
 * Exposes one static event for each constructor or method of BossDoorCage, so that IL manipulators
 * can be attached to or detached from that member's body. Subscribing with += passes the
 * manipulator and the member found by reflection to HookEndpointManager.Modify. Unsubscribing with
 * -= passes them to Unmodify. Nothing is stored in this class: each accessor repeats the
 * reflection lookup, and the registrations themselves live in HookEndpointManager.
 */
using System;
using System.Reflection;

namespace IL
{
	public static class BossDoorCage
	{
		/// <summary>
		/// Targets the public constructor that takes no arguments, because GetConstructor with an
		/// empty Type array only matches a parameterless public instance constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the On.BossDoorCage hook delegate type for the same
				// member.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossDoorCage.hook_ctor>(typeof(global::BossDoorCage).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				// Unmodify is matched by the delegate passed in, so unsubscribe with the same
				// manipulator instance that was added, not with a fresh lambda.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossDoorCage.hook_ctor>(typeof(global::BossDoorCage).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// The lookup uses Instance | NonPublic, so Awake must be a non-public instance method with
		/// no parameters; a public method of that name would not match, and GetMethod would return
		/// null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossDoorCage.hook_Awake>(typeof(global::BossDoorCage).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossDoorCage.hook_Awake>(typeof(global::BossDoorCage).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Start is found the same way as Awake, so it must also be a non-public parameterless
		/// instance method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossDoorCage.hook_Start>(typeof(global::BossDoorCage).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossDoorCage.hook_Start>(typeof(global::BossDoorCage).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Unlock is looked up as a non-public parameterless instance method; only the overload
		/// with an empty parameter list is targeted.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Unlock
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossDoorCage.hook_Unlock>(typeof(global::BossDoorCage).GetMethod("Unlock", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossDoorCage.hook_Unlock>(typeof(global::BossDoorCage).GetMethod("Unlock", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// UnlockRoutine is also found with Instance | NonPublic, so this edits the non-public
		/// parameterless method that returns an IEnumerator.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UnlockRoutine
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossDoorCage.hook_UnlockRoutine>(typeof(global::BossDoorCage).GetMethod("UnlockRoutine", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossDoorCage.hook_UnlockRoutine>(typeof(global::BossDoorCage).GetMethod("UnlockRoutine", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// StartShakeLock and StopShakeLock use the GetMethod overload without binding flags, which
		/// only searches public members, so both targets must be public.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator StartShakeLock
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossDoorCage.hook_StartShakeLock>(typeof(global::BossDoorCage).GetMethod("StartShakeLock", new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossDoorCage.hook_StartShakeLock>(typeof(global::BossDoorCage).GetMethod("StartShakeLock", new Type[]
				{
				}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator StopShakeLock
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossDoorCage.hook_StopShakeLock>(typeof(global::BossDoorCage).GetMethod("StopShakeLock", new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossDoorCage.hook_StopShakeLock>(typeof(global::BossDoorCage).GetMethod("StopShakeLock", new Type[]
				{
				}), value);
			}
		}
	}
}
