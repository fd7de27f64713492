/*
 * Provides On and IL hook events for four global::VibrationManager methods: getting the mixer,
 * starting a one-shot clip, stopping all vibration, and stopping vibrations by tag. Unlike the
 * other vibration types, none of these delegates carries a self parameter, so handlers receive
 * only orig and the call's own arguments. Each accessor resolves its method by public name and
 * exact parameter types. It then registers the subscriber with HookEndpointManager, as a wrapper
 * on the On side and as an IL manipulator on the IL side.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static class VibrationManager {
		public static event hook_GetMixer GetMixer
		{
			add
			{
				// This looks up the public GetMixer overload that takes no parameters.
				HookEndpointManager.Add<hook_GetMixer>(typeof(global::VibrationManager).GetMethod("GetMixer", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMixer>(typeof(global::VibrationManager).GetMethod("GetMixer", Type.EmptyTypes), value);
			}
		}

		public static event hook_PlayVibrationClipOneShot PlayVibrationClipOneShot
		{
			add
			{
				// All four parameter types must match the declaration exactly, and
				// VibrationTarget? is Nullable<VibrationTarget>, so a lookup using plain
				// VibrationTarget would not find this overload.
				HookEndpointManager.Add<hook_PlayVibrationClipOneShot>(typeof(global::VibrationManager).GetMethod("PlayVibrationClipOneShot", new[]
				{
					typeof(global::VibrationData),
					typeof(global::VibrationTarget?),
					typeof(bool),
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PlayVibrationClipOneShot>(typeof(global::VibrationManager).GetMethod("PlayVibrationClipOneShot", new[]
				{
					typeof(global::VibrationData),
					typeof(global::VibrationTarget?),
					typeof(bool),
					typeof(string)
				}), value);
			}
		}

		public static event hook_StopAllVibration StopAllVibration
		{
			add
			{
				HookEndpointManager.Add<hook_StopAllVibration>(typeof(global::VibrationManager).GetMethod("StopAllVibration", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StopAllVibration>(typeof(global::VibrationManager).GetMethod("StopAllVibration", Type.EmptyTypes), value);
			}
		}

		public static event hook_StopAllVibrationsWithTag StopAllVibrationsWithTag
		{
			add
			{
				// Only the public overload that takes a single string is matched.
				HookEndpointManager.Add<hook_StopAllVibrationsWithTag>(typeof(global::VibrationManager).GetMethod("StopAllVibrationsWithTag", new[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StopAllVibrationsWithTag>(typeof(global::VibrationManager).GetMethod("StopAllVibrationsWithTag", new[]
				{
					typeof(string)
				}), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::VibrationMixer orig_GetMixer();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::VibrationEmission orig_PlayVibrationClipOneShot(global::VibrationData vibrationData, global::VibrationTarget? vibrationTarget, bool isLooping, string tag);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopAllVibration();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopAllVibrationsWithTag(string tag);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::VibrationMixer hook_GetMixer(orig_GetMixer orig);

		/// <summary>
		/// The handler must return a VibrationEmission, usually the one orig returns, and may
		/// change vibrationData, vibrationTarget, isLooping or tag before making that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::VibrationEmission hook_PlayVibrationClipOneShot(orig_PlayVibrationClipOneShot orig, global::VibrationData vibrationData, global::VibrationTarget? vibrationTarget, bool isLooping, string tag);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopAllVibration(orig_StopAllVibration orig);

		/// <summary>
		/// The tag reaches the wrapped method only through the handler's own call to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopAllVibrationsWithTag(orig_StopAllVibrationsWithTag orig, string tag);
	}
}

namespace IL {
	public static class VibrationManager {
		public static event ILContext.Manipulator GetMixer
		{
			add
			{
				HookEndpointManager.Modify<On.VibrationManager.hook_GetMixer>(typeof(global::VibrationManager).GetMethod("GetMixer", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VibrationManager.hook_GetMixer>(typeof(global::VibrationManager).GetMethod("GetMixer", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator PlayVibrationClipOneShot
		{
			add
			{
				// This parameter list must stay identical to the On lookup, so that both hook
				// kinds resolve the same overload.
				HookEndpointManager.Modify<On.VibrationManager.hook_PlayVibrationClipOneShot>(typeof(global::VibrationManager).GetMethod("PlayVibrationClipOneShot", new[]
				{
					typeof(global::VibrationData),
					typeof(global::VibrationTarget?),
					typeof(bool),
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VibrationManager.hook_PlayVibrationClipOneShot>(typeof(global::VibrationManager).GetMethod("PlayVibrationClipOneShot", new[]
				{
					typeof(global::VibrationData),
					typeof(global::VibrationTarget?),
					typeof(bool),
					typeof(string)
				}), value);
			}
		}

		public static event ILContext.Manipulator StopAllVibration
		{
			add
			{
				HookEndpointManager.Modify<On.VibrationManager.hook_StopAllVibration>(typeof(global::VibrationManager).GetMethod("StopAllVibration", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VibrationManager.hook_StopAllVibration>(typeof(global::VibrationManager).GetMethod("StopAllVibration", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator StopAllVibrationsWithTag
		{
			add
			{
				HookEndpointManager.Modify<On.VibrationManager.hook_StopAllVibrationsWithTag>(typeof(global::VibrationManager).GetMethod("StopAllVibrationsWithTag", new[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VibrationManager.hook_StopAllVibrationsWithTag>(typeof(global::VibrationManager).GetMethod("StopAllVibrationsWithTag", new[]
				{
					typeof(string)
				}), value);
			}
		}
	}
}
