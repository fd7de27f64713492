/*
 * Lets callers wrap tk2dUILayoutContainer's methods with detours instead of editing their IL.
 * Subscribing finds the target by reflection and passes it, together with the hook delegate, to
 * HookEndpointManager.Add; unsubscribing passes the same pair to Remove. Each hook_ delegate gets
 * an orig_ delegate as its first argument, then the instance and the original parameters. Invoking
 * orig continues to the next hook or to the original body, so a hook can run code before it, after
 * it, or instead of it. The lookups match those in the IL class of the same name, so both kinds of
 * registration reach the same methods.
 */
namespace On {
    public static partial class tk2dUILayoutContainer {
        /// <summary>
        /// Add a hook for the method tk2dUILayoutContainer.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // As in the IL counterpart, only a non-public parameterless instance constructor
            // matches these flags. The hook then wraps that constructor for every instance created
            // through it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
            // Removal is found by the delegate passed in, so keep the instance that was given to
            // add. A separately created lambda with the same body is a different delegate and
            // leaves the first hook attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUILayoutContainer.GetInnerSize.
        /// </summary>
        public static event hook_GetInnerSize GetInnerSize {
            // A hook added here wraps every call to GetInnerSize, so whatever it does around orig
            // runs each time the method is called.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInnerSize>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "GetInnerSize",
                        new global::System.Type[]{
                        }
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInnerSize>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "GetInnerSize",
                        new global::System.Type[]{
                        }
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUILayoutContainer.AddLayout.
        /// </summary>
        public static event hook_AddLayout AddLayout {
            // The two-element array picks AddLayout(tk2dUILayout, tk2dUILayoutItem).
            // hook_AddLayout receives those same two arguments after orig and self, and it can
            // pass different ones on to orig.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLayout>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "AddLayout",
                        new global::System.Type[]{
                            typeof(global::tk2dUILayout),
                            typeof(global::tk2dUILayoutItem)
                        }
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLayout>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "AddLayout",
                        new global::System.Type[]{
                            typeof(global::tk2dUILayout),
                            typeof(global::tk2dUILayoutItem)
                        }
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUILayoutContainer.AddLayoutAtIndex.
        /// </summary>
        public static event hook_AddLayoutAtIndex AddLayoutAtIndex {
            // This selects the method whose third parameter is int. That value reaches the hook as
            // num, and the original body sees it only if the hook forwards it to orig.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLayoutAtIndex>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "AddLayoutAtIndex",
                        new global::System.Type[]{
                            typeof(global::tk2dUILayout),
                            typeof(global::tk2dUILayoutItem),
                            typeof(int)
                        }
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLayoutAtIndex>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "AddLayoutAtIndex",
                        new global::System.Type[]{
                            typeof(global::tk2dUILayout),
                            typeof(global::tk2dUILayoutItem),
                            typeof(int)
                        }
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUILayoutContainer.RemoveLayout.
        /// </summary>
        public static event hook_RemoveLayout RemoveLayout {
            // This finds the public one-argument RemoveLayout. If a hook returns without calling
            // orig, the original body does not run for that call.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveLayout>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "RemoveLayout",
                        new global::System.Type[]{
                            typeof(global::tk2dUILayout)
                        }
                    ), value);
            }
            // Remove needs the same one-element type array and the same delegate instance as the
            // add above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveLayout>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "RemoveLayout",
                        new global::System.Type[]{
                            typeof(global::tk2dUILayout)
                        }
                    ), value);
            }
        }
        /// <summary>
        /// Hidden from editor completion. orig_AddLayout is the continuation that a hook_AddLayout
        /// receives; it takes the instance explicitly as self because the delegate is not bound to
        /// any object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLayout(global::tk2dUILayoutContainer self, global::tk2dUILayout tk2dUILayout, global::tk2dUILayoutItem tk2dUILayoutItem);
        /// <summary>
        /// This is the handler type for the AddLayout event: orig comes first, then the instance,
        /// then the two original arguments in their declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLayout(orig_AddLayout orig, global::tk2dUILayoutContainer self, global::tk2dUILayout tk2dUILayout, global::tk2dUILayoutItem tk2dUILayoutItem);
        /// <summary>
        /// num carries the int from AddLayoutAtIndex's third parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLayoutAtIndex(global::tk2dUILayoutContainer self, global::tk2dUILayout tk2dUILayout, global::tk2dUILayoutItem tk2dUILayoutItem, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLayoutAtIndex(orig_AddLayoutAtIndex orig, global::tk2dUILayoutContainer self, global::tk2dUILayout tk2dUILayout, global::tk2dUILayoutItem tk2dUILayoutItem, int num);
        /// <summary>
        /// orig_ctor runs the constructor body on an already allocated self. A hook_ctor therefore
        /// sees the instance before or after that body, depending on where it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUILayoutContainer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUILayoutContainer self);
        /// <summary>
        /// It takes only self because GetInnerSize is looked up with an empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetInnerSize(global::tk2dUILayoutContainer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetInnerSize(orig_GetInnerSize orig, global::tk2dUILayoutContainer self);
        /// <summary>
        /// The RemoveLayout pair carries just the tk2dUILayout argument after self, matching the
        /// one-element lookup in the event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveLayout(global::tk2dUILayoutContainer self, global::tk2dUILayout tk2dUILayout);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveLayout(orig_RemoveLayout orig, global::tk2dUILayoutContainer self, global::tk2dUILayout tk2dUILayout);
    }
}
