/*
 * Lets callers rewrite the IL of the HashTableIsEmpty action's OnEnter and Reset methods and of
 * its parameterless constructor through static manipulator events. Each add resolves the target by
 * reflection and calls HookEndpointManager.Modify. Each remove does the same lookup and calls
 * Unmodify.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions 
{
    public static class HashTableIsEmpty 
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Subscribing with += runs this accessor once per manipulator. The method is
                // looked up again on every add and remove rather than kept in a field.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableIsEmpty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty).GetMethod("OnEnter", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableIsEmpty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty).GetMethod("OnEnter", new Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableIsEmpty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty).GetMethod("Reset", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableIsEmpty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty).GetMethod("Reset", new Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableIsEmpty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty).GetConstructor(new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableIsEmpty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty).GetConstructor(new Type[]{  }), value);
            }
        }
        
    }
}
