/*
 * Lets other code wrap or rewrite the game's GetInControlDeviceInputButton action at run time
 * through MonoMod's HookEndpointManager, by turning its methods into static events. The On class
 * pairs each target with an orig delegate, shaped like the target with the instance as an explicit
 * self argument, and a hook delegate that receives orig plus that instance. Adding a handler
 * passes it to HookEndpointManager.Add for the method found by reflection, and removing it passes
 * it to Remove. The IL class takes ILContext manipulators instead and sends them to Modify and
 * Unmodify, using the On hook delegate types as generic arguments. Neither class holds state of
 * its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping-style hooks, one orig/hook delegate pair plus one event for each of the five
    /// targets: DoGetButton, OnEnter, OnUpdate, Reset and the parameterless constructor.
    /// </summary>
    public static class GetInControlDeviceInputButton
    {
        /// <summary>
        /// Open-instance form of DoGetButton: self stands in for this. EditorBrowsable Never keeps
        /// the delegate out of IntelliSense listings but does not change what can call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetButton(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
        /// <summary>
        /// A handler is given orig and self; calling orig(self) runs the wrapped method, and a
        /// handler that never calls it skips the original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetButton(orig_DoGetButton orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
        /// <summary>
        /// Subscribing with += installs the handler; unsubscribing with -= has to pass the same
        /// delegate instance to take it off again.
        /// </summary>
        public static event hook_DoGetButton DoGetButton
        {
            add
            {
                // The lookup uses Instance | NonPublic with an empty parameter array, so it
                // matches only a non-public, parameterless instance DoGetButton. The reflection
                // call runs again on every add and every remove; nothing is cached.
                HookEndpointManager.Add<hook_DoGetButton>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("DoGetButton", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null),
                    value);
            }
            remove
            {
                // Remove repeats the exact lookup from add, so both calls name the same method and
                // the handler can be found again.
                HookEndpointManager.Remove<hook_DoGetButton>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("DoGetButton", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null),
                    value);
            }
        }
        
        /// <summary>
        /// OnEnter follows the same pattern, but its lookup below calls GetMethod(name, Type[])
        /// without binding flags, which searches public members only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array picks the overload of OnEnter that takes no parameters.
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnEnter", new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnEnter", new Type[] {}),
                    value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
        /// <summary>
        /// Handlers run around each call to the action's OnUpdate; work added here happens on every
        /// call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnUpdate", new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnUpdate", new Type[] {}),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
        /// <summary>
        /// Reset gets the same public, parameterless lookup as OnEnter and OnUpdate.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("Reset", new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("Reset", new Type[] {}),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
        /// <summary>
        /// Wraps the public parameterless constructor; self is the instance under construction, so
        /// fields the constructor sets are not yet assigned until orig(self) has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the public constructor with no
                // parameters.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetConstructor(new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetConstructor(new Type[] {}),
                    value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-editing counterpart: each event takes an ILContext.Manipulator that rewrites the target's
    /// instructions instead of wrapping the call.
    /// </summary>
    public static class GetInControlDeviceInputButton
    {
        public static event MonoMod.Cil.ILContext.Manipulator DoGetButton
        {
            add
            {
                // Modify is typed by the On class's hook_DoGetButton and reflects DoGetButton with
                // the same Instance | NonPublic flags, so both classes address one method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_DoGetButton>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("DoGetButton", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null),
                    value);
            }
            remove
            {
                // Unmodify mirrors Modify; the same manipulator instance that was added must be
                // passed to undo the edit.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_DoGetButton>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("DoGetButton", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null),
                    value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnEnter", new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnEnter", new Type[] {}),
                    value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnUpdate", new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnUpdate", new Type[] {}),
                    value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("Reset", new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("Reset", new Type[] {}),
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
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetConstructor(new Type[] {}),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetConstructor(new Type[] {}),
                    value);
            }
        }
    }
}
