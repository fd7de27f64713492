/*
 * Lets callers attach IL manipulators to members of UnityEngine.UI.MenuPreventDeselect, so a
 * member's body can be rewritten instead of wrapped. Each static event stands for one target
 * constructor or method. Subscribing finds that member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing finds the same member again and calls Unmodify. No
 * state is kept here; registrations live in HookEndpointManager, so unsubscribing must pass the
 * same delegate instance that was subscribed. Every accessor names the matching On-namespace hook_
 * delegate type as its type argument.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;

namespace IL.UnityEngine.UI
{
    /// <summary>
    /// A static holder with no fields whose members are all events, so callers subscribe through
    /// the type name without creating an instance.
    /// </summary>
    public static class MenuPreventDeselect
    {
        /// <summary>
        /// Targets the public parameterless constructor, found with GetConstructor and an empty
        /// type array; a constructor that takes arguments does not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup runs again on every subscription rather than being cached; the
                // manipulator is handed an ILContext over the constructor's body and works on its
                // instructions.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_ctor>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                // Resolves the same constructor so that Unmodify looks in the right place; the
                // delegate given here has to be the instance that was passed to add.
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_ctor>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetConstructor(new System.Type[0]), value);
            }
        }

        /// <summary>
        /// Start is searched with Instance | NonPublic, so only a non-public instance method named
        /// Start with no parameters matches; a public Start would not be found by this call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_Start>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_Start>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The one-element type array selects the OnSelect overload that takes BaseEventData, and
        /// this GetMethod overload searches public members only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSelect
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_OnSelect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("OnSelect", new System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_OnSelect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("OnSelect", new System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            }
        }

        /// <summary>
        /// Built the same way as OnSelect, so if the parameter type changes, both the add and
        /// remove type arrays need the same edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeselect
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("OnDeselect", new System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("OnDeselect", new System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            }
        }

        /// <summary>
        /// add and remove each build their own type array for OnCancel; the two must stay
        /// identical, or removal looks up a different member from the one that was modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCancel
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_OnCancel>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("OnCancel", new System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_OnCancel>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("OnCancel", new System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            }
        }

        /// <summary>
        /// ValidateDeselect is matched only as a non-public instance method with no parameters,
        /// like Start and HookUpAudioPlayer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidateDeselect
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("ValidateDeselect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("ValidateDeselect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses the same non-public instance search as Start; an overload of HookUpAudioPlayer that
        /// takes parameters is excluded by the empty type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HookUpAudioPlayer
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_HookUpAudioPlayer>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("HookUpAudioPlayer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_HookUpAudioPlayer>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("HookUpAudioPlayer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ForceDeselect is resolved as a public method with no parameters, using the default
        /// public binding of the two-argument GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForceDeselect
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_ForceDeselect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("ForceDeselect", new System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_ForceDeselect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("ForceDeselect", new System.Type[0]), value);
            }
        }

        /// <summary>
        /// Like the other events, the manipulator changes SimulateSubmit's own IL, so its effect
        /// reaches every caller of the method rather than one call site.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SimulateSubmit
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_SimulateSubmit>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("SimulateSubmit", new System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_SimulateSubmit>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("SimulateSubmit", new System.Type[0]), value);
            }
        }
    }
}
