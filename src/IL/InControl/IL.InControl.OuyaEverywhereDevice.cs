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
    /// Patch class for <see cref="global::InControl.OuyaEverywhereDevice" />.
    /// </summary>
    public static class OuyaEverywhereDevice {

        /// <summary>
        /// Modify <see cref="global::InControl.OuyaEverywhereDevice.OuyaEverywhereDevice(System.Int32)" />. To control the execution of the original code as well, use On.InControl.OuyaEverywhereDevice.ctor instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is found by its exact parameter list, a single Int32; if the
            // constructor's signature changes, GetConstructor returns null and the rewrite cannot
            // be attached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.OuyaEverywhereDevice.hook_ctor>(typeof(global::InControl.OuyaEverywhereDevice).GetConstructor(new Type[]{typeof(System.Int32)}), value);
            // Removal looks up the same constructor again and passes the same delegate instance,
            // so it only undoes a rewrite added with that exact manipulator.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.OuyaEverywhereDevice.hook_ctor>(typeof(global::InControl.OuyaEverywhereDevice).GetConstructor(new Type[]{typeof(System.Int32)}), value);
        }

        /// <summary>
        /// Modify <see cref="global::InControl.OuyaEverywhereDevice.BeforeAttach()" />. To control the execution of the original code as well, use On.InControl.OuyaEverywhereDevice.BeforeAttach instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeforeAttach {
            // The empty Type array matches only the parameterless BeforeAttach, so an overload
            // taking arguments is never selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.OuyaEverywhereDevice.hook_BeforeAttach>(typeof(global::InControl.OuyaEverywhereDevice).GetMethod("BeforeAttach", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.OuyaEverywhereDevice.hook_BeforeAttach>(typeof(global::InControl.OuyaEverywhereDevice).GetMethod("BeforeAttach", new Type[]{}), value);
        }

        /// <summary>
        /// Modify <see cref="global::InControl.OuyaEverywhereDevice.Update(System.UInt64,System.Single)" />. To control the execution of the original code as well, use On.InControl.OuyaEverywhereDevice.Update instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            // The lookup requires UInt64 then Single in that order; GetMethod returns null if
            // either type or the order differs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.OuyaEverywhereDevice.hook_Update>(typeof(global::InControl.OuyaEverywhereDevice).GetMethod("Update", new Type[]{typeof(System.UInt64), typeof(System.Single)}), value);
            // Unmodify must receive the same manipulator instance that was added, or it has
            // nothing to remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.OuyaEverywhereDevice.hook_Update>(typeof(global::InControl.OuyaEverywhereDevice).GetMethod("Update", new Type[]{typeof(System.UInt64), typeof(System.Single)}), value);
        }
    }
}
