/*
 * Declares On and IL hook events for the global tk2dFont's parameterless constructor and its
 * public parameterless Upgrade method. The On class is split across two partial declarations that
 * compile into one type. The first holds the events and a cctor delegate pair, and the second
 * holds the ctor and Upgrade delegate pairs that the events use.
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
	public static partial class tk2dFont {
		public static event tk2dFont.hook_ctor ctor {
			add => HookEndpointManager.Add<tk2dFont.hook_ctor>(typeof(global::tk2dFont).GetConstructor(new Type[] {}), value);
			remove => HookEndpointManager.Remove<tk2dFont.hook_ctor>(typeof(global::tk2dFont).GetConstructor(new Type[] {}), value);
		}
		public static event tk2dFont.hook_Upgrade Upgrade {
			// This lookup matches only a public Upgrade that takes no parameters, which is a
			// different signature from the Upgrade(int) hooked on tk2dCameraResolutionOverride.
			add => HookEndpointManager.Add<tk2dFont.hook_Upgrade>(typeof(global::tk2dFont).GetMethod("Upgrade", new Type[] {}), value);
			remove => HookEndpointManager.Remove<tk2dFont.hook_Upgrade>(typeof(global::tk2dFont).GetMethod("Upgrade", new Type[] {}), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
	public static partial class tk2dFont {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dFont self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::tk2dFont self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Upgrade(global::tk2dFont self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Upgrade(orig_Upgrade orig, global::tk2dFont self);
	}
}
namespace IL {
	public static class tk2dFont {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.tk2dFont.hook_ctor>(typeof(global::tk2dFont).GetConstructor(new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<On.tk2dFont.hook_ctor>(typeof(global::tk2dFont).GetConstructor(new Type[] {}), value);
		}
		public static event ILContext.Manipulator Upgrade {
			// Uses the same target and lookup as the On Upgrade event, but rewrites the method's
			// IL instead of wrapping it.
			add => HookEndpointManager.Modify<On.tk2dFont.hook_Upgrade>(typeof(global::tk2dFont).GetMethod("Upgrade", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<On.tk2dFont.hook_Upgrade>(typeof(global::tk2dFont).GetMethod("Upgrade", new Type[] {}), value);
		}
	}
}
