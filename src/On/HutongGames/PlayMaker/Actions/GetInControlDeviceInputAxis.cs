/*
 * Offers detour hooks on the GetInControlDeviceInputAxis action's parameterless constructor,
 * Reset, OnEnter, OnUpdate and DoGetAxis. For each method, an orig delegate mirrors the original
 * call with the instance as an explicit self argument, and a hook delegate receives that orig plus
 * self. Subscribing resolves the method by reflection and passes the hook to
 * HookEndpointManager.Add, and unsubscribing calls Remove for the same method. A hook runs in
 * place of the original and decides whether, and when, to call orig.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Target = HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis;

namespace On.HutongGames.PlayMaker.Actions {
  public static class GetInControlDeviceInputAxis {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
        /// remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
        /// <summary>
        /// A hook that never calls orig skips the constructor body entirely. Calling orig(self)
        /// runs the original or the next hook, and code placed after that call runs once it
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetAxis(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetAxis(orig_DoGetAxis orig, Target self);
        public static event hook_ctor ctor {
            add {
                // Add receives hook_ctor as its type argument, naming the delegate shape to bind
                // for the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                // Remove needs the same delegate instance given to add; the constructor is looked
                // up again here rather than cached.
                HookEndpointManager.Remove<hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(Target).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(Target).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(Target).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(Target).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(Target).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(Target).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
        public static event hook_DoGetAxis DoGetAxis {
            add {
                // DoGetAxis is not public, so NonPublic | Instance is required. Its orig and hook
                // delegates take only self, matching the parameterless lookup.
                HookEndpointManager.Add<hook_DoGetAxis>(typeof(Target).GetMethod("DoGetAxis", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetAxis>(typeof(Target).GetMethod("DoGetAxis", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
