/*
 * Lets callers attach and detach MonoMod IL manipulators on members of the game's BossStatue class
 * and of two delegate types nested in it, by subscribing to or unsubscribing from static events.
 * Each add accessor finds the target constructor or method by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * passes the result to Unmodify. The class keeps no state of its own, so pairing a subscription
 * with its removal depends on both accessors resolving the same member and being given the same
 * manipulator.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// This static class has the same name as the game class it targets, so every reference to the
    /// game type is written as global::BossStatue. Without the prefix, the name would resolve to
    /// this class, and nested names such as BossStatue.Completion would not compile.
    /// </summary>
    public static class BossStatue
    {
        /// <summary>
        /// A manipulator subscribed here edits the body of the game class's constructor rather than
        /// a regular method, which is why the lookup goes through GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with a Type array searches only public instance constructors, and
                // the empty array picks the one that takes no arguments. The type argument names
                // the On hook delegate for this same constructor.
                HookEndpointManager.Modify<On.BossStatue.hook_ctor>(typeof(global::BossStatue).GetConstructor(new Type[]
                {

                }), value);
            }
            remove
            {
                // The remove accessor rebuilds the identical lookup. If the parameter list in the
                // add accessor changes, this one must change with it, or the manipulator is
                // withdrawn from a different member than the one it was added to.
                HookEndpointManager.Unmodify<On.BossStatue.hook_ctor>(typeof(global::BossStatue).GetConstructor(new Type[]
                {

                }), value);
            }
        }

        /// <summary>
        /// Awake is found with the NonPublic and Instance flags because the shorter
        /// GetMethod(string, Type[]) overload searches only public members and would return null
        /// for a private method.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // In this overload, the first null selects the default binder and the last null
                // means no parameter modifiers. The empty Type array limits the match to the Awake
                // overload with no parameters.
                HookEndpointManager.Modify<On.BossStatue.hook_Awake>(typeof(global::BossStatue).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossStatue.hook_Awake>(typeof(global::BossStatue).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Start is looked up the same way as Awake: private, instance, with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.BossStatue.hook_Start>(typeof(global::BossStatue).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossStatue.hook_Start>(typeof(global::BossStatue).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// SetPlaquesVisible is public, so the two-argument GetMethod is enough. The single bool
        /// entry picks the overload that takes exactly one bool.
        /// </summary>
        public static event ILContext.Manipulator SetPlaquesVisible
        {
            add
            {
                HookEndpointManager.Modify<On.BossStatue.hook_SetPlaquesVisible>(typeof(global::BossStatue).GetMethod("SetPlaquesVisible", new Type[]
                {
                    typeof(bool)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossStatue.hook_SetPlaquesVisible>(typeof(global::BossStatue).GetMethod("SetPlaquesVisible", new Type[]
                {
                    typeof(bool)
                }), value);
            }
        }

        /// <summary>
        /// Parameter types are matched by position, so the list must keep the order Completion,
        /// BossStatueTrophyPlaque, string. Completion is nested in the game's BossStatue and needs
        /// the global:: prefix for the reason given on the class.
        /// </summary>
        public static event ILContext.Manipulator SetPlaqueState
        {
            add
            {
                HookEndpointManager.Modify<On.BossStatue.hook_SetPlaqueState>(typeof(global::BossStatue).GetMethod("SetPlaqueState", new Type[]
                {
                    typeof(global::BossStatue.Completion),
                    typeof(global::BossStatueTrophyPlaque),
                    typeof(string)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossStatue.hook_SetPlaqueState>(typeof(global::BossStatue).GetMethod("SetPlaqueState", new Type[]
                {
                    typeof(global::BossStatue.Completion),
                    typeof(global::BossStatueTrophyPlaque),
                    typeof(string)
                }), value);
            }
        }

        /// <summary>
        /// Three bool entries match only an overload with exactly three bool parameters; an
        /// overload with two or four would not match.
        /// </summary>
        public static event ILContext.Manipulator SetDreamVersion
        {
            add
            {
                HookEndpointManager.Modify<On.BossStatue.hook_SetDreamVersion>(typeof(global::BossStatue).GetMethod("SetDreamVersion", new Type[]
                {
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossStatue.hook_SetDreamVersion>(typeof(global::BossStatue).GetMethod("SetDreamVersion", new Type[]
                {
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)
                }), value);
            }
        }

        /// <summary>
        /// UpdateDetails is private and parameterless, hence the flags and the empty type list.
        /// </summary>
        public static event ILContext.Manipulator UpdateDetails
        {
            add
            {
                HookEndpointManager.Modify<On.BossStatue.hook_UpdateDetails>(typeof(global::BossStatue).GetMethod("UpdateDetails", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossStatue.hook_UpdateDetails>(typeof(global::BossStatue).GetMethod("UpdateDetails", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// SwapStatues is private and takes one bool, so it needs both the NonPublic and Instance
        /// flags and the single-entry type list.
        /// </summary>
        public static event ILContext.Manipulator SwapStatues
        {
            add
            {
                HookEndpointManager.Modify<On.BossStatue.hook_SwapStatues>(typeof(global::BossStatue).GetMethod("SwapStatues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossStatue.hook_SwapStatues>(typeof(global::BossStatue).GetMethod("SwapStatues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Animator comes from the UnityEngine import. Followed by the string and the float, it
        /// matches PlayAnimWait(Animator, string, float) and no other ordering of those types.
        /// </summary>
        public static event ILContext.Manipulator PlayAnimWait
        {
            add
            {
                HookEndpointManager.Modify<On.BossStatue.hook_PlayAnimWait>(typeof(global::BossStatue).GetMethod("PlayAnimWait", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(Animator),
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossStatue.hook_PlayAnimWait>(typeof(global::BossStatue).GetMethod("PlayAnimWait", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(Animator),
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// ParticleSystem is also a UnityEngine type. The list matches a non-public
        /// PlayParticlesDelay that takes it followed by a float.
        /// </summary>
        public static event ILContext.Manipulator PlayParticlesDelay
        {
            add
            {
                HookEndpointManager.Modify<On.BossStatue.hook_PlayParticlesDelay>(typeof(global::BossStatue).GetMethod("PlayParticlesDelay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(ParticleSystem),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossStatue.hook_PlayParticlesDelay>(typeof(global::BossStatue).GetMethod("PlayParticlesDelay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(ParticleSystem),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// AudioEvent is written with global:: so that it binds to the type in the global
        /// namespace, not to a name reachable from inside namespace IL.
        /// </summary>
        public static event ILContext.Manipulator PlayAudioEventDelayed
        {
            add
            {
                HookEndpointManager.Modify<On.BossStatue.hook_PlayAudioEventDelayed>(typeof(global::BossStatue).GetMethod("PlayAudioEventDelayed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::AudioEvent),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossStatue.hook_PlayAudioEventDelayed>(typeof(global::BossStatue).GetMethod("PlayAudioEventDelayed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::AudioEvent),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// OnDrawGizmosSelected is a Unity message that the editor calls while the object is
        /// selected. It is looked up with the same non-public instance flags and empty type list as
        /// Awake.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmosSelected
        {
            add
            {
                HookEndpointManager.Modify<On.BossStatue.hook_OnDrawGizmosSelected>(typeof(global::BossStatue).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossStatue.hook_OnDrawGizmosSelected>(typeof(global::BossStatue).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// The (object, IntPtr) constructor, together with Invoke, BeginInvoke and EndInvoke, is
        /// the member set C# gives every delegate type, so this class targets a delegate type
        /// nested in the game's BossStatue. A manipulator added here changes that delegate type's
        /// own methods, not any BossStatue method.
        /// </summary>
        public static class StatueSwapEndEvent
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The object is the target instance and the IntPtr is the method pointer that
                    // a delegate constructor receives. GetConstructor can find it because C#
                    // delegate constructors are public.
                    HookEndpointManager.Modify<On.BossStatue.StatueSwapEndEvent.hook_ctor>(typeof(global::BossStatue.StatueSwapEndEvent).GetConstructor(new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.BossStatue.StatueSwapEndEvent.hook_ctor>(typeof(global::BossStatue.StatueSwapEndEvent).GetConstructor(new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }), value);
                }
            }

            /// <summary>
            /// The empty type list matches because Invoke takes no parameters here, which means the
            /// delegate itself is declared with none.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify<On.BossStatue.StatueSwapEndEvent.hook_Invoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("Invoke", new Type[]
                    {

                    }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.BossStatue.StatueSwapEndEvent.hook_Invoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("Invoke", new Type[]
                    {

                    }), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the delegate's own parameters first, none in this case, then the
            /// AsyncCallback and the state object, so only those two types are listed.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.BossStatue.StatueSwapEndEvent.hook_BeginInvoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("BeginInvoke", new Type[]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.BossStatue.StatueSwapEndEvent.hook_BeginInvoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("BeginInvoke", new Type[]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned. It is the only parameter
            /// listed because the delegate has no ref or out parameters to add after it.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.BossStatue.StatueSwapEndEvent.hook_EndInvoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("EndInvoke", new Type[]
                    {
                        typeof(IAsyncResult)
                    }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.BossStatue.StatueSwapEndEvent.hook_EndInvoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("EndInvoke", new Type[]
                    {
                        typeof(IAsyncResult)
                    }), value);
                }
            }
        }

        /// <summary>
        /// This has the same delegate shape as StatueSwapEndEvent, with the same four lookups
        /// pointed at the other nested type. A manipulator added to one does not affect the other.
        /// </summary>
        public static class SeenNewStatueEvent
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // As in StatueSwapEndEvent, object followed by IntPtr is the standard delegate
                    // constructor signature.
                    HookEndpointManager.Modify<On.BossStatue.SeenNewStatueEvent.hook_ctor>(typeof(global::BossStatue.SeenNewStatueEvent).GetConstructor(new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.BossStatue.SeenNewStatueEvent.hook_ctor>(typeof(global::BossStatue.SeenNewStatueEvent).GetConstructor(new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }), value);
                }
            }

            /// <summary>
            /// No parameter types are listed, matching a delegate that is invoked with no
            /// arguments.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify<On.BossStatue.SeenNewStatueEvent.hook_Invoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("Invoke", new Type[]
                    {

                    }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.BossStatue.SeenNewStatueEvent.hook_Invoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("Invoke", new Type[]
                    {

                    }), value);
                }
            }

            /// <summary>
            /// Only the AsyncCallback and the state object appear, because the delegate contributes
            /// no parameters of its own.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.BossStatue.SeenNewStatueEvent.hook_BeginInvoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("BeginInvoke", new Type[]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.BossStatue.SeenNewStatueEvent.hook_BeginInvoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("BeginInvoke", new Type[]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }), value);
                }
            }

            /// <summary>
            /// The single IAsyncResult parameter matches the value that BeginInvoke hands back.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.BossStatue.SeenNewStatueEvent.hook_EndInvoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("EndInvoke", new Type[]
                    {
                        typeof(IAsyncResult)
                    }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.BossStatue.SeenNewStatueEvent.hook_EndInvoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("EndInvoke", new Type[]
                    {
                        typeof(IAsyncResult)
                    }), value);
                }
            }
        }
    }
}
