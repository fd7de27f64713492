/*
 * Provides detour events for two NonThunker members: its public parameterless constructor and its
 * public SetActive(bool) method. Adding a handler passes it, with the reflected MethodBase, to
 * HookEndpointManager.Add, and removing it passes the same pair to Remove. The orig_ and hook_
 * delegates fix the signatures, and each hook receives the orig delegate ahead of the original
 * arguments.
 */
namespace On {
    public static partial class NonThunker {
        public static event NonThunker.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NonThunker.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NonThunker).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NonThunker.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NonThunker).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// SetActive is resolved by the public name-and-types lookup, so it must stay public with
        /// exactly one bool parameter.
        /// </summary>
        public static event NonThunker.hook_SetActive SetActive {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NonThunker.hook_SetActive>((global::System.Reflection.MethodBase)typeof(global::NonThunker).GetMethod("SetActive", new global::System.Type[] { typeof(bool) }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NonThunker.hook_SetActive>((global::System.Reflection.MethodBase)typeof(global::NonThunker).GetMethod("SetActive", new global::System.Type[] { typeof(bool) }), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NonThunker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NonThunker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActive(global::NonThunker self, bool flag);
        /// <summary>
        /// A SetActive handler gets the instance and the flag, and decides whether to call orig and
        /// with which flag. Passing a different value to orig changes what the original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActive(orig_SetActive orig, global::NonThunker self, bool flag);
    }
}
