/*
 * Lets other code change QuitToMenu at runtime, either by wrapping its parameterless constructor
 * and private Start method through the On events or by rewriting their IL through the IL events.
 * Both paths find the target by reflection on every subscribe and unsubscribe and register the
 * handler with HookEndpointManager.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member

namespace On {
    public static partial class QuitToMenu {
        /// <summary>
        /// An empty type array matches only the public parameterless constructor. Removing a hook
        /// needs an equal delegate to the one added.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::QuitToMenu).GetConstructor(new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::QuitToMenu).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Start is found among non-public instance methods with no parameters, hence the NonPublic
        /// | Instance flags and EmptyTypes.
        /// </summary>
        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::QuitToMenu).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::QuitToMenu).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::QuitToMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::QuitToMenu self);
        /// <summary>
        /// orig_Start takes the instance as its only argument. A hook_Start subscriber calls it to
        /// run the original Start, or leaves it out to replace Start for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::QuitToMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::QuitToMenu self);
    }
}
namespace IL {
    /// <summary>
    /// The IL events pass ILContext.Manipulator callbacks to Modify and Unmodify, keyed by the
    /// matching On delegate type, so the method body itself is edited rather than wrapped.
    /// </summary>
    public static class QuitToMenu {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuitToMenu.hook_ctor>(typeof(global::QuitToMenu).GetConstructor(new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuitToMenu.hook_ctor>(typeof(global::QuitToMenu).GetConstructor(new Type[] {  }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // Uses the same private parameterless Start lookup as the On event, so both hook kinds
            // bind the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuitToMenu.hook_Start>(typeof(global::QuitToMenu).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuitToMenu.hook_Start>(typeof(global::QuitToMenu).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
#pragma warning restore CS0108
