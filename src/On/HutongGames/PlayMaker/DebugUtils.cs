/*
 * Declares detour hooks for the static Assert(bool) method and the parameterless constructor of
 * the target DebugUtils type. Each orig_ delegate mirrors a target's signature, with the instance
 * under construction as first parameter for the constructor, and each hook_ delegate takes that
 * orig_ delegate first, then the same arguments. Subscribing passes the hook to
 * HookEndpointManager.Add, which installs a detour so the hook runs in place of the target and
 * chooses whether to call orig; unsubscribing passes it to Remove.
 */
using System;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker
{
    public static class DebugUtils {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor member lists while keeping
        /// them public for hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Assert(bool condition);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Assert(orig_Assert orig, bool condition);

        /// <summary>
        /// self is the object being built; a hook that never calls orig leaves the constructor body
        /// unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.DebugUtils self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.DebugUtils self);

        /// <summary>
        /// Assert is static, so its hook carries no self and the lookup uses Static flags with a
        /// single bool parameter.
        /// </summary>
        public static event hook_Assert Assert
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Assert>(typeof(global::HutongGames.PlayMaker.DebugUtils).GetMethod("Assert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(bool)
}, null), value); ;
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Assert>(typeof(global::HutongGames.PlayMaker.DebugUtils).GetMethod("Assert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(bool)
}, null), value); ;
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.DebugUtils).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value); ;
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.DebugUtils).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value); ;
            }
        }
    }
}
