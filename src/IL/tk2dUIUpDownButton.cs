/*
 * Lets callers apply IL manipulators to selected tk2dUIUpDownButton members, from its constructor
 * through its button and state handlers. Adding to an event resolves the member by reflection and
 * registers the manipulator with HookEndpointManager.Modify. Removing resolves it again and calls
 * Unmodify, so both accessors of an event must name the same member and signature. The generic
 * argument is the matching hook delegate type under On, which pairs each IL event with its detour
 * event of the same name. The class holds no fields, so concurrent or repeated subscriptions share
 * no local state.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace IL
{
    /// <summary>
    /// The global:: prefix on every typeof below is required because this static class hides the
    /// component's simple name inside the IL namespace.
    /// </summary>
    public static class tk2dUIUpDownButton
    {
        /// <summary>
        /// The empty Type array limits the match to a public parameterless constructor, so
        /// overloaded constructors with arguments are not affected.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIUpDownButton.hook_ctor>(typeof(global::tk2dUIUpDownButton).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIUpDownButton.hook_ctor>(typeof(global::tk2dUIUpDownButton).GetConstructor(new Type[] { }), value);
            }
        }
        /// <summary>
        /// Start, OnEnable and OnDisable are looked up as non-public instance methods with no
        /// parameters. If the component declared any of them public, this GetMethod call would not
        /// find it.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIUpDownButton.hook_Start>(typeof(global::tk2dUIUpDownButton).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly. Changing the binding flags in only one accessor
                // would make Unmodify target a different method than Modify did.
                HookEndpointManager.Unmodify<On.tk2dUIUpDownButton.hook_Start>(typeof(global::tk2dUIUpDownButton).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIUpDownButton.hook_OnEnable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIUpDownButton.hook_OnEnable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIUpDownButton.hook_OnDisable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIUpDownButton.hook_OnDisable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ButtonUp and ButtonDown follow the same non-public instance pattern. The manipulator
        /// value passes straight through, so removal needs that same delegate instance.
        /// </summary>
        public static event ILContext.Manipulator ButtonUp
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIUpDownButton.hook_ButtonUp>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIUpDownButton.hook_ButtonUp>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ButtonDown
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIUpDownButton.hook_ButtonDown>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIUpDownButton.hook_ButtonDown>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SetState is matched only as a parameterless non-public instance method. An overload that
        /// takes arguments would be skipped by the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator SetState
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIUpDownButton.hook_SetState>(typeof(global::tk2dUIUpDownButton).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIUpDownButton.hook_SetState>(typeof(global::tk2dUIUpDownButton).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This member alone is resolved with GetMethod(string, Type[]), which searches public
        /// members and requires a single bool parameter. Making the target non-public, or changing
        /// its parameter type, would stop it from resolving.
        /// </summary>
        public static event ILContext.Manipulator InternalSetUseOnReleaseInsteadOfOnUp
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIUpDownButton.hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[] { typeof(bool) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIUpDownButton.hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[] { typeof(bool) }), value);
            }
        }
    }
}
