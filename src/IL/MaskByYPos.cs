/*
 * Lets callers attach and detach IL manipulators on three members of MaskByYPos: its public
 * parameterless constructor and its non-public instance OnEnable and Update methods. Subscribing
 * with += passes the manipulator to HookEndpointManager.Modify, keyed by the MethodBase that
 * reflection finds, and -= passes the same pair to Unmodify. The reflection lookup runs again on
 * every add and remove, so nothing is cached between calls. To undo a change, remove the same
 * delegate instance that was added.
 */
namespace IL {
    public static class MaskByYPos {
        /// <summary>
        /// The empty Type array selects the public constructor that takes no parameters, and
        /// GetConstructor returns null if there is none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MaskByYPos.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MaskByYPos).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MaskByYPos.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MaskByYPos).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// BindingFlags NonPublic | Instance with an empty parameter list matches only a private or
        /// protected instance OnEnable with no arguments. A public or static OnEnable would not be
        /// found, and neither would an overload that takes parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MaskByYPos.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::MaskByYPos).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MaskByYPos.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::MaskByYPos).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MaskByYPos.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MaskByYPos).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MaskByYPos.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MaskByYPos).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
