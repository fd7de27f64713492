using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker {

    /// <summary>
    /// IL rewrite points for FsmVector3, keyed by the FsmVector3 On hook types so each edit pairs
    /// with the matching On hook.
    /// </summary>
    public static class FsmVector3 {

        /// <summary>
        /// Runs every time the ILContext of the method is generated for the first time.
        /// Add to activate.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The manipulator rewrites the body directly. Edits must keep the stack balanced, or
            // the rewritten constructor will not run.
            add {
                // An empty Type array targets the parameterless constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unmodify only takes effect with the same manipulator instance that was added.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Runs every time the ILContext of the method is generated for the first time.
        /// Add to activate.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            // Single string parameter picks the named constructor.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVector3.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Mirrors add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVector3.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Runs every time the ILContext of the method is generated for the first time.
        /// Add to activate.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmVector3 {
            // FsmVector3 parameter picks the copy constructor.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVector3.hook_ctor_FsmVector3>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmVector3) }, null), value);
            }
            // Mirrors add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVector3.hook_ctor_FsmVector3>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmVector3) }, null), value);
            }
        }

        /// <summary>
        /// Runs every time the ILContext of the method is generated for the first time.
        /// Add to activate.
        /// </summary>
        public static event ILContext.Manipulator Clone {
            // Targets the parameterless Clone found by name.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVector3.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Mirrors add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVector3.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Runs every time the ILContext of the method is generated for the first time.
        /// Add to activate.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            // Targets the parameterless ToString found by name.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVector3.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Mirrors add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVector3.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
