/*
 * Lets other code attach to the PlayMaker SetAnimatorLayersAffectMassCenter action's public
 * parameterless constructor, Reset and OnEnter, and its non-public SetAffectMassCenter, either
 * around each call or inside its IL. The On class declares an orig and a hook delegate per method,
 * plus an event whose add and remove send the handler and the reflected method to MonoMod's
 * HookEndpointManager. The IL class exposes events of the same names that pass
 * ILContext.Manipulator callbacks to Modify and Unmodify, using the On hook types as type
 * arguments. Every add and remove repeats the reflection lookup, and no state is kept here.
 */
using System;
using System.Collections.Generic;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetAnimatorLayersAffectMassCenter {
        /// <summary>
        /// orig delegates carry the target method's shape with the action instance first; hiding
        /// them from editor completion through EditorBrowsable Never does not stop compiled code
        /// from using them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);
        /// <summary>
        /// A handler receives the original as orig and the new instance as self; leaving out
        /// orig(self) skips the constructor body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);
        /// <summary>
        /// Adding registers a detour on the public parameterless constructor, and removing needs
        /// the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetConstructor(global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetConstructor(global::System.Type.EmptyTypes), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);
        public static event hook_Reset Reset {
            // Reset must be public and take no parameters to match Type.EmptyTypes here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("Reset", global::System.Type.EmptyTypes), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);
        /// <summary>
        /// A handler can act before or after orig(self), for instance to inspect the action's
        /// fields before the original OnEnter runs and again after it returns.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAffectMassCenter(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAffectMassCenter(orig_SetAffectMassCenter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);
        /// <summary>
        /// The hook for the private SetAffectMassCenter uses the same orig-then-instance pattern as
        /// the public methods above.
        /// </summary>
        public static event hook_SetAffectMassCenter SetAffectMassCenter {
            // Because GetMethod(name, types) searches only public members, this lookup uses
            // NonPublic | Instance with a null binder and null modifiers, matching by name and by
            // an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAffectMassCenter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("SetAffectMassCenter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAffectMassCenter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("SetAffectMassCenter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The IL-level counterpart: manipulators given to these events rewrite the instructions of the
    /// target method rather than wrapping the call.
    /// </summary>
    public static class SetAnimatorLayersAffectMassCenter {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify takes the On hook_ctor type as its type argument and applies the manipulator
            // to the constructor body; Unmodify with the same manipulator withdraws the edit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetConstructor(global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetConstructor(global::System.Type.EmptyTypes), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("Reset", global::System.Type.EmptyTypes), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // OnEnter is resolved exactly as in the On OnEnter event, so both IL edits and call
            // wrappers address the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAffectMassCenter {
            // Uses the same NonPublic | Instance lookup as the On SetAffectMassCenter event, so
            // both kinds of hook address the same private method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_SetAffectMassCenter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("SetAffectMassCenter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_SetAffectMassCenter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("SetAffectMassCenter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
