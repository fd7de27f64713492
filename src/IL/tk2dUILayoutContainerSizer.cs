/*
 * Lets callers rewrite the IL of two members of tk2dUILayoutContainerSizer through static events.
 * Each accessor finds its target by reflection and forwards the subscriber's ILContext.Manipulator
 * to HookEndpointManager.Modify on subscribe or Unmodify on unsubscribe. The registrations are
 * held there, not in this class.
 */
namespace IL {
    public static class tk2dUILayoutContainerSizer {
        /// <summary>
        /// Add a manipulator to modify the method tk2dUILayoutContainerSizer.ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This GetConstructor overload searches public instance constructors, unlike the
            // constructor lookup for tk2dUILayoutContainer. The sizer's parameterless constructor
            // must therefore be public to be found.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUILayoutContainerSizer.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainerSizer).GetConstructor(
                        new global::System.Type[]{
                        }
                    ), value);
            }
            remove {
                // The remove side repeats the public constructor lookup, so Unmodify reaches the
                // constructor that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUILayoutContainerSizer.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainerSizer).GetConstructor(
                        new global::System.Type[]{
                        }
                    ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to modify the method tk2dUILayoutContainerSizer.DoChildLayout.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoChildLayout {
            add {
                // DoChildLayout is searched for among non-public instance methods with no
                // parameters. If it were made public or static, this lookup would miss it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUILayoutContainerSizer.hook_DoChildLayout>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainerSizer).GetMethod(
                        "DoChildLayout",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUILayoutContainerSizer.hook_DoChildLayout>((global::System.Reflection.MethodBase) typeof(global::tk2dUILayoutContainerSizer).GetMethod(
                        "DoChildLayout",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
        }
    }
}
