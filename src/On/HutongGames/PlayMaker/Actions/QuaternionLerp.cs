/*
 * Lets other code intercept the methods and parameterless constructor of
 * HutongGames.PlayMaker.Actions.QuaternionLerp at runtime through MonoMod's HookEndpointManager.
 * On.QuaternionLerp has events taking hook_X delegates that run in place of the target and get an
 * orig_X continuation plus the instance. IL.QuaternionLerp has events of the same names that take
 * ILContext.Manipulator callbacks to rewrite the target's IL. Every accessor resolves the target
 * by reflection on each add or remove, and detaching hands the same delegate back to
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// A stateless holder of static events and delegate types. Hook bookkeeping is kept by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class QuaternionLerp
    {
        /// <summary>
        /// += wraps the action's Reset with the given hook, and -= removes it again.
        /// </summary>
        public static event hook_Reset Reset
        {
            // GetMethod with an empty Type array matches the public overload with no parameters. A
            // method of that name with parameters, or a non-public one, would not match.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("Reset", new Type[] { }), value);
            // Removal repeats the reflection lookup and passes the subscribed delegate to
            // HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// The hook for OnEnter decides whether and when the original runs, by calling or not
        /// calling orig_OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// OnUpdate is bound through the same public parameterless lookup.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// OnLateUpdate is bound through the same public parameterless lookup.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate
        {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnLateUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnLateUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// OnFixedUpdate is bound through the same public parameterless lookup.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnFixedUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnFixedUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// DoQuatLerp is a non-public instance method, so its lookup differs from the events above.
        /// </summary>
        public static event hook_DoQuatLerp DoQuatLerp
        {
            // Instance | NonPublic lets GetMethod see DoQuatLerp, which the public-only overload
            // skips. The two nulls use the default binder and no parameter modifiers.
            add => HookEndpointManager.Add<hook_DoQuatLerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("DoQuatLerp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoQuatLerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("DoQuatLerp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The orig delegate repeats the target's signature with the instance as an explicit first
        /// parameter. Invoking it continues to the next hook or to the original body.
        /// EditorBrowsable Never keeps the type out of IDE completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);
        /// <summary>
        /// A subscriber implements this signature: orig first, then self, returning void to match
        /// orig_Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        /// <summary>
        /// Because self is explicit, the same delegate shape works for the non-public DoQuatLerp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoQuatLerp(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoQuatLerp(orig_DoQuatLerp orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        /// <summary>
        /// For the constructor pair, self is the instance under construction, and orig runs the
        /// original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);
        /// <summary>
        /// Declared after its delegate types, unlike the method events, and targets the constructor
        /// that GetConstructor finds.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty array returns the public constructor that has no
            // parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetConstructor(new Type[] { }), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Has the same member names as On.QuaternionLerp, but takes IL manipulators that change the
    /// target's instructions instead of wrapping calls to it.
    /// </summary>
    public static class QuaternionLerp
    {
        /// <summary>
        /// Subscribing passes the manipulator to HookEndpointManager.Modify for Reset, typed with
        /// the On hook delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Uses the same reflection lookup as On.QuaternionLerp.Reset, so wrapper hooks and IL
            // edits apply to one MethodInfo.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("Reset", new Type[] { }), value);
            // Unmodify detaches the given manipulator from Reset.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// OnEnter's IL edits attach and detach the same way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// OnUpdate, OnLateUpdate and OnFixedUpdate repeat this shape with public parameterless
        /// lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnUpdate", new Type[] { }), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnLateUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnLateUpdate", new Type[] { }), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnFixedUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnFixedUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// The manipulator for DoQuatLerp needs the non-public lookup again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoQuatLerp
        {
            // These flags match those in On.QuaternionLerp. Without them, the public-only search
            // would not find DoQuatLerp.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_DoQuatLerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("DoQuatLerp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_DoQuatLerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("DoQuatLerp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL edits to the public parameterless constructor go through the same GetConstructor call
        /// as the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetConstructor(new Type[] { }), value);
        }
    }
}
