/*
 * Lets callers attach ILContext.Manipulator callbacks to members of the game type BossStatueLever.
 * Each event's add passes the manipulator and a reflected target to HookEndpointManager.Modify,
 * and its remove passes the same pair to Unmodify. Targets are resolved again on every call, so
 * add and remove must keep identical flags and signatures to reach the same method.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class BossStatueLever
    {
        public static event ILContext.Manipulator ctor
        {
            add {
                HookEndpointManager.Modify<On.BossStatueLever.hook_ctor>(typeof(global::BossStatueLever).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossStatueLever.hook_ctor>(typeof(global::BossStatueLever).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Enable is matched only as a non-public instance method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Enable
        {
            add {
                HookEndpointManager.Modify<On.BossStatueLever.hook_Enable>(typeof(global::BossStatueLever).GetMethod("Enable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossStatueLever.hook_Enable>(typeof(global::BossStatueLever).GetMethod("Enable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SetOwner is searched among public members and matched by its single BossStatue
        /// parameter. An overload with any other parameter list is not chosen.
        /// </summary>
        public static event ILContext.Manipulator SetOwner
        {
            add {
                HookEndpointManager.Modify<On.BossStatueLever.hook_SetOwner>(typeof(global::BossStatueLever).GetMethod("SetOwner", new Type[]
                {
                    typeof(global::BossStatue)
                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossStatueLever.hook_SetOwner>(typeof(global::BossStatueLever).GetMethod("SetOwner", new Type[]
                {
                    typeof(global::BossStatue)
                }), value);
            }
        }

        /// <summary>
        /// SetState is matched by exactly one bool parameter, using the public-only lookup.
        /// </summary>
        public static event ILContext.Manipulator SetState
        {
            add {
                HookEndpointManager.Modify<On.BossStatueLever.hook_SetState>(typeof(global::BossStatueLever).GetMethod("SetState", new Type[]
                {
                    typeof(bool)
                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossStatueLever.hook_SetState>(typeof(global::BossStatueLever).GetMethod("SetState", new Type[]
                {
                    typeof(bool)
                }), value);
            }
        }

        /// <summary>
        /// The event name UnnamedMethod matches neither its target nor its delegate type. The
        /// target is the non-public parameterless instance method "bef", and the type argument is
        /// wp from namespace On. If "bef" is renamed, GetMethod returns null rather than finding
        /// another method.
        /// </summary>
        public static event ILContext.Manipulator UnnamedMethod
        {
            add {
                HookEndpointManager.Modify<On.BossStatueLever.wp>(typeof(global::BossStatueLever).GetMethod("bef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossStatueLever.wp>(typeof(global::BossStatueLever).GetMethod("bef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
