/*
 * Exposes tk2dUIUpDownHoverButton's constructor, Unity callbacks, button up, down and hover
 * handlers, SetState and InternalSetUseOnReleaseInsteadOfOnUp as MonoMod hook points. The On
 * events install hooks whose handlers receive an orig delegate for the original body, the button
 * instance and any arguments. The IL events register ILContext.Manipulators that rewrite the IL of
 * the same methods. Each event's add and remove accessors repeat one reflection lookup, so a
 * handler is detached only when both resolve the same method. No signature here uses a Unity type,
 * so the file does without a UnityEngine import.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.Cil;

namespace On {
    public static partial class tk2dUIUpDownHoverButton
    {
        /// <summary>
        /// Public parameterless constructor; a hook_ctor handler receives the button being
        /// constructed and chooses whether and when the original constructor body runs through
        /// orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIUpDownHoverButton).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIUpDownHoverButton).GetConstructor(new Type[]
            {
            }), value);
        }


        public static event hook_Start Start
        {
            // Start is resolved among non-public instance methods with no parameters, and these
            // BindingFlags exclude public and static methods, so a public Start would not match.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_OnEnable OnEnable
        {
            // OnEnable and OnDisable use the same non-public, parameterless lookup as Start.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_OnDisable OnDisable
        {
            // The OnDisable lookup repeats the OnEnable pattern, and its remove accessor must
            // match its add exactly for a handler to come off.
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_ButtonUp ButtonUp
        {
            // ButtonUp is looked up as a non-public parameterless instance method; a hook that
            // does not call orig suppresses the original body for that invocation.
            add => HookEndpointManager.Add<hook_ButtonUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_ButtonDown ButtonDown
        {
            // ButtonDown is found with the same flags; hooks on it and on ButtonUp are attached
            // separately, so suppressing one leaves the other running.
            add => HookEndpointManager.Add<hook_ButtonDown>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonDown>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_ButtonHoverOver ButtonHoverOver
        {
            // The hover handlers ButtonHoverOver and ButtonHoverOut are resolved the same way, and
            // a handler attached here stays until it is removed with the same delegate.
            add => HookEndpointManager.Add<hook_ButtonHoverOver>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOver", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonHoverOver>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOver", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_ButtonHoverOut ButtonHoverOut
        {
            add => HookEndpointManager.Add<hook_ButtonHoverOut>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOut", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonHoverOut>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOut", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_SetState SetState
        {
            // SetState uses the public-only GetMethod overload with an empty Type array, so only a
            // public parameterless SetState matches; add and remove lay out the empty array
            // differently but build the same lookup.
            add => HookEndpointManager.Add<hook_SetState>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("SetState", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_SetState>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("SetState", new Type[]
            {
            }), value);
        }

        public static event hook_InternalSetUseOnReleaseInsteadOfOnUp InternalSetUseOnReleaseInsteadOfOnUp
        {
            // Public lookup for the overload taking exactly one bool; the hook receives that flag
            // and may forward it to orig unchanged or altered.
            add => HookEndpointManager.Add<hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[]
            {
				typeof(bool)
			}), value);
            // Removal repeats the exact bool-signature lookup so that it finds the method the
            // handler was added to.
            remove => HookEndpointManager.Remove<hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[]
            {
				typeof(bool)
			}), value);
        }
        /// <summary>
        /// Each orig_ delegate mirrors its target's parameters with the instance first, and each
        /// hook_ delegate puts the matching orig_ before them so the handler can run the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonDown(global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonDown(orig_ButtonDown orig, global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonHoverOut(global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonHoverOut(orig_ButtonHoverOut orig, global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonHoverOver(global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonHoverOver(orig_ButtonHoverOver orig, global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonUp(global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonUp(orig_ButtonUp orig, global::tk2dUIUpDownHoverButton self);
        /// <summary>
        /// A ctor hook receives the instance before the original constructor body runs, so fields
        /// that body sets are in place only after the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIUpDownHoverButton self);
        /// <summary>
        /// flag is passed by value, so replacing it inside a hook before calling orig changes only
        /// what the original method sees and leaves the caller's variable as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalSetUseOnReleaseInsteadOfOnUp(global::tk2dUIUpDownHoverButton self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalSetUseOnReleaseInsteadOfOnUp(orig_InternalSetUseOnReleaseInsteadOfOnUp orig, global::tk2dUIUpDownHoverButton self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::tk2dUIUpDownHoverButton self);
        /// <summary>
        /// The Start delegates take only self, matching the parameterless non-public Start resolved
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUIUpDownHoverButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dUIUpDownHoverButton self);
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterparts of the On events above: adding registers a manipulator that edits the
    /// target's IL, and removing unregisters it.
    /// </summary>
    public static class tk2dUIUpDownHoverButton
    {
        /// <summary>
        /// Modify is typed with On.tk2dUIUpDownHoverButton.hook_ctor and targets the public
        /// parameterless constructor, the same method that the On ctor event hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.tk2dUIUpDownHoverButton.hook_ctor>(typeof(global::tk2dUIUpDownHoverButton).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIUpDownHoverButton.hook_ctor>(typeof(global::tk2dUIUpDownHoverButton).GetConstructor(new Type[]
            {
            }), value);
        }


        public static event ILContext.Manipulator Start
        {
            // The Start, OnEnable and OnDisable manipulators resolve non-public parameterless
            // instance methods exactly as their On counterparts do, so an IL edit and an On hook
            // with the same name act on one method.
            add => HookEndpointManager.Modify<On.tk2dUIUpDownHoverButton.hook_Start>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIUpDownHoverButton.hook_Start>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.tk2dUIUpDownHoverButton.hook_OnEnable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIUpDownHoverButton.hook_OnEnable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.tk2dUIUpDownHoverButton.hook_OnDisable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIUpDownHoverButton.hook_OnDisable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The four button handlers below share one lookup pattern, and each Unmodify must use the
        /// same name and flags as its Modify for the manipulator to be removed.
        /// </summary>
        public static event ILContext.Manipulator ButtonUp
        {
            add => HookEndpointManager.Modify<On.tk2dUIUpDownHoverButton.hook_ButtonUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIUpDownHoverButton.hook_ButtonUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ButtonDown
        {
            add => HookEndpointManager.Modify<On.tk2dUIUpDownHoverButton.hook_ButtonDown>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIUpDownHoverButton.hook_ButtonDown>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hover manipulators edit ButtonHoverOver and ButtonHoverOut, found among non-public
        /// parameterless instance methods just like the up and down handlers.
        /// </summary>
        public static event ILContext.Manipulator ButtonHoverOver
        {
            add => HookEndpointManager.Modify<On.tk2dUIUpDownHoverButton.hook_ButtonHoverOver>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOver", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIUpDownHoverButton.hook_ButtonHoverOver>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOver", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ButtonHoverOut
        {
            add => HookEndpointManager.Modify<On.tk2dUIUpDownHoverButton.hook_ButtonHoverOut>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOut", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIUpDownHoverButton.hook_ButtonHoverOut>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOut", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator SetState
        {
            // Public-only parameterless lookup, matching the On.SetState event.
            add => HookEndpointManager.Modify<On.tk2dUIUpDownHoverButton.hook_SetState>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("SetState", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIUpDownHoverButton.hook_SetState>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("SetState", new Type[]
            {
            }), value);
        }

        public static event ILContext.Manipulator InternalSetUseOnReleaseInsteadOfOnUp
        {
            // Targets the public overload that takes a single bool; in the IL a manipulator sees
            // the instance as argument 0 and the flag as argument 1.
            add => HookEndpointManager.Modify<On.tk2dUIUpDownHoverButton.hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[]
            {
				typeof(bool)
			}), value);
            // Unmodify repeats the bool-signature lookup and must receive the same manipulator
            // that Modify was given.
            remove => HookEndpointManager.Unmodify<On.tk2dUIUpDownHoverButton.hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[]
            {
				typeof(bool)
			}), value);
        }
    }
}
