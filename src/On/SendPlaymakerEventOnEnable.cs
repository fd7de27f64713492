/*
 * Provides hook points on the global SendPlaymakerEventOnEnable type for its parameterless
 * constructor and its non-public OnEnable method. Subscribing to an On event installs a detour
 * that receives the original as a delegate. Subscribing to the matching IL event passes an
 * ILContext.Manipulator that edits the method body instead. Unsubscribing calls the inverse
 * manager method with the same delegate, and every accessor repeats the reflection lookup rather
 * than caching it.
 */
namespace On
{
	public static partial class SendPlaymakerEventOnEnable
	{
		public static event SendPlaymakerEventOnEnable.hook_ctor ctor
		{
			add
			{
				// Add takes the hook delegate type as its type argument, so the hook must match
				// hook_ctor: the orig constructor delegate first, then the instance being built.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SendPlaymakerEventOnEnable.hook_ctor>(
					typeof(global::SendPlaymakerEventOnEnable).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SendPlaymakerEventOnEnable.hook_ctor>(
					typeof(global::SendPlaymakerEventOnEnable).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
		}

		/// <summary>
		/// OnEnable is found only as a non-public instance method with no parameters. If it were
		/// made public or given parameters, this lookup would no longer match it.
		/// </summary>
		public static event SendPlaymakerEventOnEnable.hook_OnEnable OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SendPlaymakerEventOnEnable.hook_OnEnable>(
					typeof(global::SendPlaymakerEventOnEnable).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SendPlaymakerEventOnEnable.hook_OnEnable>(
					typeof(global::SendPlaymakerEventOnEnable).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}
		/// <summary>
		/// These attributes hide the delegate types from code completion in editors that honour
		/// them. The types stay public and usable in hook signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SendPlaymakerEventOnEnable self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SendPlaymakerEventOnEnable self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::SendPlaymakerEventOnEnable self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::SendPlaymakerEventOnEnable self);
	}
}
namespace IL
{
	public static class SendPlaymakerEventOnEnable
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SendPlaymakerEventOnEnable.hook_ctor>(
					typeof(global::SendPlaymakerEventOnEnable).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SendPlaymakerEventOnEnable.hook_ctor>(
					typeof(global::SendPlaymakerEventOnEnable).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
		}

		/// <summary>
		/// Manipulators added here edit the same OnEnable body that On hooks detour, because both
		/// resolve it with identical flags and signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SendPlaymakerEventOnEnable.hook_OnEnable>(
					typeof(global::SendPlaymakerEventOnEnable).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SendPlaymakerEventOnEnable.hook_OnEnable>(
					typeof(global::SendPlaymakerEventOnEnable).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}
	}
}
