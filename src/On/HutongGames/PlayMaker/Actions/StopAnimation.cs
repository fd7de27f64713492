/*
 * Offers detour hooks for the HutongGames.PlayMaker.Actions.StopAnimation action through four
 * static events: the constructor, Reset, OnEnter and the non-public DoStopAnimation. Each add
 * resolves the member by reflection and passes it, with the caller's hook, to
 * HookEndpointManager.Add. Each remove resolves the member again and calls Remove. The nested
 * hook_ delegates receive an orig delegate and the instance, and the orig_ delegates describe the
 * call a hook makes to reach the original body.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using System;
    using System.ComponentModel;
    
    public static class StopAnimation {
        
        /// <summary>
        /// Public parameterless constructor; code that a hook runs before calling orig sees the
        /// instance before the constructor body has run.
        /// </summary>
        public static event StopAnimation.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StopAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetConstructor(new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StopAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetConstructor(new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// Reset and OnEnter are public, so the short GetMethod overload with an empty Type array
        /// finds them.
        /// </summary>
        public static event StopAnimation.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StopAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("Reset", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StopAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("Reset", new Type[] {}), value);
            }
        }
        
        public static event StopAnimation.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StopAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("OnEnter", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StopAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("OnEnter", new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// DoStopAnimation is looked up with NonPublic | Instance; without those flags GetMethod
        /// searches public members only, and the lookup would miss it.
        /// </summary>
        public static event StopAnimation.hook_DoStopAnimation DoStopAnimation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StopAnimation.hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("DoStopAnimation", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StopAnimation.hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("DoStopAnimation", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook for DoStopAnimation: invoke orig(self) to run the original, or omit the call to
        /// replace the method for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStopAnimation(StopAnimation.orig_DoStopAnimation orig, global::HutongGames.PlayMaker.Actions.StopAnimation self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(StopAnimation.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StopAnimation self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(StopAnimation.orig_Reset orig, global::HutongGames.PlayMaker.Actions.StopAnimation self);
        
        /// <summary>
        /// Constructor hooks use the same two-parameter shape as the method hooks, with self
        /// already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(StopAnimation.orig_ctor orig, global::HutongGames.PlayMaker.Actions.StopAnimation self);
        
        /// <summary>
        /// orig delegates take the instance explicitly in place of this and return void, matching
        /// the hooked members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStopAnimation(global::HutongGames.PlayMaker.Actions.StopAnimation self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StopAnimation self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StopAnimation self);
        
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists without
        /// changing their accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StopAnimation self);
    }
}
