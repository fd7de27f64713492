/*
 * Lets callers wrap the GetFsmRect action's parameterless constructor, Reset, OnEnter, OnUpdate
 * and private DoGetFsmVariable with hooks. Each event's add accessor resolves the target member by
 * reflection and registers the typed hook delegate through HookEndpointManager.Add. Its remove
 * accessor resolves the member again and passes the delegate to Remove. For each member, a pair of
 * delegate types defines the contract. The orig_ delegate runs the wrapped method for an instance.
 * The hook_ delegate receives that orig_ delegate plus the instance, so the hook decides whether
 * and when the original body runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetFsmRect {
        public static event hook_ctor ctor {
            add {
                // The generic argument names hook_ctor as the delegate type registered for the
                // constructor, and it agrees with the event's type.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetConstructor(new Type[]{}), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                // The empty Type array restricts the lookup to the public Reset overload with no
                // parameters, which fits the single self argument that the Reset delegates carry.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("Reset", new Type[]{}), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
        public static event hook_DoGetFsmVariable DoGetFsmVariable {
            add {
                // DoGetFsmVariable is non-public, so it is found with NonPublic | Instance. Add
                // and remove use the same flags, so they reach the same method.
                HookEndpointManager.Add<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("DoGetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("DoGetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from code completion while leaving
        /// them public. orig_DoGetFsmVariable runs the wrapped method on self, so a hook that never
        /// calls it skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmVariable(global::HutongGames.PlayMaker.Actions.GetFsmRect self);
        /// <summary>
        /// A subscriber implements this shape: the orig delegate comes first and the action
        /// instance second. Nothing is returned because the wrapped method returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmVariable(orig_DoGetFsmVariable orig, global::HutongGames.PlayMaker.Actions.GetFsmRect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmRect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmRect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmRect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmRect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmRect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmRect self);
        /// <summary>
        /// orig_ctor receives the already created instance as self. A constructor hook therefore
        /// runs code before or after the original initialization of that object rather than
        /// producing a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmRect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmRect self);
    }
}
