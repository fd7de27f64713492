#pragma warning disable 1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On {
    /// <summary>
    /// On hooks for a PlayMaker action: OnEnter runs when the state machine enters the state
    /// holding this action.
    /// </summary>
    public static class ShowBossDoorLockedUI {
        /// <summary>Called when the associated PlayMaker fsm is entering this action.</summary><param name="self">The instance of the PlayMaker action triggering this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::ShowBossDoorLockedUI self);
        /// <summary>Called when the associated PlayMaker fsm is entering this action.</summary>
        /// <param name="orig">A delegate that calls the original called method. If absent, the original method won't be called.</param>
        /// <param name="self">The instance of the PlayMaker action triggering this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::ShowBossDoorLockedUI self);
        /// <summary>Called when the associated PlayMaker fsm is entering this action.</summary>
        public static event hook_OnEnter OnEnter {
            // The lookup passes no binding flags, so OnEnter must be a public method that takes no
            // parameters.
            add {
                // A handler that skips orig prevents the original entry logic from running for
                // that entry.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::ShowBossDoorLockedUI).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::ShowBossDoorLockedUI).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>Called to reset the values of the action.</summary><param name="self">The instance of the PlayMaker action triggering this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ShowBossDoorLockedUI self);
        /// <summary>Called to reset the values of the action.</summary>
        /// <param name="orig">A delegate that calls the original called method. If absent, the original method won't be called.</param>
        /// <param name="self">The instance of the PlayMaker action triggering this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ShowBossDoorLockedUI self);
        /// <summary>Called to reset the values of the action.</summary>
        public static event hook_Reset Reset {
            // Reset is hooked separately from OnEnter. Replacing it changes how the action's
            // values are reset, independent of what happens on entry.
            add {
                // As with OnEnter, only a public parameterless Reset is matched.
                HookEndpointManager.Add<hook_Reset>(typeof(global::ShowBossDoorLockedUI).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::ShowBossDoorLockedUI).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>Called on constructor of type ShowBossDoorLockedUI.</summary><param name="self">The instance of type ShowBossDoorLockedUI which is being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShowBossDoorLockedUI self);
        /// <summary>Called on constructor of type ShowBossDoorLockedUI.</summary>
        /// <param name="orig">A delegate that calls the original called method. If absent, the original method won't be called.</param>
        /// <param name="self">The instance of type ShowBossDoorLockedUI which is being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShowBossDoorLockedUI self);
        /// <summary>Called on constructor of type ShowBossDoorLockedUI.</summary>
        public static event hook_ctor ctor {
            // The constructor hook runs for each new instance of the action.
            add {
                // Only the public parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ShowBossDoorLockedUI).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ShowBossDoorLockedUI).GetConstructor(new Type[] {  }), value);
            }
        }
    }
}
namespace IL {
    /// <summary>IL editing hooks for class ShowBossDoorLockedUI.</summary>
    public static class ShowBossDoorLockedUI {
        /// <summary>IL hook for constructor of type ShowBossDoorLockedUI.</summary>
        public static event ILContext.Manipulator ctor {
            // The IL edit shares its key with On.ShowBossDoorLockedUI.hook_ctor, so both kinds of
            // hook stack on the same constructor.
            add {
                HookEndpointManager.Modify<On.ShowBossDoorLockedUI.hook_ctor>(typeof(global::ShowBossDoorLockedUI).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ShowBossDoorLockedUI.hook_ctor>(typeof(global::ShowBossDoorLockedUI).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>IL hook for method Reset.</summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.ShowBossDoorLockedUI.hook_Reset>(typeof(global::ShowBossDoorLockedUI).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ShowBossDoorLockedUI.hook_Reset>(typeof(global::ShowBossDoorLockedUI).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>IL hook for method OnEnter.</summary>
        public static event ILContext.Manipulator OnEnter {
            // Editing OnEnter's body changes the entry behaviour for every state machine that
            // holds this action.
            add {
                HookEndpointManager.Modify<On.ShowBossDoorLockedUI.hook_OnEnter>(typeof(global::ShowBossDoorLockedUI).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ShowBossDoorLockedUI.hook_OnEnter>(typeof(global::ShowBossDoorLockedUI).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
    }
}
#pragma warning restore 1591
