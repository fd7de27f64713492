/*
 * Lets other code wrap or rewrite four members of the game type Dripper at run time: its public
 * parameterless constructor and the non-public instance methods OnEnable, OnDisable and Behaviour.
 * The On class exposes one event per member. Subscribing a handler finds the member by reflection
 * and passes it, with the handler, to MonoMod's HookEndpointManager; unsubscribing hands the same
 * pair back for removal. The IL class exposes matching events that take IL manipulators instead
 * and routes them through Modify and Unmodify. No state is kept here, since every registration
 * lives in HookEndpointManager.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0692

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On {
    /// <summary>
    /// Static holder that shares its name with the hooked type inside namespace On. The global::
    /// prefixes keep every reference pointing at the top-level Dripper class rather than at this
    /// one.
    /// </summary>
    public static class Dripper {
        /// <summary>
        /// Signature a handler must have: it receives orig, which runs the original constructor
        /// body or the next handler in the chain, plus the instance being built. A handler that
        /// never calls orig keeps that body from running on this path.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::Dripper self);
        public delegate void orig_ctor(global::Dripper self);
        public static event hook_ctor ctor {
            // Each add repeats the reflection lookup. GetConstructor with an empty Type array
            // matches only the public parameterless constructor, and HookEndpointManager.Add
            // attaches the handler to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dripper).GetConstructor(new Type[] { }), value);
            // Removal must pass a delegate equal to the one that was added, because the manager
            // matches on the handler. A separately written lambda with the same body does not
            // unhook anything.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dripper).GetConstructor(new Type[] { }), value);
        }
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Dripper self);
        public delegate void orig_OnEnable(global::Dripper self);
        public static event hook_OnEnable OnEnable {
            // BindingFlags.NonPublic | Instance together with an empty parameter-type array limits
            // the match to a non-public instance OnEnable that takes no arguments. A public or
            // static method of that name would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::Dripper).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Dripper).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Dripper self);
        public delegate void orig_OnDisable(global::Dripper self);
        public static event hook_OnDisable OnDisable {
            // Same lookup rule as OnEnable: a non-public instance OnDisable with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::Dripper).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Dripper).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public delegate void hook_Behaviour(orig_Behaviour orig, global::Dripper self);
        public delegate void orig_Behaviour(global::Dripper self);
        public static event hook_Behaviour Behaviour {
            // Behaviour is looked up the same way as OnEnable and OnDisable, so it must remain a
            // non-public instance method with no parameters for the hook to attach.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Behaviour>(typeof(global::Dripper).GetMethod("Behaviour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Behaviour>(typeof(global::Dripper).GetMethod("Behaviour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// Counterpart for IL editing. Instead of wrapping a call, each Manipulator added here receives
    /// the target's IL through an ILContext and may rewrite the method body.
    /// </summary>
    public static class Dripper {
        /// <summary>Transpiles Dripper..ctor</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is keyed by On.Dripper.hook_ctor, the same delegate type the On event uses,
            // and targets the same reflected constructor. Unmodify below needs the same
            // manipulator instance to undo the edit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dripper.hook_ctor>(typeof(global::Dripper).GetConstructor(new Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dripper.hook_ctor>(typeof(global::Dripper).GetConstructor(new Type[] { }), value);
        }
        /// <summary>Transpiles Dripper.OnEnable</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            // Resolves OnEnable with the same flags and empty parameter list as
            // On.Dripper.OnEnable, so IL edits and hooks on it address one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dripper.hook_OnEnable>(typeof(global::Dripper).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dripper.hook_OnEnable>(typeof(global::Dripper).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Transpiles Dripper.OnDisable</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dripper.hook_OnDisable>(typeof(global::Dripper).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dripper.hook_OnDisable>(typeof(global::Dripper).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Transpiles Dripper.Behaviour</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Behaviour {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dripper.hook_Behaviour>(typeof(global::Dripper).GetMethod("Behaviour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dripper.hook_Behaviour>(typeof(global::Dripper).GetMethod("Behaviour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
