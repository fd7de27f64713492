/*
 * Lets callers rewrite the IL of three RandomAudioStart members: the public parameterless
 * constructor and the non-public instance Start and Update methods. Each event's add passes the
 * manipulator and the reflected MethodBase to HookEndpointManager.Modify, and its remove passes
 * them to Unmodify. A manipulator therefore stays in effect until it is removed with the same
 * delegate instance. The events share no state, and each accessor repeats its own reflection
 * lookup.
 */
namespace IL {
    public static class RandomAudioStart {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomAudioStart.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAudioStart).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomAudioStart.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAudioStart).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Start and Update are looked up with NonPublic | Instance and no parameters. A public or
        /// static method of the same name would not be found, and the lookup would yield null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomAudioStart.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAudioStart).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomAudioStart.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAudioStart).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The type argument On.RandomAudioStart.hook_Update names the detour delegate that matches
        /// Update's signature. Only the manipulator itself is passed on as the value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomAudioStart.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RandomAudioStart).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomAudioStart.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RandomAudioStart).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
