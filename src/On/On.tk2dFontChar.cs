/*
 * Provides an On event that wraps, and an IL event that edits, the parameterless constructor of
 * the global tk2dFontChar. Each event resolves that constructor by reflection on every add and
 * remove.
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
	public static class tk2dFontChar {
		public static event tk2dFontChar.hook_ctor ctor {
			// Add registers the handler with HookEndpointManager. Several handlers can be
			// attached, and each one receives an orig that continues the chain.
			add => HookEndpointManager.Add<tk2dFontChar.hook_ctor>(typeof(global::tk2dFontChar).GetConstructor(new Type[] {}), value);
			remove => HookEndpointManager.Remove<tk2dFontChar.hook_ctor>(typeof(global::tk2dFontChar).GetConstructor(new Type[] {}), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dFontChar self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::tk2dFontChar self);
	}
}
namespace IL {
	public static class tk2dFontChar {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.tk2dFontChar.hook_ctor>(typeof(global::tk2dFontChar).GetConstructor(new Type[] {}), value);
			// Unmodify needs the same manipulator instance that was passed to the add accessor.
			remove => HookEndpointManager.Unmodify<On.tk2dFontChar.hook_ctor>(typeof(global::tk2dFontChar).GetConstructor(new Type[] {}), value);
		}
	}
}
