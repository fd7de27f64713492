/*
 * Provides detour hooks for PlatformSpecificSprite. A handler added to OnEnable or ctor runs in
 * place of the original member and receives an orig delegate plus the instance.
 * HookEndpointManager.Add installs the handler against the reflected method or constructor, and
 * Remove detaches it. A handler that never calls orig suppresses the original body.
 */
namespace On {
    public static class PlatformSpecificSprite {
        /// <summary>
        /// orig_OnEnable invokes the original OnEnable, or the next hook in the chain, for the
        /// given instance; EditorBrowsable(Never) keeps these delegate types out of editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PlatformSpecificSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PlatformSpecificSprite self);
        public static event hook_OnEnable OnEnable {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::PlatformSpecificSprite).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::PlatformSpecificSprite).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
    
        /// <summary>
        /// For constructor hooks, self is the already-allocated object, and orig_ctor runs the
        /// constructor body on it; if orig is skipped, that constructor's work is not done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlatformSpecificSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlatformSpecificSprite self);
        public static event hook_ctor ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlatformSpecificSprite).GetConstructor(global::System.Type.EmptyTypes), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlatformSpecificSprite).GetConstructor(global::System.Type.EmptyTypes), value); }
        }
    }
}
