using System;
using System.Collections.Generic;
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
    /// Hook delegator class for <see cref="global::InControl.BindingSource" />.
    /// </summary>
    public static class BindingSource {

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.BindingSource.BindingSource()" />.
        /// On <see cref="global::InControl.BindingSource.BindingSource()" />, add a hook using BindingSource.ctor += (orig, self) => { ... }.
        /// Call orig(self) to call the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is non-public, so the lookup needs NonPublic and Instance flags; the
            // public-only overload would return null here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.BindingSource).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal repeats the non-public lookup so that it targets the same constructor that
            // Add hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.BindingSource).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.BindingSource.BindingSource()" />.
        /// You should not use this delegate directly. Use the BindingSource.ctor event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.BindingSource self);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method. The first argument is the instance, and all following ones are the actual arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.BindingSource self);

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.BindingSource.Equals(System.Object)" />.
        /// On <see cref="global::InControl.BindingSource.Equals(System.Object)" />, add a hook using BindingSource.Equals_object += (orig, self, obj) => { ... }.
        /// Call orig(self, obj) to call the original method.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // Hooking Equals(Object) changes equality for every comparison that goes through that
            // override, so a matching GetHashCode hook keeps hashed lookups consistent.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::InControl.BindingSource).GetMethod("Equals", new Type[]{typeof(System.Object)}), value);
            // Removal needs the same delegate instance that was added to Equals_object.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::InControl.BindingSource).GetMethod("Equals", new Type[]{typeof(System.Object)}), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.BindingSource.Equals(System.Object)" />.
        /// You should not use this delegate directly. Use the BindingSource.Equals_object event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Equals_object(orig_Equals_object orig, global::InControl.BindingSource self, System.Object obj);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method. The first argument is the instance, and all following ones are the actual arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Equals_object(global::InControl.BindingSource self, System.Object obj);

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.BindingSource.GetHashCode()" />.
        /// On <see cref="global::InControl.BindingSource.GetHashCode()" />, add a hook using BindingSource.GetHashCode += (orig, self) => { ... }.
        /// Call orig(self) to call the original method.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // The Int32 this hook returns replaces the hash code; values that differ for instances
            // Equals treats as equal break dictionary and set lookups.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::InControl.BindingSource).GetMethod("GetHashCode", new Type[]{}), value);
            // GetHashCode is matched with an empty parameter list, as in Add, so removal targets
            // the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::InControl.BindingSource).GetMethod("GetHashCode", new Type[]{}), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.BindingSource.GetHashCode()" />.
        /// You should not use this delegate directly. Use the BindingSource.GetHashCode event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetHashCode(orig_GetHashCode orig, global::InControl.BindingSource self);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method. The first argument is the instance, and all following ones are the actual arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetHashCode(global::InControl.BindingSource self);
    }
}
