/*
 * Exposes IL-editing events for the PlayMaker FadeAudio action's parameterless constructor and
 * methods, mirroring the hook events of On.HutongGames.PlayMaker.Actions.FadeAudio further down.
 * Adding an ILContext.Manipulator sends it, together with the reflected member, to
 * HookEndpointManager.Modify. Removing it sends the same pair to Unmodify. The generic argument on
 * each call names the On-namespace hook delegate for that member, so the two classes must stay in
 * step: a member renamed in one needs its delegate renamed in the other, or this code no longer
 * compiles.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class FadeAudio {
        /// <summary>
        /// The empty Type array makes GetConstructor pick the public no-argument constructor. A
        /// constructor with parameters cannot be reached through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FadeAudio.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetConstructor(new global::System.Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FadeAudio.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetConstructor(new global::System.Type[]{}), value);
            }
        }
    
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FadeAudio.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FadeAudio.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
    
        /// <summary>
        /// Each public method event resolves its target by name plus an empty parameter list, so
        /// only the public overload with no parameters is edited.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FadeAudio.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FadeAudio.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
    
        /// <summary>
        /// OnExit uses the same lookup. Its hook_OnExit type argument is declared in the
        /// On-namespace FadeAudio class shown below.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FadeAudio.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnExit", new global::System.Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FadeAudio.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnExit", new global::System.Type[]{}), value);
            }
        }
    
        /// <summary>
        /// OnUpdate is resolved afresh each time a manipulator is added or removed, since nothing
        /// is cached between calls.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FadeAudio.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FadeAudio.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }
        }
    
        /// <summary>
        /// DoSetAudioVolume needs BindingFlags.Instance | BindingFlags.NonPublic because the plain
        /// name-and-types GetMethod overload searches public members only.
        /// </summary>
        public static event ILContext.Manipulator DoSetAudioVolume {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FadeAudio.hook_DoSetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("DoSetAudioVolume", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal repeats the non-public lookup so that Unmodify targets the same method
                // Modify received.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FadeAudio.hook_DoSetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("DoSetAudioVolume", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
