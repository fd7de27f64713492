/*
 * Lets other code wrap, or rewrite the IL of, the constructor and lifecycle methods of the
 * PlayMaker uGuiCanvasEnableRaycastFilter action. Each target has an orig delegate for the real
 * body, a hook delegate that receives it, and an event whose add and remove pass the handler to
 * MonoMod's HookEndpointManager. Targets are found by reflection from a member name and an empty
 * parameter list, and DoAction alone is looked up among non-public instance members.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::UnityEngine;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Holds the orig/hook pairs and events for the raycast-filter action. Subscriptions live in
    /// HookEndpointManager, so this static class keeps no fields.
    /// </summary>
    public static class uGuiCanvasEnableRaycastFilter
    {
        /// <summary>
        /// Original constructor as a hook sees it: just the instance being created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        
        /// <summary>
        /// A constructor hook can run code before or after orig(self), or leave it out so the
        /// constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        
        /// <summary>
        /// Each += or -= looks up the parameterless public constructor again and forwards the
        /// handler to the manager.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetConstructor(new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetConstructor(new global::System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        
        /// <summary>
        /// Hooks Reset. The empty Type array matches only an overload with no parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        
        /// <summary>
        /// Hooks OnEnter. For example, (orig, self) =&gt; { orig(self); After(self); } lets the
        /// original finish before After runs, on every instance of the action.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        
        /// <summary>
        /// Hooks OnUpdate, using the same parameterless public lookup.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAction(orig_DoAction orig, global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        
        /// <summary>
        /// Hooks DoAction, the one target in this class that is not public.
        /// </summary>
        public static event hook_DoAction DoAction
        {
            add
            {
                // The four-argument GetMethod with Instance | NonPublic is needed to reach a
                // non-public method. The nulls select the default binder and no parameter
                // modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("DoAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("DoAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        
        /// <summary>
        /// Hooks OnExit. Removing a handler looks up the same method and must be given the delegate
        /// that was added.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnExit", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnExit", new global::System.Type[] { }), value);
            }
        }
    }
}
