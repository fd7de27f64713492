/*
 * Provides detour hooks for RunFSMAction. Adding a hook_ delegate to one of these events calls
 * HookEndpointManager.Add with the constructor or method found by reflection. Removing it calls
 * HookEndpointManager.Remove after the same lookup. Each hook_ delegate receives an orig_ delegate
 * plus the instance as self. Calling orig runs the next hook or the original body, and a hook that
 * never calls orig replaces that body. The lookups use the same names, parameter types and binding
 * flags as the IL-level hooks for this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class shares its name with the IL-level class and differs only by namespace, so code
    /// using both must qualify which one it means.
    /// </summary>
    public static class RunFSMAction
    {
        public static event hook_CheckIfFinished CheckIfFinished
        {
            // CheckIfFinished is non-public, so the Instance and NonPublic flags are needed to
            // find it.
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("CheckIfFinished", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("CheckIfFinished", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

        public static event hook_ctor ctor
        {
            // The constructor is found as a non-public parameterless instance constructor; a hook
            // on it receives the object being built as self, matching orig_ctor.
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

        public static event hook_Event Event
        {
            // Only the overload that takes one FsmEvent is hooked, and its handler must match
            // hook_Event, which returns bool.
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Event", new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Event", new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }), value);
    }

        public static event hook_OnEnter OnEnter
        {
            // The remaining lifecycle methods are public and parameterless, so a name with an
            // empty type array is enough to find each one.
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnEnter", new Type[] { }), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnEnter", new Type[] { }), value);
    }

        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnExit", new Type[] { }), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnExit", new Type[] { }), value);
    }

        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnFixedUpdate", new Type[] { }), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnFixedUpdate", new Type[] { }), value);
    }

        public static event hook_OnGUI OnGUI
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnGUI", new Type[] { }), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnGUI", new Type[] { }), value);
    }

        public static event hook_OnLateUpdate OnLateUpdate
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnLateUpdate", new Type[] { }), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnLateUpdate", new Type[] { }), value);
    }

        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnUpdate", new Type[] { }), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnUpdate", new Type[] { }), value);
    }

        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Reset", new Type[] { }), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Reset", new Type[] { }), value);
    }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists.
        /// orig_CheckIfFinished invokes the wrapped method for the given instance, and a hook calls
        /// it to keep the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckIfFinished(global::HutongGames.PlayMaker.Actions.RunFSMAction self);
        /// <summary>
        /// Subscribers implement hook_CheckIfFinished, which receives orig and self and decides
        /// whether, when and how often to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckIfFinished(orig_CheckIfFinished orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// orig_ctor takes the instance under construction as self, because a constructor hook runs
        /// on an object that has already been allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RunFSMAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// orig_Event returns the bool that Event produces for the given FsmEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Event(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// hook_Event must return a bool itself. Returning orig(self, fsmEvent) keeps the original
        /// result, while returning any other value overrides it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Event(orig_Event orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        /// <summary>
        /// The remaining orig/hook pairs follow the same void pattern: orig takes self, and hook
        /// takes orig followed by self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RunFSMAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.RunFSMAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.RunFSMAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.RunFSMAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.RunFSMAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RunFSMAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RunFSMAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);
    }
}
