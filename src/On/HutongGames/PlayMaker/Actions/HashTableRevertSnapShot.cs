/*
 * Provides hooks on the PlayMaker HashTableRevertSnapShot action's parameterless constructor and
 * its Reset, OnEnter and DoHashTableRevertToSnapShot methods. A handler added to an On event is
 * registered with HookEndpointManager.Add against a member found by reflection, and is later
 * called with an orig_* delegate and the action instance in place of the original; removing it
 * calls Remove. The IL events register ILContext.Manipulator handlers through Modify and Unmodify
 * for the same members. Nothing is cached between calls: every add and remove reflects its target
 * again.
 */
using System.ComponentModel;
using On;
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;
using IL.HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class HashTableRevertSnapShot
    {
        /// <summary>
        /// Signature of the untouched DoHashTableRevertToSnapShot: the instance only, no return
        /// value, so a hook can run it but gets no result back from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoHashTableRevertToSnapShot(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        /// <summary>
        /// A handler of this type wraps the revert; it decides whether and when to run the original
        /// by calling orig(self), and may act on self around that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoHashTableRevertToSnapShot(orig_DoHashTableRevertToSnapShot orig, global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        /// <summary>
        /// orig_ctor runs the original parameterless constructor body on an already allocated
        /// instance, which is why it takes self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        /// <summary>
        /// While added, this hook sits on the public parameterless constructor, so it covers
        /// instances built through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type[] asks reflection for the constructor with zero parameters.
                HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetConstructor(new Type[]
                {
                })), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetConstructor(new Type[]
                {
                })), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // Reset is matched by the string and the empty parameter list; overloads that take
                // arguments are not candidates.
                HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("Reset", new Type[]
                {
                })), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("Reset", new Type[]
                {
                })), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("OnEnter", new Type[]
                {
                })), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("OnEnter", new Type[]
                {
                })), value);
            }
        }

        /// <summary>
        /// The event name mirrors the target method so subscribers can find it, but only the string
        /// passed to GetMethod decides what gets hooked.
        /// </summary>
        public static event hook_DoHashTableRevertToSnapShot DoHashTableRevertToSnapShot
        {
            add
            {
                HookEndpointManager.Add<hook_DoHashTableRevertToSnapShot>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("DoHashTableRevertToSnapShot", new Type[]
                {
                })), value);
            }

            remove
            {
                // Remove is given the handler originally added, letting the manager find and undo
                // that one hook.
                HookEndpointManager.Remove<hook_DoHashTableRevertToSnapShot>((typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("DoHashTableRevertToSnapShot", new Type[]
                {
                })), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL counterpart of the class above, for subscribers that rewrite instructions of the same
    /// four members rather than wrap their calls.
    /// </summary>
    public static class HashTableRevertSnapShot
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Using the On hook_ctor type as Modify's type argument links this manipulator to
                // the constructor's detour delegate shape.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetConstructor(new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("Reset", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("Reset", new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator DoHashTableRevertToSnapShot
        {
            add
            {
                // Same lookup as the On event for this method, so both kinds of hook land on one
                // member.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_DoHashTableRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("DoHashTableRevertToSnapShot", new Type[]
                {
                }), value);
            }

            remove
            {
                // Unmodify should receive the manipulator passed to Modify so that edit can be
                // withdrawn.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_DoHashTableRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("DoHashTableRevertToSnapShot", new Type[]
                {
                }), value);
            }
        }
    }
}
