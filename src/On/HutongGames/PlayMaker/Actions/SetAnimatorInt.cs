/*
 * Lets other code attach to the PlayMaker SetAnimatorInt action's public parameterless
 * constructor, Reset, OnEnter and OnActionUpdate, and its non-public SetParameter, either by
 * wrapping each call or by rewriting the method's IL body. The On class pairs an orig and a hook
 * delegate per method with an event whose add and remove hand the handler to MonoMod's
 * HookEndpointManager, together with the method found by reflection. The IL class offers events of
 * the same names that pass an ILContext.Manipulator to Modify and Unmodify, typed by the matching
 * On hook delegate. Nothing is stored here; the target method is looked up again on every add and
 * remove.
 */
using System;
using System.Collections.Generic;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetAnimatorInt {
        /// <summary>
        /// The orig delegate mirrors the target method with the action instance as its first
        /// argument; EditorBrowsable Never only hides it from editor completion lists and does not
        /// stop compiled code from using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);
        /// <summary>
        /// A hook_ctor handler receives orig and the new instance; calling orig(self) runs the
        /// original constructor body, while not calling it skips that body, so the fields it would
        /// set keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);
        /// <summary>
        /// Subscribing with += registers a detour on the parameterless constructor, and -= must
        /// pass the same delegate instance that was added so the matching detour can be found and
        /// removed.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor(Type.EmptyTypes) selects only the public constructor that takes no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetConstructor(global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetConstructor(global::System.Type.EmptyTypes), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);
        /// <summary>
        /// Reset is resolved as a public method with no parameters; a handler that calls orig(self)
        /// first and then assigns fields overrides whatever values the original Reset set.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("Reset", global::System.Type.EmptyTypes), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);
        /// <summary>
        /// A handler can run code before and after orig(self), for example to read the action's
        /// state just before and just after the original OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);
        /// <summary>
        /// OnActionUpdate handlers wrap every call of the original method for as long as they stay
        /// subscribed, so expensive work inside them adds to each call.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnActionUpdate", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnActionUpdate", global::System.Type.EmptyTypes), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParameter(global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParameter(orig_SetParameter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);
        /// <summary>
        /// SetParameter is looked up with NonPublic | Instance flags because the GetMethod(name,
        /// types) overload used above searches only public members; the null binder and null
        /// modifiers leave the match to the name and the empty parameter list.
        /// </summary>
        public static event hook_SetParameter SetParameter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("SetParameter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("SetParameter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The IL-level counterpart: these events take ILContext.Manipulator callbacks that edit the
    /// target method's instructions rather than wrapping the call.
    /// </summary>
    public static class SetAnimatorInt {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is given the On hook_ctor type as its type argument, and the manipulator is
            // applied to the constructor body; Unmodify with the same manipulator takes that edit
            // back.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetConstructor(global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetConstructor(global::System.Type.EmptyTypes), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("Reset", global::System.Type.EmptyTypes), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnActionUpdate", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnActionUpdate", global::System.Type.EmptyTypes), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetParameter {
            // Uses the same NonPublic | Instance lookup as the On SetParameter event, so both
            // kinds of hook address the same private method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("SetParameter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("SetParameter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
