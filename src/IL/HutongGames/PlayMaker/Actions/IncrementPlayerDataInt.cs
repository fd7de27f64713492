/*
 * Lets callers attach IL manipulators to IncrementPlayerDataInt's parameterless constructor, Reset
 * and OnEnter through static events. Their add and remove accessors forward to
 * HookEndpointManager.Modify and Unmodify. Each accessor finds its target by reflection with an
 * empty parameter list when it runs and keeps no state of its own.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class IncrementPlayerDataInt
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Subscribing several manipulators to this event passes each one to Modify in turn
                // for the same constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetConstructor(new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("Reset", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter must be public and take no parameters for this lookup to succeed; an
                // overload with parameters would not be matched.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
    }
}
