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
    /// Hook delegator class for <see cref="global::InControl.OuyaEverywhereDevice" />.
    /// </summary>
    public static class OuyaEverywhereDevice {

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.OuyaEverywhereDevice.OuyaEverywhereDevice(System.Int32)" />.
        /// On <see cref="global::InControl.OuyaEverywhereDevice.OuyaEverywhereDevice(System.Int32)" />, add a hook using OuyaEverywhereDevice.ctor += (orig, self, deviceIndex) => { ... }.
        /// Call orig(self, deviceIndex) to call the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // Every hook added here runs in place of the constructor; the original body runs only
            // if a hook calls orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.OuyaEverywhereDevice).GetConstructor(new Type[]{typeof(System.Int32)}), value);
            // Removal finds the constructor by the same Int32 signature and needs the same
            // delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.OuyaEverywhereDevice).GetConstructor(new Type[]{typeof(System.Int32)}), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.OuyaEverywhereDevice.OuyaEverywhereDevice(System.Int32)" />.
        /// You should not use this delegate directly. Use the OuyaEverywhereDevice.ctor event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.OuyaEverywhereDevice self, System.Int32 deviceIndex);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method. The first argument is the instance, and all following ones are the actual arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.OuyaEverywhereDevice self, System.Int32 deviceIndex);

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.OuyaEverywhereDevice.BeforeAttach()" />.
        /// On <see cref="global::InControl.OuyaEverywhereDevice.BeforeAttach()" />, add a hook using OuyaEverywhereDevice.BeforeAttach += (orig, self) => { ... }.
        /// Call orig(self) to call the original method.
        /// </summary>
        public static event hook_BeforeAttach BeforeAttach {
            // BeforeAttach is matched with an empty parameter list, so only the parameterless
            // overload is hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeforeAttach>(typeof(global::InControl.OuyaEverywhereDevice).GetMethod("BeforeAttach", new Type[]{}), value);
            // Passing a delegate that was never added leaves the method's hooks as they are.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeforeAttach>(typeof(global::InControl.OuyaEverywhereDevice).GetMethod("BeforeAttach", new Type[]{}), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.OuyaEverywhereDevice.BeforeAttach()" />.
        /// You should not use this delegate directly. Use the OuyaEverywhereDevice.BeforeAttach event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeforeAttach(orig_BeforeAttach orig, global::InControl.OuyaEverywhereDevice self);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method. The first argument is the instance, and all following ones are the actual arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeforeAttach(global::InControl.OuyaEverywhereDevice self);

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.OuyaEverywhereDevice.Update(System.UInt64,System.Single)" />.
        /// On <see cref="global::InControl.OuyaEverywhereDevice.Update(System.UInt64,System.Single)" />, add a hook using OuyaEverywhereDevice.Update += (orig, self, updateTick, deltaTime) => { ... }.
        /// Call orig(self, updateTick, deltaTime) to call the original method.
        /// </summary>
        public static event hook_Update Update {
            // Hooks on Update run on each call; skipping orig stops the original update work for
            // that call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.OuyaEverywhereDevice).GetMethod("Update", new Type[]{typeof(System.UInt64), typeof(System.Single)}), value);
            // The same UInt64, Single lookup is repeated here so that removal targets the same
            // method that Add hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.OuyaEverywhereDevice).GetMethod("Update", new Type[]{typeof(System.UInt64), typeof(System.Single)}), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.OuyaEverywhereDevice.Update(System.UInt64,System.Single)" />.
        /// You should not use this delegate directly. Use the OuyaEverywhereDevice.Update event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.OuyaEverywhereDevice self, System.UInt64 updateTick, System.Single deltaTime);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method. The first argument is the instance, and all following ones are the actual arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.OuyaEverywhereDevice self, System.UInt64 updateTick, System.Single deltaTime);
    }
}
