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
    /// Hook delegator class for <see cref="global::InControl.BindingListenOptions" />.
    /// </summary>
    public static class BindingListenOptions {

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.BindingListenOptions.BindingListenOptions()" />.
        /// On <see cref="global::InControl.BindingListenOptions.BindingListenOptions()" />, add a hook using BindingListenOptions.ctor += (orig, self) => { ... }.
        /// Call orig(self) to call the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the public parameterless constructor is hooked; until orig(self) is called, the
            // options object has none of the values the original constructor sets.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.BindingListenOptions).GetConstructor(new Type[]{}), value);
            // Removal looks up the same constructor and needs the delegate instance that was
            // added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.BindingListenOptions).GetConstructor(new Type[]{}), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.BindingListenOptions.BindingListenOptions()" />.
        /// You should not use this delegate directly. Use the BindingListenOptions.ctor event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.BindingListenOptions self);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method. The first argument is the instance, and all following ones are the actual arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.BindingListenOptions self);

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.BindingListenOptions.CallOnBindingFound(global::InControl.PlayerAction,global::InControl.BindingSource)" />.
        /// On <see cref="global::InControl.BindingListenOptions.CallOnBindingFound(global::InControl.PlayerAction,global::InControl.BindingSource)" />, add a hook using BindingListenOptions.CallOnBindingFound += (orig, self, playerAction, bindingSource) => { ... }.
        /// Call orig(self, playerAction, bindingSource) to call the original method.
        /// </summary>
        public static event hook_CallOnBindingFound CallOnBindingFound {
            // The hook must return a Boolean; if it does not call orig, the returned value alone
            // decides the result of CallOnBindingFound.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallOnBindingFound>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingFound", new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource)}), value);
            // Removal uses the same two-parameter lookup, PlayerAction then BindingSource, as Add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallOnBindingFound>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingFound", new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource)}), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.BindingListenOptions.CallOnBindingFound(global::InControl.PlayerAction,global::InControl.BindingSource)" />.
        /// You should not use this delegate directly. Use the BindingListenOptions.CallOnBindingFound event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CallOnBindingFound(orig_CallOnBindingFound orig, global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction, global::InControl.BindingSource bindingSource);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method. The first argument is the instance, and all following ones are the actual arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CallOnBindingFound(global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction, global::InControl.BindingSource bindingSource);

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.BindingListenOptions.CallOnBindingAdded(global::InControl.PlayerAction,global::InControl.BindingSource)" />.
        /// On <see cref="global::InControl.BindingListenOptions.CallOnBindingAdded(global::InControl.PlayerAction,global::InControl.BindingSource)" />, add a hook using BindingListenOptions.CallOnBindingAdded += (orig, self, playerAction, bindingSource) => { ... }.
        /// Call orig(self, playerAction, bindingSource) to call the original method.
        /// </summary>
        public static event hook_CallOnBindingAdded CallOnBindingAdded {
            // This hook returns nothing, so unlike CallOnBindingFound its only effect comes from
            // whether orig is called and with which arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallOnBindingAdded>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingAdded", new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource)}), value);
            // The method is found by name; CallOnBindingAdded and CallOnBindingFound share a
            // parameter list, so the name string is the only thing telling the lookups apart.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallOnBindingAdded>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingAdded", new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource)}), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.BindingListenOptions.CallOnBindingAdded(global::InControl.PlayerAction,global::InControl.BindingSource)" />.
        /// You should not use this delegate directly. Use the BindingListenOptions.CallOnBindingAdded event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallOnBindingAdded(orig_CallOnBindingAdded orig, global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction, global::InControl.BindingSource bindingSource);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method. The first argument is the instance, and all following ones are the actual arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallOnBindingAdded(global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction, global::InControl.BindingSource bindingSource);

        /// <summary>
        /// Add/remove hooks onto <see cref="global::InControl.BindingListenOptions.CallOnBindingRejected(global::InControl.PlayerAction,global::InControl.BindingSource,global::InControl.BindingSourceRejectionType)" />.
        /// On <see cref="global::InControl.BindingListenOptions.CallOnBindingRejected(global::InControl.PlayerAction,global::InControl.BindingSource,global::InControl.BindingSourceRejectionType)" />, add a hook using BindingListenOptions.CallOnBindingRejected += (orig, self, playerAction, bindingSource, bindingSourceRejectionType) => { ... }.
        /// Call orig(self, playerAction, bindingSource, bindingSourceRejectionType) to call the original method.
        /// </summary>
        public static event hook_CallOnBindingRejected CallOnBindingRejected {
            // The rejection type is passed through as the third argument; a hook may forward a
            // different value to orig or skip the call entirely.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallOnBindingRejected>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingRejected", new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSourceRejectionType)}), value);
            // Removal must match the three-type signature and the same delegate instance used in
            // Add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallOnBindingRejected>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingRejected", new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSourceRejectionType)}), value);
        }
        /// <summary>
        /// A delegate which hooks <see cref="global::InControl.BindingListenOptions.CallOnBindingRejected(global::InControl.PlayerAction,global::InControl.BindingSource,global::InControl.BindingSourceRejectionType)" />.
        /// You should not use this delegate directly. Use the BindingListenOptions.CallOnBindingRejected event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallOnBindingRejected(orig_CallOnBindingRejected orig, global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction, global::InControl.BindingSource bindingSource, global::InControl.BindingSourceRejectionType bindingSourceRejectionType);
        /// <summary>
        /// The signature of a method which can be called via the hook delegate. Directly calling a variable containing this delegate (called orig) will call the original method. The first argument is the instance, and all following ones are the actual arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallOnBindingRejected(global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction, global::InControl.BindingSource bindingSource, global::InControl.BindingSourceRejectionType bindingSourceRejectionType);
    }
}
