using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing entry points for the loop action; each event resolves its target by reflection
    /// every time a handler is added or removed. The matching hook_ delegate types are referenced
    /// from the On namespace and are not declared here.
    /// </summary>
    public static class SetAudioLoop {

        /// <summary>
        /// Lets you manipulate IL code using Mono.Cecil as soon as the method is jitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is looked up with an empty parameter list, so only a
                // parameterless constructor matches; with none, GetConstructor yields null and
                // that null is what gets passed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioLoop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetConstructor(new global::System.Type[]{}), value);
            }
            remove {
                // Removal must pass the same manipulator instance that was added, since the
                // manager is keyed by the delegate as well as the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioLoop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Lets you manipulate IL code using Mono.Cecil as soon as the method is jitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset and OnEnter are found with the default public instance lookup and no
                // parameters; an overload taking arguments would not be chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioLoop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioLoop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Lets you manipulate IL code using Mono.Cecil as soon as the method is jitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioLoop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioLoop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
    }
}
