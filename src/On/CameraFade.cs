/*
 * Exposes CameraFade's constructor, Awake, Start, OnGUI, FadeToBlack and FadeToTransparent as
 * static events that mod code can attach to at run time. Each event in the On class finds its
 * target method by reflection and passes the subscriber to HookEndpointManager.Add, or to Remove
 * on unsubscribe. Each event in the IL class does the same through Modify and Unmodify, with an
 * ILContext manipulator that rewrites the method body. The paired orig and hook delegate types fix
 * the signatures: a hook receives the orig delegate plus the instance and arguments, and decides
 * whether and when to call through. These declarations hold no state; registration is kept by
 * HookEndpointManager.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using On;
using IL;
using UnityEngine;
using GlobalEnums;

namespace On {
    public static partial class CameraFade {
        /// <summary>
        /// The global:: prefix is needed because, inside namespace On, the bare name CameraFade
        /// binds to this static class and not the game component. GetConstructor with an empty type
        /// array matches only the public parameterless constructor, and reflection returns null if
        /// there is none.
        /// </summary>
        public static event hook_ctor ctor {
            // A hook added here receives orig and the instance that is already allocated. Calling
            // orig(self) runs the original constructor body; a hook that skips it leaves that body
            // unrun.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CameraFade).GetConstructor(new Type[] { }), value);
            // Remove repeats the add lookup with identical arguments so both resolve the same
            // constructor; a change to one lookup must be mirrored in the other.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CameraFade).GetConstructor(new Type[] { }), value);
        }
        
        /// <summary>
        /// Awake is looked up with NonPublic | Instance, so it must stay a non-public instance
        /// method with no parameters; a public Awake would not be found by this lookup.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::CameraFade).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::CameraFade).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Uses the same non-public, parameterless lookup as Awake; the hook gets orig_Start and
        /// the CameraFade instance.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::CameraFade).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::CameraFade).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// OnGUI is found the same way. A hook here runs each time the game invokes OnGUI, so any
        /// work done in it is added to every such call.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::CameraFade).GetMethod("OnGUI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::CameraFade).GetMethod("OnGUI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// The GetMethod(name, types) overload searches public members only, so FadeToBlack must be
        /// public and take exactly one float, which reaches the hook as value. Example: a hook that
        /// calls orig(self, value * 2f) turns a call with 1f into the original running with 2f.
        /// </summary>
        public static event hook_FadeToBlack FadeToBlack {
            add => HookEndpointManager.Add<hook_FadeToBlack>(typeof(global::CameraFade).GetMethod("FadeToBlack", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_FadeToBlack>(typeof(global::CameraFade).GetMethod("FadeToBlack", new Type[] { typeof(float) }), value);
        }
        
        /// <summary>
        /// Uses the same public single-float lookup as FadeToBlack; an overload of
        /// FadeToTransparent with any other parameter list would not be matched.
        /// </summary>
        public static event hook_FadeToTransparent FadeToTransparent {
            add => HookEndpointManager.Add<hook_FadeToTransparent>(typeof(global::CameraFade).GetMethod("FadeToTransparent", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_FadeToTransparent>(typeof(global::CameraFade).GetMethod("FadeToTransparent", new Type[] { typeof(float) }), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion, but they remain
        /// usable as event types. orig_Awake is the callable original that a hook receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CameraFade self);
        /// <summary>
        /// hook_Awake takes orig first and the instance second; a handler that never calls orig
        /// suppresses the original Awake for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CameraFade self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CameraFade self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CameraFade self);
        /// <summary>
        /// The float follows self in the same order as the looked-up signature, so a hook forwards
        /// value, unchanged or altered, by position when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeToBlack(global::CameraFade self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeToBlack(orig_FadeToBlack orig, global::CameraFade self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeToTransparent(global::CameraFade self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeToTransparent(orig_FadeToTransparent orig, global::CameraFade self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::CameraFade self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::CameraFade self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CameraFade self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CameraFade self);
    }
}

namespace IL {
    /// <summary>
    /// This counterpart is a separate, non-partial static class. Its events register ILContext
    /// manipulators against the same methods that the On events target.
    /// </summary>
    public static class CameraFade {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify takes the On hook delegate type as its type argument alongside the same
            // constructor lookup, so IL edits and On hooks name one target.
            add => HookEndpointManager.Modify<On.CameraFade.hook_ctor>(typeof(global::CameraFade).GetConstructor(new Type[] { }), value);
            // Unmodify must resolve the same constructor as Modify in order to withdraw the
            // manipulator.
            remove => HookEndpointManager.Unmodify<On.CameraFade.hook_ctor>(typeof(global::CameraFade).GetConstructor(new Type[] { }), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // Uses the same non-public instance lookup as On.Awake; the two classes must agree on
            // binding flags, or they would aim at different or missing methods.
            add => HookEndpointManager.Modify<On.CameraFade.hook_Awake>(typeof(global::CameraFade).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CameraFade.hook_Awake>(typeof(global::CameraFade).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.CameraFade.hook_Start>(typeof(global::CameraFade).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CameraFade.hook_Start>(typeof(global::CameraFade).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI {
            add => HookEndpointManager.Modify<On.CameraFade.hook_OnGUI>(typeof(global::CameraFade).GetMethod("OnGUI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CameraFade.hook_OnGUI>(typeof(global::CameraFade).GetMethod("OnGUI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator FadeToBlack {
            // Uses the public single-float lookup. A manipulator edits the method body's IL rather
            // than wrapping the call, so it works on the instructions that read value.
            add => HookEndpointManager.Modify<On.CameraFade.hook_FadeToBlack>(typeof(global::CameraFade).GetMethod("FadeToBlack", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.CameraFade.hook_FadeToBlack>(typeof(global::CameraFade).GetMethod("FadeToBlack", new Type[] { typeof(float) }), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator FadeToTransparent {
            add => HookEndpointManager.Modify<On.CameraFade.hook_FadeToTransparent>(typeof(global::CameraFade).GetMethod("FadeToTransparent", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.CameraFade.hook_FadeToTransparent>(typeof(global::CameraFade).GetMethod("FadeToTransparent", new Type[] { typeof(float) }), value);
        }
    }
}
