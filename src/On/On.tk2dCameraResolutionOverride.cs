/*
 * Lets callers hook or rewrite three members of the global tk2dCameraResolutionOverride: its
 * parameterless constructor, the public Match(int, int) and the public Upgrade(int). The On class
 * exposes detour events. Their handlers run in place of the method and receive an orig delegate
 * that continues to the code beneath them. The IL class exposes manipulator events that edit the
 * method body itself. Both kinds find their target with the same reflection lookup on every add
 * and remove, and removal needs the delegate instance that was added.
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
	public static class tk2dCameraResolutionOverride {
		/// <summary>
		/// A handler runs in place of the constructor, and the constructor's own body runs only if
		/// the handler calls orig(self).
		/// </summary>
		public static event tk2dCameraResolutionOverride.hook_ctor ctor {
			add => HookEndpointManager.Add<tk2dCameraResolutionOverride.hook_ctor>(typeof(global::tk2dCameraResolutionOverride).GetConstructor(new Type[] {}), value);
			remove => HookEndpointManager.Remove<tk2dCameraResolutionOverride.hook_ctor>(typeof(global::tk2dCameraResolutionOverride).GetConstructor(new Type[] {}), value);
		}
		public static event tk2dCameraResolutionOverride.hook_Match Match {
			// The Type array must list int, int in that order to select this overload of Match.
			add => HookEndpointManager.Add<tk2dCameraResolutionOverride.hook_Match>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Match", new Type[] { typeof(int), typeof(int) }), value);
			remove => HookEndpointManager.Remove<tk2dCameraResolutionOverride.hook_Match>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Match", new Type[] { typeof(int), typeof(int) }), value);
		}
		public static event tk2dCameraResolutionOverride.hook_Upgrade Upgrade {
			add => HookEndpointManager.Add<tk2dCameraResolutionOverride.hook_Upgrade>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Upgrade", new Type[] { typeof(int) }), value);
			remove => HookEndpointManager.Remove<tk2dCameraResolutionOverride.hook_Upgrade>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Upgrade", new Type[] { typeof(int) }), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dCameraResolutionOverride self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::tk2dCameraResolutionOverride self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Match(global::tk2dCameraResolutionOverride self, int pixelWidth, int pixelHeight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Match(orig_Match orig, global::tk2dCameraResolutionOverride self, int pixelWidth, int pixelHeight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Upgrade(global::tk2dCameraResolutionOverride self, int version);
		/// <summary>
		/// The version argument reaches the original Upgrade unchanged unless the hook passes a
		/// different value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Upgrade(orig_Upgrade orig, global::tk2dCameraResolutionOverride self, int version);
	}
}
namespace IL {
	public static class tk2dCameraResolutionOverride {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.tk2dCameraResolutionOverride.hook_ctor>(typeof(global::tk2dCameraResolutionOverride).GetConstructor(new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<On.tk2dCameraResolutionOverride.hook_ctor>(typeof(global::tk2dCameraResolutionOverride).GetConstructor(new Type[] {}), value);
		}
		public static event ILContext.Manipulator Match {
			// Edits Match's IL instead of wrapping it, so the changes take effect inside the
			// method body itself.
			add => HookEndpointManager.Modify<On.tk2dCameraResolutionOverride.hook_Match>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Match", new Type[] { typeof(int), typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.tk2dCameraResolutionOverride.hook_Match>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Match", new Type[] { typeof(int), typeof(int) }), value);
		}
		public static event ILContext.Manipulator Upgrade {
			add => HookEndpointManager.Modify<On.tk2dCameraResolutionOverride.hook_Upgrade>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Upgrade", new Type[] { typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.tk2dCameraResolutionOverride.hook_Upgrade>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Upgrade", new Type[] { typeof(int) }), value);
		}
	}
}
