/*
 * Lets mod code hook the game's CheckCanDreamWarpInScene type in two ways. The On class attaches
 * detour delegates through HookEndpointManager.Add and Remove, and the IL class attaches
 * ILContext.Manipulator rewrites through Modify and Unmodify. Both resolve the same targets by
 * reflection: the public parameterless constructor, plus three non-public static parameterless
 * methods named brj, brk and brl, exposed as FirstCondition, SecondCondition and ThirdCondition.
 * Each hook_ delegate fixes a handler's signature: the handler receives the orig_ delegate for the
 * previously registered method and returns the value callers get.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using GlobalEnums;
using System.Xml.Serialization;
using UObject = UnityEngine.Object;

namespace On {
    public static class CheckCanDreamWarpInScene {

        /// <summary>
        /// The empty Type array means only a public parameterless constructor is matched.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CheckCanDreamWarpInScene).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CheckCanDreamWarpInScene).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Remove repeats the exact reflection lookup used by Add, so unsubscribing targets the
        /// same method the handler was attached to.
        /// </summary>
        public static event hook_FirstCondition FirstCondition {
            // BindingFlags.NonPublic | BindingFlags.Static limits the search to non-public static
            // members; the default public lookup would not find brj, and GetMethod would then
            // return null. The empty Type array requires brj to take no parameters.
            add => HookEndpointManager.Add<hook_FirstCondition>(typeof(global::CheckCanDreamWarpInScene).GetMethod("brj", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FirstCondition>(typeof(global::CheckCanDreamWarpInScene).GetMethod("brj", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        public static event hook_SecondCondition SecondCondition {
            add => HookEndpointManager.Add<hook_SecondCondition>(typeof(global::CheckCanDreamWarpInScene).GetMethod("brk", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SecondCondition>(typeof(global::CheckCanDreamWarpInScene).GetMethod("brk", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        public static event hook_ThirdCondition ThirdCondition {
            add => HookEndpointManager.Add<hook_ThirdCondition>(typeof(global::CheckCanDreamWarpInScene).GetMethod("brl", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ThirdCondition>(typeof(global::CheckCanDreamWarpInScene).GetMethod("brl", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <param name="orig">Or "base", the previously registered original method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheckCanDreamWarpInScene self);

        /// <param name="orig">Or "base", the previously registered original method.</param>
        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CheckCanDreamWarpInScene self);
        /// <summary>
        /// hook_FirstCondition has no self parameter because brj is looked up as static. A handler
        /// can call orig() to get the previously registered method's bool, or return its own value
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FirstCondition(orig_FirstCondition orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SecondCondition(orig_SecondCondition orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ThirdCondition(orig_ThirdCondition orig);
        /// <summary>
        /// The orig_ delegates for the three conditions take no arguments and return bool, matching
        /// the empty Type arrays passed to GetMethod above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FirstCondition();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SecondCondition();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ThirdCondition();
    }
}
namespace IL {
    /// <summary>
    /// Mirrors the On class's events but takes ILContext.Manipulator handlers, which edit the
    /// target method's IL rather than wrapping calls. The On hook_ delegate types appear here only
    /// as generic arguments to Modify and Unmodify.
    /// </summary>
    public static class CheckCanDreamWarpInScene {

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.CheckCanDreamWarpInScene.hook_ctor>(typeof(global::CheckCanDreamWarpInScene).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.CheckCanDreamWarpInScene.hook_ctor>(typeof(global::CheckCanDreamWarpInScene).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator FirstCondition {
            // Uses the same brj lookup as On.CheckCanDreamWarpInScene.FirstCondition, so an IL
            // edit and a detour registered through the two classes act on the same method.
            add => HookEndpointManager.Modify<On.CheckCanDreamWarpInScene.hook_FirstCondition>(typeof(global::CheckCanDreamWarpInScene).GetMethod("brj", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CheckCanDreamWarpInScene.hook_FirstCondition>(typeof(global::CheckCanDreamWarpInScene).GetMethod("brj", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator SecondCondition {
            add => HookEndpointManager.Modify<On.CheckCanDreamWarpInScene.hook_SecondCondition>(typeof(global::CheckCanDreamWarpInScene).GetMethod("brk", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CheckCanDreamWarpInScene.hook_SecondCondition>(typeof(global::CheckCanDreamWarpInScene).GetMethod("brk", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ThirdCondition {
            add => HookEndpointManager.Modify<On.CheckCanDreamWarpInScene.hook_ThirdCondition>(typeof(global::CheckCanDreamWarpInScene).GetMethod("brl", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CheckCanDreamWarpInScene.hook_ThirdCondition>(typeof(global::CheckCanDreamWarpInScene).GetMethod("brl", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

    }
}
