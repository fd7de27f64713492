/*
 * Lets callers wrap BigBouncer's public parameterless constructor with an On hook. Adding a
 * hook_ctor handler registers it through HookEndpointManager.Add, and removing it calls Remove
 * with the same constructor lookup.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class BigBouncer
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::BigBouncer).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BigBouncer).GetConstructor(new Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BigBouncer self);
        /// <summary>
        /// A handler gets orig and the instance being built; calling orig(self) runs the
        /// constructor's own body, and not calling it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BigBouncer self);
    }
}
