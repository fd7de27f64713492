/*
 * Lets callers rewrite the IL of the PlayMaker ConstrainMovement action's parameterless
 * constructor and its Reset, OnEnter, OnUpdate and OnLateUpdate methods by subscribing
 * manipulators to static events. Each event's add accessor looks up its target by reflection and
 * hands the manipulator to HookEndpointManager.Modify, and the remove accessor repeats the same
 * lookup and calls Unmodify. The class declares no fields, so the registration state lives in
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using CL = MonoMod.Cil;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ConstrainMovement
    {

        public static event CL.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Unsubscribe with the same manipulator delegate that was subscribed; this lookup
                // resolves the constructor by the same rule as the add accessor.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetConstructor(new Type[0]), value);
            }
        }

        public static event CL.ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with an empty Type array matches only a public overload of Reset that
                // takes no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("Reset", new Type[0]), value);
            }
        }
        public static event CL.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        public static event CL.ILContext.Manipulator OnUpdate
        {
            add
            {
                // The OnUpdate target is resolved by name on each subscription rather than cached,
                // so the reflection lookup runs on every add and remove.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
        public static event CL.ILContext.Manipulator OnLateUpdate
        {
            add
            {
                // OnLateUpdate follows the same pattern, and its manipulator is registered under
                // the hook_OnLateUpdate delegate type from the On side.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnLateUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnLateUpdate", new Type[0]), value);
            }
        }
    }
}
