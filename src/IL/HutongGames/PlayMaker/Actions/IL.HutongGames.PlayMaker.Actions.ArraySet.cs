/*
 * Lets callers attach and detach IL manipulators on five members of the game's ArraySet action:
 * its parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoGetValue. Every
 * event forwards its member, found by reflection, to HookEndpointManager.Modify on add and to
 * Unmodify on remove. The first four are found with the public-only lookup. DoGetValue needs
 * explicit binding flags because it is not public. Handlers are tracked by MonoMod rather than
 * here, so removal depends on passing the same delegate instance.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class ArraySet {
        /// <summary>
        /// Targets the constructor with no parameters; a manipulator sees the whole constructor IL,
        /// including field initialisers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArraySet.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArraySet.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArraySet.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArraySet.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArraySet.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArraySet.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // The manipulator rewrites only OnUpdate's own IL, not the IL of any method it
                // calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArraySet.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArraySet.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DoGetValue is the only member here that is not public, which is why its lookup differs
        /// from the other four.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetValue {
            add {
                // NonPublic together with Instance is required: without Instance no instance
                // method matches, and the plain GetMethod(name, types) overload searches only
                // public members. The null binder and modifiers use the default matching of the
                // empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArraySet.hook_DoGetValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // The binding flags must stay identical to those in add, or the lookup could
                // resolve differently and Unmodify would not find the registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArraySet.hook_DoGetValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
