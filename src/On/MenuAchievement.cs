/*
 * Lets ordinary hooks be attached to MenuAchievement's parameterless constructor through
 * HookEndpointManager.Add and Remove, and declares the orig and hook delegate types that such a
 * hook uses.
 */
using System;
using MonoMod;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class MenuAchievement
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::MenuAchievement).GetConstructor(Type.EmptyTypes), value);
            remove => HookEndpointManager.Remove(typeof(global::MenuAchievement).GetConstructor(Type.EmptyTypes), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuAchievement self);
        /// <summary>
        /// A hook gets the original constructor as orig plus the new instance; the original body
        /// runs only if the hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuAchievement self);
    }
}
