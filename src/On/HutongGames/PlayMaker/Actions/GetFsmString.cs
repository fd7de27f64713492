/*
 * Gives hook access to the GetFsmString action's parameterless constructor, Reset, OnEnter,
 * OnUpdate and private DoGetFsmString. Every event's add accessor finds its member through
 * reflection and registers the handler with HookEndpointManager.Add, using the event's hook_
 * delegate type. The remove accessor finds the member again and passes the handler to Remove. Each
 * member comes with an orig_ delegate that runs the wrapped method on a given instance. It also
 * has a hook_ delegate that gets that orig_ delegate and the instance, so the handler controls
 * whether the original body runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetFsmString {
        public static event hook_ctor ctor {
            add {
                // Passing hook_ctor as the type argument ties the registration to the constructor
                // hook signature declared below.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetConstructor(new Type[]{}), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                // The empty parameter array means only a public, parameterless Reset is chosen.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("Reset", new Type[]{}), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
        public static event hook_DoGetFsmString DoGetFsmString {
            add {
                // DoGetFsmString is not public, so NonPublic | Instance is required. A null binder
                // and null modifiers leave matching to the name and the empty parameter list.
                HookEndpointManager.Add<hook_DoGetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("DoGetFsmString", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("DoGetFsmString", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never keeps these public delegate types out of code completion.
        /// orig_DoGetFsmString executes the original method on self when a hook invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmString(global::HutongGames.PlayMaker.Actions.GetFsmString self);
        /// <summary>
        /// The handler shape puts orig before the action instance. It returns void because the
        /// wrapped method does, and skipping the call to orig suppresses the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmString(orig_DoGetFsmString orig, global::HutongGames.PlayMaker.Actions.GetFsmString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmString self);
        /// <summary>
        /// orig_ctor is called with the instance already allocated as self, so a constructor hook
        /// surrounds that object's initialization instead of returning a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmString self);
    }
}
