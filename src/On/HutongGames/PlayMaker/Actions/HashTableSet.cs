/*
 * Makes the PlayMaker HashTableSet action's parameterless constructor, Reset, OnEnter and
 * SetHashTable hookable at run time. The On class turns each event subscription into
 * HookEndpointManager.Add on the reflected member; after that, calls to the member go through the
 * handler, which gets an orig_* delegate to reach the original, and unsubscribing calls Remove.
 * The IL class routes ILContext.Manipulator handlers to Modify and Unmodify for the same members
 * instead. Add and remove each redo the reflection lookup, so both must resolve to the same member
 * for the pair to match.
 */
using System.ComponentModel;
using On;
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;
using IL.HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class HashTableSet
    {
        /// <summary>
        /// Plain OnEnter call: one argument, the action instance, since the target takes no
        /// parameters and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableSet self);

        /// <summary>
        /// A handler receives orig and self; it must call orig(self) for the original OnEnter to
        /// run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableSet self);

        /// <summary>
        /// Constructor hook for HashTableSet; the handler runs for constructions that use the
        /// public no-argument constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type[] picks the zero-parameter constructor; a constructor with
                // parameters would need its argument types listed here.
                HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetConstructor(new Type[]
                {
                })), value);
            }

            remove
            {
                // Unsubscribe with the handler that was added so the manager can locate and undo
                // that particular hook.
                HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetConstructor(new Type[]
                {
                })), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // Found by name with no parameter types; this lookup only sees public methods, so
                // a non-public Reset would not be found here.
                HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("Reset", new Type[]
                {
                })), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("Reset", new Type[]
                {
                })), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("OnEnter", new Type[]
                {
                })), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("OnEnter", new Type[]
                {
                })), value);
            }
        }

        /// <summary>
        /// Hooks SetHashTable, matched by the string below rather than by this event's name.
        /// </summary>
        public static event hook_SetHashTable SetHashTable
        {
            add
            {
                // hook_SetHashTable is both the handler type and Add's type argument, so the
                // handler must take orig_SetHashTable and the HashTableSet instance.
                HookEndpointManager.Add<hook_SetHashTable>((typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("SetHashTable", new Type[]
                {
                })), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetHashTable>((typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("SetHashTable", new Type[]
                {
                })), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableSet self);

        /// <summary>
        /// orig_SetHashTable, when called from a hook, runs the original SetHashTable (or the next
        /// hook in line) for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHashTable(global::HutongGames.PlayMaker.Actions.HashTableSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHashTable(orig_SetHashTable orig, global::HutongGames.PlayMaker.Actions.HashTableSet self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-editing twin of the class above: the same four members, but handlers receive an ILContext
    /// to change instructions rather than wrap calls.
    /// </summary>
    public static class HashTableSet
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the On hook_ctor type as its type argument, pairing this IL edit
                // with the constructor's detour delegate shape.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableSet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetConstructor(new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableSet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableSet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("Reset", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableSet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("Reset", new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableSet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableSet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator SetHashTable
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableSet.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("SetHashTable", new Type[]
                {
                }), value);
            }

            remove
            {
                // Unmodify should get the manipulator that was passed to Modify so that edit can
                // be withdrawn.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableSet.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("SetHashTable", new Type[]
                {
                }), value);
            }
        }
    }
}
