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
    /// Patch class for <see cref="global::InControl.BindingSource" />.
    /// </summary>
    public static class BindingSource {

        /// <summary>
        /// Modify <see cref="global::InControl.BindingSource.BindingSource()" />. To control the execution of the original code as well, use On.InControl.BindingSource.ctor instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This constructor is non-public, so it is found only with NonPublic and Instance
            // flags; the overload used here with no flags would not find it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.BindingSource.hook_ctor>(typeof(global::InControl.BindingSource).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.BindingSource.hook_ctor>(typeof(global::InControl.BindingSource).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Modify <see cref="global::InControl.BindingSource.Equals(System.Object)" />. To control the execution of the original code as well, use On.InControl.BindingSource.Equals_object instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            // Passing typeof(Object) selects the Equals(Object) override rather than any typed
            // Equals overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.BindingSource.hook_Equals_object>(typeof(global::InControl.BindingSource).GetMethod("Equals", new Type[]{typeof(System.Object)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.BindingSource.hook_Equals_object>(typeof(global::InControl.BindingSource).GetMethod("Equals", new Type[]{typeof(System.Object)}), value);
        }

        /// <summary>
        /// Modify <see cref="global::InControl.BindingSource.GetHashCode()" />. To control the execution of the original code as well, use On.InControl.BindingSource.GetHashCode instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            // Any rewrite of GetHashCode should still give equal values for instances that the
            // Equals method treats as equal, or hashed collections stop finding matching bindings.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.BindingSource.hook_GetHashCode>(typeof(global::InControl.BindingSource).GetMethod("GetHashCode", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.BindingSource.hook_GetHashCode>(typeof(global::InControl.BindingSource).GetMethod("GetHashCode", new Type[]{}), value);
        }
    }
}
