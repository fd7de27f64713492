/*
 * Exposes detour and IL-rewrite hooks for the PlayMaker HashTableRemove action's parameterless
 * constructor, Reset, OnEnter and doHashTableRemove. In the On class, subscribing a hook_* handler
 * calls HookEndpointManager.Add with the reflected target, and the handler later receives an
 * orig_* delegate plus the action instance; unsubscribing calls Remove. The IL class instead hands
 * ILContext.Manipulator handlers to Modify and Unmodify, naming the matching On hook type as its
 * type argument. Each target is reflected anew in both accessors.
 */
using System.ComponentModel;
using On;
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;
using IL.HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class HashTableRemove
    {
        /// <summary>
        /// Shape of the untouched OnEnter: it takes only the action instance and returns nothing,
        /// matching a target with no parameters. EditorBrowsable(Never) keeps these plumbing
        /// delegates out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        /// <summary>
        /// A hook_OnEnter handler runs in place of OnEnter; calling orig(self) runs the original
        /// body, and a handler that never calls it skips that body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        /// <summary>
        /// Constructors can be hooked too: the handler sees self before or after the original
        /// constructor body, depending on where it calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type[] finds the public instance constructor that
                // takes zero arguments.
                HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetConstructor(new Type[]
                {
                })), value);
            }

            remove
            {
                // Pass back the same handler that was added so the matching hook can be undone.
                HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetConstructor(new Type[]
                {
                })), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("Reset", new Type[]
                {
                })), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("Reset", new Type[]
                {
                })), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("OnEnter", new Type[]
                {
                })), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("OnEnter", new Type[]
                {
                })), value);
            }
        }

        /// <summary>
        /// doHashTableRemove is resolved by its exact string name with no parameters, so the
        /// string, not this event's name, must track the game method.
        /// </summary>
        public static event hook_doHashTableRemove doHashTableRemove
        {
            add
            {
                HookEndpointManager.Add<hook_doHashTableRemove>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("doHashTableRemove", new Type[]
                {
                })), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_doHashTableRemove>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("doHashTableRemove", new Type[]
                {
                })), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        /// <summary>
        /// hook_ctor receives orig_ctor, which takes only self because the reflected constructor
        /// has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_doHashTableRemove(global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_doHashTableRemove(orig_doHashTableRemove orig, global::HutongGames.PlayMaker.Actions.HashTableRemove self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Same four targets as the On class above, but subscribers edit the method body's IL through
    /// an ILContext instead of wrapping the call.
    /// </summary>
    public static class HashTableRemove
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify is typed by the On hook_ctor delegate, so both classes describe the same
                // constructor target.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetConstructor(new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("Reset", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("Reset", new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator doHashTableRemove
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_doHashTableRemove>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("doHashTableRemove", new Type[]
                {
                }), value);
            }

            remove
            {
                // Unmodify should receive the manipulator that was given to Modify.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_doHashTableRemove>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("doHashTableRemove", new Type[]
                {
                }), value);
            }
        }
    }
}
