/*
 * Offers a single hook on the public parameterless constructor of GGGetTotalBindings, registered
 * with HookEndpointManager.Add and unregistered with Remove, both given the same reflected
 * constructor.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class GGGetTotalBindings
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::GGGetTotalBindings).GetConstructor(new Type[] { }),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::GGGetTotalBindings).GetConstructor(new Type[] { }),
                value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGGetTotalBindings self);
        /// <summary>
        /// The handler receives orig and the new instance as self. Calling orig(self) runs the
        /// constructor body, and skipping that call leaves the body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGGetTotalBindings self);
    }
}
