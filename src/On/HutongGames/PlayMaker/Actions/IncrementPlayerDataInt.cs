/*
 * Offers detour hooks on IncrementPlayerDataInt's parameterless constructor, Reset and OnEnter,
 * each as a static event. The event's add and remove accessors pass the subscriber to
 * HookEndpointManager.Add or Remove for the method found by reflection. Every hook_ delegate is
 * given an orig_ delegate and the instance, and the hook chooses whether to call orig(self) and
 * what to do before and after it.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;

    
    public static class IncrementPlayerDataInt
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetConstructor(new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt self);
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup searches for a public method named Reset with no parameters, and it
                // is repeated on every add and every remove.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("Reset", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Each += adds a separate detour, and -= only takes one off when given the same
                // delegate instance that was added.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

    }
}
