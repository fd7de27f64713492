/*
 * Lets callers rewrite the IL bodies of tk2dUILayoutContainer's methods by subscribing an
 * ILContext.Manipulator to a static event. Each accessor first finds the target with reflection.
 * It then hands the result and the subscriber's delegate to HookEndpointManager, calling Modify on
 * subscribe and Unmodify on unsubscribe. The class keeps no state of its own: registrations live
 * in the endpoint manager, keyed by the resolved method and by the On hook delegate type given as
 * the type argument. The add and remove accessors of an event repeat the same lookup, so both
 * reach the same method.
 */
namespace IL {
    public static class tk2dUILayoutContainer {
        /// <summary>
        /// Add a manipulator to modify the method tk2dUILayoutContainer.ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // These binding flags limit the search to non-public instance constructors, and the
            // empty type array picks the parameterless one. A public constructor, or one that
            // takes parameters, would not be found by this lookup.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUILayoutContainer.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
            // Unmodify can only undo a manipulator if it gets the same delegate instance that add
            // registered. It must also get the constructor that this identical lookup resolves.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUILayoutContainer.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to modify the method tk2dUILayoutContainer.GetInnerSize.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInnerSize {
            // With only a name and a type array, GetMethod searches public members. GetInnerSize
            // must therefore stay public and parameterless for this lookup to find it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUILayoutContainer.hook_GetInnerSize>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "GetInnerSize",
                        new global::System.Type[]{
                        }
                    ), value);
            }
            // This lookup mirrors the one in add. The two type arrays have to stay identical, or
            // the manipulator is removed from a different MethodBase than the one it was attached
            // to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUILayoutContainer.hook_GetInnerSize>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "GetInnerSize",
                        new global::System.Type[]{
                        }
                    ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to modify the method tk2dUILayoutContainer.AddLayout.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddLayout {
            add {
                // Reflection matches parameter types by position, so the array must list
                // tk2dUILayout before tk2dUILayoutItem. Swapping them would search for a different
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUILayoutContainer.hook_AddLayout>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "AddLayout",
                        new global::System.Type[]{
                            typeof(global::tk2dUILayout),
                            typeof(global::tk2dUILayoutItem)
                        }
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUILayoutContainer.hook_AddLayout>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "AddLayout",
                        new global::System.Type[]{
                            typeof(global::tk2dUILayout),
                            typeof(global::tk2dUILayoutItem)
                        }
                    ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to modify the method tk2dUILayoutContainer.AddLayoutAtIndex.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddLayoutAtIndex {
            // The third entry, int, selects the three-parameter AddLayoutAtIndex. The array must
            // match that method's parameter types one for one, in order.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUILayoutContainer.hook_AddLayoutAtIndex>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "AddLayoutAtIndex",
                        new global::System.Type[]{
                            typeof(global::tk2dUILayout),
                            typeof(global::tk2dUILayoutItem),
                            typeof(int)
                        }
                    ), value);
            }
            // This unsubscribes from the same three-parameter method, so the type array has to
            // stay in step with the one in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUILayoutContainer.hook_AddLayoutAtIndex>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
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
        /// Add a manipulator to modify the method tk2dUILayoutContainer.RemoveLayout.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveLayout {
            // This finds the public RemoveLayout that takes a single tk2dUILayout. A method with
            // extra parameters would not match this one-element array.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUILayoutContainer.hook_RemoveLayout>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "RemoveLayout",
                        new global::System.Type[]{
                            typeof(global::tk2dUILayout)
                        }
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUILayoutContainer.hook_RemoveLayout>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainer).GetMethod(
                        "RemoveLayout",
                        new global::System.Type[]{
                            typeof(global::tk2dUILayout)
                        }
                    ), value);
            }
        }
    }
}
