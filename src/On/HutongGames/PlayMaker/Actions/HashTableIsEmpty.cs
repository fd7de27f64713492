/*
 * Offers detour hooks around the HashTableIsEmpty action's OnEnter and Reset methods and its
 * parameterless constructor. Each target pairs an orig_ delegate, which invokes the wrapped method
 * on self, with a hook_ delegate that receives that orig and the instance. Subscribing to a static
 * event resolves the public parameterless target by reflection and calls HookEndpointManager.Add,
 * and unsubscribing calls Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions 
{
    public static class HashTableIsEmpty 
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty self);
        /// <summary>
        /// Calling orig(self) inside the hook runs the action's own OnEnter. Code placed before or
        /// after that call runs around it each time OnEnter is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableIsEmpty self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty).GetMethod("OnEnter", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty).GetMethod("OnEnter", new Type[]{  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableIsEmpty self);
        /// <summary>
        /// Each += passes the hook to HookEndpointManager.Add and each -= passes it to Remove. Both
        /// are keyed on the Reset method found with an empty parameter list.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty).GetMethod("Reset", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty).GetMethod("Reset", new Type[]{  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableIsEmpty self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty).GetConstructor(new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableIsEmpty).GetConstructor(new Type[]{  }), value);
            }
        }
        
    }
}
