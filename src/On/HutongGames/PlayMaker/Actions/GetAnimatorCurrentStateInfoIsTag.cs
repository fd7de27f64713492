/*
 * Provides handler-style hook events for the PlayMaker action GetAnimatorCurrentStateInfoIsTag,
 * covering its parameterless constructor and its Reset, OnEnter, OnActionUpdate and IsTag methods.
 * Each add accessor looks up the target by reflection and passes it with the handler to
 * HookEndpointManager.Add, which detours that method so calls go through the handler. Each remove
 * accessor passes the same pair to HookEndpointManager.Remove. A hook_ handler receives an orig_
 * delegate and the action instance; calling orig(self) continues to the original method, and not
 * calling it suppresses that method for the call. No state is kept here beyond what
 * HookEndpointManager holds.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    
    
    public static class GetAnimatorCurrentStateInfoIsTag {
        
        /// <summary>
        /// Constructor hook. The handler sees the instance being built as self, and unless it calls
        /// orig(self) the constructor's own body does not run for that object.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetConstructor(new global::System.Type[] {}), value);
            }
            // Unregistering needs the exact delegate instance that was registered. Keep a
            // reference to it rather than writing the lambda again.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetConstructor(new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// Matches a public Reset method with no parameters. The handler can act before and after
        /// orig(self).
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("Reset", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("Reset", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// The detour covers all instances of the action type at once. Per-object behaviour needs a
        /// check on self inside the handler.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// Because the handler sits in front of every OnActionUpdate call, any work it does is
        /// repeated on each call.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnActionUpdate OnActionUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnActionUpdate", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnActionUpdate", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// IsTag is not public and belongs to instances, so it is looked up with NonPublic |
        /// Instance. Its delegates have no extra parameters and a void result, matching that
        /// method.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_IsTag IsTag {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_IsTag>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("IsTag", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_IsTag>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("IsTag", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate form of the original constructor. Calling it with self runs the constructor
        /// body on that object. EditorBrowsable Never keeps these types out of editor completion
        /// lists without changing their accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        
        /// <summary>
        /// Handler type for the ctor event. It is given orig and self and controls whether and when
        /// orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        
        /// <summary>
        /// As with every orig_ type in this class, the only argument is the action instance, since
        /// the hooked method takes no parameters and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        
        /// <summary>
        /// Code before orig(self) observes the action prior to Reset; code after observes what
        /// Reset produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        
        /// <summary>
        /// A handler can call orig(self) zero, one or several times. Each call proceeds through the
        /// remaining hooks to the original OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsTag(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        
        /// <summary>
        /// orig_IsTag returns void, so a handler has no result to replace. It can only wrap
        /// orig(self) with extra work or leave it out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsTag(On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.orig_IsTag orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
    }
}
