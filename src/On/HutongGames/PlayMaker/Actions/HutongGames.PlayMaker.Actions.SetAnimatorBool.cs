/*
 * Lets other code intercept or rewrite five members of the SetAnimatorBool action at runtime: its
 * parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public SetParameter. Each
 * member is reached through a pair of static events, one in the On namespace and one in the IL
 * namespace. Subscribing to an On event hands a wrapper delegate to MonoMod's HookEndpointManager,
 * which detours the member so the wrapper runs instead and receives the original as a callable
 * delegate. Subscribing to an IL event passes an ILContext.Manipulator that edits the member's IL
 * body. Unsubscribing with the same delegate instance undoes either change.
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
    /// For each hooked member there is an orig_ delegate shaped like the member, taking the
    /// instance as self. There is also a hook_ delegate that takes that orig_ plus the instance.
    /// The event named after the member accepts hook_ handlers.
    /// </summary>
    public static class SetAnimatorBool
    {
        /// <summary>
        /// Matches the constructor as a call on self with no other arguments. Invoking it inside a
        /// hook runs the original constructor body, or the next hook in the chain, on that
        /// instance. The attribute hides it from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
        /// <summary>
        /// A constructor hook must have this shape. It gets orig and the object being built, and if
        /// it never calls orig(self), the original constructor body does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);

        /// <summary>
        /// Once a handler is added, it wraps every later construction of the type until the same
        /// handler is removed. The constructor is found again by reflection on each add and on each
        /// remove.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the public parameterless
                // constructor. That MethodBase, together with the handler, is what
                // HookEndpointManager registers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Removal looks up the same constructor and hands the manager the delegate to take
                // off. The delegate passed here should therefore be the very one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetConstructor(new Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);

        /// <summary>
        /// A Reset handler decides whether and when orig(self) runs, so it can act before it, after
        /// it, or in place of it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_Reset Reset
        {
            add
            {
                // This GetMethod overload, given a name and an empty Type array, finds only a
                // public method named Reset that takes no parameters. It searches both instance
                // and static members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("Reset", new Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);

        /// <summary>
        /// Same pattern for the public parameterless OnEnter. The original body runs only if the
        /// handler calls orig(self).
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);

        /// <summary>
        /// Same pattern for the public parameterless OnActionUpdate. A handler added here runs on
        /// every call of that method until it is removed.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnActionUpdate", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnActionUpdate", new Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetParameter(global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetParameter(global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.orig_SetParameter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);

        /// <summary>
        /// SetParameter is the only member in this class that is not public, which is why its
        /// lookups below differ from the others.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_SetParameter SetParameter
        {
            add
            {
                // NonPublic | Instance, with a null binder, an empty parameter list and null
                // modifiers, limits the lookup to a non-public instance SetParameter taking no
                // arguments. A public or static method of that name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("SetParameter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("SetParameter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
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
    /// Mirrors the On class member for member. Here each event takes an ILContext.Manipulator, a
    /// callback that receives the target's IL through an ILContext and can insert, remove or change
    /// instructions.
    /// </summary>
    public static class SetAnimatorBool
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify registers the manipulator against the public parameterless constructor.
                // The generic argument is the On-side hook_ctor type, while the MethodBase chooses
                // which body is edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Unmodify takes the manipulator back off the same constructor, so it needs the
                // same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetConstructor(new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Reset is looked up exactly as on the On side, so an IL edit and an On hook
                // registered for Reset both target the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("Reset", new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnActionUpdate", new Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnActionUpdate", new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetParameter
        {
            add
            {
                // Uses the same non-public instance lookup as the On-side SetParameter event.
                // Changing one of the two lookups without the other would make them target
                // different methods, or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("SetParameter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("SetParameter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
