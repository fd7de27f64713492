/*
 * Lets callers wrap four public members of the SetRectValue action with detour hooks: the
 * parameterless constructor, Reset, OnEnter and OnUpdate. Each += on an event resolves its target
 * by reflection and registers the hook with HookEndpointManager.Add, and each -= resolves it again
 * and calls Remove. No binding flags are passed anywhere in this class, so every lookup sees only
 * public members. A hook gets an orig_ delegate and the instance, and chooses whether to call orig
 * and when.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::System.Diagnostics;
using global::On.HutongGames.PlayMaker;
using global::On.HutongGames.PlayMaker.Actions;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetRectValue
    {
        /// <summary>
        /// A ctor hook wraps only the parameterless constructor, because the empty Type array
        /// selects that overload.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetRectValue.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetRectValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetConstructor(new global::System.Type[]{  }), value);
            }
            // Unsubscribe the same delegate instance that was subscribed so that Remove can match
            // the hook it has to drop.
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetRectValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetConstructor(new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// Reset is matched as a public method with no parameters.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetRectValue.hook_Reset Reset {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetRectValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetRectValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
        }
        public static event global::On.HutongGames.PlayMaker.Actions.SetRectValue.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetRectValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetRectValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// OnUpdate is resolved with the same public, parameterless lookup as OnEnter. A hook here
        /// wraps OnUpdate for every SetRectValue instance, and it skips the original logic if it
        /// does not call orig(self).
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetRectValue.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetRectValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnUpdate", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetRectValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnUpdate", new global::System.Type[]{  }), value);
            }
        }

        /// <summary>
        /// An OnEnter hook takes orig_OnEnter and the instance; calling orig(self) from inside it
        /// continues with the normal OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetRectValue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetRectValue self);
        
        /// <summary>
        /// An OnUpdate hook receives the orig delegate first, so it can run code before or after
        /// the original update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetRectValue.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetRectValue self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetRectValue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetRectValue self);
        
        /// <summary>
        /// The constructor hook returns nothing; it works on the instance it is given as self,
        /// which already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetRectValue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetRectValue self);
        
        /// <summary>
        /// Invoking this with self continues to the next OnEnter hook or to the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetRectValue self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetRectValue self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetRectValue self);
        
        /// <summary>
        /// Calling orig_ctor(self) runs the parameterless constructor body on the instance the hook
        /// was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetRectValue self);
    }
}
