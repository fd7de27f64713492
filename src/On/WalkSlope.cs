/*
 * Lets other code change WalkSlope at runtime, either by wrapping its parameterless constructor
 * and private Start method through the On events or by rewriting their IL through the IL events.
 * Every subscribe and unsubscribe repeats the reflection lookup and passes the handler to
 * HookEndpointManager.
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
    public static partial class WalkSlope {
        /// <summary>
        /// GetConstructor with an empty type array matches only the public parameterless
        /// constructor. Removing a hook requires an equal delegate to the one added.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::WalkSlope).GetConstructor(new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::WalkSlope).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Start is found among non-public instance methods taking no parameters, hence NonPublic |
        /// Instance with EmptyTypes.
        /// </summary>
        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::WalkSlope).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::WalkSlope).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WalkSlope self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WalkSlope self);
        /// <summary>
        /// orig_Start takes the instance as its only argument. A hook_Start subscriber can call it
        /// before or after its own code, or omit it to replace Start for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WalkSlope self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WalkSlope self);
    }
}
namespace IL {
    /// <summary>
    /// The IL events hand ILContext.Manipulator callbacks to Modify and Unmodify, typed with the
    /// matching On hook delegate, so the method body is rewritten instead of wrapped.
    /// </summary>
    public static class WalkSlope {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WalkSlope.hook_ctor>(typeof(global::WalkSlope).GetConstructor(new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WalkSlope.hook_ctor>(typeof(global::WalkSlope).GetConstructor(new Type[] {  }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // Binds the same private parameterless Start as the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WalkSlope.hook_Start>(typeof(global::WalkSlope).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WalkSlope.hook_Start>(typeof(global::WalkSlope).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
#pragma warning restore CS0108
