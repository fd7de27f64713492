/*
 * Exposes IL manipulation events for RecycleSelf that cover only its public parameterless
 * constructor and its public OnEnter method. Subscribing passes the manipulator to
 * HookEndpointManager.Modify and unsubscribing passes it to Unmodify, in both cases keyed by the
 * matching hook delegate type from the On side.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class RecycleSelf {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RecycleSelf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetConstructor(new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RecycleSelf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetConstructor(new Type[]{ }), value);
            }
        }
        
        
        /// <summary>
        /// OnEnter is located by name among public methods that have an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RecycleSelf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetMethod("OnEnter", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RecycleSelf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetMethod("OnEnter", new Type[]{ }), value);
            }
        }
        
    }
}
