/*
 * Exposes IL-manipulation entry points for four PlayMaker action types: SendEventToFsm,
 * SendMessage, SequenceEvent and SendRandomEvent. Every static class mirrors one action type and
 * has one event per targeted method. Subscribing an ILContext.Manipulator passes it, with the
 * reflected target method, to HookEndpointManager.Modify, which lets the manipulator rewrite that
 * method's IL. Unsubscribing hands the same pair to Unmodify. The classes hold no state: every add
 * or remove repeats the reflection lookup, and HookEndpointManager keeps the bookkeeping. The
 * generic argument on each call is the On-namespace hook delegate for the same target.
 */
namespace IL.HutongGames.PlayMaker.Actions{
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Covers the SendEventToFsm action: its public parameterless constructor and its public
    /// parameterless Reset, OnEnter and OnUpdate methods.
    /// </summary>
    public static class SendEventToFsm {
        /// <summary>
        /// Add an IL hook onto .ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array matches only the public instance constructor
            // that takes no arguments. The cast hands that ConstructorInfo to Modify through its
            // MethodBase base type, the same base a MethodInfo has.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendEventToFsm.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetConstructor(new Type[] { }), value);

            // Removal repeats the lookup, so Unmodify receives the same target as the matching
            // add. Pass the very delegate instance that was subscribed, because a fresh lambda
            // with the same body is not an equal delegate.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendEventToFsm.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Add an IL hook onto Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The empty Type array limits the match to a public Reset taking no arguments. An
            // overload of Reset with parameters would not be selected here.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendEventToFsm.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetMethod("Reset", new Type[] { }), value);

            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendEventToFsm.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Add an IL hook onto OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The manipulator given here edits the body of the public parameterless OnEnter on
            // SendEventToFsm; other action types are unaffected.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendEventToFsm.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetMethod("OnEnter", new Type[] { }), value);

            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendEventToFsm.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Add an IL hook onto OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendEventToFsm.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetMethod("OnUpdate", new Type[] { }), value);

            // Detaching the OnUpdate manipulator uses the same name and empty parameter list as
            // the add above, so both sides resolve the same method.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendEventToFsm.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetMethod("OnUpdate", new Type[] { }), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions{
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Unlike the other three classes in this namespace, this one targets DoSendMessage in place of
    /// OnUpdate, and DoSendMessage is not public.
    /// </summary>
    public static class SendMessage {
        /// <summary>
        /// Add an IL hook onto .ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The lookup is the same as for the other actions' constructors, but the typeof
            // argument names SendMessage, so the manipulator applies only to this type's
            // constructor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendMessage.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetConstructor(new Type[] { }), value);

            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendMessage.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Add an IL hook onto Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendMessage.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetMethod("Reset", new Type[] { }), value);

            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendMessage.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Add an IL hook onto OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The OnEnter manipulator for SendMessage is registered under the On-side hook_OnEnter
            // of SendMessage, not that of another action.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendMessage.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetMethod("OnEnter", new Type[] { }), value);

            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendMessage.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Add an IL hook onto DoSendMessage.
        /// </summary>
        public static event ILContext.Manipulator DoSendMessage {
            // DoSendMessage is found with NonPublic | Instance, so the search covers private and
            // protected instance methods with no parameters. The null binder and null modifiers
            // leave the default binding rules in place.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendMessage.hook_DoSendMessage>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetMethod("DoSendMessage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            // Removal must repeat the NonPublic | Instance flags. The plain GetMethod(name, types)
            // overload used for Reset and OnEnter searches public members only and would not
            // locate this method.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendMessage.hook_DoSendMessage>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetMethod("DoSendMessage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions{
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Covers the SequenceEvent action, with the same four targets as SendEventToFsm: the
    /// constructor, Reset, OnEnter and OnUpdate.
    /// </summary>
    public static class SequenceEvent {
        /// <summary>
        /// Add an IL hook onto .ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructor manipulators for SequenceEvent reach only its own parameterless
            // constructor; the reflected type decides which body Modify edits.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetConstructor(new Type[] { }), value);

            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Add an IL hook onto Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("Reset", new Type[] { }), value);

            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Add an IL hook onto OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnEnter", new Type[] { }), value);

            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Add an IL hook onto OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // OnUpdate on SequenceEvent is looked up as a public method with no parameters,
            // matching the shape used for the other actions.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnUpdate", new Type[] { }), value);

            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnUpdate", new Type[] { }), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions{
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Covers the SendRandomEvent action with the constructor, Reset, OnEnter and OnUpdate targets,
    /// using the same public parameterless lookups as above.
    /// </summary>
    public static class SendRandomEvent {
        /// <summary>
        /// Add an IL hook onto .ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The hook_ctor type argument comes from the SendRandomEvent class in the On
            // namespace, pairing this IL entry point with the detour hooks for the same
            // constructor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendRandomEvent.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetConstructor(new Type[] { }), value);

            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendRandomEvent.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Add an IL hook onto Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendRandomEvent.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetMethod("Reset", new Type[] { }), value);

            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendRandomEvent.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Add an IL hook onto OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendRandomEvent.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetMethod("OnEnter", new Type[] { }), value);

            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendRandomEvent.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Add an IL hook onto OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // Subscribing here changes the IL of SendRandomEvent.OnUpdate as HookEndpointManager
            // applies it. Unsubscribing below with the same delegate asks Unmodify to undo it.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendRandomEvent.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetMethod("OnUpdate", new Type[] { }), value);

            // Add and remove share the name "OnUpdate" and the empty Type array, so renaming one
            // side alone would make them target different methods.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendRandomEvent.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetMethod("OnUpdate", new Type[] { }), value);
        }
    }
}
