/*
 * Exposes detour hooks for the game's BossDoorLockUIIcon component: each static event hands a
 * hook_ delegate to HookEndpointManager.Add on subscribe and to Remove on unsubscribe, with the
 * target constructor or method found by reflection. The orig_/hook_ delegate pairs fix each hook's
 * signature: the original-method delegate first, then the instance, then the target's own
 * parameters in order. Only On hooks are declared for this type.
 */
namespace On {
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    #pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
    #pragma warning disable CS0618 // Type or member is obsolete
    #pragma warning disable CS0108 // hides inherited member.

    /// <summary>
    /// Represents an "enabled" on-demand MonoMod.RuntimeDetour, which exposes events.
    /// </summary>
    public static partial class BossDoorLockUIIcon {
        /// <summary>
        /// Add a static, global hook to the specified target method, which is applied after normal/IL hooks to the method.
        /// </summary>
        public static event hook_ctor ctor {
            // Targets the public parameterless constructor of BossDoorLockUIIcon.
            add => HookEndpointManager.Add<BossDoorLockUIIcon.hook_ctor>((System.Reflection.MethodBase)typeof(global::BossDoorLockUIIcon).GetConstructor(new Type[] { }), value);
            // Same constructor lookup as the add accessor, so removal reaches the hooked
            // constructor.
            remove => HookEndpointManager.Remove<BossDoorLockUIIcon.hook_ctor>((System.Reflection.MethodBase)typeof(global::BossDoorLockUIIcon).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Add a static, global hook to the specified target method, which is applied after normal/IL hooks to the method.
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is private, hence NonPublic | Instance with the binder-taking GetMethod
            // overload.
            add => HookEndpointManager.Add<BossDoorLockUIIcon.hook_Awake>((System.Reflection.MethodBase)typeof(global::BossDoorLockUIIcon).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same private lookup as the add accessor.
            remove => HookEndpointManager.Remove<BossDoorLockUIIcon.hook_Awake>((System.Reflection.MethodBase)typeof(global::BossDoorLockUIIcon).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a static, global hook to the specified target method, which is applied after normal/IL hooks to the method.
        /// </summary>
        public static event hook_SetUnlocked SetUnlocked {
            // SetUnlocked is public and matched by exactly (bool, bool, int) in that order.
            add => HookEndpointManager.Add<BossDoorLockUIIcon.hook_SetUnlocked>((System.Reflection.MethodBase)typeof(global::BossDoorLockUIIcon).GetMethod("SetUnlocked", new Type[] { typeof(bool), typeof(bool), typeof(int) }), value);
            // Same (bool, bool, int) lookup as the add accessor.
            remove => HookEndpointManager.Remove<BossDoorLockUIIcon.hook_SetUnlocked>((System.Reflection.MethodBase)typeof(global::BossDoorLockUIIcon).GetMethod("SetUnlocked", new Type[] { typeof(bool), typeof(bool), typeof(int) }), value);
        }
        /// <summary>
        /// Add a static, global hook to the specified target method, which is applied after normal/IL hooks to the method.
        /// </summary>
        public static event hook_PlayAnimWithDelay PlayAnimWithDelay {
            // PlayAnimWithDelay is private and matched by (string, bool, float); changing any type
            // or their order makes the lookup miss.
            add => HookEndpointManager.Add<BossDoorLockUIIcon.hook_PlayAnimWithDelay>((System.Reflection.MethodBase)typeof(global::BossDoorLockUIIcon).GetMethod("PlayAnimWithDelay", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(float) }, null), value);
            // Same private lookup as the add accessor.
            remove => HookEndpointManager.Remove<BossDoorLockUIIcon.hook_PlayAnimWithDelay>((System.Reflection.MethodBase)typeof(global::BossDoorLockUIIcon).GetMethod("PlayAnimWithDelay", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hidden from IDE completion but public so hooks can be typed against it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BossDoorLockUIIcon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BossDoorLockUIIcon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossDoorLockUIIcon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossDoorLockUIIcon self);
        /// <summary>
        /// str, flag and value are the string, bool and float of PlayAnimWithDelay, in its
        /// parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimWithDelay(global::BossDoorLockUIIcon self, string str, bool flag, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimWithDelay(orig_PlayAnimWithDelay orig, global::BossDoorLockUIIcon self, string str, bool flag, float value);
        /// <summary>
        /// flag, flag1 and num are SetUnlocked's two bools and int, in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUnlocked(global::BossDoorLockUIIcon self, bool flag, bool flag1, int num);
        /// <summary>
        /// A hook may change any of the three arguments before passing them to orig, or not call
        /// orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUnlocked(orig_SetUnlocked orig, global::BossDoorLockUIIcon self, bool flag, bool flag1, int num);
    }
}
