#pragma warning disable 1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On {
    /// <summary>
    /// Same hook layout as ShowBossDoorLockedUI: OnEnter, Reset and the constructor, each with an
    /// On and an IL form.
    /// </summary>
    public static class GGGetBossDoorCompletion {
        /// <summary>Called when the associated PlayMaker fsm is entering this action.</summary><param name="self">The instance of the PlayMaker action triggering this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GGGetBossDoorCompletion self);
        /// <summary>Called when the associated PlayMaker fsm is entering this action.</summary>
        /// <param name="orig">A delegate that calls the original called method. If absent, the original method won't be called.</param>
        /// <param name="self">The instance of the PlayMaker action triggering this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GGGetBossDoorCompletion self);
        /// <summary>Called when the associated PlayMaker fsm is entering this action.</summary>
        public static event hook_OnEnter OnEnter {
            // A handler wraps the whole entry step, so whatever the action reports is produced
            // only if orig is called or the handler supplies it itself.
            add {
                // The lookup passes no binding flags, so it finds OnEnter only while it stays
                // public and parameterless.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::GGGetBossDoorCompletion).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GGGetBossDoorCompletion).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>Called to reset the values of the action.</summary><param name="self">The instance of the PlayMaker action triggering this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GGGetBossDoorCompletion self);
        /// <summary>Called to reset the values of the action.</summary>
        /// <param name="orig">A delegate that calls the original called method. If absent, the original method won't be called.</param>
        /// <param name="self">The instance of the PlayMaker action triggering this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GGGetBossDoorCompletion self);
        /// <summary>Called to reset the values of the action.</summary>
        public static event hook_Reset Reset {
            // Reset hooks apply independently of OnEnter hooks; replacing one leaves the other
            // untouched.
            add {
                // Only a public parameterless Reset is matched here.
                HookEndpointManager.Add<hook_Reset>(typeof(global::GGGetBossDoorCompletion).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::GGGetBossDoorCompletion).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>Called on constructor of type GGGetBossDoorCompletion.</summary><param name="self">The instance of type GGGetBossDoorCompletion which is being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGGetBossDoorCompletion self);
        /// <summary>Called on constructor of type GGGetBossDoorCompletion.</summary>
        /// <param name="orig">A delegate that calls the original called method. If absent, the original method won't be called.</param>
        /// <param name="self">The instance of type GGGetBossDoorCompletion which is being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGGetBossDoorCompletion self);
        /// <summary>Called on constructor of type GGGetBossDoorCompletion.</summary>
        public static event hook_ctor ctor {
            // The constructor hook fires for every instance of the action.
            add {
                // An empty type array selects the public parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::GGGetBossDoorCompletion).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GGGetBossDoorCompletion).GetConstructor(new Type[] {  }), value);
            }
        }
    }
}
namespace IL {
    /// <summary>IL editing hooks for class GGGetBossDoorCompletion.</summary>
    public static class GGGetBossDoorCompletion {
        /// <summary>IL hook for constructor of type GGGetBossDoorCompletion.</summary>
        public static event ILContext.Manipulator ctor {
            // The key is the On hook type, so this edit and any On constructor handlers target one
            // method.
            add {
                HookEndpointManager.Modify<On.GGGetBossDoorCompletion.hook_ctor>(typeof(global::GGGetBossDoorCompletion).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GGGetBossDoorCompletion.hook_ctor>(typeof(global::GGGetBossDoorCompletion).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>IL hook for method Reset.</summary>
        public static event ILContext.Manipulator Reset {
            // Rewriting Reset changes how the action's values are reset, for every state machine
            // that uses it.
            add {
                HookEndpointManager.Modify<On.GGGetBossDoorCompletion.hook_Reset>(typeof(global::GGGetBossDoorCompletion).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GGGetBossDoorCompletion.hook_Reset>(typeof(global::GGGetBossDoorCompletion).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>IL hook for method OnEnter.</summary>
        public static event ILContext.Manipulator OnEnter {
            // An IL edit here alters the body that On handlers reach when they call orig.
            add {
                HookEndpointManager.Modify<On.GGGetBossDoorCompletion.hook_OnEnter>(typeof(global::GGGetBossDoorCompletion).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GGGetBossDoorCompletion.hook_OnEnter>(typeof(global::GGGetBossDoorCompletion).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
    }
}
#pragma warning restore 1591
