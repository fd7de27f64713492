/*
 * Exposes the ActivateTrailRenderer action to run-time hooking through MonoMod. It covers OnEnter,
 * Reset and the parameterless constructor. In the On class, each target has an orig delegate
 * matching the target, with the instance passed as self, and a hook delegate that receives that
 * orig plus self. Its events forward handlers to HookEndpointManager.Add and Remove. The IL class
 * offers the same targets as ILContext.Manipulator events, which rewrite each body's instructions
 * through Modify and Unmodify. Targets are found by reflection on every add and remove, and any
 * state lives in the manager, not in these classes.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ActivateTrailRenderer
    {
        /// <summary>
        /// Inside a hook, calling this continues into the detoured OnEnter; leaving it uncalled
        /// suppresses that body. The attribute keeps it out of editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer self);
        /// <summary>
        /// Subscribing detours OnEnter to the handler. To unsubscribe, pass back the same delegate
        /// object, since an equal-looking new lambda will not match.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array picks the OnEnter overload with no parameters. The lookup
                // without BindingFlags searches public members only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer self);
        /// <summary>
        /// Hooks the public parameterless Reset in the same way as OnEnter. Add and remove each
        /// resolve the method afresh.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Runs the parameterless constructor body on self when a ctor hook calls it. The object
        /// already exists when the hook receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types resolves the public default constructor,
                // so only construction through it passes through these hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// The handler shape for OnEnter: it receives the continuation and the instance. It may act
        /// before or after orig(self), or skip orig(self) altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ActivateTrailRenderer
    {
        /// <summary>
        /// An IL manipulator here edits OnEnter's instruction stream through an ILContext rather
        /// than running around the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify applies the edit to the reflected OnEnter. The On hook type only names
                // the delegate shape as the generic argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateTrailRenderer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                // Unmodify withdraws a manipulator that was earlier applied to OnEnter. It needs
                // the same delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateTrailRenderer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateTrailRenderer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateTrailRenderer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Edits the IL of the public parameterless constructor for as long as the manipulator
        /// stays attached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateTrailRenderer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateTrailRenderer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetConstructor(new global::System.Type[]{}), value);
            }
        }
    }
}
