/*
 * Exposes one event for each of four BindingListenOptions members: its parameterless constructor
 * and three methods, CallOnBindingFound, CallOnBindingAdded and CallOnBindingRejected. Adding an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify so it can rewrite that member's
 * IL, and removing it passes it to Unmodify. Each accessor looks up its target by reflection on
 * every call and matches the overload by an exact array of parameter types. The matching
 * On.InControl hook delegate type is given as the generic argument.
 */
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
    /// Patch class for <see cref="global::InControl.BindingListenOptions" />.
    /// </summary>
    public static class BindingListenOptions {

        /// <summary>
        /// Modify <see cref="global::InControl.BindingListenOptions.BindingListenOptions()" />. To control the execution of the original code as well, use On.InControl.BindingListenOptions.ctor instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // An empty Type array makes GetConstructor match only a public instance constructor
            // with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.BindingListenOptions.hook_ctor>(typeof(global::InControl.BindingListenOptions).GetConstructor(new Type[]{}), value);
            // Removal repeats the same lookup, so Unmodify gets the constructor that the
            // manipulator was registered on.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.BindingListenOptions.hook_ctor>(typeof(global::InControl.BindingListenOptions).GetConstructor(new Type[]{}), value);
        }

        /// <summary>
        /// Modify <see cref="global::InControl.BindingListenOptions.CallOnBindingFound(global::InControl.PlayerAction,global::InControl.BindingSource)" />. To control the execution of the original code as well, use On.InControl.BindingListenOptions.CallOnBindingFound instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallOnBindingFound {
            // GetMethod matches a public method by name and by parameter types in this exact
            // order, PlayerAction then BindingSource. Reordering the array would find no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.BindingListenOptions.hook_CallOnBindingFound>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingFound", new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource)}), value);
            // This lookup must stay identical to the add accessor, or the manipulator would be
            // detached from a different target.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.BindingListenOptions.hook_CallOnBindingFound>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingFound", new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource)}), value);
        }

        /// <summary>
        /// Modify <see cref="global::InControl.BindingListenOptions.CallOnBindingAdded(global::InControl.PlayerAction,global::InControl.BindingSource)" />. To control the execution of the original code as well, use On.InControl.BindingListenOptions.CallOnBindingAdded instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallOnBindingAdded {
            // This has the same parameter list as CallOnBindingFound, so only the name string
            // tells the two targets apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.BindingListenOptions.hook_CallOnBindingAdded>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingAdded", new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource)}), value);
            // The name and type array mirror the add accessor so that Unmodify targets the method
            // that Modify patched.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.BindingListenOptions.hook_CallOnBindingAdded>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingAdded", new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource)}), value);
        }

        /// <summary>
        /// Modify <see cref="global::InControl.BindingListenOptions.CallOnBindingRejected(global::InControl.PlayerAction,global::InControl.BindingSource,global::InControl.BindingSourceRejectionType)" />. To control the execution of the original code as well, use On.InControl.BindingListenOptions.CallOnBindingRejected instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallOnBindingRejected {
            // The three-element array takes BindingSourceRejectionType as the third parameter,
            // after the player action and the binding source.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.BindingListenOptions.hook_CallOnBindingRejected>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingRejected", new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSourceRejectionType)}), value);
            // This uses the same three types in the same order as the add accessor, so removal
            // targets the same overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.BindingListenOptions.hook_CallOnBindingRejected>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingRejected", new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSourceRejectionType)}), value);
        }
    }
}
