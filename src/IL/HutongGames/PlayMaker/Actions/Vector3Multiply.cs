/*
 * Provides IL manipulation events for the game's Vector3Multiply action, covering its
 * parameterless constructor, Reset, OnEnter and OnUpdate. A manipulator added to an event reaches
 * HookEndpointManager.Modify together with the member found by reflection, and removing it sends
 * the same pair to Unmodify. The class itself keeps no state.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Shares its name with the game type and with its On counterpart; only the namespace tells the
    /// three apart, so references to the game type use the global:: prefix.
    /// </summary>
    public static class Vector3Multiply
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator is a delegate that receives an ILContext for the constructor
                // body, letting it edit the constructor's instructions.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Multiply.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Multiply).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Multiply.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Multiply).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Multiply.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Multiply).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Multiply.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Multiply).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Multiply.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Multiply).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Multiply.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Multiply).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate is matched as a public method with no parameters; the hook_OnUpdate
                // type argument names the detour delegate declared in the On class.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Multiply.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Multiply).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Multiply.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.Vector3Multiply).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
    }
}
