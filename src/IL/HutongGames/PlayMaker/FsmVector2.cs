using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker {

    /// <summary>
    /// IL rewrite points for FsmVector2. Each reuses the matching On hook delegate type as the key,
    /// and targets the same member with the same lookup.
    /// </summary>
    public static class FsmVector2 {

        /// <summary>
        /// Runs every time the ILContext of the method is generated for the first time.
        /// Add to activate.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The manipulator edits the method body itself rather than wrapping it, so its changes
            // apply even if no On hook is added.
            add {
                // The generic argument ties this edit to the same target as the On hook of that
                // type, so both act on one member.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Runs every time the ILContext of the method is generated for the first time.
        /// Add to activate.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            // Single string parameter picks the named constructor.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVector2.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Mirrors add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVector2.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Runs every time the ILContext of the method is generated for the first time.
        /// Add to activate.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmVector2 {
            // FsmVector2 parameter picks the copy constructor.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVector2.hook_ctor_FsmVector2>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmVector2) }, null), value);
            }
            // Mirrors add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVector2.hook_ctor_FsmVector2>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmVector2) }, null), value);
            }
        }

        /// <summary>
        /// Runs every time the ILContext of the method is generated for the first time.
        /// Add to activate.
        /// </summary>
        public static event ILContext.Manipulator Clone {
            // Targets the parameterless Clone found by name.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVector2.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Mirrors add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVector2.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Runs every time the ILContext of the method is generated for the first time.
        /// Add to activate.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            // Targets the parameterless ToString found by name.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVector2.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Mirrors add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVector2.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
