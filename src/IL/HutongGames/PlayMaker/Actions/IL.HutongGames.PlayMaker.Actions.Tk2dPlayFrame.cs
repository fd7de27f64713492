/*
 * Publishes IL-manipulation events for the Tk2dPlayFrame action: its parameterless constructor,
 * the non-public _getSprite method, Reset and OnEnter. Add accessors locate the member by
 * reflection and give the manipulator to HookEndpointManager.Modify. Remove accessors call
 * Unmodify with the same member and delegate. Only _getSprite needs explicit binding flags,
 * because the other lookups target public members.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    public static class Tk2dPlayFrame
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// _getSprite is looked up with NonPublic | Instance, which excludes public and static
        /// methods. The lookup therefore finds it only while it remains a non-public instance
        /// method with no parameters. The two nulls leave the default binder and parameter
        /// modifiers in place.
        /// </summary>
        public static event ILContext.Manipulator _getSprite
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same flagged lookup so that Unmodify is given the same
                // method the edit was applied to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
