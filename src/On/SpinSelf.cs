/*
 * Lets callers wrap SpinSelf's public parameterless constructor, and its non-public Start and
 * FixedUpdate, with handlers registered through HookEndpointManager.Add and removed through
 * Remove. Each handler receives an orig delegate for the original method plus the SpinSelf
 * instance. Code placed before or after the orig call runs before or after the original body.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0419 // ambiguous reference in cref attribute

namespace On {
    public static partial class SpinSelf {
        /// <summary>
        /// typeof uses global::SpinSelf because the unqualified name would resolve to this
        /// same-named static class in namespace On.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SpinSelf).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SpinSelf).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// Start is matched only as a non-public instance method with no parameters, so any other
        /// signature makes the lookup return null.
        /// </summary>
        public static event hook_Start Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::SpinSelf).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::SpinSelf).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// FixedUpdate is resolved the same way. Add and remove repeat the same lookup, so both act
        /// on the same method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::SpinSelf).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::SpinSelf).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_ctor runs the original constructor body on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpinSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpinSelf self);
        /// <summary>
        /// A hook_FixedUpdate that does not call orig stops the original FixedUpdate body from
        /// running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::SpinSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::SpinSelf self);
        /// <summary>
        /// Calling orig with an instance other than self runs Start's original body on that other
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpinSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpinSelf self);
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0419 // ambiguous reference in cref attribute
