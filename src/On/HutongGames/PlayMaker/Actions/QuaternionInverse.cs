/*
 * Lets other code intercept the methods and parameterless constructor of
 * HutongGames.PlayMaker.Actions.QuaternionInverse at runtime through MonoMod's
 * HookEndpointManager. The On class has one static event per target method. Subscribing a hook_X
 * delegate wraps that method, so the hook runs in its place and receives an orig_X delegate that
 * continues to the original body, plus the instance as self. The IL class has events with the same
 * names that take ILContext.Manipulator callbacks, which rewrite the method's IL instead of
 * wrapping it. Unsubscribing either kind passes the delegate back to HookEndpointManager for the
 * same reflected method.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds only static events and nested delegate types and stores no fields. Every attach and
    /// detach is handed straight to HookEndpointManager, which keeps the hook state.
    /// </summary>
    public static class QuaternionInverse
    {
        /// <summary>
        /// Subscribing with += attaches a hook around the action's Reset, and -= detaches it. Each
        /// accessor looks the method up again by reflection rather than caching the MethodInfo.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The empty Type array selects the overload with no parameters. This GetMethod
            // overload searches public members only, which is why DoQuatInverse below needs
            // explicit binding flags.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("Reset", new Type[] { }), value);
            // Detaching repeats the same lookup and hands the given delegate to
            // HookEndpointManager.Remove, so pass the delegate that was subscribed.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// The hook receives orig_OnEnter and the action instance. It can run code before or after
        /// calling orig, or leave the original OnEnter body unrun by never calling it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Follows the same add/remove shape as Reset, bound to the public parameterless OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// Bound to the public parameterless OnLateUpdate with the same lookup.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate
        {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnLateUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnLateUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// Bound to the public parameterless OnFixedUpdate with the same lookup.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnFixedUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnFixedUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// DoQuatInverse is hooked the same way as the public methods, but it is a non-public
        /// instance method.
        /// </summary>
        public static event hook_DoQuatInverse DoQuatInverse
        {
            // Instance | NonPublic is required because the default lookup sees public members
            // only. The null binder and null modifiers use default matching, and the empty type
            // array again picks the parameterless overload.
            add => HookEndpointManager.Add<hook_DoQuatInverse>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("DoQuatInverse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoQuatInverse>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("DoQuatInverse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Each orig_X delegate has the target's signature with the instance made explicit as self.
        /// Calling it inside a hook runs the next hook in the chain, or the original body if there
        /// is no further hook. EditorBrowsable Never hides these types from IDE completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);
        /// <summary>
        /// hook_X is the delegate type a subscriber supplies. It takes the orig continuation first
        /// and self second, and returns void to match orig_Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        /// <summary>
        /// The delegate pair for the non-public DoQuatInverse has the same shape as the public
        /// ones, because the instance is passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoQuatInverse(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoQuatInverse(orig_DoQuatInverse orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        /// <summary>
        /// The constructor pair follows the same shape. Here self is the object being constructed,
        /// and calling orig runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);
        /// <summary>
        /// Unlike the method events, this event is declared after its delegate types. It hooks the
        /// constructor found through GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor(Type[]) finds only public instance constructors, and the empty array
            // selects the one with no parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetConstructor(new Type[] { }), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Mirrors the On class member for member, but each event takes an ILContext.Manipulator that
    /// edits the target's IL instead of a wrapper delegate.
    /// </summary>
    public static class QuaternionInverse
    {
        /// <summary>
        /// Adding a manipulator asks HookEndpointManager.Modify to rewrite Reset's body. The
        /// generic argument is the matching On hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The lookup is identical to the On Reset event, so IL edits and wrapper hooks both
            // target the same MethodInfo.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("Reset", new Type[] { }), value);
            // Unmodify detaches the given manipulator from Reset.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Same pattern for OnEnter: the manipulator edits its IL instead of wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// OnUpdate, OnLateUpdate and OnFixedUpdate follow the same Modify/Unmodify shape with
        /// public parameterless lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnUpdate", new Type[] { }), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnLateUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnLateUpdate", new Type[] { }), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnFixedUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnFixedUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// The Instance and NonPublic flags are repeated here for the same reason as in the On
        /// class. Without them, the lookup would miss DoQuatInverse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoQuatInverse
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_DoQuatInverse>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("DoQuatInverse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_DoQuatInverse>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("DoQuatInverse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The manipulator receives the parameterless constructor's body, located with the same
        /// GetConstructor call as the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetConstructor(new Type[] { }), value);
        }
    }
}
