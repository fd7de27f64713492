/*
 * Lets callers wrap the public parameterless constructor of tk2dUIToggleControl in a detour:
 * adding a hook_ctor registers it through HookEndpointManager.Add, and removing an equal delegate
 * undoes that registration.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace On
{
	public static partial class tk2dUIToggleControl
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::tk2dUIToggleControl).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUIToggleControl).GetConstructor(new Type[] {  }), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIToggleControl self);
        /// <summary>
        /// A handler receives orig and the new instance; calling orig(self) runs the constructor
        /// body, while leaving the call out skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIToggleControl self);
    }
}
