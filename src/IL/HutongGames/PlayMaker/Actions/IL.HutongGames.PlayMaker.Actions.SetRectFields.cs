/*
 * Lets callers edit the IL of five members of the SetRectFields action: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoSetRectFields. Subscribing a
 * manipulator with += reflects the target and registers it through HookEndpointManager.Modify.
 * Unsubscribing with -= reflects the same target again and hands the delegate to Unmodify. The On
 * namespace class of the same name provides the hook delegate types that serve as the type
 * arguments here.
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
    public static class SetRectFields
    {
        /// <summary>
        /// The empty Type array means only a parameterless constructor is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // A subscribed manipulator receives an ILContext for the constructor body and can
                // insert, remove or redirect its instructions.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetConstructor(new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetConstructor(new global::System.Type[]{  }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// OnUpdate is resolved with the public, parameterless GetMethod overload, the same as
        /// Reset and OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // A manipulator on OnUpdate changes that method body for every SetRectFields
                // instance, not for a single action.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnUpdate", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnUpdate", new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// DoSetRectFields is the only member of this class that is resolved with NonPublic and
        /// Instance flags; without them GetMethod returns null, because the method is not public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetRectFields {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_DoSetRectFields>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("DoSetRectFields", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Unsubscribe the same delegate instance that was subscribed; the lookup is repeated
            // here with the same flags, so it resolves the same method.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_DoSetRectFields>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("DoSetRectFields", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
