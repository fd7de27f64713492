/*
 * Provides detour events for seven RuinsLift members: the public parameterless constructor, the
 * non-public instance Start and HideChains methods, and the public single-int GetPositionY,
 * IsCurrentPositionTerminus and KeepInBounds methods. The seventh is the non-public static method
 * named cfj that takes two Transforms, exposed as CompareTransforms. Each event forwards its
 * handler and reflected MethodBase to HookEndpointManager.Add on subscribe and to Remove on
 * unsubscribe. Instance hooks take orig, then self, then the original arguments, while the static
 * CompareTransforms hook takes orig and the two Transforms with no self.
 */
namespace On {
    public static partial class RuinsLift {
        public static event RuinsLift.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuinsLift.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuinsLift.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Start and HideChains are both looked up as non-public, parameterless instance methods. A
        /// change to either declaration has to be matched in the flags or Type array here.
        /// </summary>
        public static event RuinsLift.hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuinsLift.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuinsLift.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        public static event RuinsLift.hook_HideChains HideChains {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuinsLift.hook_HideChains>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("HideChains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuinsLift.hook_HideChains>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("HideChains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GetPositionY is located through the public-only GetMethod overload with one int
        /// parameter. The delegate type passed to Add must match that signature, with orig and self
        /// in front.
        /// </summary>
        public static event RuinsLift.hook_GetPositionY GetPositionY {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuinsLift.hook_GetPositionY>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("GetPositionY", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuinsLift.hook_GetPositionY>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("GetPositionY", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IsCurrentPositionTerminus uses the same lookup. Subscribing affects every RuinsLift
        /// instance, because the detour is placed on the method itself.
        /// </summary>
        public static event RuinsLift.hook_IsCurrentPositionTerminus IsCurrentPositionTerminus {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuinsLift.hook_IsCurrentPositionTerminus>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("IsCurrentPositionTerminus", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuinsLift.hook_IsCurrentPositionTerminus>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("IsCurrentPositionTerminus", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// KeepInBounds is resolved as a public method with one int. Remove receives the same
        /// MethodBase and delegate, so the matching registration is dropped.
        /// </summary>
        public static event RuinsLift.hook_KeepInBounds KeepInBounds {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuinsLift.hook_KeepInBounds>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("KeepInBounds", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuinsLift.hook_KeepInBounds>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("KeepInBounds", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// This event is named CompareTransforms, while the reflection call searches for the name
        /// cfj. Only the name string and the parameter types decide which method is detoured.
        /// </summary>
        public static event RuinsLift.hook_CompareTransforms CompareTransforms {
            add {
                // NonPublic | Static means no instance is involved, which is why these delegates
                // carry no self parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuinsLift.hook_CompareTransforms>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("cfj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuinsLift.hook_CompareTransforms>((global::System.Reflection.MethodBase)typeof(global::RuinsLift).GetMethod("cfj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A CompareTransforms handler receives orig and both Transforms and must return an int
        /// itself, either the value from orig(a, b) or one it computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTransforms(RuinsLift.orig_CompareTransforms orig, global::UnityEngine.Transform a, global::UnityEngine.Transform b);
        /// <summary>
        /// orig_CompareTransforms takes a and b in the same order as the hook, so forwarding them
        /// unchanged reproduces the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTransforms(global::UnityEngine.Transform a, global::UnityEngine.Transform b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RuinsLift self);
        /// <summary>
        /// A constructor handler runs in place of the RuinsLift constructor and reaches that
        /// constructor's body only through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RuinsLift self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPositionY(global::RuinsLift self, int num);
        /// <summary>
        /// A GetPositionY handler receives the int argument as num and can pass it to orig
        /// unchanged or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPositionY(orig_GetPositionY orig, global::RuinsLift self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideChains(global::RuinsLift self);
        /// <summary>
        /// HideChains handlers receive only orig and self, because the method takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideChains(orig_HideChains orig, global::RuinsLift self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsCurrentPositionTerminus(global::RuinsLift self, int num);
        /// <summary>
        /// The IsCurrentPositionTerminus hook has the same orig, self, num shape as the other
        /// single-int hooks, though each needs its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsCurrentPositionTerminus(orig_IsCurrentPositionTerminus orig, global::RuinsLift self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KeepInBounds(global::RuinsLift self, int num);
        /// <summary>
        /// A KeepInBounds handler that changes num before calling orig makes the original body run
        /// with the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KeepInBounds(orig_KeepInBounds orig, global::RuinsLift self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RuinsLift self);
        /// <summary>
        /// The Start hook has the same orig-then-self shape as the other parameterless instance
        /// hooks in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RuinsLift self);
    }
}
