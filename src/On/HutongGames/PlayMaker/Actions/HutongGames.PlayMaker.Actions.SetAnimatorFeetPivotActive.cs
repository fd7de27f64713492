/*
 * Makes four members of the SetAnimatorFeetPivotActive action hookable at runtime: the public
 * parameterless constructor, Reset, OnEnter and the non-public DoFeetPivotActive. For each member,
 * the On class offers an event whose handlers wrap the member and are given the original as an
 * orig_ delegate. The IL class offers an event whose ILContext.Manipulator callbacks rewrite the
 * member's IL. Every accessor looks the member up by reflection and passes it, with the subscribed
 * delegate, to MonoMod's HookEndpointManager. Removing a subscription needs the identical delegate
 * instance.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using IL = global::IL;
    using On = global::On;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using Mono.Collections.Generic;
    using MonoMod.Cil;
    using Mono.Cecil.Rocks;
    
    /// <summary>
    /// Declares the delegate pairs and events for the four members. Each hook_ delegate takes the
    /// matching orig_ delegate followed by the action instance.
    /// </summary>
    public static class SetAnimatorFeetPivotActive
    {
        /// <summary>
        /// Invoking this inside a hook runs the original constructor body on self, or the next
        /// registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);
        /// <summary>
        /// A constructor hook gets orig and the instance under construction. The object's
        /// constructor body runs only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);

        /// <summary>
        /// A subscribed handler wraps every later construction of the type until it is
        /// unsubscribed.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor return the public constructor with no
                // parameters. That constructor and the handler are registered with the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Unsubscribing repeats the constructor lookup and passes the delegate to remove,
                // which should be the instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetConstructor(new Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);

        /// <summary>
        /// A Reset handler can run code before or after orig(self), or skip it entirely.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_Reset Reset
        {
            add
            {
                // Name plus an empty Type array matches only a public Reset with no parameters,
                // among instance and static members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("Reset", new Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);

        /// <summary>
        /// Same pattern for the public parameterless OnEnter. The handler controls whether the
        /// original runs.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFeetPivotActive(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFeetPivotActive(global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.orig_DoFeetPivotActive orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);

        /// <summary>
        /// DoFeetPivotActive is the non-public member of this set, so its lookup differs from those
        /// above.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_DoFeetPivotActive DoFeetPivotActive
        {
            add
            {
                // NonPublic | Instance, with null binder and modifiers and an empty parameter
                // list, finds only a non-public instance DoFeetPivotActive with no arguments. A
                // public or static method of that name is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_DoFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("DoFeetPivotActive", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_DoFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("DoFeetPivotActive", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    
    /// <summary>
    /// Offers the same four targets as the On class. Here each event takes an ILContext.Manipulator
    /// that can change the target's instructions rather than wrap the call.
    /// </summary>
    public static class SetAnimatorFeetPivotActive
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify binds the manipulator to the public parameterless constructor, keyed by
                // the On-side hook_ctor type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Unmodify detaches the manipulator from the same constructor, and needs the
                // delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetConstructor(new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("Reset", new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved as in the On class, so both kinds of change apply to the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoFeetPivotActive
        {
            add
            {
                // Repeats the On-side non-public instance lookup. Keeping the two in step ensures
                // both events address the same DoFeetPivotActive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_DoFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("DoFeetPivotActive", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_DoFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("DoFeetPivotActive", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
