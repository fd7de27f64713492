/*
 * Lets callers rewrite the IL of these RuinsLift members: the public parameterless constructor,
 * the non-public instance Start and HideChains methods, and the public GetPositionY,
 * IsCurrentPositionTerminus and KeepInBounds methods, which each take one int. It also covers a
 * non-public static method named cfj that takes two Transforms. Every event adds through
 * HookEndpointManager.Modify and removes through Unmodify, looking up the MethodBase anew by
 * reflection on each call. The events are independent, and none depends on another having been
 * subscribed first.
 */
namespace IL {
    public static class RuinsLift {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RuinsLift.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RuinsLift.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RuinsLift.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RuinsLift.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// HideChains uses the same NonPublic | Instance, no-parameter lookup as Start. If either
        /// method gains a parameter, its Type array here must change too, or the lookup finds
        /// nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HideChains {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RuinsLift.hook_HideChains>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("HideChains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RuinsLift.hook_HideChains>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("HideChains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The name-and-types overload of GetMethod searches only public members, both instance and
        /// static, so GetPositionY must be public with a single int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPositionY {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RuinsLift.hook_GetPositionY>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("GetPositionY", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RuinsLift.hook_GetPositionY>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("GetPositionY", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IsCurrentPositionTerminus is resolved the same way. An overload taking a different
        /// argument type would be skipped, because the Type array requires exactly one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsCurrentPositionTerminus {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RuinsLift.hook_IsCurrentPositionTerminus>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("IsCurrentPositionTerminus", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RuinsLift.hook_IsCurrentPositionTerminus>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("IsCurrentPositionTerminus", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// KeepInBounds follows the same public, single-int lookup, so the manipulator is
        /// registered against that exact overload only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator KeepInBounds {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RuinsLift.hook_KeepInBounds>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("KeepInBounds", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RuinsLift.hook_KeepInBounds>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("KeepInBounds", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The event is named CompareTransforms, but the lookup below targets the method whose name
        /// is cfj. Because the two names are separate, renaming either one does not change the
        /// other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTransforms {
            add {
                // NonPublic | Static restricts the search to a private or protected static method,
                // and the two Transform types fix its parameter list. An instance method named
                // cfj, or one with other parameters, is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RuinsLift.hook_CompareTransforms>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("cfj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform) }, null), (global::System.Delegate)value);
            }
            // Removal repeats the same name, flags and parameter list as the add. If they
            // diverged, Unmodify would receive a different MethodBase than the one Modify
            // registered.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RuinsLift.hook_CompareTransforms>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("cfj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform) }, null), (global::System.Delegate)value);
            }
        }
    }
}
