/*
 * Offers one On hook on global::VibrationMixer's non-public parameterless instance constructor,
 * registered with HookEndpointManager on subscribe and removed on unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static class VibrationMixer {
		public static event hook_ctor ctor
		{
			add
			{
				// Instance | NonPublic limits the search to non-public constructors, so a public
				// parameterless one would not match.
				HookEndpointManager.Add<hook_ctor>(typeof(global::VibrationMixer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::VibrationMixer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VibrationMixer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VibrationMixer self);
	}
}
