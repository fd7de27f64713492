/*
 * Exposes one static event per listed constructor or method of the global tk2dUIToggleButtonGroup
 * type, through which callers attach MonoMod IL manipulators that rewrite that member's
 * instructions. Each accessor resolves its target by reflection on every add or remove and passes
 * the result, with the manipulator, to HookEndpointManager, which holds the registrations.
 * Subscribing with += applies a manipulator and -= withdraws it, so an equal delegate must be
 * given to both for the edit to be undone.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
namespace IL
{
	/// <summary>
	/// Shares its name with the component it targets but lives in the IL namespace, which is why
	/// every reference to the real type is written with global::.
	/// </summary>
	public static class tk2dUIToggleButtonGroup
    {
        /// <summary>
        /// Targets the public parameterless constructor; GetConstructor with an empty Type array
        /// matches only that overload.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify gives the manipulator the constructor's body through an ILContext, so it can
            // insert, remove or redirect instructions there.
            add => HookEndpointManager.Modify(typeof(global::tk2dUIToggleButtonGroup).GetConstructor(new Type[] {  }), value);
            // Repeats the same lookup so Unmodify can find the registration made on add; it only
            // matches a delegate equal to the one added.
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIToggleButtonGroup).GetConstructor(new Type[] {  }), value);
        }
        public static event ILContext.Manipulator Awake
        {
            // Awake is non-public, so Instance | NonPublic is needed or GetMethod would not see
            // it; the null binder and modifiers with an empty Type array select the parameterless
            // overload.
            add => HookEndpointManager.Modify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator Setup
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("Setup", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("Setup", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator AddNewToggleButtons
        {
            // Unlike its neighbours this lookup passes no binding flags, so GetMethod searches
            // public members only and selects the overload taking a single tk2dUIToggleButton
            // array.
            add => HookEndpointManager.Modify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("AddNewToggleButtons", new Type[] { typeof(global::tk2dUIToggleButton[]) }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("AddNewToggleButtons", new Type[] { typeof(global::tk2dUIToggleButton[]) }), value);
        }
        public static event ILContext.Manipulator ClearExistingToggleBtns
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("ClearExistingToggleBtns", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("ClearExistingToggleBtns", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator SetToggleButtonUsingSelectedIndex
        {
            // Same non-public, parameterless lookup as Awake, aimed at
            // SetToggleButtonUsingSelectedIndex.
            add => HookEndpointManager.Modify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("SetToggleButtonUsingSelectedIndex", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("SetToggleButtonUsingSelectedIndex", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ButtonToggle
        {
            // The Type array names one tk2dUIToggleButton parameter, so in the rewritten body
            // argument 0 is the instance and argument 1 is that button.
            add => HookEndpointManager.Modify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("ButtonToggle", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dUIToggleButton) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("ButtonToggle", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dUIToggleButton) }, null), value);
        }
        public static event ILContext.Manipulator SetSelectedIndexFromSelectedToggleButton
        {
            // Non-public and parameterless like Setup; the name passed to GetMethod must match
            // exactly, since a mismatch leaves nothing to modify.
            add => HookEndpointManager.Modify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("SetSelectedIndexFromSelectedToggleButton", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIToggleButtonGroup).GetMethod("SetSelectedIndexFromSelectedToggleButton", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
