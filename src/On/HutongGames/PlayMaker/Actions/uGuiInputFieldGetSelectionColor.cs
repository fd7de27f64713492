/*
 * Makes the constructor, Reset, OnEnter, OnUpdate and DoGetValue of the action type
 * uGuiInputFieldGetSelectionColor hookable through static events, one per member in each of two
 * classes. In the On class, an event's add resolves the member by reflection and hands the
 * subscriber's hook_ delegate to HookEndpointManager.Add, which installs a detour. That detour
 * receives orig, a delegate for the original body, plus the instance, and it decides whether to
 * call orig. In the IL class, the same members accept ILContext.Manipulator callbacks through
 * Modify and Unmodify, keyed by the On hook delegate types. Unlike the two classes before it, this
 * one also covers OnUpdate, so it has five targets rather than four.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;

    public static class uGuiInputFieldGetSelectionColor {

        /// <summary>
        /// The lookup with an empty Type array matches only the public constructor without
        /// parameters, so constructors with parameters cannot be hooked here.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetConstructor(new Type[] {  }), value);
        }
        public static event hook_Reset Reset {
            // GetMethod with only a name and a parameter list searches public members, so the
            // Reset that is hooked is the public one with no arguments.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("Reset", new Type[] {  }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnEnter", new Type[] {  }), value);
        }
        /// <summary>
        /// OnUpdate is the one member this class hooks that the two neighbouring classes do not. It
        /// is found the same way, as a public parameterless method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // A subscribed handler wraps each invocation of OnUpdate, so any work it adds runs as
            // often as OnUpdate itself is called.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnUpdate", new Type[] {  }), value);
        }
        public static event hook_DoGetValue DoGetValue {
            // DoGetValue is not public, so the query adds NonPublic | Instance. The null binder
            // and modifiers plus the empty Type array choose the overload with no parameters.
            add => HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("DoGetValue", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
            , null, new Type[] {  }, null), value);
            // The remove accessor repeats the query and passes the same delegate, so it finds and
            // drops the detour the add installed.
            remove => HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("DoGetValue", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
            , null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Each orig_ delegate takes only the instance and returns void, which matches the
        /// parameterless void signature of the member it invokes. All five are hidden from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        /// <summary>
        /// Invoking orig_OnUpdate from a handler runs the original OnUpdate body for the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);

        /// <summary>
        /// Each hook_ delegate takes orig followed by self. Forwarding to orig keeps the original
        /// behaviour, while omitting the call suppresses it for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        /// <summary>
        /// A hook_OnUpdate handler is called in place of OnUpdate and needs to call orig(self) to
        /// keep the original per-update behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Supplies IL-level counterparts for all five members, so OnUpdate can have its instructions
    /// rewritten as well as be detoured.
    /// </summary>
    public static class uGuiInputFieldGetSelectionColor {

        /// <summary>
        /// The type argument to Modify is the On hook delegate for the same member, which links
        /// this manipulator to the signature the detour side declares.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetConstructor(new Type[] {  }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("Reset", new Type[] {  }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnEnter", new Type[] {  }), value);
        }
        /// <summary>
        /// Gives OnUpdate an IL event of its own, looked up with the same public parameterless
        /// query that the On OnUpdate event uses.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnUpdate", new Type[] {  }), value);
        }
        /// <summary>
        /// Keeps the NonPublic | Instance flags of the On DoGetValue event, because both sides must
        /// resolve the same method.
        /// </summary>
        public static event ILContext.Manipulator DoGetValue {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("DoGetValue", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
            , null, new Type[] {  }, null), value);
            // Unmodify takes the same manipulator that was passed in, so it undoes only that edit
            // to DoGetValue and leaves other registrations in place.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("DoGetValue", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
            , null, new Type[] {  }, null), value);
        }
    }
}
