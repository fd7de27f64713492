/*
 * Offers one static event per target method of global::tk2dUIToggleButton for attaching MonoMod IL
 * manipulators. Adding a manipulator finds the target by reflection and passes it to
 * HookEndpointManager.Modify, typed with the matching hook delegate from On.tk2dUIToggleButton.
 * Removing finds the same target and calls Unmodify. Nothing is cached, so each subscription and
 * unsubscription repeats its reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Fix Obsolete warnings

namespace IL
{
    /// <summary>
    /// Modify methods using MonoMod's Cecil-based IL manipulation.
    /// </summary>
    public static class tk2dUIToggleButton
    {
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUIToggleButton.tk2dUIToggleButton()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is found as the public one taking no parameters.
            // On.tk2dUIToggleButton.ctor uses the same lookup, so IL edits here and an On
            // constructor hook act on the same method.
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_ctor>(typeof(global::tk2dUIToggleButton).GetConstructor(Array.Empty<Type>()), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_ctor>(typeof(global::tk2dUIToggleButton).GetConstructor(Array.Empty<Type>()), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUIToggleButton.Start()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // Start, like every method after it in this class, is looked up as a non-public
            // instance method with no parameters. Because the flags omit BindingFlags.Public, it
            // would not be found if it were made public.
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_Start>(typeof(global::tk2dUIToggleButton).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_Start>(typeof(global::tk2dUIToggleButton).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUIToggleButton.OnEnable()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_OnEnable>(typeof(global::tk2dUIToggleButton).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_OnEnable>(typeof(global::tk2dUIToggleButton).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUIToggleButton.OnDisable()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_OnDisable>(typeof(global::tk2dUIToggleButton).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unmodify is given the delegate passed to -=, so detaching needs the same delegate
            // that was attached; a fresh lambda is a different delegate and does not match.
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_OnDisable>(typeof(global::tk2dUIToggleButton).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUIToggleButton.ButtonClick()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ButtonClick
        {
            // ButtonClick, ButtonDown and ButtonToggle are separate methods with separate
            // registrations, so a manipulator attached to one leaves the others' IL untouched.
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_ButtonClick>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_ButtonClick>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUIToggleButton.ButtonDown()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ButtonDown
        {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_ButtonDown>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_ButtonDown>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUIToggleButton.ButtonToggle()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ButtonToggle
        {
            // The lookup for ButtonToggle matches the one in the
            // On.tk2dUIToggleButton.ButtonToggle event, so IL edits and On hooks resolve the same
            // method.
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_ButtonToggle>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonToggle", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_ButtonToggle>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonToggle", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUIToggleButton.SetState()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetState
        {
            // This SetState belongs to global::tk2dUIToggleButton and is distinct from the
            // SetState event in IL.tk2dUITextInput; each finds its method on its own type.
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_SetState>(typeof(global::tk2dUIToggleButton).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_SetState>(typeof(global::tk2dUIToggleButton).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
