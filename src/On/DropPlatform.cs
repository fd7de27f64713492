/*
 * Provides run-time hook points on seven members of the game type DropPlatform: the public
 * parameterless constructor and the non-public instance methods Awake, Start, PlaySound, Idle,
 * Flip and Jitter. In namespace On, each member has three parts. An orig delegate matches the
 * member's own signature, a hook delegate adds orig as its first parameter, and an event resolves
 * the member by reflection and forwards it, with the handler, to HookEndpointManager. Namespace IL
 * offers the same members as events taking ILContext manipulators, which are passed to Modify and
 * Unmodify. The class holds no fields, so the manager stores every registration.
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
    /// Placing this class inside namespace On lets callers write On.DropPlatform.Awake += handler.
    /// The hooked type itself is reached only through global::DropPlatform, so references do not
    /// resolve to this static class.
    /// </summary>
    public static class DropPlatform {
        public delegate void hook_ctor(orig_ctor orig, global::DropPlatform self);
        public delegate void orig_ctor(global::DropPlatform self);
        public static event hook_ctor ctor {
            // A handler added here runs around the public parameterless constructor. Constructors
            // with parameters are not reached by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DropPlatform).GetConstructor(new Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DropPlatform).GetConstructor(new Type[] { }), value);
        }
        public delegate void hook_Awake(orig_Awake orig, global::DropPlatform self);
        public delegate void orig_Awake(global::DropPlatform self);
        public static event hook_Awake Awake {
            // Only a non-public instance Awake with no parameters is matched, so the hook depends
            // on the method keeping exactly that shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::DropPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::DropPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public delegate void hook_Start(orig_Start orig, global::DropPlatform self);
        public delegate void orig_Start(global::DropPlatform self);
        public static event hook_Start Start {
            // Start uses the same lookup as Awake: non-public, instance, and no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::DropPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::DropPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The hook receives the AudioClip argument after self. A handler may pass the same clip, a
        /// different clip or null on to orig, and the original method sees whichever value it
        /// receives.
        /// </summary>
        public delegate void hook_PlaySound(orig_PlaySound orig, global::DropPlatform self, global::UnityEngine.AudioClip clip);
        public delegate void orig_PlaySound(global::DropPlatform self, global::UnityEngine.AudioClip clip);
        public static event hook_PlaySound PlaySound {
            // Listing typeof(AudioClip) in the parameter array selects the PlaySound overload that
            // has exactly one AudioClip parameter. An overload taking other types would not be
            // chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaySound>(typeof(global::DropPlatform).GetMethod("PlaySound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaySound>(typeof(global::DropPlatform).GetMethod("PlaySound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
        }
        /// <summary>
        /// Idle returns a float. orig hands back the original result, and the hook's own return
        /// value is what the caller of Idle receives. For example, a handler returning orig(self) *
        /// 2 turns an original 1.5 into 3.
        /// </summary>
        public delegate float orig_Idle(global::DropPlatform self);
        public delegate float hook_Idle(orig_Idle orig, global::DropPlatform self);
        public static event hook_Idle Idle {
            // The empty Type array means only the parameterless non-public Idle is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Idle>(typeof(global::DropPlatform).GetMethod("Idle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Idle>(typeof(global::DropPlatform).GetMethod("Idle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public delegate void hook_Flip(orig_Flip orig, global::DropPlatform self);
        public delegate void orig_Flip(global::DropPlatform self);
        public static event hook_Flip Flip {
            // Flip follows the same lookup pattern as Awake and Start: non-public, instance, and
            // no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flip>(typeof(global::DropPlatform).GetMethod("Flip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flip>(typeof(global::DropPlatform).GetMethod("Flip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Jitter forwards its float amount, and a handler can change it before calling orig. For
        /// example, passing amount * 0.5f makes the original see 0.5 when Jitter is called with 1.
        /// </summary>
        public delegate void orig_Jitter(global::DropPlatform self, float amount);
        public delegate void hook_Jitter(orig_Jitter orig, global::DropPlatform self, float amount);
        public static event hook_Jitter Jitter {
            // typeof(float) must match the parameter type exactly, so an overload taking double or
            // int would not resolve here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Jitter>(typeof(global::DropPlatform).GetMethod("Jitter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Jitter>(typeof(global::DropPlatform).GetMethod("Jitter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// IL-level twin of On.DropPlatform. Each event takes a manipulator that edits the target's
    /// instructions rather than wrapping the call.
    /// </summary>
    public static class DropPlatform {
        /// <summary>Transpiles DropPlatform..ctor</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropPlatform.hook_ctor>(typeof(global::DropPlatform).GetConstructor(new Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropPlatform.hook_ctor>(typeof(global::DropPlatform).GetConstructor(new Type[] { }), value);
        }
        /// <summary>Transpiles DropPlatform.Awake</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropPlatform.hook_Awake>(typeof(global::DropPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropPlatform.hook_Awake>(typeof(global::DropPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Transpiles DropPlatform.Start</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropPlatform.hook_Start>(typeof(global::DropPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropPlatform.hook_Start>(typeof(global::DropPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Transpiles DropPlatform.PlaySound</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySound {
            // Targets the same AudioClip overload as the On event, so an IL edit and a hook on
            // PlaySound apply to one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropPlatform.hook_PlaySound>(typeof(global::DropPlatform).GetMethod("PlaySound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropPlatform.hook_PlaySound>(typeof(global::DropPlatform).GetMethod("PlaySound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
        }
        /// <summary>Transpiles DropPlatform.Idle</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Idle {
            // Modify is parameterized with On.DropPlatform.hook_Idle, which ties the manipulator
            // to the float-returning signature that the On event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropPlatform.hook_Idle>(typeof(global::DropPlatform).GetMethod("Idle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropPlatform.hook_Idle>(typeof(global::DropPlatform).GetMethod("Idle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Transpiles DropPlatform.Flip</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Flip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropPlatform.hook_Flip>(typeof(global::DropPlatform).GetMethod("Flip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropPlatform.hook_Flip>(typeof(global::DropPlatform).GetMethod("Flip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Transpiles DropPlatform.Jitter</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Jitter {
            // Unmodify on the next line needs the same manipulator delegate that was added here in
            // order to reverse the edit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropPlatform.hook_Jitter>(typeof(global::DropPlatform).GetMethod("Jitter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropPlatform.hook_Jitter>(typeof(global::DropPlatform).GetMethod("Jitter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }
    }
}
