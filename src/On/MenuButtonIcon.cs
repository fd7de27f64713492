/*
 * Lets a handler wrap MenuButtonIcon's parameterless constructor through HookEndpointManager.Add
 * and Remove. The second partial part declares the orig_ctor and hook_ctor delegates that this
 * event uses.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class MenuButtonIcon {
        public static event hook_ctor ctor {
            // Only the parameterless constructor is targeted, and the empty type array in both
            // accessors keeps add and remove pointed at it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuButtonIcon).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuButtonIcon).GetConstructor(new System.Type[]{ }), value);
        }
    }
    public static partial class MenuButtonIcon {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonIcon self);
        /// <summary>
        /// The handler gets the original constructor as orig and the new MenuButtonIcon as self. If
        /// it never calls orig(self), the constructor's own code does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonIcon self);
    }
}
