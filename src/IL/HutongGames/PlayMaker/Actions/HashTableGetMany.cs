/*
 * Lets callers rewrite the IL bodies of the HashTableGetMany action's Get, OnEnter and Reset
 * methods and of its parameterless constructor by subscribing manipulators to static events. Each
 * add accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify, so
 * a manipulator is detached by unsubscribing that same delegate.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions 
{
    public static class HashTableGetMany 
    {
        public static event MonoMod.Cil.ILContext.Manipulator Get
        {
            add
            {
                // The empty Type array matches only an overload with zero parameters, so a
                // Get(int) overload would not be picked. The generic argument is the hook delegate
                // from the On namespace, so both classes must keep the same member names to
                // compile.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Get", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Get", new Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("OnEnter", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("OnEnter", new Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Reset", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Reset", new Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array resolves the public parameterless
                // instance constructor, so a manipulator here edits the body that runs when the
                // action is created with new.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetConstructor(new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetConstructor(new Type[]{  }), value);
            }
        }
        
    }
}
