/*
 * Exposes four members of the SetAnimatorCullingMode action to runtime hooking: the public
 * parameterless constructor, Reset, OnEnter and the non-public SetCullingMode. The On class takes
 * handlers that wrap a member and receive its original as an orig_ delegate. The IL class takes
 * ILContext.Manipulator callbacks that rewrite the member's IL. Every add and remove accessor
 * reflects the target anew and forwards it, with the handler, to MonoMod's HookEndpointManager:
 * Add and Remove for On, Modify and Unmodify for IL. A hook or manipulator stays in force until it
 * is removed with the same delegate instance.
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
    /// Pairs each of the four members with an orig_ delegate, which calls the original on a given
    /// instance, and a hook_ delegate, which a handler must match.
    /// </summary>
    public static class SetAnimatorCullingMode
    {
        /// <summary>
        /// Represents the original constructor as a call on self. A hook uses it to let normal
        /// construction proceed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);
        /// <summary>
        /// A constructor hook receives orig and the new instance. Skipping orig(self) leaves the
        /// constructor body unexecuted for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);

        /// <summary>
        /// Adding a handler detours the public parameterless constructor for all later instances of
        /// the type, until the handler is removed.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array resolves only the public constructor
                // with no parameters. The manager pairs that MethodBase with the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Removal resolves the constructor the same way and passes the handler again, so
                // it must be the delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetConstructor(new Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);

        /// <summary>
        /// A Reset handler wraps the public parameterless Reset and chooses whether and when to
        /// call orig(self).
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_Reset Reset
        {
            add
            {
                // GetMethod(name, empty Type array) matches only a public, parameterless Reset,
                // searching instance and static members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("Reset", new Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);

        /// <summary>
        /// Same pattern for the public parameterless OnEnter. The original body runs only through
        /// orig(self).
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCullingMode(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCullingMode(global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.orig_SetCullingMode orig, global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);

        /// <summary>
        /// SetCullingMode is the non-public member here, so its lookup uses explicit binding flags
        /// rather than the public-only overload.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_SetCullingMode SetCullingMode
        {
            add
            {
                // NonPublic | Instance, with null binder and modifiers and no parameter types,
                // matches only a non-public instance SetCullingMode that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_SetCullingMode>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("SetCullingMode", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_SetCullingMode>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("SetCullingMode", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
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
    /// Offers the same four targets as the On class, but each event takes an ILContext.Manipulator
    /// that edits the target's IL body in place.
    /// </summary>
    public static class SetAnimatorCullingMode
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify attaches the manipulator to the public parameterless constructor, keyed
                // by the On-side hook_ctor type. Unmodify below must receive the same delegate to
                // detach it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetConstructor(new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("Reset", new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved exactly as in the On class, so IL edits and On hooks for it
                // refer to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetCullingMode
        {
            add
            {
                // Mirrors the On-side non-public instance lookup of SetCullingMode. The two must
                // stay identical to address the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_SetCullingMode>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("SetCullingMode", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_SetCullingMode>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("SetCullingMode", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
