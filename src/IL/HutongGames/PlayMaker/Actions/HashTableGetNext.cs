/*
 * Lets callers rewrite the IL bodies of the HashTableGetNext action's DoGetNextItem,
 * GetItemAtIndex, OnEnter and Reset methods and of its parameterless constructor through static
 * manipulator events. Adding a manipulator resolves the target with reflection and calls
 * HookEndpointManager.Modify, and removing it calls Unmodify on the same target. DoGetNextItem
 * differs from the rest because it is found among non-public instance methods. Each accessor does
 * its own reflection lookup on every subscription rather than caching the result.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions 
{
    public static class HashTableGetNext 
    {
        public static event MonoMod.Cil.ILContext.Manipulator DoGetNextItem
        {
            add
            {
                // DoGetNextItem is looked up with NonPublic | Instance because the plain
                // GetMethod(string, Type[]) overload used for the other members only searches
                // public ones, so without these flags the method would not be found. The two null
                // arguments leave the binder and parameter modifiers at their defaults.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetNext.hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("DoGetNextItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // The remove path must use the same flags as add so that Unmodify targets the very
                // method the manipulator was attached to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetNext.hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("DoGetNextItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetItemAtIndex
        {
            add
            {
                // GetItemAtIndex is public, so the shorter overload finds it; the empty Type array
                // still limits the match to the overload with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetNext.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("GetItemAtIndex", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetNext.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("GetItemAtIndex", new Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetNext.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("OnEnter", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetNext.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("OnEnter", new Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetNext.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("Reset", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetNext.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("Reset", new Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetNext.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetConstructor(new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetNext.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetConstructor(new Type[]{  }), value);
            }
        }
        
    }
}
