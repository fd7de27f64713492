/*
 * Offers static hook events for the constructor, Reset and OnUpdate of
 * SpawnObjectFromGlobalPoolOverTimeV2, in the same form as the non-V2 action. The On class
 * registers detours whose handlers are given the original method and the instance, and the handler
 * decides when, or whether, to call the original. The IL class registers instruction-level
 * manipulators on those same three methods. Both classes only resolve the target by reflection and
 * pass it to HookEndpointManager, so their accessors never touch the action's own data.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This static class has the same name as the action type, and so does its IL counterpart. That
    /// is why the code always refers to the real type through its global-qualified name.
    /// </summary>
    public static class SpawnObjectFromGlobalPoolOverTimeV2 {
        /// <summary>
        /// Invoking orig_ctor runs the original constructor body for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2 self);
        /// <summary>
        /// hook_ctor's first parameter is the original constructor, so a handler can wrap it with
        /// its own code before or after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2 self);

        /// <summary>
        /// Every handler added here is placed around the constructor, and it stays there until the
        /// same delegate is removed.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array restricts the lookup to a public constructor with no
                // parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetConstructor(new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2 self);

        /// <summary>
        /// A Reset handler can call orig first and then change the values the original assigned, or
        /// it can skip orig to keep its own.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("Reset", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2 self);

        /// <summary>
        /// OnUpdate is hooked like Reset. Once the detour is in place, every call to OnUpdate goes
        /// through the handler.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class takes IL manipulators instead of detour handlers, and each event targets the same
    /// method as its On counterpart.
    /// </summary>
    public static class SpawnObjectFromGlobalPoolOverTimeV2 {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On delegate type hook_ctor is supplied as the type argument to Modify. The
                // reflected constructor must match what the On.ctor event targets.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetConstructor(new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The manipulator edits Reset's IL. Unmodify below takes the manipulator off again
                // when it is passed the same instance.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("Reset", new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // Like the other IL events, this only forwards the reflected OnUpdate and the
                // manipulator to HookEndpointManager.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
