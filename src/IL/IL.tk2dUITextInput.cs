/*
 * Exposes one static event per target method of global::tk2dUITextInput so callers can attach
 * MonoMod IL manipulators to that method's body. Subscribing with += finds the target through
 * reflection and hands the manipulator to HookEndpointManager.Modify. Unsubscribing with -= finds
 * the same target again and calls Unmodify. No state is kept in this class: each accessor repeats
 * its lookup, and the endpoint manager holds the registered manipulators. Each Modify call is
 * typed with the matching hook delegate from On.tk2dUITextInput, so IL edits and On hooks for one
 * method share one delegate type.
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
    public static class tk2dUITextInput
    {
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.tk2dUITextInput()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type array matches only a public constructor taking no
            // parameters. In C# a constructor's IL also carries the class's instance field
            // initializers, so a manipulator here can reach those as well as any explicit
            // constructor code.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_ctor>(typeof(global::tk2dUITextInput).GetConstructor(Array.Empty<Type>()), value);
            // Removal repeats the same lookup, so Unmodify gets the constructor the manipulator
            // was added to. It is given the delegate passed to -=, so detaching needs the same
            // delegate that was attached.
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_ctor>(typeof(global::tk2dUITextInput).GetConstructor(Array.Empty<Type>()), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.Awake()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            // The flags NonPublic | Instance omit Public, so Awake is found only while it stays a
            // non-public instance method. Type.EmptyTypes limits the match to the parameterless
            // overload, and the two nulls select the default binder and no parameter modifiers.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_Awake>(typeof(global::tk2dUITextInput).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_Awake>(typeof(global::tk2dUITextInput).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.Start()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // Start uses the same non-public, parameterless lookup as Awake. This GetMethod
            // overload returns null rather than throwing when nothing matches these flags and
            // types.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_Start>(typeof(global::tk2dUITextInput).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_Start>(typeof(global::tk2dUITextInput).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.OnEnable()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // OnEnable and OnDisable are found separately, so a manipulator added through this
            // event edits only OnEnable and must be removed through this event too.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_OnEnable>(typeof(global::tk2dUITextInput).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_OnEnable>(typeof(global::tk2dUITextInput).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.OnDisable()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_OnDisable>(typeof(global::tk2dUITextInput).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_OnDisable>(typeof(global::tk2dUITextInput).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.SetFocus()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFocus
        {
            // This GetMethod overload takes only a name and a parameter-type array and searches
            // public members, unlike the non-public lookups around it. The empty array selects the
            // SetFocus overload with no parameters; a lookup by name alone would report SetFocus
            // as ambiguous because SetFocus(bool) also exists.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_SetFocus>(typeof(global::tk2dUITextInput).GetMethod("SetFocus", Array.Empty<Type>()), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_SetFocus>(typeof(global::tk2dUITextInput).GetMethod("SetFocus", Array.Empty<Type>()), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.SetFocus(bool)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFocus_bool
        {
            // Example: new Type[] { typeof(bool) } matches SetFocus(bool) exactly, so this event
            // edits only that overload, while the SetFocus event above edits the parameterless
            // one. The _bool suffix keeps the two event names apart.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_SetFocus_bool>(typeof(global::tk2dUITextInput).GetMethod("SetFocus", new Type[] { typeof(bool) }), value);
            // Removal must go through this same event, because the parameterless SetFocus event
            // resolves a different method.
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_SetFocus_bool>(typeof(global::tk2dUITextInput).GetMethod("SetFocus", new Type[] { typeof(bool) }), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.FormatTextForDisplay(string)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FormatTextForDisplay
        {
            // The single string entry in the type array is required for a match, so
            // FormatTextForDisplay is found only while it keeps exactly one string parameter and
            // stays a non-public instance method.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_FormatTextForDisplay>(typeof(global::tk2dUITextInput).GetMethod("FormatTextForDisplay", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_FormatTextForDisplay>(typeof(global::tk2dUITextInput).GetMethod("FormatTextForDisplay", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.ListenForKeyboardTextUpdate()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ListenForKeyboardTextUpdate
        {
            // The target is named by a string, which the compiler does not check. If the method is
            // renamed or gains a parameter, this lookup returns null.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_ListenForKeyboardTextUpdate>(typeof(global::tk2dUITextInput).GetMethod("ListenForKeyboardTextUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_ListenForKeyboardTextUpdate>(typeof(global::tk2dUITextInput).GetMethod("ListenForKeyboardTextUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.InputSelected()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InputSelected
        {
            // InputSelected and InputDeselected are separate targets with separate registrations,
            // so a manipulator attached to one leaves the other's IL untouched.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_InputSelected>(typeof(global::tk2dUITextInput).GetMethod("InputSelected", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_InputSelected>(typeof(global::tk2dUITextInput).GetMethod("InputSelected", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.InputDeselected()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InputDeselected
        {
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_InputDeselected>(typeof(global::tk2dUITextInput).GetMethod("InputDeselected", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_InputDeselected>(typeof(global::tk2dUITextInput).GetMethod("InputDeselected", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.AnyPress()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AnyPress
        {
            // AnyPress is matched only as a non-public instance method with no parameters, the
            // same flags and empty type list used by most events in this class.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_AnyPress>(typeof(global::tk2dUITextInput).GetMethod("AnyPress", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_AnyPress>(typeof(global::tk2dUITextInput).GetMethod("AnyPress", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.SetState()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetState
        {
            // This SetState is found on global::tk2dUITextInput. IL.tk2dUIToggleButton has its own
            // SetState event that finds the method on the toggle button type, and the two do not
            // share registrations.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_SetState>(typeof(global::tk2dUITextInput).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_SetState>(typeof(global::tk2dUITextInput).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.SetCursorPosition()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCursorPosition
        {
            // SetCursorPosition is found with the same flags and empty parameter list, so Modify
            // and Unmodify receive the same method for as long as its signature does not change.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_SetCursorPosition>(typeof(global::tk2dUITextInput).GetMethod("SetCursorPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_SetCursorPosition>(typeof(global::tk2dUITextInput).GetMethod("SetCursorPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.ShowDisplayText()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowDisplayText
        {
            // ShowDisplayText and HideDisplayText are looked up independently, so editing one does
            // not alter the other.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_ShowDisplayText>(typeof(global::tk2dUITextInput).GetMethod("ShowDisplayText", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_ShowDisplayText>(typeof(global::tk2dUITextInput).GetMethod("ShowDisplayText", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Modify IL for <see cref="global::tk2dUITextInput.HideDisplayText()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HideDisplayText
        {
            // Like every add accessor here, this one resolves the method anew on each subscription
            // instead of caching it.
            add => HookEndpointManager.Modify<On.tk2dUITextInput.hook_HideDisplayText>(typeof(global::tk2dUITextInput).GetMethod("HideDisplayText", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_HideDisplayText>(typeof(global::tk2dUITextInput).GetMethod("HideDisplayText", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
