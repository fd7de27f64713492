/*
 * Exposes static events through which callers detour methods of the game's
 * BossStatueCompletionStates class and of its nested State type. Subscribing runs the add
 * accessor, which finds the target by reflection and registers the handler with
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. Each hook_ delegate
 * receives an orig_ delegate followed by the instance and the target's arguments, so a handler can
 * run code before or after calling orig, or can skip it. The paired delegates are marked
 * EditorBrowsable Never, which hides them from IntelliSense listings but leaves them usable.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class BossStatueCompletionStates
    {
        /// <summary>
        /// GetConstructor with a Type array searches only public instance constructors, and the
        /// empty array picks the parameterless one. Inside the handler, calling orig runs the
        /// original constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The hook_ctor type argument matches the delegate type of value: orig_ctor first,
                // then the instance.
                HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueCompletionStates).GetConstructor(new Type[]
                {

                }), value);
            }
            remove
            {
                // Remove performs the same lookup again. The subscriber must pass the same handler
                // it added, because removal looks for that handler on that member.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueCompletionStates).GetConstructor(new Type[]
                {

                }), value);
            }
        }

        /// <summary>
        /// OnValidate is private, hence NonPublic | Instance, since the two-argument GetMethod
        /// would not see it. Unity calls OnValidate in the editor when the script loads or when a
        /// serialized value changes.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                // A null binder, null modifiers and an empty array together select the
                // parameterless OnValidate.
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::BossStatueCompletionStates).GetMethod("OnValidate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::BossStatueCompletionStates).GetMethod("OnValidate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Start is private and parameterless, and it is looked up like OnValidate.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::BossStatueCompletionStates).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::BossStatueCompletionStates).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// GetHighestCompletedTier is public, so the plain GetMethod(string, Type[]) overload is
        /// enough.
        /// </summary>
        public static event hook_GetHighestCompletedTier GetHighestCompletedTier
        {
            add
            {
                HookEndpointManager.Add<hook_GetHighestCompletedTier>(typeof(global::BossStatueCompletionStates).GetMethod("GetHighestCompletedTier", new Type[]
                {

                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHighestCompletedTier>(typeof(global::BossStatueCompletionStates).GetMethod("GetHighestCompletedTier", new Type[]
                {

                }), value);
            }
        }

        /// <summary>
        /// Tiers is nested in the game's BossStatueCompletionStates and is written with global::
        /// because this class has the same name.
        /// </summary>
        public static event hook_GetIsTierCompleted GetIsTierCompleted
        {
            add
            {
                HookEndpointManager.Add<hook_GetIsTierCompleted>(typeof(global::BossStatueCompletionStates).GetMethod("GetIsTierCompleted", new Type[]
                {
                    typeof(global::BossStatueCompletionStates.Tiers)
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetIsTierCompleted>(typeof(global::BossStatueCompletionStates).GetMethod("GetIsTierCompleted", new Type[]
                {
                    typeof(global::BossStatueCompletionStates.Tiers)
                }), value);
            }
        }

        /// <summary>
        /// Each int entry is turned into int&amp; with MakeByRefType. A ref int parameter has a
        /// different reflected type from int, so without this the lookup would not match.
        /// </summary>
        public static event hook_CountCompletion CountCompletion
        {
            add
            {
                HookEndpointManager.Add<hook_CountCompletion>(typeof(global::BossStatueCompletionStates).GetMethod("CountCompletion", new Type[]
                {
                    typeof(global::BossStatueCompletionStates.Tiers),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }), value);
            }
            remove
            {
                // Remove must build the same three-entry list with MakeByRefType, or it resolves a
                // different member or none at all.
                HookEndpointManager.Remove<hook_CountCompletion>(typeof(global::BossStatueCompletionStates).GetMethod("CountCompletion", new Type[]
                {
                    typeof(global::BossStatueCompletionStates.Tiers),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }), value);
            }
        }

        /// <summary>
        /// HasCompletedTier is private and takes a BossStatue.Completion followed by a Tiers.
        /// Completion belongs to the game's BossStatue type, not to this class.
        /// </summary>
        public static event hook_HasCompletedTier HasCompletedTier
        {
            add
            {
                HookEndpointManager.Add<hook_HasCompletedTier>(typeof(global::BossStatueCompletionStates).GetMethod("HasCompletedTier", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::BossStatue.Completion),
                    typeof(global::BossStatueCompletionStates.Tiers)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasCompletedTier>(typeof(global::BossStatueCompletionStates).GetMethod("HasCompletedTier", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::BossStatue.Completion),
                    typeof(global::BossStatueCompletionStates.Tiers)
                }, null), value);
            }
        }

        public static partial class State
        {
            /// <summary>
            /// SetActive on the nested State type is public and takes one bool.
            /// </summary>
            public static event hook_SetActive SetActive
            {
                add
                {
                    HookEndpointManager.Add<hook_SetActive>(typeof(global::BossStatueCompletionStates.State).GetMethod("SetActive", new Type[]
                    {
                        typeof(bool)
                    }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetActive>(typeof(global::BossStatueCompletionStates.State).GetMethod("SetActive", new Type[]
                    {
                        typeof(bool)
                    }), value);
                }
            }
            /// <summary>
            /// Calling orig_SetActive runs the original SetActive on the given State. A handler can
            /// pass a different flag to change what the original receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetActive(global::BossStatueCompletionStates.State self, bool flag);
            /// <summary>
            /// The handler gets orig first, then the State instance and the flag, and it decides
            /// whether and when to call orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetActive(orig_SetActive orig, global::BossStatueCompletionStates.State self, bool flag);
        }
        /// <summary>
        /// Both ints are passed by ref, so whatever the original writes to them through orig
        /// reaches the variables the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountCompletion(global::BossStatueCompletionStates self, global::BossStatueCompletionStates.Tiers tiers, ref int num, ref int num1);
        /// <summary>
        /// Because num and num1 are ref parameters, a handler can change them before calling orig,
        /// read what orig left in them afterwards, or overwrite them before returning to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountCompletion(orig_CountCompletion orig, global::BossStatueCompletionStates self, global::BossStatueCompletionStates.Tiers tiers, ref int num, ref int num1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossStatueCompletionStates self);
        /// <summary>
        /// The handler receives the instance under construction. If it does not call orig, the
        /// original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossStatueCompletionStates self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHighestCompletedTier(global::BossStatueCompletionStates self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHighestCompletedTier(orig_GetHighestCompletedTier orig, global::BossStatueCompletionStates self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetIsTierCompleted(global::BossStatueCompletionStates self, global::BossStatueCompletionStates.Tiers tiers);
        /// <summary>
        /// A handler can pass a different tiers value to orig than the one the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetIsTierCompleted(orig_GetIsTierCompleted orig, global::BossStatueCompletionStates self, global::BossStatueCompletionStates.Tiers tiers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HasCompletedTier(global::BossStatueCompletionStates self, global::BossStatue.Completion completion, global::BossStatueCompletionStates.Tiers tiers);
        /// <summary>
        /// Completion and tiers arrive in the same order as the target's parameters and must be
        /// passed to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HasCompletedTier(orig_HasCompletedTier orig, global::BossStatueCompletionStates self, global::BossStatue.Completion completion, global::BossStatueCompletionStates.Tiers tiers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::BossStatueCompletionStates self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::BossStatueCompletionStates self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossStatueCompletionStates self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossStatueCompletionStates self);
    }
}
