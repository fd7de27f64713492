/*
 * Lets callers wrap BlurControl's public parameterless constructor with an On hook. Adding a
 * handler registers it with HookEndpointManager.Add, and removing it passes the same constructor
 * lookup to Remove.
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
    public static partial class BlurControl
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::BlurControl).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BlurControl).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// orig_ctor stands for the original constructor, with the instance passed explicitly as
        /// self; EditorBrowsable Never hides it from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BlurControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BlurControl self);
    }
}
