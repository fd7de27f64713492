/*
 * Exposes hook points on the game's uGuiToggleOnClickEvent action so mod code can wrap or rewrite
 * its constructor, Reset, OnEnter, OnExit and DoOnValueChanged. Events in the On class register a
 * replacement delegate through HookEndpointManager.Add. That replacement gets an orig delegate,
 * the instance and any arguments, and the original runs only if the replacement calls orig. Events
 * in the IL class register ILContext manipulators through Modify to edit the same methods'
 * instructions. Both classes locate targets with matching reflection calls, and -= must receive
 * the delegate that += was given.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class uGuiToggleOnClickEvent
    {
        /// <summary>
        /// Hook for the public constructor with no parameters. The hook's self is the new instance,
        /// and the original initializer runs only when orig(self) is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetConstructor(new Type[]{}), value);
            }

            remove
            {
                // Removal is matched by delegate, so pass the same delegate instance that was
                // subscribed. A lambda written again inline would be a different delegate.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// Hooks the public parameterless Reset. Leaving out the orig(self) call skips the original
        /// reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("Reset", new Type[]{}), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("Reset", new Type[]{}), value);
            }
        }
        /// <summary>
        /// OnEnter and OnExit are looked up by name as public methods with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnEnter", new Type[]{}), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnExit", new Type[]{}), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnExit", new Type[]{}), value);
            }
        }
        /// <summary>
        /// DoOnValueChanged is the only target in this class that takes an argument, so its lookup
        /// must give the parameter types.
        /// </summary>
        public static event hook_DoOnValueChanged DoOnValueChanged
        {
            add
            {
                // The Type array holding typeof(Boolean) selects the public overload that takes
                // one bool. With an empty array, a method that has a bool parameter would not
                // match.
                HookEndpointManager.Add<hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("DoOnValueChanged", new Type[]{typeof(Boolean)}), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("DoOnValueChanged", new Type[]{typeof(Boolean)}), value);
            }
        }

        /// <summary>
        /// The hook's parameter order is orig, self and then the original's bool argument. A hook
        /// can pass a different bool to orig, for example orig(self, !value), to change what the
        /// original sees. EditorBrowsable(Never) keeps these delegates out of IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoOnValueChanged(orig_DoOnValueChanged orig, global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self, System.Boolean value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);

        /// <summary>
        /// orig_DoOnValueChanged mirrors the original's signature with the instance first. It is
        /// what a hook calls to run the original with a bool of its choosing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoOnValueChanged(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self, System.Boolean value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side events for the same five members. Each manipulator receives an ILContext and edits
    /// the target's instruction list instead of wrapping the call.
    /// </summary>
    public static class uGuiToggleOnClickEvent
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is keyed by the On hook type for the same member, so the IL and On
                // registrations refer to one constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetConstructor(new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("Reset", new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnExit", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnExit", new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoOnValueChanged
        {
            add
            {
                // Uses the same one-bool signature lookup as the On event, so the IL edit lands on
                // the same overload.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("DoOnValueChanged", new Type[]{typeof(Boolean)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("DoOnValueChanged", new Type[]{typeof(Boolean)}), value);
            }
        }
    }
}
