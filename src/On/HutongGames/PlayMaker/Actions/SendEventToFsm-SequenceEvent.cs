/*
 * Declares detour hooks for SendMessage, SequenceEvent, SendEventToFsm and SendRandomEvent. For
 * each target method, a class pairs an orig_ delegate, which stands for the original method called
 * on one instance, with a hook_ delegate that receives that orig and the instance. Subscribing a
 * hook_ handler to the matching event passes it, with the reflected method, to
 * HookEndpointManager.Add. Unsubscribing passes the same pair to Remove. A handler can run code
 * before or after invoking orig, or skip the original body by not invoking it. The classes hold no
 * state, and every add or remove repeats the reflection lookup.
 */
namespace On.HutongGames.PlayMaker.Actions{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Hook types and events for the SendMessage action. Its four targets are the constructor,
    /// Reset, OnEnter and the non-public DoSendMessage.
    /// </summary>
    public static class SendMessage {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, while
        /// they stay public so handlers can be typed against them. orig_DoSendMessage invokes the
        /// original DoSendMessage on self and returns nothing, matching the void target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSendMessage(global::HutongGames.PlayMaker.Actions.SendMessage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendMessage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendMessage self);

        /// <summary>
        /// orig_ctor takes an instance that already exists, so by the time a constructor hook runs,
        /// self has been allocated and only the constructor's own code remains to execute through
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendMessage self);

        /// <summary>
        /// A constructor handler receives the original as orig and the object under construction as
        /// self. If the handler never calls orig, the constructor's code does not run on that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendMessage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendMessage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendMessage self);

        /// <summary>
        /// Like the other hook_ delegates here, this one takes the orig delegate for the same
        /// method first, then self, and returns void because the target returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSendMessage(orig_DoSendMessage orig, global::HutongGames.PlayMaker.Actions.SendMessage self);

        /// <summary>
        /// Add a hook onto .ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Add attaches the handler to the public parameterless constructor. GetConstructor
            // with an empty Type array ignores constructor overloads that take arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetConstructor(new Type[] { }), value);

            // Remove needs the delegate that was added. A new lambda with the same body is not
            // equal to it, so keep the subscribed instance in order to unsubscribe.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Add a hook onto Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // Reset is resolved as a public method with no parameters. The handler must match
            // hook_Reset, whose orig is orig_Reset for SendMessage.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetMethod("Reset", new Type[] { }), value);

            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// Add a hook onto OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetMethod("OnEnter", new Type[] { }), value);

            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>
        /// Add a hook onto DoSendMessage.
        /// </summary>
        public static event hook_DoSendMessage DoSendMessage {
            // DoSendMessage is non-public, so the lookup uses NonPublic | Instance with a null
            // binder and null modifiers. The empty Type array selects the overload with no
            // parameters.
            add => HookEndpointManager.Add<hook_DoSendMessage>(typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetMethod("DoSendMessage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            // The removal lookup has to repeat the NonPublic | Instance flags. The public-only
            // GetMethod overload would not find DoSendMessage, so add and remove would no longer
            // name the same target.
            remove => HookEndpointManager.Remove<hook_DoSendMessage>(typeof(global::HutongGames.PlayMaker.Actions.SendMessage).GetMethod("DoSendMessage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hook types and events for the SequenceEvent action, with targets OnEnter, OnUpdate, Reset
    /// and the constructor.
    /// </summary>
    public static class SequenceEvent {
        /// <summary>
        /// orig_OnEnter here is bound to SequenceEvent. It is a separate delegate type from the
        /// same-named ones in the other classes, so handlers cannot be shared across actions
        /// without adapting their types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SequenceEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SequenceEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SequenceEvent self);

        /// <summary>
        /// As with SendMessage, self is already allocated when orig_ctor is called, and the
        /// delegate runs only the constructor's code on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SequenceEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SequenceEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SequenceEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SequenceEvent self);

        /// <summary>
        /// A hook_OnUpdate handler receives the original OnUpdate as orig. Calling orig(self) from
        /// the handler is how the action's own per-update behaviour still takes place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SequenceEvent self);

        /// <summary>
        /// Add a hook onto .ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // The reflected type is SequenceEvent, so this constructor hook affects only objects
            // of that type.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetConstructor(new Type[] { }), value);

            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Add a hook onto Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("Reset", new Type[] { }), value);

            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// Add a hook onto OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is found among public methods with no parameters. A handler added here sees
            // every call to SequenceEvent.OnEnter while it stays attached.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnEnter", new Type[] { }), value);

            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>
        /// Add a hook onto OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate is resolved by name and an empty parameter list. The remove accessor below
            // repeats both, so the pair stays symmetrical.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnUpdate", new Type[] { }), value);

            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnUpdate", new Type[] { }), value);
        }
    }

    /// <summary>
    /// Hook types and events for the SendEventToFsm action. The delegates are declared in a
    /// different order than in SequenceEvent, which has no effect because the events refer to them
    /// by name.
    /// </summary>
    public static class SendEventToFsm {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendEventToFsm self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SendEventToFsm self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendEventToFsm self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendEventToFsm self);

        /// <summary>
        /// hook_OnEnter takes orig_OnEnter for SendEventToFsm and then the action instance. The
        /// handler decides whether and when the original OnEnter runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendEventToFsm self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SendEventToFsm self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendEventToFsm self);

        /// <summary>
        /// hook_ctor pairs orig_ctor with the SendEventToFsm object being constructed, in the same
        /// orig-then-self order as the other hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendEventToFsm self);

        /// <summary>
        /// Add a hook onto .ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Add registers the constructor handler against the public parameterless constructor
            // of SendEventToFsm.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetConstructor(new Type[] { }), value);

            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Add a hook onto Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetMethod("Reset", new Type[] { }), value);

            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// Add a hook onto OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter handlers for SendEventToFsm attach here. The lookup is limited to public
            // parameterless overloads.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetMethod("OnEnter", new Type[] { }), value);

            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>
        /// Add a hook onto OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetMethod("OnUpdate", new Type[] { }), value);

            // Removal resolves OnUpdate the same way as the add accessor. Passing the subscribed
            // delegate lets Remove match the handler that was added.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToFsm).GetMethod("OnUpdate", new Type[] { }), value);
        }
    }

    /// <summary>
    /// Hook types and events for the SendRandomEvent action, covering OnEnter, OnUpdate, Reset and
    /// the constructor.
    /// </summary>
    public static class SendRandomEvent {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendRandomEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SendRandomEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendRandomEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendRandomEvent self);

        /// <summary>
        /// hook_OnEnter for SendRandomEvent gives the handler orig_OnEnter and the instance.
        /// Skipping orig leaves the original OnEnter body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendRandomEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SendRandomEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendRandomEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendRandomEvent self);

        /// <summary>
        /// Add a hook onto .ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor target is the public parameterless one. Overloads with parameters
            // are outside this lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetConstructor(new Type[] { }), value);

            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Add a hook onto Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetMethod("Reset", new Type[] { }), value);

            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// Add a hook onto OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter on SendRandomEvent is resolved among public methods with no parameters, and
            // the handler must have the hook_OnEnter shape of this class.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetMethod("OnEnter", new Type[] { }), value);

            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>
        /// Add a hook onto OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate handlers attach through HookEndpointManager.Add with this class's
            // hook_OnUpdate as the type argument.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetMethod("OnUpdate", new Type[] { }), value);

            // Unsubscribing repeats the lookup of OnUpdate with no parameters and passes the
            // delegate to Remove. Use the same instance that was added.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEvent).GetMethod("OnUpdate", new Type[] { }), value);
        }
    }
}
