/*
 * Lets callers wrap the global TitleLogo type's public parameterless constructor and its public
 * AnimationFinished method with hooks. Each hook is registered through HookEndpointManager.Add and
 * removed through Remove.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class TitleLogo {
		/// <summary>
		/// Removing must pass the same delegate instance that was added.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::TitleLogo).GetConstructor(new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TitleLogo).GetConstructor(new Type[] { }), value);
		}
		/// <summary>
		/// AnimationFinished is found by the default public lookup with no parameters, unlike the
		/// non-public Start lookups in sibling classes.
		/// </summary>
		public static event hook_AnimationFinished AnimationFinished {
			add => HookEndpointManager.Add<hook_AnimationFinished>(typeof(global::TitleLogo).GetMethod("AnimationFinished", new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_AnimationFinished>(typeof(global::TitleLogo).GetMethod("AnimationFinished", new Type[] { }), value);
		}
		/// <summary>
		/// Each hook_ delegate receives orig plus self; calling orig(self) continues on to the
		/// original method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AnimationFinished(global::TitleLogo self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AnimationFinished(orig_AnimationFinished orig, global::TitleLogo self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TitleLogo self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TitleLogo self);
	}
}
