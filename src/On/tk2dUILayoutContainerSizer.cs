/*
 * Lets callers wrap two members of tk2dUILayoutContainerSizer with detours. Subscribing finds the
 * target by reflection and registers the hook with HookEndpointManager.Add; unsubscribing calls
 * Remove with the same delegate. Each hook gets the instance and an orig delegate, which continues
 * to the next hook or to the original body.
 */
namespace On {
    public static partial class tk2dUILayoutContainerSizer {
        /// <summary>
        /// Add a hook for the method tk2dUILayoutContainerSizer.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // This is the same public parameterless constructor lookup that the IL class uses, so
            // IL edits and hooks reach the same constructor.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainerSizer).GetConstructor(
                        new global::System.Type[]{
                        }
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainerSizer).GetConstructor(
                        new global::System.Type[]{
                        }
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUILayoutContainerSizer.DoChildLayout.
        /// </summary>
        public static event hook_DoChildLayout DoChildLayout {
            // Only non-public instance methods are searched, because DoChildLayout is not public.
            // Once attached, the hook wraps every call to it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoChildLayout>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainerSizer).GetMethod(
                        "DoChildLayout",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoChildLayout>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainerSizer).GetMethod(
                        "DoChildLayout",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// A constructor hook receives self already allocated; calling orig runs the sizer's
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUILayoutContainerSizer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUILayoutContainerSizer self);
        /// <summary>
        /// orig_DoChildLayout takes only self, matching the parameterless lookup. A hook that skips
        /// it stops the original DoChildLayout body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoChildLayout(global::tk2dUILayoutContainerSizer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoChildLayout(orig_DoChildLayout orig, global::tk2dUILayoutContainerSizer self);
    }
}
