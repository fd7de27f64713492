/*
 * Publishes hook points for the constructor, Reset, OnEnter and DoGetValue of the action type
 * uGuiInputFieldGetPlaceHolder through static events whose add and remove accessors do all the
 * work. Subscribing a hook_ handler on the On class installs a detour through
 * HookEndpointManager.Add, and the handler chooses whether and when to run the original body
 * through orig. Subscribing an ILContext.Manipulator on the IL class calls Modify, which lets the
 * manipulator change the method's instructions. Unsubscribing reverses either step, and it uses
 * the same reflection query as the add so that it undoes the same registration.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;

    public static class uGuiInputFieldGetPlaceHolder {

        /// <summary>
        /// An empty Type array restricts GetConstructor to the public constructor with no
        /// parameters.
        /// </summary>
        public static event hook_ctor ctor {
            // The value is the caller's hook_ctor, which wraps the construction of every instance
            // for as long as it stays subscribed.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetConstructor(new Type[] {  }), value);
        }
        public static event hook_Reset Reset {
            // Without binding flags, GetMethod looks only at public members, so Reset has to be
            // public and take no arguments.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("Reset", new Type[] {  }), value);
        }
        public static event hook_OnEnter OnEnter {
            // A handler that returns without calling orig(self) replaces OnEnter entirely, and one
            // that calls it can add work before or after.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("OnEnter", new Type[] {  }), value);
        }
        public static event hook_DoGetValue DoGetValue {
            // The private or protected instance method DoGetValue is only reachable with NonPublic
            // | Instance. The null binder and modifiers plus an empty Type array select its
            // parameterless form.
            add => HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("DoGetValue", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
            , null, new Type[] {  }, null), value);
            // Remove must mirror the add exactly, with the same flags, name and delegate, or the
            // installed detour stays in place.
            remove => HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("DoGetValue", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
            , null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The orig_ delegates take only self and return nothing, mirroring the parameterless void
        /// members they call into. EditorBrowsable(Never) keeps them out of completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);

        /// <summary>
        /// The hook_ delegates put orig before self, so a handler can decide whether and when to
        /// forward to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Offers IL manipulation for the same four members, keyed to the On hook delegate types
    /// declared above.
    /// </summary>
    public static class uGuiInputFieldGetPlaceHolder {

        /// <summary>
        /// Modify receives hook_ctor as its type argument, which ties the manipulator to the same
        /// constructor signature as the detour event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetConstructor(new Type[] {  }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("Reset", new Type[] {  }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("OnEnter", new Type[] {  }), value);
        }
        /// <summary>
        /// Keeps the NonPublic | Instance query used by the On DoGetValue event. Changing one side
        /// alone would split detours and IL edits across different lookups.
        /// </summary>
        public static event ILContext.Manipulator DoGetValue {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("DoGetValue", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
            , null, new Type[] {  }, null), value);
            // Unmodify takes the same manipulator that was added, which lets the endpoint manager
            // drop that particular instruction edit.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("DoGetValue", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
            , null, new Type[] {  }, null), value);
        }
    }
}
