/*
 * Registers and unregisters On-style hooks on the public parameterless tk2dTextMeshData
 * constructor through HookEndpointManager.Add and Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On {
    public static class tk2dTextMeshData {
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dTextMeshData).GetConstructor(new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dTextMeshData).GetConstructor(new Type[] {}), value);
            }
        }
        /// <summary>
        /// A hook_ctor receives orig and the new instance. The original constructor body runs only
        /// if the hook calls orig(self), so leaving that call out skips the original
        /// initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dTextMeshData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dTextMeshData self);
    }
}
