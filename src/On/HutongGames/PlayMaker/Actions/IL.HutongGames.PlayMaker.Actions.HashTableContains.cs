/*
 * Provides hook points on the HashTableContains action for its parameterless constructor, Reset,
 * OnEnter and checkIfContainsKey. None of these takes arguments beyond the instance. Under the On
 * namespace, each member becomes an event whose handler wraps the original: it receives an orig
 * delegate plus self. HookEndpointManager.Add installs that handler and Remove takes it off. Under
 * the IL namespace, same-named events accept ILContext manipulators that go to Modify and Unmodify
 * and alter the method body. Reflection finds the target on every add or remove, using the member
 * name and an empty parameter list.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker;

#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Event names match the target members, with ctor standing for the constructor.
    /// </summary>
    public static class HashTableContains {

        public static event hook_ctor ctor {
            // An empty Type array means no parameters, so only the no-argument constructor is
            // hooked.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetConstructor(new Type[] { }), value);
        }

        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("Reset", new Type[] { }), value);
        }

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// checkIfContainsKey is looked up by its exact name, lowercase first letter included.
        /// GetMethod matches names case-sensitively by default, so renaming or recasing the target
        /// breaks this lookup.
        /// </summary>
        public static event hook_checkIfContainsKey checkIfContainsKey {
            add => HookEndpointManager.Add<hook_checkIfContainsKey>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("checkIfContainsKey", new Type[] {  }), value);
            // Remove needs the same delegate instance that was given to Add in order to take the
            // hook off.
            remove => HookEndpointManager.Remove<hook_checkIfContainsKey>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("checkIfContainsKey", new Type[] {  }), value);
        }
        /// <summary>
        /// The delegates come in pairs per member. Each hook delegate takes its orig delegate
        /// first, followed by the same self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableContains self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableContains self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableContains self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableContains self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableContains self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableContains self);
        /// <summary>
        /// Both delegates for checkIfContainsKey return void, so a handler has no return value to
        /// pass back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_checkIfContainsKey(global::HutongGames.PlayMaker.Actions.HashTableContains self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_checkIfContainsKey(orig_checkIfContainsKey orig, global::HutongGames.PlayMaker.Actions.HashTableContains self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side twin of the class above. Its events take ILContext manipulators for the same four
    /// members instead of wrapping delegates.
    /// </summary>
    public static class HashTableContains {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify receives the On-side hook_ctor type as its type argument, alongside the same
            // parameterless constructor lookup.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetConstructor(new Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("Reset", new Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator checkIfContainsKey {
            // The lookup here repeats the On side's name and empty parameter list, so both views
            // resolve checkIfContainsKey the same way.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableContains.hook_checkIfContainsKey>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("checkIfContainsKey", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableContains.hook_checkIfContainsKey>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("checkIfContainsKey", new Type[] {  }), value);
        }
    }
}
