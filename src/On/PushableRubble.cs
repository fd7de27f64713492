/*
 * Lets other code change the PushableRubble component at runtime, through its parameterless
 * constructor and its Awake, Push, EndRubble and EndRubbleContinuation methods. Subscribing to an
 * event in the On class finds the target method by reflection and passes the hook delegate to
 * HookEndpointManager.Add. Unsubscribing passes it to Remove. The IL class does the same for
 * ILContext.Manipulator callbacks through Modify and Unmodify, which edit the target's IL body
 * instead of wrapping the call. A wrapping hook receives an orig delegate and the instance, so it
 * decides whether and when the original body runs.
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
    public static partial class PushableRubble {
        /// <summary>
        /// GetConstructor with an empty type array matches only the public constructor that takes
        /// no parameters, so this event cannot reach non-public or parameterised constructors.
        /// </summary>
        public static event hook_ctor ctor {
            // Each add and remove repeats the reflection lookup. To unsubscribe, pass an equal
            // delegate (same method and target) to the one that was added, or Remove has nothing
            // to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PushableRubble).GetConstructor(new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PushableRubble).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Awake is looked up among non-public instance methods, so the NonPublic | Instance flags
        /// are required. EmptyTypes restricts the match to the overload with no parameters.
        /// </summary>
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::PushableRubble).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::PushableRubble).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Push uses the same private, parameterless lookup. If a hook returns without calling
        /// orig, the original Push body does not run for that call.
        /// </summary>
        public static event hook_Push Push {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Push>(typeof(global::PushableRubble).GetMethod("Push", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Push>(typeof(global::PushableRubble).GetMethod("Push", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The two-argument GetMethod searches public methods only, so this binds to a public
        /// EndRubble that takes no parameters.
        /// </summary>
        public static event hook_EndRubble EndRubble {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndRubble>(typeof(global::PushableRubble).GetMethod("EndRubble", new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndRubble>(typeof(global::PushableRubble).GetMethod("EndRubble", new Type[] {  }), value);
        }
        /// <summary>
        /// EndRubbleContinuation is found among private instance methods, like Awake and Push.
        /// </summary>
        public static event hook_EndRubbleContinuation EndRubbleContinuation {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndRubbleContinuation>(typeof(global::PushableRubble).GetMethod("EndRubbleContinuation", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndRubbleContinuation>(typeof(global::PushableRubble).GetMethod("EndRubbleContinuation", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Each orig delegate takes the instance as an explicit first argument in place of this.
        /// Invoking it runs the hooked method's original body, or the next hook registered on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PushableRubble self);
        /// <summary>
        /// A hook_Awake subscriber gets orig and self. It can run code before or after orig(self),
        /// or leave the call out to replace Awake for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PushableRubble self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PushableRubble self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PushableRubble self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndRubble(global::PushableRubble self);
        /// <summary>
        /// EndRubble hooks follow the same pattern: the hook alone decides whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndRubble(orig_EndRubble orig, global::PushableRubble self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndRubbleContinuation(global::PushableRubble self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndRubbleContinuation(orig_EndRubbleContinuation orig, global::PushableRubble self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Push(global::PushableRubble self);
        /// <summary>
        /// A hook_Push subscriber that calls orig twice runs the original Push twice for that one
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, global::PushableRubble self);
    }
}
namespace IL {
    /// <summary>
    /// Mirrors the On events but hands IL manipulators to Modify and Unmodify to rewrite the bodies
    /// of the same methods. The matching On hook delegate type is the type argument, so each method
    /// is keyed by one signature in both classes.
    /// </summary>
    public static class PushableRubble {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The manipulator edits the public parameterless constructor found by the same
            // empty-type-array lookup as the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PushableRubble.hook_ctor>(typeof(global::PushableRubble).GetConstructor(new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PushableRubble.hook_ctor>(typeof(global::PushableRubble).GetConstructor(new Type[] {  }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PushableRubble.hook_Awake>(typeof(global::PushableRubble).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PushableRubble.hook_Awake>(typeof(global::PushableRubble).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Push {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PushableRubble.hook_Push>(typeof(global::PushableRubble).GetMethod("Push", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PushableRubble.hook_Push>(typeof(global::PushableRubble).GetMethod("Push", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EndRubble {
            // As with the On event, EndRubble is searched among public methods only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PushableRubble.hook_EndRubble>(typeof(global::PushableRubble).GetMethod("EndRubble", new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PushableRubble.hook_EndRubble>(typeof(global::PushableRubble).GetMethod("EndRubble", new Type[] {  }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EndRubbleContinuation {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PushableRubble.hook_EndRubbleContinuation>(typeof(global::PushableRubble).GetMethod("EndRubbleContinuation", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PushableRubble.hook_EndRubbleContinuation>(typeof(global::PushableRubble).GetMethod("EndRubbleContinuation", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
#pragma warning restore CS0108
