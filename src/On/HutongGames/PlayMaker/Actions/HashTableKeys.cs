/*
 * Offers detour hooks around the HashTableKeys action's doHashTableKeys, OnEnter and Reset methods
 * and its parameterless constructor. For each target, an orig_ delegate invokes the wrapped method
 * on self, and a hook_ delegate takes that orig and the instance, so a hook can run code before,
 * after or instead of the original. Each static event resolves its target by reflection on every
 * add and remove. It then calls HookEndpointManager.Add or Remove with the subscribed delegate.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions 
{
    public static class HashTableKeys 
    {
        /// <summary>
        /// doHashTableKeys is matched by its exact name. GetMethod is case-sensitive by default, so
        /// writing DoHashTableKeys in the lookup would not resolve.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_doHashTableKeys(global::HutongGames.PlayMaker.Actions.HashTableKeys self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_doHashTableKeys(orig_doHashTableKeys orig, global::HutongGames.PlayMaker.Actions.HashTableKeys self);
        public static event hook_doHashTableKeys doHashTableKeys
        {
            add
            {
                // The target resolves as a public method with no parameters. A hook added here
                // wraps calls to doHashTableKeys on any HashTableKeys instance, since the detour
                // applies to the method rather than to one object.
                HookEndpointManager.Add<hook_doHashTableKeys>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("doHashTableKeys", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_doHashTableKeys>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("doHashTableKeys", new Type[]{  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableKeys self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableKeys self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("OnEnter", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("OnEnter", new Type[]{  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableKeys self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableKeys self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("Reset", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("Reset", new Type[]{  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableKeys self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableKeys self);
        /// <summary>
        /// Hooks on ctor run for each HashTableKeys built through the public parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetConstructor(new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetConstructor(new Type[]{  }), value);
            }
        }
        
    }
}
