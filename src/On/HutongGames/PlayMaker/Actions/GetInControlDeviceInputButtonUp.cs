/*
 * Lets run-time code wrap or rewrite the GetInControlDeviceInputButtonUp action's OnEnter,
 * OnUpdate, Reset and parameterless constructor through MonoMod's HookEndpointManager. The On
 * class gives each target an orig delegate taking the instance as self, plus a hook delegate
 * taking orig and self; its events send handlers to Add and Remove for the method located by
 * reflection. The IL class offers ILContext.Manipulator events for the same targets, sent to
 * Modify and Unmodify with the On hook delegate as the generic type. All lookups ask for public
 * members with an empty parameter array, so only parameterless public overloads are hooked.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping hooks for the button-up action, one orig/hook delegate pair and one event for each
    /// of its four targets.
    /// </summary>
    public static class GetInControlDeviceInputButtonUp
    {
        /// <summary>
        /// Signature of the original OnEnter in open-instance form; EditorBrowsable Never keeps it
        /// out of IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);
        /// <summary>
        /// Calling orig(self) inside the handler runs the original OnEnter; leaving the call out
        /// skips it for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);
        /// <summary>
        /// Subscribe with += and unsubscribe with -=, passing the same delegate instance both
        /// times.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The lookup is repeated on each add and each remove; the empty Type array selects
                // the public overload without parameters.
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnEnter", new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnEnter", new Type[] {}),
                    value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);
        /// <summary>
        /// Handlers placed on OnUpdate wrap every call to it.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnUpdate", new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnUpdate", new Type[] {}),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);
        /// <summary>
        /// Reset is located the same way as OnEnter and OnUpdate: public, no parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("Reset", new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("Reset", new Type[] {}),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);
        /// <summary>
        /// Wraps the public parameterless constructor; self is the object under construction, and
        /// fields its constructor sets hold their default values until orig(self) has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the constructor that takes no
                // parameters.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetConstructor(new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetConstructor(new Type[] {}),
                    value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-editing counterpart: each event takes a manipulator that rewrites the target's
    /// instructions instead of wrapping the call.
    /// </summary>
    public static class GetInControlDeviceInputButtonUp
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is typed by the On class's hook_OnEnter and reflects OnEnter the same
                // way, so both hook kinds address one method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnEnter", new Type[] {}),
                    value);
            }
            remove
            {
                // Removing requires the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnEnter", new Type[] {}),
                    value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnUpdate", new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnUpdate", new Type[] {}),
                    value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("Reset", new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("Reset", new Type[] {}),
                    value);
            }
        }

        /// <summary>
        /// Manipulators added here edit the body of the public parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetConstructor(new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetConstructor(new Type[] {}),
                    value);
            }
        }
    }
}
