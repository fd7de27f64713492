/*
 * Exposes IL-manipulation events for the GetInControlDeviceInputAxisVector action's parameterless
 * constructor, Reset and OnUpdate. Subscribing resolves the method by reflection and passes the
 * manipulator to HookEndpointManager.Modify. Unsubscribing resolves the method again and calls
 * Unmodify, so both sides must name the same method.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetInControlDeviceInputAxisVector {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                // Reset and OnUpdate are public, so the plain GetMethod overload finds them, and
                // Type.EmptyTypes selects the overload with no parameters.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.hook_Reset>(typeof(Target).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.hook_Reset>(typeof(Target).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.hook_OnUpdate>(typeof(Target).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove {
                // Removal repeats the reflection lookup instead of caching the MethodInfo, and it
                // uses the same name and types as add, so both resolve to the same OnUpdate.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.hook_OnUpdate>(typeof(Target).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
    }
}
