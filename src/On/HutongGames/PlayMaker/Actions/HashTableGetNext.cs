/*
 * Offers detour hooks around the HashTableGetNext action's DoGetNextItem, GetItemAtIndex, OnEnter
 * and Reset methods and its parameterless constructor. Each target has an orig_ delegate for the
 * wrapped call and a hook_ delegate that receives orig and the instance. Each static event
 * forwards subscriptions to HookEndpointManager.Add and unsubscriptions to Remove, using a method
 * found by reflection. The lookup for DoGetNextItem alone searches non-public instance members.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions 
{
    public static class HashTableGetNext 
    {
        /// <summary>
        /// DoGetNextItem is a non-public instance method, so the orig delegate handed to a hook is
        /// one way to invoke it from outside the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetNextItem(global::HutongGames.PlayMaker.Actions.HashTableGetNext self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetNextItem(orig_DoGetNextItem orig, global::HutongGames.PlayMaker.Actions.HashTableGetNext self);
        public static event hook_DoGetNextItem DoGetNextItem
        {
            add
            {
                // The lookup needs NonPublic | Instance: without these flags GetMethod searches
                // only public members and DoGetNextItem would not be found. The empty Type array
                // limits the match to the overload with no parameters.
                HookEndpointManager.Add<hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("DoGetNextItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Remove repeats the exact lookup from add, so the hook is detached from the same
                // method it was attached to.
                HookEndpointManager.Remove<hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("DoGetNextItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemAtIndex(global::HutongGames.PlayMaker.Actions.HashTableGetNext self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemAtIndex(orig_GetItemAtIndex orig, global::HutongGames.PlayMaker.Actions.HashTableGetNext self);
        /// <summary>
        /// GetItemAtIndex is public, so the shorter GetMethod overload is enough here.
        /// </summary>
        public static event hook_GetItemAtIndex GetItemAtIndex
        {
            add
            {
                HookEndpointManager.Add<hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("GetItemAtIndex", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("GetItemAtIndex", new Type[]{  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableGetNext self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableGetNext self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("OnEnter", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("OnEnter", new Type[]{  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableGetNext self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableGetNext self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("Reset", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetMethod("Reset", new Type[]{  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableGetNext self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableGetNext self);
        /// <summary>
        /// Constructor hooks resolve the public parameterless constructor. Here self is the object
        /// under construction, and orig(self) runs its body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetConstructor(new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetNext).GetConstructor(new Type[]{  }), value);
            }
        }
        
    }
}
