using System;
using System.Linq;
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
    /// Patch class for <see cref="global::InControl.OuyaEverywhereDeviceManager" />.
    /// </summary>
    public static class OuyaEverywhereDeviceManager {

        /// <summary>
        /// Modify <see cref="global::InControl.OuyaEverywhereDeviceManager.OuyaEverywhereDeviceManager()" />. To control the execution of the original code as well, use On.InControl.OuyaEverywhereDeviceManager.ctor instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array selects only the public parameterless constructor;
            // GetConstructor with no binding flags does not find a non-public one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.OuyaEverywhereDeviceManager.hook_ctor>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetConstructor(new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.OuyaEverywhereDeviceManager.hook_ctor>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetConstructor(new Type[]{}), value);
        }

        /// <summary>
        /// Modify <see cref="global::InControl.OuyaEverywhereDeviceManager.Update(System.UInt64,System.Single)" />. To control the execution of the original code as well, use On.InControl.OuyaEverywhereDeviceManager.Update instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            // Update is matched by name and by the exact pair UInt64, Single, which keeps an
            // overload with a different signature from being chosen.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.OuyaEverywhereDeviceManager.hook_Update>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Update", new Type[]{typeof(System.UInt64), typeof(System.Single)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.OuyaEverywhereDeviceManager.hook_Update>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Update", new Type[]{typeof(System.UInt64), typeof(System.Single)}), value);
        }

        /// <summary>
        /// Modify <see cref="global::InControl.OuyaEverywhereDeviceManager.Enable()" />. To control the execution of the original code as well, use On.InControl.OuyaEverywhereDeviceManager.Enable instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Enable {
            // Enable takes no arguments, and its On hook delegate has no self parameter, so this
            // rewrite targets a method that is called without an instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.OuyaEverywhereDeviceManager.hook_Enable>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Enable", new Type[]{}), value);
            // Removing a manipulator that was never added leaves the method's current IL
            // unchanged.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.OuyaEverywhereDeviceManager.hook_Enable>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Enable", new Type[]{}), value);
        }
    }
}
