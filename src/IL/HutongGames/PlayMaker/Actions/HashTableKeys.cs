/*
 * Lets callers rewrite the IL of the PlayMaker HashTableKeys action's parameterless constructor
 * and of its Reset, OnEnter and doHashTableKeys methods. Each event's add passes the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify with the reflected target, and remove passes
 * the handler to Unmodify. The target is reflected anew in each accessor, so both must resolve to
 * the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class HashTableKeys
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type[] selects the public constructor with zero arguments; the On
                // hook_ctor type argument ties this IL edit to the detour delegate shape for the
                // same target.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetConstructor(new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset is looked up by its string name with zero parameter types, so only a
                // public, parameterless Reset on the game class is a candidate.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("Reset", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("Reset", new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator doHashTableKeys
        {
            add
            {
                // The string must equal the game method's name exactly, lowercase first letter
                // included; the event's own name plays no part in the lookup.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_doHashTableKeys>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("doHashTableKeys", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_doHashTableKeys>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("doHashTableKeys", new Type[]
                {
                }), value);
            }
        }
    }
}
