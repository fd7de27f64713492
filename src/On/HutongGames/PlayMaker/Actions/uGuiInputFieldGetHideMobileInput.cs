/*
 * Exposes the constructor, Reset, OnEnter and DoGetValue of the PlayMaker action type
 * uGuiInputFieldGetHideMobileInput as static events, so other code attaches behaviour with += and
 * detaches it with -=. The On class passes each handler to HookEndpointManager.Add or Remove as a
 * detour that receives an orig delegate and the instance. The IL class passes
 * ILContext.Manipulator callbacks to Modify or Unmodify so that they rewrite the target's
 * instructions instead. Each accessor finds its target by reflection on every call, so an add and
 * its matching remove must use the same lookup to reach the same member.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;

    public static class uGuiInputFieldGetHideMobileInput {

        /// <summary>
        /// Targets the public constructor that takes no arguments, because GetConstructor with an
        /// empty Type array matches only that signature.
        /// </summary>
        public static event hook_ctor ctor {
            // The subscribed handler runs in place of the constructor body, and that body runs
            // only if the handler calls orig(self).
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetConstructor(new Type[] {  }), value);
            // Removal repeats the exact lookup and passes the delegate given at subscription, so
            // HookEndpointManager can find the detour it registered.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// GetMethod with just a name and a Type array searches public members only, so Reset must
        /// stay public and parameterless to be found.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("Reset", new Type[] {  }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("OnEnter", new Type[] {  }), value);
        }
        /// <summary>
        /// DoGetValue needs NonPublic | Instance because it is not public. The null binder and
        /// modifiers keep default matching, and the empty Type array picks the overload with no
        /// parameters.
        /// </summary>
        public static event hook_DoGetValue DoGetValue {
            add => HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("DoGetValue", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
            , null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("DoGetValue", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
            , null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Each orig_ delegate stands for an original body and takes only the instance, matching
        /// the parameterless void targets. EditorBrowsable(Never) hides it from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);

        /// <summary>
        /// Each hook_ delegate is the handler shape subscribers write, taking orig first and then
        /// self. Calling orig once keeps the original behaviour, and skipping the call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Mirrors the On class over the same four members, but its subscribers edit instruction
    /// streams instead of wrapping calls.
    /// </summary>
    public static class uGuiInputFieldGetHideMobileInput {

        /// <summary>
        /// The type argument to Modify is the matching On hook delegate, which ties this IL edit to
        /// the constructor signature the detour side declares.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetConstructor(new Type[] {  }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("Reset", new Type[] {  }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("OnEnter", new Type[] {  }), value);
        }
        /// <summary>
        /// Repeats the NonPublic | Instance lookup of the On DoGetValue event, and the two must
        /// agree so that detours and IL edits aim at one method.
        /// </summary>
        public static event ILContext.Manipulator DoGetValue {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("DoGetValue", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
            , null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("DoGetValue", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
            , null, new Type[] {  }, null), value);
        }
    }
}
