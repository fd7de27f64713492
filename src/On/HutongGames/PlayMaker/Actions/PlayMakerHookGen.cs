/*
 * Exposes static events for the same three action classes, ControllerSettings,
 * ControllerSimpleMove and ConvertBoolToColor. Each event attaches a detour hook that runs in
 * place of one target member. Add accessors resolve the parameterless constructor or method by
 * reflection and call HookEndpointManager.Add. Remove accessors repeat that lookup and call
 * Remove, so += installs a hook and -= with an equal delegate takes it off. Every target is a
 * void, parameterless instance member, so each hook_ delegate receives an orig_ delegate and self,
 * and each orig_ delegate takes self alone. These delegate types set the signatures of the events
 * here and serve as the type arguments of the IL-side Modify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Five hook events, each paired with a hook_ and an orig_ delegate of the same suffix declared
    /// at the end of the class.
    /// </summary>
    public static class ControllerSettings
    {
        /// <summary>
        /// The object already exists when a ctor hook runs. Calling orig(self) runs the constructor
        /// body, field initializers included; a hook that skips orig leaves the fields at their
        /// default values.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Each += performs a fresh reflection lookup; GetConstructor(Type.EmptyTypes)
                // returns null when there is no public parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                // Must resolve the same constructor as add. The delegate given to -= has to equal
                // the one that was added, or its hook stays in place.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Public, parameterless lookup, so an overload of Reset that takes arguments is not
        /// hooked.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// A hook_OnEnter subscriber decides whether the original runs, and when, by calling
        /// orig(self) before its own code, after it, or not at all.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Hooks attach to the method, not to an instance, so a subscriber sees the OnUpdate call
        /// of every instance and must use self to tell them apart.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// NonPublic | Instance is needed to find the non-public DoControllerSettings; the null
        /// binder and null modifiers leave matching to the default rules for an empty parameter
        /// list.
        /// </summary>
        public static event hook_DoControllerSettings DoControllerSettings
        {
            add
            {
                // Add receives the non-public method resolved above together with the subscriber.
                HookEndpointManager.Add<hook_DoControllerSettings>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("DoControllerSettings", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoControllerSettings>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("DoControllerSettings", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Signature that a subscriber implements. orig runs the original body for the given self;
        /// the void return means a hook has no result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoControllerSettings(orig_DoControllerSettings orig, global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        /// <summary>
        /// Hook signature for OnEnter, with orig first and the instance second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        /// <summary>
        /// Constructor hook signature: self is the instance under construction, and orig is what
        /// runs its constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        /// <summary>
        /// Delegate handed to hooks for calling the original method; it takes only self because
        /// DoControllerSettings has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoControllerSettings(global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        /// <summary>
        /// Invoking this delegate runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ControllerSettings self);
    }

    /// <summary>
    /// Offers three hook events, for the constructor, Reset and OnUpdate, each with matching hook_
    /// and orig_ delegates.
    /// </summary>
    public static class ControllerSimpleMove
    {
        /// <summary>
        /// Hooks the public parameterless constructor of ControllerSimpleMove; without orig(self),
        /// the constructor body is not run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Every ControllerSimpleMove instance's OnUpdate call passes through this hook, so
        /// per-instance logic has to test self.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Declared in this class, so its self parameter is typed as ControllerSimpleMove; it is a
        /// distinct delegate type from the ControllerSettings delegate of the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ControllerSimpleMove self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ControllerSimpleMove self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ControllerSimpleMove self);

        /// <summary>
        /// Original-call delegate for OnUpdate; it takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove self);

        /// <summary>
        /// Runs the original ControllerSimpleMove constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove self);
    }

    /// <summary>
    /// Same five-event layout as ControllerSettings, with DoConvertBoolToColor as its non-public
    /// target.
    /// </summary>
    public static class ConvertBoolToColor
    {
        /// <summary>
        /// Hooks the public parameterless constructor; calling orig(self) is what runs the original
        /// constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// A hook on Reset that never calls orig(self) replaces the original Reset body entirely.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Uses the NonPublic | Instance lookup, in both accessors, to reach the non-public
        /// DoConvertBoolToColor.
        /// </summary>
        public static event hook_DoConvertBoolToColor DoConvertBoolToColor
        {
            add
            {
                HookEndpointManager.Add<hook_DoConvertBoolToColor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("DoConvertBoolToColor", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoConvertBoolToColor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("DoConvertBoolToColor", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Signature for hooks on DoConvertBoolToColor; orig runs the original body for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoConvertBoolToColor(orig_DoConvertBoolToColor orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);

        /// <summary>
        /// Constructor hook signature for ConvertBoolToColor, with self already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);

        /// <summary>
        /// Original-call delegate; it takes only self because the target method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoConvertBoolToColor(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);

        /// <summary>
        /// Runs the original ConvertBoolToColor constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);
    }
}
