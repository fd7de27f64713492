/*
 * Registers IL edits on the GetControllerHitInfo action's constructor, Reset, OnPreprocess,
 * StoreTriggerInfo, OnEnter and ErrorCheck. Each event's add accessor looks up its target by
 * reflection and hands the subscribed ILContext.Manipulator to HookEndpointManager.Modify, typed
 * with the matching On hook delegate. The remove accessor runs the same lookup and calls Unmodify.
 * Nothing is cached, so every subscription repeats the reflection call.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class GetControllerHitInfo
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array limits the match to the public parameterless constructor.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetConstructor(new Type[0]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetConstructor(new Type[0]{}), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // This two-argument GetMethod overload searches public members only. That suits
                // Reset, OnPreprocess, OnEnter and ErrorCheck, but it would miss StoreTriggerInfo.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("Reset", new Type[0]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("Reset", new Type[0]{}), value);
            }
        }

        public static event ILContext.Manipulator OnPreprocess
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnPreprocess", new Type[0]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnPreprocess", new Type[0]{}), value);
            }
        }

        public static event ILContext.Manipulator StoreTriggerInfo
        {
            add
            {
                // StoreTriggerInfo is non-public, so this needs the five-argument overload with
                // Instance | NonPublic, a null binder and null modifiers. With the short overload
                // the lookup would return null.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("StoreTriggerInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{}, null), value);
            }
            remove
            {
                // This must mirror the add lookup exactly, flags included, so that Unmodify
                // receives the same method that Modify was given.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("StoreTriggerInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The target is the public OnEnter with no parameters; an overload that takes
                // parameters would not be matched.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnEnter", new Type[0]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnEnter", new Type[0]{}), value);
            }
        }

        public static event ILContext.Manipulator ErrorCheck
        {
            add
            {
                // ErrorCheck returns a string, but the manipulator edits its IL, so the return
                // type plays no part in this lookup. The match is made on the name and an empty
                // parameter list.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("ErrorCheck", new Type[0]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("ErrorCheck", new Type[0]{}), value);
            }
        }
    }
}
