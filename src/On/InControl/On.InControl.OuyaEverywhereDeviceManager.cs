using System;
using System.Collections.Generic;
using System.Linq;
using InControl;
using On.InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Reflection.Emit;
using System.Xml.Serialization;
using UnityEngine;

namespace On.InControl {
    /// <summary>
    /// Hook delegator class for <see cref="global::InControl.OuyaEverywhereDeviceManager" />.
    /// </summary>
    public static class OuyaEverywhereDeviceManager {

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.OuyaEverywhereDeviceManager.OuyaEverywhereDeviceManager()" />.
        /// On <see cref="global::InControl.OuyaEverywhereDeviceManager.OuyaEverywhereDeviceManager()" />, add a hook using OuyaEverywhereDeviceManager.ctor += (orig, self) => { ... }.
        /// Call orig(self) to call the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor hook runs in place of the original, so fields set by the constructor
            // stay unset unless orig(self) is called.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetConstructor(new Type[]{}), value);
            // Removal needs the same delegate instance that was added; a new lambda with the same
            // body is a different instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetConstructor(new Type[]{}), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.OuyaEverywhereDeviceManager.OuyaEverywhereDeviceManager()" />.
        /// You should not use this delegate directly. Use the OuyaEverywhereDeviceManager.ctor event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.OuyaEverywhereDeviceManager self);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method. The first argument is the instance, and all following ones are the actual arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.OuyaEverywhereDeviceManager self);

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.OuyaEverywhereDeviceManager.Update(System.UInt64,System.Single)" />.
        /// On <see cref="global::InControl.OuyaEverywhereDeviceManager.Update(System.UInt64,System.Single)" />, add a hook using OuyaEverywhereDeviceManager.Update += (orig, self, updateTick, deltaTime) => { ... }.
        /// Call orig(self, updateTick, deltaTime) to call the original method.
        /// </summary>
        public static event hook_Update Update {
            // updateTick and deltaTime reach the original only through the values passed to orig,
            // so a hook can change them before forwarding.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Update", new Type[]{typeof(System.UInt64), typeof(System.Single)}), value);
            // Removal repeats the lookup with the same signature as Add so it finds the same
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Update", new Type[]{typeof(System.UInt64), typeof(System.Single)}), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.OuyaEverywhereDeviceManager.Update(System.UInt64,System.Single)" />.
        /// You should not use this delegate directly. Use the OuyaEverywhereDeviceManager.Update event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.OuyaEverywhereDeviceManager self, System.UInt64 updateTick, System.Single deltaTime);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method. The first argument is the instance, and all following ones are the actual arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.OuyaEverywhereDeviceManager self, System.UInt64 updateTick, System.Single deltaTime);

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.OuyaEverywhereDeviceManager.Enable()" />.
        /// On <see cref="global::InControl.OuyaEverywhereDeviceManager.Enable()" />, add a hook using OuyaEverywhereDeviceManager.Enable += (orig) => { ... }.
        /// Call orig() to call the original method.
        /// </summary>
        public static event hook_Enable Enable {
            // Enable is hooked without a self argument: the delegate is orig only, so the method
            // is treated as having no instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Enable>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Enable", new Type[]{}), value);
            // Removing a hook restores the previous chain for Enable only if this exact delegate
            // instance was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Enable>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Enable", new Type[]{}), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.OuyaEverywhereDeviceManager.Enable()" />.
        /// You should not use this delegate directly. Use the OuyaEverywhereDeviceManager.Enable event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Enable();
    }
}
