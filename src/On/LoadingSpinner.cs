/*
 * Exposes the LoadingSpinner type's parameterless constructor and its OnEnable, Start and Update
 * methods as static events, so other code can wrap or rewrite them at run time through MonoMod's
 * HookEndpointManager. Subscribing to an On event adds a detour whose handler receives the
 * original as an orig delegate plus the instance, and it decides whether and when to call it.
 * Subscribing to the matching IL event passes a manipulator that edits the target method's IL
 * instead of wrapping the call. Each add and remove accessor repeats the reflection lookup, so
 * both resolve the same method while its name and parameter list stay as written.
 */
using System;
using MonoMod;
#pragma warning disable CS0414
#pragma warning disable CS0108
#pragma warning disable CS0618

namespace On {
    public static partial class LoadingSpinner {
        #pragma warning disable CS8632
        /// <summary>
        /// The handler wraps the public parameterless constructor and runs with self already
        /// allocated, so calling orig(self) is what executes the constructor body.
        /// </summary>
        public static event hook_ctor ctor {
			add {
				// GetConstructor with an empty Type array matches only a constructor that takes no
				// parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LoadingSpinner).GetConstructor(new Type[] {  }), value);
			}
			remove {
				// Unsubscribe with the same delegate instance that was added; a second lambda with
				// an identical body is a different delegate and does not match it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LoadingSpinner).GetConstructor(new Type[] {  }), value);
			}
		}
        /// <summary>
        /// The lookup uses Instance | NonPublic, so it finds only a non-public instance OnEnable
        /// with no parameters, and a public method of that name would not be found.
        /// </summary>
        public static event hook_OnEnable OnEnable {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::LoadingSpinner).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::LoadingSpinner).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// Start is resolved the same way as OnEnable: a non-public instance method with an empty
        /// parameter list.
        /// </summary>
        public static event hook_Start Start {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::LoadingSpinner).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::LoadingSpinner).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// A handler such as (orig, self) =&gt; { orig(self); ... } keeps the original Update and
        /// adds work after it, while leaving out the orig call replaces that body for the call.
        /// </summary>
        public static event hook_Update Update {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::LoadingSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::LoadingSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        #pragma warning restore CS8632
        /// <summary>
        /// Shape of the original method as a hook sees it: invoking it with the instance continues
        /// to the wrapped body. EditorBrowsable Never hides these delegate types from code
        /// completion while keeping them usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LoadingSpinner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LoadingSpinner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::LoadingSpinner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::LoadingSpinner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LoadingSpinner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LoadingSpinner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LoadingSpinner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LoadingSpinner self);
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterparts of the On events: each Manipulator receives an ILContext for the
    /// target method and rewrites its instructions rather than wrapping the call.
    /// </summary>
    public static class LoadingSpinner {
        #pragma warning disable CS8632
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// The On hook_ctor type argument names the hook delegate type for this endpoint;
				// the method edited is the same parameterless constructor the
				// On.LoadingSpinner.ctor event wraps.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LoadingSpinner.hook_ctor>(typeof(global::LoadingSpinner).GetConstructor(new Type[] {  }), value);
			}
			remove {
				// Unmodify needs the same manipulator instance that was passed to Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LoadingSpinner.hook_ctor>(typeof(global::LoadingSpinner).GetConstructor(new Type[] {  }), value);
			}
		}
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
			add {
				// Resolves OnEnable with the same non-public instance lookup as the On event, so
				// both edit and detour target one method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LoadingSpinner.hook_OnEnable>(typeof(global::LoadingSpinner).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LoadingSpinner.hook_OnEnable>(typeof(global::LoadingSpinner).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        public static event MonoMod.Cil.ILContext.Manipulator Start {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LoadingSpinner.hook_Start>(typeof(global::LoadingSpinner).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LoadingSpinner.hook_Start>(typeof(global::LoadingSpinner).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        public static event MonoMod.Cil.ILContext.Manipulator Update {
			add {
				// An IL edit to Update changes the method body itself, so it also affects what
				// orig runs for any On.LoadingSpinner.Update handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LoadingSpinner.hook_Update>(typeof(global::LoadingSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LoadingSpinner.hook_Update>(typeof(global::LoadingSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        #pragma warning restore CS8632
    }
}
