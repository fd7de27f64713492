/*
 * Makes CameraLockArea's constructor, Awake, Start, IsInApplicableGameState, OnDisable,
 * ValidateBounds, SetXMin and SetXMax attachable as static events. On events pass a hook delegate
 * to HookEndpointManager.Add and Remove. IL events pass an ILContext manipulator to Modify and
 * Unmodify, using the On hook delegate type to name the same target. Every accessor resolves its
 * method by reflection each time it runs, so add and remove must share one lookup. Visibility
 * matters: Awake, Start, IsInApplicableGameState and ValidateBounds are searched among non-public
 * instance methods, while OnDisable, SetXMin, SetXMax and the constructor are found among public
 * members.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using On;
using IL;
using UnityEngine;
using GlobalEnums;

namespace On {
    public static partial class CameraLockArea {
        /// <summary>
        /// global:: reaches the game component, because the bare name here binds to this static
        /// class. The empty type array selects the public parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // A hook subscribed here wraps construction: it is handed orig and the new instance,
            // and the original constructor body runs only if the hook calls orig(self).
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CameraLockArea).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CameraLockArea).GetConstructor(new Type[] { }), value);
        }
        
        /// <summary>
        /// Found with NonPublic | Instance and no parameters; if Awake were made public, this
        /// lookup would stop matching it.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::CameraLockArea).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::CameraLockArea).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Uses the same non-public lookup as Awake. A hook can run code before or after orig(self)
        /// to order its work relative to the original Start.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::CameraLockArea).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::CameraLockArea).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// The lookup matches a non-public instance method with this name and no parameters. The
        /// hook gets orig and the instance and may call orig zero or more times.
        /// </summary>
        public static event hook_IsInApplicableGameState IsInApplicableGameState {
            add => HookEndpointManager.Add<hook_IsInApplicableGameState>(typeof(global::CameraLockArea).GetMethod("IsInApplicableGameState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsInApplicableGameState>(typeof(global::CameraLockArea).GetMethod("IsInApplicableGameState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Unlike Awake and Start, OnDisable is looked up with GetMethod(name, types), which
        /// searches public members only; it must stay public for this event to find it.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::CameraLockArea).GetMethod("OnDisable", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::CameraLockArea).GetMethod("OnDisable", new Type[] { }), value);
        }
        
        /// <summary>
        /// ValidateBounds uses the non-public instance lookup; a hook that does not call orig stops
        /// the original ValidateBounds from running for that call.
        /// </summary>
        public static event hook_ValidateBounds ValidateBounds {
            add => HookEndpointManager.Add<hook_ValidateBounds>(typeof(global::CameraLockArea).GetMethod("ValidateBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateBounds>(typeof(global::CameraLockArea).GetMethod("ValidateBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Public lookup for a single float parameter, which reaches the hook as value. Example: a
        /// hook calling orig(self, value - 1f) makes SetXMin(10f) run the original with 9f.
        /// </summary>
        public static event hook_SetXMin SetXMin {
            add => HookEndpointManager.Add<hook_SetXMin>(typeof(global::CameraLockArea).GetMethod("SetXMin", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_SetXMin>(typeof(global::CameraLockArea).GetMethod("SetXMin", new Type[] { typeof(float) }), value);
        }
        
        /// <summary>
        /// Mirrors SetXMin: a public method with one float and the same value forwarding; an
        /// overload with other parameters would not match.
        /// </summary>
        public static event hook_SetXMax SetXMax {
            add => HookEndpointManager.Add<hook_SetXMax>(typeof(global::CameraLockArea).GetMethod("SetXMax", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_SetXMax>(typeof(global::CameraLockArea).GetMethod("SetXMax", new Type[] { typeof(float) }), value);
        }
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of code completion without changing
        /// how they serve as event types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CameraLockArea self);
        /// <summary>
        /// hook_Awake lists orig before self; every hook delegate here follows that order, with the
        /// method's own arguments after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CameraLockArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CameraLockArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CameraLockArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsInApplicableGameState(global::CameraLockArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsInApplicableGameState(orig_IsInApplicableGameState orig, global::CameraLockArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::CameraLockArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::CameraLockArea self);
        /// <summary>
        /// orig_SetXMax carries the float as value after self, matching the looked-up signature, so
        /// forwarding is by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetXMax(global::CameraLockArea self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetXMax(orig_SetXMax orig, global::CameraLockArea self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetXMin(global::CameraLockArea self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetXMin(orig_SetXMin orig, global::CameraLockArea self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CameraLockArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CameraLockArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateBounds(global::CameraLockArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateBounds(orig_ValidateBounds orig, global::CameraLockArea self);
    }
}

namespace IL {
    /// <summary>
    /// These events register manipulators that edit a method's IL body; they share their targets
    /// with the On events above.
    /// </summary>
    public static class CameraLockArea {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify takes On.CameraLockArea.hook_ctor as its type argument, so the IL edit and
            // any On hook refer to the same constructor endpoint.
            add => HookEndpointManager.Modify<On.CameraLockArea.hook_ctor>(typeof(global::CameraLockArea).GetConstructor(new Type[] { }), value);
            // Unmodify repeats the lookup used by Modify; the two must stay identical to withdraw
            // what was added.
            remove => HookEndpointManager.Unmodify<On.CameraLockArea.hook_ctor>(typeof(global::CameraLockArea).GetConstructor(new Type[] { }), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.CameraLockArea.hook_Awake>(typeof(global::CameraLockArea).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CameraLockArea.hook_Awake>(typeof(global::CameraLockArea).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.CameraLockArea.hook_Start>(typeof(global::CameraLockArea).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CameraLockArea.hook_Start>(typeof(global::CameraLockArea).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator IsInApplicableGameState {
            add => HookEndpointManager.Modify<On.CameraLockArea.hook_IsInApplicableGameState>(typeof(global::CameraLockArea).GetMethod("IsInApplicableGameState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CameraLockArea.hook_IsInApplicableGameState>(typeof(global::CameraLockArea).GetMethod("IsInApplicableGameState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Uses the public lookup, as On.OnDisable does; binding flags must agree between the On
        /// and IL events, or each would resolve a different method or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.CameraLockArea.hook_OnDisable>(typeof(global::CameraLockArea).GetMethod("OnDisable", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.CameraLockArea.hook_OnDisable>(typeof(global::CameraLockArea).GetMethod("OnDisable", new Type[] { }), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ValidateBounds {
            add => HookEndpointManager.Modify<On.CameraLockArea.hook_ValidateBounds>(typeof(global::CameraLockArea).GetMethod("ValidateBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CameraLockArea.hook_ValidateBounds>(typeof(global::CameraLockArea).GetMethod("ValidateBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator SetXMin {
            // Uses the public single-float lookup; the manipulator works on the instructions that
            // read the float argument rather than wrapping the call.
            add => HookEndpointManager.Modify<On.CameraLockArea.hook_SetXMin>(typeof(global::CameraLockArea).GetMethod("SetXMin", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.CameraLockArea.hook_SetXMin>(typeof(global::CameraLockArea).GetMethod("SetXMin", new Type[] { typeof(float) }), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator SetXMax {
            add => HookEndpointManager.Modify<On.CameraLockArea.hook_SetXMax>(typeof(global::CameraLockArea).GetMethod("SetXMax", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.CameraLockArea.hook_SetXMax>(typeof(global::CameraLockArea).GetMethod("SetXMax", new Type[] { typeof(float) }), value);
        }
    }
}
