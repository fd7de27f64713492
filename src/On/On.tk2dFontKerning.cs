/*
 * Offers an On event that wraps, and an IL event that rewrites, the parameterless constructor of
 * the global tk2dFontKerning. Each event finds the constructor by reflection with an empty Type
 * array on every add and remove.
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
	public static class tk2dFontKerning {
		public static event tk2dFontKerning.hook_ctor ctor {
			add => HookEndpointManager.Add<tk2dFontKerning.hook_ctor>(typeof(global::tk2dFontKerning).GetConstructor(new Type[] {}), value);
			remove => HookEndpointManager.Remove<tk2dFontKerning.hook_ctor>(typeof(global::tk2dFontKerning).GetConstructor(new Type[] {}), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dFontKerning self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::tk2dFontKerning self);
	}
}
namespace IL {
	public static class tk2dFontKerning {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.tk2dFontKerning.hook_ctor>(typeof(global::tk2dFontKerning).GetConstructor(new Type[] {}), value);
			// Unsubscribing requires the same manipulator instance that was added.
			remove => HookEndpointManager.Unmodify<On.tk2dFontKerning.hook_ctor>(typeof(global::tk2dFontKerning).GetConstructor(new Type[] {}), value);
		}
	}
}
