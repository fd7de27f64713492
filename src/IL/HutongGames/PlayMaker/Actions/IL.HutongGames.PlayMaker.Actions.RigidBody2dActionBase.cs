/*
 * Exposes a single static event whose subscribers edit the IL of RigidBody2dActionBase's
 * non-public parameterless constructor through HookEndpointManager.Modify, undone by Unmodify on
 * removal.
 */
#pragma warning disable CS0108

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class RigidBody2dActionBase {
        public static event ILContext.Manipulator ctor {
            add {
                // NonPublic without Public means only a non-public constructor matches. A public
                // parameterless constructor would not be found by these flags.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RigidBody2dActionBase.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RigidBody2dActionBase.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
