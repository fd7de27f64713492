/*
 * Declares a pair of delegate types and a static event for each of TMPro.FastAction's constructor
 * and its Add, Remove and Call methods, and the events install detour hooks. An orig_ delegate has
 * the target's own shape with the instance first. A hook_ delegate takes that orig_ delegate ahead
 * of the same arguments, so the hook decides whether and when the original body runs by invoking
 * orig. Subscribing calls HookEndpointManager.Add with the reflected member, and unsubscribing
 * calls Remove. The hook_ types also serve as the generic argument for the IL.TMPro.FastAction
 * manipulators.
 */
namespace On.TMPro
{
    using global::System;
    using global::MonoMod;
    using global::TMPro;
    using global::System.Collections.Generic;

    public static class FastAction
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
        /// stay public so that hook methods can name them in their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.FastAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.FastAction self);
        /// <summary>
        /// The event is static, so a hook added here runs for every FastAction constructed with the
        /// parameterless constructor until it is removed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.FastAction).GetConstructor(new global::System.Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.FastAction).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::TMPro.FastAction self, global::System.Action rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::TMPro.FastAction self, global::System.Action rhs);
        public static event hook_Add Add
        {
            add
            {
                // The target is found as the public Add taking exactly one System.Action, which is
                // the same signature orig_Add describes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::TMPro.FastAction).GetMethod("Add", new global::System.Type[] { typeof(global::System.Action) }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::TMPro.FastAction).GetMethod("Add", new global::System.Type[] { typeof(global::System.Action) }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::TMPro.FastAction self, global::System.Action rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::TMPro.FastAction self, global::System.Action rhs);
        public static event hook_Remove Remove
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(typeof(global::TMPro.FastAction).GetMethod("Remove", new global::System.Type[] { typeof(global::System.Action) }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(typeof(global::TMPro.FastAction).GetMethod("Remove", new global::System.Type[] { typeof(global::System.Action) }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Call(global::TMPro.FastAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Call(orig_Call orig, global::TMPro.FastAction self);
        public static event hook_Call Call
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Call>(typeof(global::TMPro.FastAction).GetMethod("Call", new global::System.Type[] {  }), value);
            }
            remove
            {
                // Unsubscribing passes value to HookEndpointManager.Remove for the same reflected
                // method, so it pairs with a hook only when given the delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Call>(typeof(global::TMPro.FastAction).GetMethod("Call", new global::System.Type[] {  }), value);
            }
        }
    }
}
