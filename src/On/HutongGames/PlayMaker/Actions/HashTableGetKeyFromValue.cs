/*
 * Declares hook plumbing for the constructor, Reset, OnEnter and SortHashTableByValues of
 * HashTableGetKeyFromValue. For each member, an orig_ delegate stands for the original with the
 * instance as self, and a hook_ delegate takes that orig plus self. A static event attaches or
 * detaches a hook through HookEndpointManager.Add and Remove. The member is looked up by
 * reflection inside each accessor with an empty Type array, so only public parameterless members
 * match.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using HutongGames.PlayMaker.Actions;


namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds only delegate types and events and keeps no state of its own.
    /// </summary>
    public static class HashTableGetKeyFromValue  {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);
        /// <summary>
        /// For the constructor, self is the instance being constructed, and orig(self) runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);
        /// <summary>
        /// The event named ctor maps to GetConstructor, while every other event here maps to
        /// GetMethod by name.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetConstructor(new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetConstructor(new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("Reset", new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("OnEnter", new Type[] {  }), value); }
        }

        /// <summary>
        /// orig_SortHashTableByValues returns void and takes only self, matching a public instance
        /// method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortHashTableByValues(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortHashTableByValues(orig_SortHashTableByValues orig, global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);
        /// <summary>
        /// A hook on SortHashTableByValues that skips orig(self) stops the original method body
        /// from running for that call.
        /// </summary>
        public static event hook_SortHashTableByValues SortHashTableByValues {
            add { HookEndpointManager.Add<hook_SortHashTableByValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("SortHashTableByValues", new Type[] {  }), value); }
            // Detaching resolves the method the same way add did, by name and empty parameter
            // list.
            remove { HookEndpointManager.Remove<hook_SortHashTableByValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("SortHashTableByValues", new Type[] {  }), value); }
        }
    }
}
