/*
 * Hooks three members of the global LocalizedTextMesh type: its parameterless constructor, Awake,
 * and LocalizeTextMesh(string). On events detour calls through HookEndpointManager.Add, giving
 * each handler the orig delegate and the instance. IL events give manipulators to Modify to
 * rewrite the same bodies. Each add and remove repeats the reflection lookup, so both must name
 * the same member and parameter types for removal to undo the hook.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class LocalizedTextMesh {
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::LocalizedTextMesh).GetConstructor(new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::LocalizedTextMesh).GetConstructor(new Type[] { }), value);
			}
		}

		public static event hook_Awake Awake {
			add {
				HookEndpointManager.Add<hook_Awake>(typeof(global::LocalizedTextMesh).GetMethod("Awake", new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::LocalizedTextMesh).GetMethod("Awake", new Type[] { }), value);
			}
		}

		public static event hook_LocalizeTextMesh LocalizeTextMesh {
			add {
				// Only the overload taking a single string is matched. A hook on it sees every
				// string passed in and can change that string before forwarding it to orig.
				HookEndpointManager.Add<hook_LocalizeTextMesh>(typeof(global::LocalizedTextMesh).GetMethod("LocalizeTextMesh", new Type[] { typeof(string) }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_LocalizeTextMesh>(typeof(global::LocalizedTextMesh).GetMethod("LocalizeTextMesh", new Type[] { typeof(string) }), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::LocalizedTextMesh self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::LocalizedTextMesh self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::LocalizedTextMesh self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::LocalizedTextMesh self);
		/// <summary>
		/// The string argument follows self, mirroring the instance method's single parameter after
		/// the implicit this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LocalizeTextMesh(global::LocalizedTextMesh self, string str);
		/// <summary>
		/// A handler that never calls orig replaces LocalizeTextMesh entirely for that call.
		/// Calling orig(self, otherStr) substitutes the text that is passed on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LocalizeTextMesh(orig_LocalizeTextMesh orig, global::LocalizedTextMesh self, string str);
	}
}

namespace IL {
	public static class LocalizedTextMesh {
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.LocalizedTextMesh.hook_ctor>(typeof(global::LocalizedTextMesh).GetConstructor(new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.LocalizedTextMesh.hook_ctor>(typeof(global::LocalizedTextMesh).GetConstructor(new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator Awake {
			add {
				HookEndpointManager.Modify<On.LocalizedTextMesh.hook_Awake>(typeof(global::LocalizedTextMesh).GetMethod("Awake", new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.LocalizedTextMesh.hook_Awake>(typeof(global::LocalizedTextMesh).GetMethod("Awake", new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator LocalizeTextMesh {
			add {
				// Unlike the On event of the same name, this edits the body of
				// LocalizeTextMesh(string) instead of wrapping each call. Both resolve the method
				// with the same single-string parameter list.
				HookEndpointManager.Modify<On.LocalizedTextMesh.hook_LocalizeTextMesh>(typeof(global::LocalizedTextMesh).GetMethod("LocalizeTextMesh", new Type[] { typeof(string) }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.LocalizedTextMesh.hook_LocalizeTextMesh>(typeof(global::LocalizedTextMesh).GetMethod("LocalizeTextMesh", new Type[] { typeof(string) }), value);
			}
		}
	}
}
