/*
 * Hooks the parameterless constructor of LocalizedAsset, along with its Awake and LocalizeAsset
 * methods, in two forms. The On events register detours through HookEndpointManager.Add. A hook_X
 * handler receives an orig_X delegate plus the instance and decides whether and when to call the
 * original. The IL events give an ILContext.Manipulator to Modify to rewrite the same bodies,
 * using the On hook delegate types as the signature. Every target is resolved with an empty
 * parameter list, so only zero-argument overloads match.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Language {
	public static partial class LocalizedAsset {
		public static event hook_ctor ctor {
			add {
				// If a hook_ctor handler skips its call to orig, the original constructor body
				// does not run for that instance.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Language.LocalizedAsset).GetConstructor(new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Language.LocalizedAsset).GetConstructor(new Type[] { }), value);
			}
		}

		public static event hook_Awake Awake {
			add {
				HookEndpointManager.Add<hook_Awake>(typeof(global::Language.LocalizedAsset).GetMethod("Awake", new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::Language.LocalizedAsset).GetMethod("Awake", new Type[] { }), value);
			}
		}

		public static event hook_LocalizeAsset LocalizeAsset {
			add {
				HookEndpointManager.Add<hook_LocalizeAsset>(typeof(global::Language.LocalizedAsset).GetMethod("LocalizeAsset", new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_LocalizeAsset>(typeof(global::Language.LocalizedAsset).GetMethod("LocalizeAsset", new Type[] { }), value);
			}
		}
		/// <summary>
		/// The orig delegates take the instance as an explicit first argument, because they
		/// represent instance methods called as plain delegates. Invoking orig runs the original
		/// body or the next hook in the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Language.LocalizedAsset self);
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from code completion, but they remain
		/// public and usable as handler types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Language.LocalizedAsset self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Language.LocalizedAsset self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Language.LocalizedAsset self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LocalizeAsset(global::Language.LocalizedAsset self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LocalizeAsset(orig_LocalizeAsset orig, global::Language.LocalizedAsset self);
	}
}

namespace IL.Language {
	public static class LocalizedAsset {
		/// <summary>
		/// These events have the same targets as the On events above, but the handler edits IL. For
		/// the constructor, that edit reaches the body every new LocalizedAsset executes.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Language.LocalizedAsset.hook_ctor>(typeof(global::Language.LocalizedAsset).GetConstructor(new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.LocalizedAsset.hook_ctor>(typeof(global::Language.LocalizedAsset).GetConstructor(new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator Awake {
			add {
				HookEndpointManager.Modify<On.Language.LocalizedAsset.hook_Awake>(typeof(global::Language.LocalizedAsset).GetMethod("Awake", new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.LocalizedAsset.hook_Awake>(typeof(global::Language.LocalizedAsset).GetMethod("Awake", new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator LocalizeAsset {
			add {
				HookEndpointManager.Modify<On.Language.LocalizedAsset.hook_LocalizeAsset>(typeof(global::Language.LocalizedAsset).GetMethod("LocalizeAsset", new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.LocalizedAsset.hook_LocalizeAsset>(typeof(global::Language.LocalizedAsset).GetMethod("LocalizeAsset", new Type[] { }), value);
			}
		}
	}
}
