/*
 * Gives IL-editing access to each member of the Tk2dTextMeshSetMaxChars PlayMaker action,
 * including its OnUpdate. Adding an ILContext.Manipulator looks up the target by reflection and
 * passes it to HookEndpointManager.Modify, keyed by the On namespace's hook delegate type.
 * Removing repeats the lookup and calls Unmodify. Nothing is cached, so every add or remove costs
 * one reflection call.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class has the same name as the game's action class, which is why every body names the
    /// target through global::.
    /// </summary>
    public static class Tk2dTextMeshSetMaxChars {
        /// <summary>
        /// The empty Type array makes this target the public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// NonPublic | Instance is required because _getTextMesh is not public; with the default
        /// public-only search, GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator _getTextMesh {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Reset is matched by its name and an empty parameter list among the public methods.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// OnEnter uses the same public parameterless lookup as Reset.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>
        /// This member has no counterpart in the inline styling action; it is also looked up as a
        /// public parameterless method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnUpdate", new Type[] { }), value);
        }
        /// <summary>
        /// DoSetMaxChars needs the non-public instance lookup. Removal must pass the same
        /// manipulator instance given to add so that Unmodify can match it.
        /// </summary>
        public static event ILContext.Manipulator DoSetMaxChars {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_DoSetMaxChars>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("DoSetMaxChars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_DoSetMaxChars>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("DoSetMaxChars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
