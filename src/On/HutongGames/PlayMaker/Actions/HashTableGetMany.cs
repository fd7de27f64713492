/*
 * Offers detour hooks around the HashTableGetMany action's Get, OnEnter and Reset methods and its
 * parameterless constructor. For each target, an orig_ delegate stands for the wrapped method, and
 * a hook_ delegate receives that orig plus the instance. Subscribing a hook_ to the matching
 * static event passes it, with the reflected method, to HookEndpointManager.Add, and unsubscribing
 * calls Remove. The IL-side classes name these hook_ types as generic arguments, so renaming one
 * breaks them as well.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions 
{
    public static class HashTableGetMany 
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this type from IntelliSense. It only describes the call a
        /// hook receives as orig, which runs the wrapped Get on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Get(global::HutongGames.PlayMaker.Actions.HashTableGetMany self);
        /// <summary>
        /// A hook decides whether the wrapped Get runs at all: calling orig(self) executes it, and
        /// returning without that call skips it. Both delegates return void and take only self,
        /// matching the parameterless lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Get(orig_Get orig, global::HutongGames.PlayMaker.Actions.HashTableGetMany self);
        public static event hook_Get Get
        {
            add
            {
                HookEndpointManager.Add<hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Get", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Get", new Type[]{  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableGetMany self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableGetMany self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("OnEnter", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("OnEnter", new Type[]{  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableGetMany self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableGetMany self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Reset", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Reset", new Type[]{  }), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the instance being built, and calling orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableGetMany self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableGetMany self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetConstructor(new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetConstructor(new Type[]{  }), value);
            }
        }
        
    }
}
