#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using UnityEngine;
using InControl;

namespace On {
    /// <summary>
    /// A MonoHook wrapping AchievementHandler, which provides hooks for its events too.
    /// </summary>
    public static class AchievementHandler {

        /// <summary>
        /// Invokable delegate for AchievementHandler::ctor(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void orig_ctor(global::AchievementHandler self);

        /// <summary>
        /// Invokable delegate for AchievementHandler::ctor(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::AchievementHandler self);

        /// <summary>
        /// Event that's run when AchievementHandler::ctor() is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is looked up by an empty parameter list, so only the parameterless
            // constructor is hooked. The add and remove accessors must resolve the same member,
            // because HookEndpointManager pairs a removal with the earlier addition by target
            // method and delegate instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AchievementHandler).GetConstructor(new Type[] {  }), (Delegate) value);
            // Removal has to pass the same delegate instance that was added; a new lambda with the
            // same body does not match and leaves the hook in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AchievementHandler).GetConstructor(new Type[] {  }), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for AchievementHandler::Awake(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void orig_Awake(global::AchievementHandler self);

        /// <summary>
        /// Invokable delegate for AchievementHandler::Awake(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void hook_Awake(orig_Awake orig, global::AchievementHandler self);

        /// <summary>
        /// Event that's run when AchievementHandler::Awake() is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is private, so the lookup needs NonPublic together with Instance; the
            // public-only GetMethod overload would return null here and the hook would have no
            // target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::AchievementHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
            // The binding flags must match the add accessor exactly, otherwise the removal targets
            // a different or null method and the hook stays attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::AchievementHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for AchievementHandler::Start(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void orig_Start(global::AchievementHandler self);

        /// <summary>
        /// Invokable delegate for AchievementHandler::Start(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void hook_Start(orig_Start orig, global::AchievementHandler self);

        /// <summary>
        /// Event that's run when AchievementHandler::Start() is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_Start Start {
            // Start is also private and parameterless, so it is found with NonPublic and Instance
            // plus an empty type array, which excludes any overload that takes arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::AchievementHandler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
            // This must mirror the add lookup so the same MethodBase is used to detach the hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::AchievementHandler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for AchievementHandler::AwardAchievementToPlayer(System.String). From Assembly-CSharp.dll
        /// </summary>
        /// <param name="achievementName">String</param>
        public delegate void orig_AwardAchievementToPlayer(global::AchievementHandler self, string achievementName);

        /// <summary>
        /// Invokable delegate for AchievementHandler::AwardAchievementToPlayer(System.String). From Assembly-CSharp.dll
        /// </summary>
        /// <param name="achievementName">String</param>
        public delegate void hook_AwardAchievementToPlayer(orig_AwardAchievementToPlayer orig, global::AchievementHandler self, string achievementName);

        /// <summary>
        /// Event that's run when AchievementHandler::AwardAchievementToPlayer(System.String) is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_AwardAchievementToPlayer AwardAchievementToPlayer {
            // This lookup uses the public-only GetMethod overload with a single string parameter;
            // if the target method became non-public or gained parameters, it would return null
            // and subscribing would not reach it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AwardAchievementToPlayer>(typeof(global::AchievementHandler).GetMethod("AwardAchievementToPlayer", new Type[] { typeof(string) }), (Delegate) value);
            // The argument types must stay identical to those in the add accessor so that the
            // removal resolves the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AwardAchievementToPlayer>(typeof(global::AchievementHandler).GetMethod("AwardAchievementToPlayer", new Type[] { typeof(string) }), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for AchievementHandler::AchievementWasAwarded(System.String). From Assembly-CSharp.dll
        /// </summary>
        /// <param name="achievementName">String</param>
        public delegate void orig_AchievementWasAwarded(global::AchievementHandler self, string achievementName);

        /// <summary>
        /// Invokable delegate for AchievementHandler::AchievementWasAwarded(System.String). From Assembly-CSharp.dll
        /// </summary>
        /// <param name="achievementName">String</param>
        public delegate void hook_AchievementWasAwarded(orig_AchievementWasAwarded orig, global::AchievementHandler self, string achievementName);

        /// <summary>
        /// Event that's run when AchievementHandler::AchievementWasAwarded(System.String) is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_AchievementWasAwarded AchievementWasAwarded {
            // The hook receives the instance and the achievement name; the handler decides whether
            // and when to call orig, and skipping it suppresses the original body entirely.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AchievementWasAwarded>(typeof(global::AchievementHandler).GetMethod("AchievementWasAwarded", new Type[] { typeof(string) }), (Delegate) value);
            // Removal pairs with the add by the resolved method and the delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AchievementWasAwarded>(typeof(global::AchievementHandler).GetMethod("AchievementWasAwarded", new Type[] { typeof(string) }), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for AchievementHandler::ResetAllAchievements(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void orig_ResetAllAchievements();

        /// <summary>
        /// Invokable delegate for AchievementHandler::ResetAllAchievements(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void hook_ResetAllAchievements(orig_ResetAllAchievements orig);

        /// <summary>
        /// Event that's run when AchievementHandler::ResetAllAchievements() is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_ResetAllAchievements ResetAllAchievements {
            // ResetAllAchievements is static, so both orig and hook take no self parameter; the
            // lookup finds it through the public overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAllAchievements>(typeof(global::AchievementHandler).GetMethod("ResetAllAchievements", new Type[] {  }), (Delegate) value);
            // This must resolve the same static method as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAllAchievements>(typeof(global::AchievementHandler).GetMethod("ResetAllAchievements", new Type[] {  }), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for AchievementHandler::FlushRecordsToDisk(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void orig_FlushRecordsToDisk();

        /// <summary>
        /// Invokable delegate for AchievementHandler::FlushRecordsToDisk(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void hook_FlushRecordsToDisk(orig_FlushRecordsToDisk orig);

        /// <summary>
        /// Event that's run when AchievementHandler::FlushRecordsToDisk() is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_FlushRecordsToDisk FlushRecordsToDisk {
            // FlushRecordsToDisk is static and parameterless, so neither delegate carries an
            // instance argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlushRecordsToDisk>(typeof(global::AchievementHandler).GetMethod("FlushRecordsToDisk", new Type[] {  }), (Delegate) value);
            // Detaching requires the same delegate instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlushRecordsToDisk>(typeof(global::AchievementHandler).GetMethod("FlushRecordsToDisk", new Type[] {  }), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for AchievementHandler::QueueAchievement(System.String). From Assembly-CSharp.dll
        /// </summary>
        /// <param name="achievementName">String</param>
        public delegate void orig_QueueAchievement(global::AchievementHandler self, string achievementName);

        /// <summary>
        /// Invokable delegate for AchievementHandler::QueueAchievement(System.String). From Assembly-CSharp.dll
        /// </summary>
        /// <param name="achievementName">String</param>
        public delegate void hook_QueueAchievement(orig_QueueAchievement orig, global::AchievementHandler self, string achievementName);

        /// <summary>
        /// Event that's run when AchievementHandler::QueueAchievement(System.String) is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_QueueAchievement QueueAchievement {
            // The string parameter type pins the overload; the handler receives the name before
            // the original method runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueAchievement>(typeof(global::AchievementHandler).GetMethod("QueueAchievement", new Type[] { typeof(string) }), (Delegate) value);
            // This mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueAchievement>(typeof(global::AchievementHandler).GetMethod("QueueAchievement", new Type[] { typeof(string) }), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for AchievementHandler::AwardQueuedAchievements(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void orig_AwardQueuedAchievements();

        /// <summary>
        /// Invokable delegate for AchievementHandler::AwardQueuedAchievements(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void hook_AwardQueuedAchievements(orig_AwardQueuedAchievements orig);

        /// <summary>
        /// Event that's run when AchievementHandler::AwardQueuedAchievements() is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_AwardQueuedAchievements AwardQueuedAchievements {
            // This is a static, parameterless method, so the hook wraps a call that has no
            // instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AwardQueuedAchievements>(typeof(global::AchievementHandler).GetMethod("AwardQueuedAchievements", new Type[] {  }), (Delegate) value);
            // This mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AwardQueuedAchievements>(typeof(global::AchievementHandler).GetMethod("AwardQueuedAchievements", new Type[] {  }), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for AchievementHandler::CanAwardAchievement(System.String). From Assembly-CSharp.dll
        /// </summary>
        /// <param name="achievementName">String</param>
        public delegate bool orig_CanAwardAchievement(global::AchievementHandler self, string achievementName);

        /// <summary>
        /// Invokable delegate for AchievementHandler::CanAwardAchievement(System.String). From Assembly-CSharp.dll
        /// </summary>
        /// <param name="achievementName">String</param>
        public delegate bool hook_CanAwardAchievement(orig_CanAwardAchievement orig, global::AchievementHandler self, string achievementName);

        /// <summary>
        /// Event that's run when AchievementHandler::CanAwardAchievement(System.String) is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_CanAwardAchievement CanAwardAchievement {
            // CanAwardAchievement is a private instance method returning bool, so the hook must
            // return a value; a handler that skips orig supplies the result in place of the
            // original.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanAwardAchievement>(typeof(global::AchievementHandler).GetMethod("CanAwardAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate) value);
            // The NonPublic and Instance flags and the string parameter must match the add
            // accessor, or the removal resolves nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanAwardAchievement>(typeof(global::AchievementHandler).GetMethod("CanAwardAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate) value);
        }


        /// <summary>
        /// A MonoHook wrapping AchievementHandler, which provides hooks for its child delegate events too.
        /// </summary>
        public static class AchievementAwarded {

            /// <summary>
            /// Invokable delegate for AchievementHandler/AchievementAwarded::ctor(System.Object,System.IntPtr). From Assembly-CSharp.dll
            /// </summary>
            /// <param name="object">Object</param>
            /// <param name="method">IntPtr</param>
            public delegate void orig_ctor(global::AchievementHandler.AchievementAwarded self, object @object, IntPtr method);

            /// <summary>
            /// Invokable delegate for AchievementHandler/AchievementAwarded::ctor(System.Object,System.IntPtr). From Assembly-CSharp.dll
            /// </summary>
            /// <param name="object">Object</param>
            /// <param name="method">IntPtr</param>
            public delegate void hook_ctor(orig_ctor orig, global::AchievementHandler.AchievementAwarded self, object @object, IntPtr method);

            /// <summary>
            /// Event that's run when AchievementHandler/AchievementAwarded::ctor(System.Object,System.IntPtr) is executed, before seeing/modifying the IL.
            /// </summary>
            public static event hook_ctor ctor {
                // Delegate types have a constructor that takes the target object and a native
                // method pointer; this hooks that constructor for AchievementAwarded instances.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AchievementHandler.AchievementAwarded).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), (Delegate) value);
                // The parameter types object and IntPtr must match the add accessor so that the
                // same constructor is detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AchievementHandler.AchievementAwarded).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), (Delegate) value);
            }

            /// <summary>
            /// Invokable delegate for AchievementHandler/AchievementAwarded::Invoke(System.String). From Assembly-CSharp.dll
            /// </summary>
            /// <param name="achievementName">String</param>
            public delegate void orig_Invoke(global::AchievementHandler.AchievementAwarded self, string achievementName);

            /// <summary>
            /// Invokable delegate for AchievementHandler/AchievementAwarded::Invoke(System.String). From Assembly-CSharp.dll
            /// </summary>
            /// <param name="achievementName">String</param>
            public delegate void hook_Invoke(orig_Invoke orig, global::AchievementHandler.AchievementAwarded self, string achievementName);

            /// <summary>
            /// Event that's run when AchievementHandler/AchievementAwarded::Invoke(System.String) is executed, before seeing/modifying the IL.
            /// </summary>
            public static event hook_Invoke Invoke {
                // Invoke carries the achievement name on each call of the AchievementAwarded
                // delegate; hooking it intercepts every invocation through that delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("Invoke", new Type[] { typeof(string) }), (Delegate) value);
                // This mirrors the add lookup for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("Invoke", new Type[] { typeof(string) }), (Delegate) value);
            }

            /// <summary>
            /// Invokable delegate for AchievementHandler/AchievementAwarded::BeginInvoke(System.String,System.AsyncCallback,System.Object). From Assembly-CSharp.dll
            /// </summary>
            /// <param name="achievementName">String</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="object">Object</param>
            public delegate IAsyncResult orig_BeginInvoke(global::AchievementHandler.AchievementAwarded self, string achievementName, AsyncCallback callback, object @object);

            /// <summary>
            /// Invokable delegate for AchievementHandler/AchievementAwarded::BeginInvoke(System.String,System.AsyncCallback,System.Object). From Assembly-CSharp.dll
            /// </summary>
            /// <param name="achievementName">String</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="object">Object</param>
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::AchievementHandler.AchievementAwarded self, string achievementName, AsyncCallback callback, object @object);

            /// <summary>
            /// Event that's run when AchievementHandler/AchievementAwarded::BeginInvoke(System.String,System.AsyncCallback,System.Object) is executed, before seeing/modifying the IL.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // BeginInvoke is resolved by all three parameter types; dropping one would match
                // no method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("BeginInvoke", new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }), (Delegate) value);
                // This must use the same three-type signature as the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("BeginInvoke", new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }), (Delegate) value);
            }

            /// <summary>
            /// Invokable delegate for AchievementHandler/AchievementAwarded::EndInvoke(System.IAsyncResult). From Assembly-CSharp.dll
            /// </summary>
            /// <param name="result">IAsyncResult</param>
            public delegate void orig_EndInvoke(global::AchievementHandler.AchievementAwarded self, IAsyncResult result);

            /// <summary>
            /// Invokable delegate for AchievementHandler/AchievementAwarded::EndInvoke(System.IAsyncResult). From Assembly-CSharp.dll
            /// </summary>
            /// <param name="result">IAsyncResult</param>
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::AchievementHandler.AchievementAwarded self, IAsyncResult result);

            /// <summary>
            /// Event that's run when AchievementHandler/AchievementAwarded::EndInvoke(System.IAsyncResult) is executed, before seeing/modifying the IL.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // EndInvoke is matched by its single IAsyncResult parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), (Delegate) value);
                // This mirrors the add lookup for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), (Delegate) value);
            }
        }
    }
}
namespace IL {
    /// <summary>Manipulator for AchievementHandler. From Assembly-CSharp.dll</summary>
    public static class AchievementHandler {
        /// <summary> Edits the AchievementHandler constructor when constructing the object. </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify registers an IL manipulator rather than a wrapper; the generic argument only
            // names the hook type, and the target is the same parameterless constructor that the
            // On event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.hook_ctor>(typeof(global::AchievementHandler).GetConstructor(new Type[] {  }), (Delegate) value);
            // Unmodify must receive the same manipulator instance and the same target that were
            // passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.hook_ctor>(typeof(global::AchievementHandler).GetConstructor(new Type[] {  }), (Delegate) value);
        }

        /// <summary>
        /// Edits the AchievementHandler::Awake method in-place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // The manipulator edits the instructions of the private Awake, so it needs the same
            // NonPublic and Instance lookup as the On hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.hook_Awake>(typeof(global::AchievementHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
            // This matches the add lookup so that the edit is reverted on the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.hook_Awake>(typeof(global::AchievementHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Edits the AchievementHandler::Start method in-place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // This is the same private, parameterless lookup as in the On.Start hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.hook_Start>(typeof(global::AchievementHandler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
            // This mirrors the add lookup for reverting the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.hook_Start>(typeof(global::AchievementHandler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Edits the AchievementHandler::AwardAchievementToPlayer(System.String) method in-place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AwardAchievementToPlayer {
            // The edit applies to the public overload that takes one string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.hook_AwardAchievementToPlayer>(typeof(global::AchievementHandler).GetMethod("AwardAchievementToPlayer", new Type[] { typeof(string) }), (Delegate) value);
            // This mirrors the add lookup for reverting the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.hook_AwardAchievementToPlayer>(typeof(global::AchievementHandler).GetMethod("AwardAchievementToPlayer", new Type[] { typeof(string) }), (Delegate) value);
        }

        /// <summary>
        /// Edits the AchievementHandler::AchievementWasAwarded(System.String) method in-place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AchievementWasAwarded {
            // This resolves the single-string overload, the same method that the On hook wraps.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.hook_AchievementWasAwarded>(typeof(global::AchievementHandler).GetMethod("AchievementWasAwarded", new Type[] { typeof(string) }), (Delegate) value);
            // This mirrors the add lookup for reverting the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.hook_AchievementWasAwarded>(typeof(global::AchievementHandler).GetMethod("AchievementWasAwarded", new Type[] { typeof(string) }), (Delegate) value);
        }

        /// <summary>
        /// Edits the AchievementHandler::ResetAllAchievements() method in-place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetAllAchievements {
            // This edits the static method's body; it has no instance argument, so there is no
            // self parameter at the IL level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.hook_ResetAllAchievements>(typeof(global::AchievementHandler).GetMethod("ResetAllAchievements", new Type[] {  }), (Delegate) value);
            // This mirrors the add lookup for reverting the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.hook_ResetAllAchievements>(typeof(global::AchievementHandler).GetMethod("ResetAllAchievements", new Type[] {  }), (Delegate) value);
        }

        /// <summary>
        /// Edits the AchievementHandler::FlushRecordsToDisk() method in-place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FlushRecordsToDisk {
            // This edits a static, parameterless method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.hook_FlushRecordsToDisk>(typeof(global::AchievementHandler).GetMethod("FlushRecordsToDisk", new Type[] {  }), (Delegate) value);
            // This mirrors the add lookup for reverting the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.hook_FlushRecordsToDisk>(typeof(global::AchievementHandler).GetMethod("FlushRecordsToDisk", new Type[] {  }), (Delegate) value);
        }

        /// <summary>
        /// Edits the AchievementHandler::QueueAchievement(System.String) method in-place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QueueAchievement {
            // This is the single-string overload, matching the On hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.hook_QueueAchievement>(typeof(global::AchievementHandler).GetMethod("QueueAchievement", new Type[] { typeof(string) }), (Delegate) value);
            // This mirrors the add lookup for reverting the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.hook_QueueAchievement>(typeof(global::AchievementHandler).GetMethod("QueueAchievement", new Type[] { typeof(string) }), (Delegate) value);
        }

        /// <summary>
        /// Edits the AchievementHandler::AwardQueuedAchievements() method in-place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AwardQueuedAchievements {
            // This edits a static, parameterless method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.hook_AwardQueuedAchievements>(typeof(global::AchievementHandler).GetMethod("AwardQueuedAchievements", new Type[] {  }), (Delegate) value);
            // This mirrors the add lookup for reverting the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.hook_AwardQueuedAchievements>(typeof(global::AchievementHandler).GetMethod("AwardQueuedAchievements", new Type[] {  }), (Delegate) value);
        }

        /// <summary>
        /// Edits the AchievementHandler::CanAwardAchievement(System.String) method in-place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanAwardAchievement {
            // This is a private instance method, so NonPublic and Instance are required; an edit
            // must leave a bool on the stack at each return.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.hook_CanAwardAchievement>(typeof(global::AchievementHandler).GetMethod("CanAwardAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate) value);
            // The flags and parameter types must match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.hook_CanAwardAchievement>(typeof(global::AchievementHandler).GetMethod("CanAwardAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate) value);
        }


        /// <summary>Propogated manipulator for AchievementHandler+AchievementAwarded. From Assembly-CSharp.dll</summary>
        public static class AchievementAwarded {
            /// <summary> Edits the AchievementHandler/AchievementAwarded constructor when constructing the object. </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // This edits the delegate constructor that takes an object and an IntPtr.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.AchievementAwarded.hook_ctor>(typeof(global::AchievementHandler.AchievementAwarded).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), (Delegate) value);
                // This mirrors the add lookup for reverting the edit.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.AchievementAwarded.hook_ctor>(typeof(global::AchievementHandler.AchievementAwarded).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), (Delegate) value);
            }

            /// <summary>
            /// Edits the AchievementHandler/AchievementAwarded::Invoke(System.String) method in-place.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                // This edits Invoke on the delegate type itself.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.AchievementAwarded.hook_Invoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("Invoke", new Type[] { typeof(string) }), (Delegate) value);
                // This mirrors the add lookup for reverting the edit.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.AchievementAwarded.hook_Invoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("Invoke", new Type[] { typeof(string) }), (Delegate) value);
            }

            /// <summary>
            /// Edits the AchievementHandler/AchievementAwarded::BeginInvoke(System.String,System.AsyncCallback,System.Object) method in-place.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                // All three parameter types are needed to match BeginInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.AchievementAwarded.hook_BeginInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("BeginInvoke", new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }), (Delegate) value);
                // This mirrors the add lookup for reverting the edit.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.AchievementAwarded.hook_BeginInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("BeginInvoke", new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }), (Delegate) value);
            }

            /// <summary>
            /// Edits the AchievementHandler/AchievementAwarded::EndInvoke(System.IAsyncResult) method in-place.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                // This is matched by its single IAsyncResult parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementHandler.AchievementAwarded.hook_EndInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), (Delegate) value);
                // This mirrors the add lookup for reverting the edit.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementHandler.AchievementAwarded.hook_EndInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), (Delegate) value);
            }
        }
    }
}
