/*
 * Exposes IL-editing events for four members of the game's Vector3LowPassFilter action: the
 * parameterless constructor, Reset, OnEnter and OnUpdate. Every accessor looks up its target with
 * reflection on each call. It passes that member, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify on add or Unmodify on remove, and nothing is cached or stored in this
 * class.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class Vector3LowPassFilter
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array returns the public constructor that
                // takes no arguments; the hook_ctor type argument comes from the matching On
                // class.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3LowPassFilter.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3LowPassFilter.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset is found by name among public methods with an empty parameter list, the
                // same lookup the remove accessor below uses.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3LowPassFilter.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3LowPassFilter.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3LowPassFilter.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3LowPassFilter.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3LowPassFilter.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                // Unmodify is given the same reflected method as the add accessor, so removal
                // targets exactly the member that was edited.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3LowPassFilter.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
    }
}
