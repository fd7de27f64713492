/*
 * Provides detour events for three RandomAudioStart members: its public parameterless constructor
 * and its non-public instance Start and Update methods. Each add hands the handler and the
 * MethodBase found by reflection to HookEndpointManager.Add, and each remove hands them to Remove,
 * so the handler passed to -= must be the one passed to +=. Paired orig_ and hook_ delegates
 * describe the signatures. The orig form takes the instance, and the hook form puts an orig
 * argument in front, through which a handler reaches the original body.
 */
namespace On {
    public static partial class RandomAudioStart {
        public static event RandomAudioStart.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RandomAudioStart.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAudioStart).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RandomAudioStart.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAudioStart).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Start is matched only as a non-public instance method with no parameters. The flags here
        /// must agree with the method's real declaration, or the lookup returns null.
        /// </summary>
        public static event RandomAudioStart.hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RandomAudioStart.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAudioStart).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RandomAudioStart.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAudioStart).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// An Update handler runs on every call to Update for any instance, because the detour
        /// applies to the method rather than to one object. The instance arrives as self.
        /// </summary>
        public static event RandomAudioStart.hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RandomAudioStart.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RandomAudioStart).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RandomAudioStart.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RandomAudioStart).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomAudioStart self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomAudioStart self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandomAudioStart self);
        /// <summary>
        /// A Start handler that does not invoke orig leaves the original Start body unrun for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RandomAudioStart self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RandomAudioStart self);
        /// <summary>
        /// Update handlers follow the same rule: calling orig(self) runs the original body, and the
        /// handler may run its own code before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RandomAudioStart self);
    }
}
