/*
 * Lets callers rewrite the IL of four members of the PlayMaker SetRandomMaterial action: its
 * parameterless constructor, Reset, OnEnter and the non-public instance method
 * DoSetRandomMaterial. Subscribing a manipulator with += runs an add accessor, which finds the
 * target by reflection and passes it to HookEndpointManager.Modify. Unsubscribing with -= runs the
 * remove accessor, which repeats the same lookup and calls Unmodify. No lookup result is kept
 * between calls, so each subscribe and each unsubscribe reflects again.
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
    public static class SetRandomMaterial
    {
        /// <summary>
        /// Targets the constructor that takes no parameters; the empty Type array is what picks
        /// that overload, so a constructor with arguments would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The hook_ctor delegate type from the On namespace class of the same name is the
                // type argument that keys this endpoint.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetConstructor(new global::System.Type[]{  }), value);
            }
            // To undo a manipulation, unsubscribe the same delegate instance that was subscribed,
            // because the removal gets only that delegate and the freshly looked-up constructor.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetConstructor(new global::System.Type[]{  }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// DoSetRandomMaterial is not public, so its lookup needs the NonPublic and Instance
        /// binding flags; the public-only GetMethod overload used for Reset and OnEnter would
        /// return null for it. The null binder and null modifiers leave matching to the name and
        /// the empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetRandomMaterial {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_DoSetRandomMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("DoSetRandomMaterial", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_DoSetRandomMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("DoSetRandomMaterial", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
