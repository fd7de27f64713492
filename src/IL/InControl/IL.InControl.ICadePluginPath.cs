using System;
using InControl;
using On.InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Reflection.Emit;
using System.Xml.Serialization;
using UnityEngine;

namespace IL.InControl {
    /// <summary>
    /// Patch class for <see cref="global::InControl.ICadePluginPath" />.
    /// </summary>
    public static class ICadePluginPath {

        /// <summary>
        /// Modify <see cref="global::InControl.ICadePluginPath.ICadePluginPath()" />. To control the execution of the original code as well, use On.InControl.ICadePluginPath.ctor instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Only the public parameterless constructor is matched; without it, GetConstructor
            // returns null and no rewrite is attached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.ICadePluginPath.hook_ctor>(typeof(global::InControl.ICadePluginPath).GetConstructor(new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.ICadePluginPath.hook_ctor>(typeof(global::InControl.ICadePluginPath).GetConstructor(new Type[]{}), value);
        }
    }
}
