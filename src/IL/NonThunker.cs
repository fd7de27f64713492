/*
 * Exposes IL-manipulator events for two NonThunker members: its public parameterless constructor
 * and its SetActive(bool) method. Each += goes to HookEndpointManager.Modify and each -= goes to
 * Unmodify, with the MethodBase resolved by reflection on every call.
 */
namespace IL {
    public static class NonThunker {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NonThunker.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NonThunker).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NonThunker.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NonThunker).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// This GetMethod overload takes only a name and a type array, so it searches public
        /// methods alone. SetActive must therefore be public and take exactly one bool, and an
        /// overload with other parameters is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetActive {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NonThunker.hook_SetActive>((global::System.Reflection.MethodBase)typeof(global::NonThunker).GetMethod("SetActive", new global::System.Type[] { typeof(bool) }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NonThunker.hook_SetActive>((global::System.Reflection.MethodBase)typeof(global::NonThunker).GetMethod("SetActive", new global::System.Type[] { typeof(bool) }), (global::System.Delegate)value);
            }
        }
    }
}
