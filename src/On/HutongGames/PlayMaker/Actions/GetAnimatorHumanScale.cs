/*
 * Exposes detour hooks for the PlayMaker action GetAnimatorHumanScale, for its parameterless
 * constructor, Reset, OnEnter and the non-public DoGetHumanScale. Each member has an orig_
 * delegate that describes the original call and a hook_ delegate that receives that orig plus the
 * action instance. Subscribing a hook_ delegate to the event registers it with
 * HookEndpointManager.Add, and unsubscribing calls Remove. A hook runs in place of the target
 * method, and the original body runs only if the hook invokes orig with self. The hook_ delegate
 * types here are also the generic arguments used by the IL-namespace events for the same action.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod;
    
    public static class GetAnimatorHumanScale {
        /// <summary>
        /// The attribute hides the delegate from editor completion, but it stays public because
        /// hook_ctor uses it as a parameter type. orig_ctor takes only self because the target
        /// constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        /// <summary>
        /// A hook receives the original constructor as orig. Calling orig(self) runs the
        /// constructor body on the new instance, and skipping the call leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetConstructor(new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        /// <summary>
        /// All targets here return void, so hooks return nothing. A hook can run code before or
        /// after orig(self), or replace Reset entirely by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetHumanScale(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetHumanScale(orig_DoGetHumanScale orig, global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        public static event hook_DoGetHumanScale DoGetHumanScale {
            add {
                // DoGetHumanScale is a non-public instance method, so the lookup uses the
                // NonPublic and Instance flags with the five-argument GetMethod overload, passing
                // null for the binder and the modifiers.
                HookEndpointManager.Add<hook_DoGetHumanScale>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("DoGetHumanScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove resolves the member the same way. As with any C# event, pass the same
                // delegate instance that was added.
                HookEndpointManager.Remove<hook_DoGetHumanScale>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("DoGetHumanScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
