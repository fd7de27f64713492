/*
 * Offers detour hooks on the GetInControlDeviceInputAxisVector action's parameterless constructor,
 * Reset and OnUpdate. Each hook delegate receives an orig delegate and the instance. Subscribing
 * passes the hook to HookEndpointManager.Add for the reflected method, and unsubscribing passes it
 * to Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Target = HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector;

namespace On.HutongGames.PlayMaker.Actions {
  public static class GetInControlDeviceInputAxisVector {
        /// <summary>
        /// orig_ctor takes the instance as self, turning an instance call's hidden this argument
        /// into an explicit parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, Target self);
        public static event hook_ctor ctor {
            add {
                // The constructor is found with Type.EmptyTypes, so only the public parameterless
                // constructor is detoured.
                HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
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
        public static event hook_OnUpdate OnUpdate {
            add {
                // A hook on OnUpdate wraps every call to that method on all instances, and
                // skipping orig suppresses the original update.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(Target).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(Target).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
    }
}
