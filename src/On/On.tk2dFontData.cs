/*
 * Hooks six members of the global tk2dFontData: the parameterless constructor, the non-public
 * instance methods Init and OnDestroy, and the public methods ResetPlatformData, InitDictionary
 * and SetDictionary(Dictionary<int, tk2dFontChar>). The On class is split into two partial
 * declarations, events first and delegates second, which the compiler merges into one type. Each
 * On event attaches a detour whose handler receives an orig delegate and the instance. Each IL
 * event attaches a manipulator that rewrites the method's IL. Every accessor repeats its
 * reflection lookup, so the add and remove for a member resolve the same target.
 */
using On;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Reflection;
#pragma warning disable CS0626
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
namespace On {
	public static partial class tk2dFontData {
		public static event tk2dFontData.hook_ctor ctor {
			add => HookEndpointManager.Add<tk2dFontData.hook_ctor>(typeof(global::tk2dFontData).GetConstructor(new Type[] {}), value);
			remove => HookEndpointManager.Remove<tk2dFontData.hook_ctor>(typeof(global::tk2dFontData).GetConstructor(new Type[] {}), value);
		}
		public static event tk2dFontData.hook_Init Init {
			// Instance | NonPublic restricts the search to non-public instance methods. With a
			// null binder and null modifiers, the empty Type array still requires Init to take no
			// parameters.
			add => HookEndpointManager.Add<tk2dFontData.hook_Init>(typeof(global::tk2dFontData).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Remove<tk2dFontData.hook_Init>(typeof(global::tk2dFontData).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
		}
		public static event tk2dFontData.hook_ResetPlatformData ResetPlatformData {
			// Without binding flags, GetMethod searches only public methods, so ResetPlatformData
			// is matched as public and parameterless.
			add => HookEndpointManager.Add<tk2dFontData.hook_ResetPlatformData>(typeof(global::tk2dFontData).GetMethod("ResetPlatformData", new Type[] {}), value);
			remove => HookEndpointManager.Remove<tk2dFontData.hook_ResetPlatformData>(typeof(global::tk2dFontData).GetMethod("ResetPlatformData", new Type[] {}), value);
		}
		public static event tk2dFontData.hook_OnDestroy OnDestroy {
			// OnDestroy is found the same way as Init, as a non-public parameterless instance
			// method.
			add => HookEndpointManager.Add<tk2dFontData.hook_OnDestroy>(typeof(global::tk2dFontData).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Remove<tk2dFontData.hook_OnDestroy>(typeof(global::tk2dFontData).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
		}
		public static event tk2dFontData.hook_InitDictionary InitDictionary {
			add => HookEndpointManager.Add<tk2dFontData.hook_InitDictionary>(typeof(global::tk2dFontData).GetMethod("InitDictionary", new Type[] {}), value);
			remove => HookEndpointManager.Remove<tk2dFontData.hook_InitDictionary>(typeof(global::tk2dFontData).GetMethod("InitDictionary", new Type[] {}), value);
		}
		public static event tk2dFontData.hook_SetDictionary SetDictionary {
			// The parameter must be spelled as the closed generic type Dictionary<int,
			// tk2dFontChar>, because a different key or value type would match no overload.
			add => HookEndpointManager.Add<tk2dFontData.hook_SetDictionary>(typeof(global::tk2dFontData).GetMethod("SetDictionary", new Type[] { typeof(System.Collections.Generic.Dictionary<int, global::tk2dFontChar>) }), value);
			remove => HookEndpointManager.Remove<tk2dFontData.hook_SetDictionary>(typeof(global::tk2dFontData).GetMethod("SetDictionary", new Type[] { typeof(System.Collections.Generic.Dictionary<int, global::tk2dFontChar>) }), value);
		}
	}
	public static partial class tk2dFontData {
		/// <summary>
		/// The fully qualified attribute is the same EditorBrowsable attribute that the other files
		/// use in short form, and it keeps these delegates out of editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dFontData self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::tk2dFontData self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init(global::tk2dFontData self);
		/// <summary>
		/// A handler of this type replaces Init, and skipping orig(self) leaves Init's own body
		/// unrun for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::tk2dFontData self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitDictionary(global::tk2dFontData self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitDictionary(orig_InitDictionary orig, global::tk2dFontData self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::tk2dFontData self);
		/// <summary>
		/// As with Init, the handler controls whether OnDestroy's original body runs by choosing
		/// whether to call orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dFontData self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetPlatformData(global::tk2dFontData self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetPlatformData(orig_ResetPlatformData orig, global::tk2dFontData self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDictionary(global::tk2dFontData self, global::System.Collections.Generic.Dictionary<int, global::tk2dFontChar> dictionary);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDictionary(orig_SetDictionary orig, global::tk2dFontData self, global::System.Collections.Generic.Dictionary<int, global::tk2dFontChar> dictionary);
	}
}
namespace IL {
	public static class tk2dFontData {
		/// <summary>
		/// The IL events below mirror the On events above member for member, reuse each lookup, and
		/// pass the matching On hook delegate as the type argument.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.tk2dFontData.hook_ctor>(typeof(global::tk2dFontData).GetConstructor(new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<On.tk2dFontData.hook_ctor>(typeof(global::tk2dFontData).GetConstructor(new Type[] {}), value);
		}
		public static event ILContext.Manipulator Init {
			add => HookEndpointManager.Modify<On.tk2dFontData.hook_Init>(typeof(global::tk2dFontData).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.tk2dFontData.hook_Init>(typeof(global::tk2dFontData).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
		}
		public static event ILContext.Manipulator ResetPlatformData {
			add => HookEndpointManager.Modify<On.tk2dFontData.hook_ResetPlatformData>(typeof(global::tk2dFontData).GetMethod("ResetPlatformData", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<On.tk2dFontData.hook_ResetPlatformData>(typeof(global::tk2dFontData).GetMethod("ResetPlatformData", new Type[] {}), value);
		}
		public static event ILContext.Manipulator OnDestroy {
			add => HookEndpointManager.Modify<On.tk2dFontData.hook_OnDestroy>(typeof(global::tk2dFontData).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.tk2dFontData.hook_OnDestroy>(typeof(global::tk2dFontData).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
		}
		public static event ILContext.Manipulator InitDictionary {
			add => HookEndpointManager.Modify<On.tk2dFontData.hook_InitDictionary>(typeof(global::tk2dFontData).GetMethod("InitDictionary", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<On.tk2dFontData.hook_InitDictionary>(typeof(global::tk2dFontData).GetMethod("InitDictionary", new Type[] {}), value);
		}
		public static event ILContext.Manipulator SetDictionary {
			// This lookup must match the On SetDictionary event's exactly so that both events
			// refer to the same method.
			add => HookEndpointManager.Modify<On.tk2dFontData.hook_SetDictionary>(typeof(global::tk2dFontData).GetMethod("SetDictionary", new Type[] { typeof(System.Collections.Generic.Dictionary<int, global::tk2dFontChar>) }), value);
			remove => HookEndpointManager.Unmodify<On.tk2dFontData.hook_SetDictionary>(typeof(global::tk2dFontData).GetMethod("SetDictionary", new Type[] { typeof(System.Collections.Generic.Dictionary<int, global::tk2dFontChar>) }), value);
		}
	}
}
