/*
 * Lets callers wrap the target ArrayListCreate action's parameterless constructor and its Reset,
 * OnEnter, OnExit and DoAddPlayMakerArrayList methods with detour hooks. Subscribing to an event
 * passes the reflected method and the hook delegate to MonoMod's HookEndpointManager.Add, and
 * unsubscribing passes them to Remove. Each hook_ delegate receives an orig_ delegate and the
 * action instance. Calling orig(self) runs the wrapped method or the next hook in the chain, and
 * returning without calling it skips that method. The IL-namespace class of the same name reuses
 * these hook_ types as its generic arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayListCreate
    {
        public static event ArrayListCreate.hook_ctor ctor
        {
            add
            {
                // For the constructor hook, self is the instance being built. Field values
                // assigned by the constructor body are only in place after orig(self) returns.
                HookEndpointManager.Add<ArrayListCreate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<ArrayListCreate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetConstructor(new Type[0]), value);
            }
        }

        public static event ArrayListCreate.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<ArrayListCreate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                // Removal repeats the public, parameterless Reset lookup from add and passes the
                // handler that is being unsubscribed.
                HookEndpointManager.Remove<ArrayListCreate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ArrayListCreate.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<ArrayListCreate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<ArrayListCreate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ArrayListCreate.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<ArrayListCreate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnExit", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<ArrayListCreate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnExit", new Type[0]), value);
            }
        }

        public static event ArrayListCreate.hook_DoAddPlayMakerArrayList DoAddPlayMakerArrayList
        {
            add
            {
                // DoAddPlayMakerArrayList is not public, so it is resolved with NonPublic |
                // Instance binding flags and an explicit empty parameter list. The public-only
                // overloads used above would not find it.
                HookEndpointManager.Add<ArrayListCreate.hook_DoAddPlayMakerArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("DoAddPlayMakerArrayList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ArrayListCreate.hook_DoAddPlayMakerArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("DoAddPlayMakerArrayList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ctor gives the wrapped constructor the shape of an instance call: the action object
        /// is passed explicitly as self, and nothing is returned. EditorBrowsable(Never) keeps
        /// these delegate types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListCreate self);

        /// <summary>
        /// A handler of this type decides whether and when the original constructor runs by calling
        /// orig with self. Code placed before that call sees the object before its constructor body
        /// has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArrayListCreate.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListCreate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListCreate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ArrayListCreate.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListCreate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListCreate self);

        /// <summary>
        /// A handler can run code before or after orig(self), or leave the call out to replace
        /// OnEnter's behaviour for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ArrayListCreate.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListCreate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.ArrayListCreate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(ArrayListCreate.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.ArrayListCreate self);

        /// <summary>
        /// Through this delegate a hook can run the non-public method on self, even though the
        /// hooking code cannot call it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAddPlayMakerArrayList(global::HutongGames.PlayMaker.Actions.ArrayListCreate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAddPlayMakerArrayList(ArrayListCreate.orig_DoAddPlayMakerArrayList orig, global::HutongGames.PlayMaker.Actions.ArrayListCreate self);
    }
}
