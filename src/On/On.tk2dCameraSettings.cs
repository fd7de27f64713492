/*
 * Exposes two hooks on the parameterless constructor of the global tk2dCameraSettings. The On
 * event wraps the constructor with a handler that receives orig and the new instance, and the IL
 * event edits the constructor's body. Both add and remove find the constructor by reflection each
 * time.
 */
using On;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
#pragma warning disable CS0626
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
namespace On {
	public static class tk2dCameraSettings {
		public static event tk2dCameraSettings.hook_ctor ctor {
			add => HookEndpointManager.Add<tk2dCameraSettings.hook_ctor>(typeof(global::tk2dCameraSettings).GetConstructor(new Type[] {}), value);
			remove => HookEndpointManager.Remove<tk2dCameraSettings.hook_ctor>(typeof(global::tk2dCameraSettings).GetConstructor(new Type[] {}), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dCameraSettings self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::tk2dCameraSettings self);
	}
}
namespace IL {
	public static class tk2dCameraSettings {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.tk2dCameraSettings.hook_ctor>(typeof(global::tk2dCameraSettings).GetConstructor(new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<On.tk2dCameraSettings.hook_ctor>(typeof(global::tk2dCameraSettings).GetConstructor(new Type[] {}), value);
		}
	}
}
