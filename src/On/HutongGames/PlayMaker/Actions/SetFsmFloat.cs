/*
 * Lets a mod wrap SetFsmFloat's public parameterless constructor, Reset, OnEnter, OnUpdate and the
 * non-public DoSetFsmFloat with hooks instead of editing their IL. Each event's add resolves the
 * target member by reflection and passes it with the subscriber to HookEndpointManager.Add, and
 * remove resolves it again and calls Remove. A subscriber has the matching hook_ signature: it
 * receives an orig_ delegate and the action instance self. The original body runs only if the hook
 * calls orig(self), so the hook can act before or after it or skip it entirely. The class stores
 * nothing itself; the endpoint manager owns the installed hooks.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using System;
    using System.Reflection;
    
    
    public static class SetFsmFloat {
        
        /// <summary>
        /// The constructor hook gets an instance that already exists. Calling orig(self) runs the
        /// constructor body on it, and omitting that call leaves the body's initialisation undone.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetConstructor(new global::System.Type[0]), value);
            }
            // Remove resolves the same constructor by the same lookup, so it targets what add
            // installed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetConstructor(new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// Auto generated {link HutongGames.PlayMaker.Actions.SetFsmFloat.Reset}
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_Reset Reset {
            // GetMethod with only a name and an empty Type array matches a public Reset with no
            // parameters, which is why orig_Reset carries nothing but self.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// Auto generated {link HutongGames.PlayMaker.Actions.SetFsmFloat.OnEnter}
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnEnter OnEnter {
            // A hook installed here wraps OnEnter on every SetFsmFloat instance, not one object. A
            // hook meant for particular instances has to test self itself.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// Auto generated {link HutongGames.PlayMaker.Actions.SetFsmFloat.DoSetFsmFloat}
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_DoSetFsmFloat DoSetFsmFloat {
            // DoSetFsmFloat is not public, so NonPublic | Instance is required to find it. The
            // nulls keep the default binder and modifiers, and the empty Type array still demands
            // a parameterless method.
            add {
                // This lookup is not cached and runs again for each subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_DoSetFsmFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("DoSetFsmFloat", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_DoSetFsmFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("DoSetFsmFloat", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Auto generated {link HutongGames.PlayMaker.Actions.SetFsmFloat.OnUpdate}
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnUpdate OnUpdate {
            // Like the other events, OnUpdate is hooked for all instances at once, so any cost in
            // the hook is paid on every call.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            // Remove repeats add's lookup so both address the same OnUpdate; pass the delegate
            // that was added to take it off.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists, but
        /// they stay public and usable as hook signatures. Each hook_ delegate takes the orig_
        /// delegate first and the instance second, and returns void like the member it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmFloat(global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.orig_DoSetFsmFloat orig, global::HutongGames.PlayMaker.Actions.SetFsmFloat self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmFloat self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmFloat self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmFloat self);
        
        /// <summary>
        /// hook_ctor has the same shape as the method hooks because a constructor hook also runs on
        /// an existing self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetFsmFloat.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmFloat self);
        
        /// <summary>
        /// An orig_ delegate is what a hook calls to continue. It takes only self because every
        /// wrapped member has no parameters. Invoking it runs the next hook in the chain if others
        /// are installed, or the original body otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmFloat(global::HutongGames.PlayMaker.Actions.SetFsmFloat self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmFloat self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmFloat self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmFloat self);
        
        /// <summary>
        /// orig_ctor runs the constructor body on the given instance; it does not create a new
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmFloat self);
    }
}
