/*
 * Lets callers edit the IL of the SetRandomRotation action's parameterless constructor and its
 * Reset, OnEnter and DoRandomRotation methods. Each event's add accessor resolves the target with
 * reflection and registers the ILContext.Manipulator through HookEndpointManager.Modify. The
 * remove accessor resolves the same target again and calls Unmodify with the delegate being
 * removed. Each endpoint is keyed by the matching hook delegate type from the On namespace class
 * of the same name.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::System.Diagnostics;
using global::On.HutongGames.PlayMaker;
using global::On.HutongGames.PlayMaker.Actions;
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetRandomRotation
    {
        /// <summary>
        /// The empty Type array selects the parameterless constructor; an overload with parameters
        /// is not found by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetConstructor(new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetConstructor(new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// Reset is found through the public-only GetMethod overload, so the lookup matches only a
        /// public method with this exact name and no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
            // Pass the manipulator instance that was subscribed; a different delegate with the
            // same body is a separate delegate.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// DoRandomRotation is looked up with NonPublic and Instance flags because it is a
        /// non-public instance method that the plain public lookup does not see.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoRandomRotation {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_DoRandomRotation>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("DoRandomRotation", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // The remove accessor repeats the same NonPublic and Instance lookup, so it resolves
            // the same method the add accessor registered.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_DoRandomRotation>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("DoRandomRotation", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
