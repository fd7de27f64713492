/*
 * Lets other code hook MainMenuOptions at run time through MonoMod's HookEndpointManager. On
 * events wrap its public parameterless constructor and ConfigureNavigation with handlers that
 * receive the original as a delegate, while IL events pass manipulators that rewrite the IL of
 * those same two methods. Add and remove each redo the reflection lookup on every call.
 */
using System;
using MonoMod;
#pragma warning disable CS0414
#pragma warning disable CS0108
#pragma warning disable CS0618

namespace On {
    public static partial class MainMenuOptions {
        #pragma warning disable CS8632
        public static event hook_ctor ctor {
			add {
				// An empty Type array restricts the match to the constructor with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MainMenuOptions).GetConstructor(new Type[] {  }), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MainMenuOptions).GetConstructor(new Type[] {  }), value);
			}
		}
        public static event hook_ConfigureNavigation ConfigureNavigation {
			add {
				// No BindingFlags are passed, so GetMethod searches public members only;
				// ConfigureNavigation must be public and take no arguments to be found, unlike the
				// non-public lookups used for OnEnable, Start and Update.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConfigureNavigation>(typeof(global::MainMenuOptions).GetMethod("ConfigureNavigation", new Type[] {  }), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConfigureNavigation>(typeof(global::MainMenuOptions).GetMethod("ConfigureNavigation", new Type[] {  }), value);
			}
		}
        #pragma warning restore CS8632
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureNavigation(global::MainMenuOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureNavigation(orig_ConfigureNavigation orig, global::MainMenuOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MainMenuOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MainMenuOptions self);
    }
}
namespace IL {
    /// <summary>
    /// Manipulator events for the same two methods, using the On delegate types as type arguments
    /// to identify each endpoint.
    /// </summary>
    public static class MainMenuOptions {
        #pragma warning disable CS8632
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MainMenuOptions.hook_ctor>(typeof(global::MainMenuOptions).GetConstructor(new Type[] {  }), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MainMenuOptions.hook_ctor>(typeof(global::MainMenuOptions).GetConstructor(new Type[] {  }), value);
			}
		}
        public static event MonoMod.Cil.ILContext.Manipulator ConfigureNavigation {
			add {
				// Edits the IL of the public ConfigureNavigation found by the same public-only
				// lookup as the On event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MainMenuOptions.hook_ConfigureNavigation>(typeof(global::MainMenuOptions).GetMethod("ConfigureNavigation", new Type[] {  }), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MainMenuOptions.hook_ConfigureNavigation>(typeof(global::MainMenuOptions).GetMethod("ConfigureNavigation", new Type[] {  }), value);
			}
		}
        #pragma warning restore CS8632
    }
}
