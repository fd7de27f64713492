/*
 * Makes MapMarkerButton's parameterless constructor and its Awake, OnEnable, Update and DoDisable
 * methods hookable at run time through MonoMod's HookEndpointManager. The On class offers events
 * whose handlers get an orig delegate and the instance, so they can run code before or after the
 * original or skip it. The IL class offers events that take manipulators rewriting the same
 * methods' instructions. Apart from the constructor, every target is found as a non-public
 * instance method with no parameters, and each accessor performs that lookup again on each
 * subscribe and unsubscribe.
 */
using System;
using MonoMod;
#pragma warning disable CS0414
#pragma warning disable CS0108
#pragma warning disable CS0618

namespace On {
    public static partial class MapMarkerButton {
        #pragma warning disable CS8632
        /// <summary>
        /// Wraps the public constructor with no parameters; the handler sees self before the
        /// constructor body runs through orig(self).
        /// </summary>
        public static event hook_ctor ctor {
			add {
				// Resolves the parameterless constructor through GetConstructor with an empty Type
				// array.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MapMarkerButton).GetConstructor(new Type[] {  }), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MapMarkerButton).GetConstructor(new Type[] {  }), value);
			}
		}
        /// <summary>
        /// Instance | NonPublic limits the search to a non-public instance Awake, and the empty
        /// Type array excludes any overload that takes arguments.
        /// </summary>
        public static event hook_Awake Awake {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::MapMarkerButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::MapMarkerButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// A handler can call orig(self) first and then adjust the button, or do its work
        /// beforehand, depending on which state it needs.
        /// </summary>
        public static event hook_OnEnable OnEnable {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::MapMarkerButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::MapMarkerButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// Same lookup rules as Awake apply, so renaming Update or giving it parameters would make
        /// the reflection lookup miss it.
        /// </summary>
        public static event hook_Update Update {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MapMarkerButton).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MapMarkerButton).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// DoDisable is resolved with the same non-public instance lookup; a handler that omits
        /// orig(self) stops the original body from running for that call.
        /// </summary>
        public static event hook_DoDisable DoDisable {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoDisable>(typeof(global::MapMarkerButton).GetMethod("DoDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				// Removal must pass the delegate instance that was added, since a newly created
				// lambda does not compare equal to it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoDisable>(typeof(global::MapMarkerButton).GetMethod("DoDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        #pragma warning restore CS8632
        /// <summary>
        /// Continuation handed to Awake hooks; calling it with the same instance runs the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MapMarkerButton self);
        /// <summary>
        /// Hook shape for Awake: the orig continuation comes first, then the instance the method
        /// runs on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MapMarkerButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MapMarkerButton self);
        /// <summary>
        /// The ctor hook receives the instance being constructed together with the continuation
        /// that runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MapMarkerButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDisable(global::MapMarkerButton self);
        /// <summary>
        /// Hook shape for DoDisable, following the same orig-then-self order as the other hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDisable(orig_DoDisable orig, global::MapMarkerButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::MapMarkerButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::MapMarkerButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MapMarkerButton self);
        /// <summary>
        /// Update hooks receive the orig continuation and the MapMarkerButton instance; there is no
        /// return value to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MapMarkerButton self);
    }
}
namespace IL {
    /// <summary>
    /// Each event here forwards a Manipulator to Modify or Unmodify for the same method the
    /// like-named On event detours.
    /// </summary>
    public static class MapMarkerButton {
        #pragma warning disable CS8632
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// The On hook_ctor type argument names the delegate type for this endpoint; the
				// manipulator itself gets an ILContext, not an orig delegate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MapMarkerButton.hook_ctor>(typeof(global::MapMarkerButton).GetConstructor(new Type[] {  }), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MapMarkerButton.hook_ctor>(typeof(global::MapMarkerButton).GetConstructor(new Type[] {  }), value);
			}
		}
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
			add {
				// Uses the same non-public instance lookup as On.MapMarkerButton.Awake, so both
				// kinds of hook land on one method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MapMarkerButton.hook_Awake>(typeof(global::MapMarkerButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MapMarkerButton.hook_Awake>(typeof(global::MapMarkerButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MapMarkerButton.hook_OnEnable>(typeof(global::MapMarkerButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MapMarkerButton.hook_OnEnable>(typeof(global::MapMarkerButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        public static event MonoMod.Cil.ILContext.Manipulator Update {
			add {
				// IL changes to Update alter the body that any On Update handler reaches through
				// orig.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MapMarkerButton.hook_Update>(typeof(global::MapMarkerButton).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MapMarkerButton.hook_Update>(typeof(global::MapMarkerButton).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        public static event MonoMod.Cil.ILContext.Manipulator DoDisable {
			add {
				// DoDisable is resolved as a non-public instance method with no parameters,
				// matching the On event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MapMarkerButton.hook_DoDisable>(typeof(global::MapMarkerButton).GetMethod("DoDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				// Unmodify needs the same manipulator instance that was given to Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MapMarkerButton.hook_DoDisable>(typeof(global::MapMarkerButton).GetMethod("DoDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        #pragma warning restore CS8632
    }
}
