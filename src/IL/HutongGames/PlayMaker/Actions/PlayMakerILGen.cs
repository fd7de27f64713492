/*
 * Exposes static events for three action classes, ControllerSettings, ControllerSimpleMove and
 * ConvertBoolToColor. Each event's subscribers are IL manipulators that rewrite the body of one
 * target member: the parameterless constructor, or a parameterless method such as Reset, OnEnter,
 * OnUpdate or a non-public Do method. The events have no backing field. The add accessor finds the
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. The type argument of every call is
 * the hook_ delegate with the same suffix in the On-side class of the same name, so IL edits and
 * detour hooks for one member share one signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds five IL events, one each for the constructor, Reset, OnEnter, OnUpdate and the
    /// non-public DoControllerSettings of the target ControllerSettings type.
    /// </summary>
    public static class ControllerSettings
    {
        /// <summary>
        /// GetConstructor(Type.EmptyTypes) matches only a public parameterless instance constructor
        /// and returns null when there is none.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Every += runs the reflection lookup again and hands the manipulator to Modify;
            // nothing is cached between subscriptions.
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetConstructor(Type.EmptyTypes), value);
            }
            // The lookup here must stay identical to the one in add, so that Unmodify is aimed at
            // the same member the edit was applied to; -= has to be given the same manipulator
            // that was added.
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// GetMethod with only a type array searches public methods with an empty parameter list,
        /// so an overload of Reset that takes arguments is never selected.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Same public, parameterless lookup as Reset, applied to OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// An IL edit changes the single method body shared by every instance, so a rewrite of
        /// OnUpdate affects all ControllerSettings objects, not one.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// The plain GetMethod overload used above only sees public members, so this lookup passes
        /// NonPublic | Instance to reach DoControllerSettings; the two nulls select the default
        /// binder and no parameter modifiers.
        /// </summary>
        public static event ILContext.Manipulator DoControllerSettings
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_DoControllerSettings>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("DoControllerSettings", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_DoControllerSettings>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("DoControllerSettings", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }

    /// <summary>
    /// Exposes only three IL events: the constructor, Reset and OnUpdate of ControllerSimpleMove.
    /// </summary>
    public static class ControllerSimpleMove
    {
        /// <summary>
        /// Same constructor lookup as in ControllerSettings, but on ControllerSimpleMove, paired
        /// with that class's On-side hook_ctor type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ControllerSimpleMove.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ControllerSimpleMove.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Public, parameterless Reset lookup; the add and remove accessors must keep the same
        /// arguments so that they resolve the same method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ControllerSimpleMove.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ControllerSimpleMove.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Rewrites the OnUpdate body shared by all ControllerSimpleMove instances.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ControllerSimpleMove.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ControllerSimpleMove.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
    }

    /// <summary>
    /// Same five-event layout as ControllerSettings, aimed at ConvertBoolToColor; each type
    /// argument comes from the On-side class of the same name.
    /// </summary>
    public static class ConvertBoolToColor
    {
        /// <summary>
        /// Matches only a public parameterless constructor of ConvertBoolToColor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Public, parameterless OnEnter lookup, repeated in both accessors.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Public, parameterless OnUpdate lookup; each subscription triggers a fresh reflection
        /// call.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Targets the non-public instance method DoConvertBoolToColor; a public or static method
        /// with that name would not match these flags.
        /// </summary>
        public static event ILContext.Manipulator DoConvertBoolToColor
        {
            add
            {
                // Modify receives the member resolved with NonPublic | Instance and the
                // manipulator that was added.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_DoConvertBoolToColor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("DoConvertBoolToColor", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same flags and the empty parameter list as add so that the edit is
                // taken off the same method.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_DoConvertBoolToColor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("DoConvertBoolToColor", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
