/*
 * Provides detour-style hooks for the Tk2dTextMeshGetColors action. Each static event registers a
 * handler with HookEndpointManager.Add for one reflected method and drops it with Remove. A
 * handler has the matching hook_ delegate signature and is given an orig_ delegate plus the action
 * instance. It can run code before or after calling orig, or skip the original body by never
 * calling it. Action types are written with full global:: names because inside this namespace the
 * bare name Tk2dTextMeshGetColors would bind to this static class, not to the action.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;

    public static class Tk2dTextMeshGetColors
    {
        /// <summary>
        /// The orig_ctor passed to this hook runs the constructor body on an instance that already
        /// exists. That is why the hook receives self, like the other methods.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add detours the public parameterless constructor. The same GetConstructor call
                // in remove ensures the handler is removed from that same target.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetConstructor(new Type[] {  }), value);
            }
        }

        public static event hook__getTextMesh _getTextMesh
        {
            add
            {
                // _getTextMesh needs Instance | NonPublic. Without those flags GetMethod searches
                // public members only and would not find this method.
                HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // Reset, OnEnter and OnUpdate are found with the public-only overload. The empty
                // Type array restricts each match to the overload with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }

        public static event hook_DoGetColors DoGetColors
        {
            add
            {
                // DoGetColors is resolved like _getTextMesh, as a non-public instance method with
                // no parameters and with null binder and modifiers.
                HookEndpointManager.Add<hook_DoGetColors>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("DoGetColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Remove is given the delegate passed in, so the handler to take off must be the
                // same delegate that was added.
                HookEndpointManager.Remove<hook_DoGetColors>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("DoGetColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate takes only the action instance and returns nothing, matching the
        /// parameterless void targets. Invoking it continues into the original body or into the
        /// next hook registered on that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists, but
        /// they stay public and usable in hook code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        /// <summary>
        /// The orig_ delegate for DoGetColors follows the same one-argument shape as the rest,
        /// because DoGetColors is also looked up with an empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoGetColors(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);

        /// <summary>
        /// hook_ delegates are the handler signatures the events accept, with orig first and self
        /// second. A handler that never invokes orig stops the original method body from running
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        /// <summary>
        /// A DoGetColors handler receives the orig_DoGetColors delegate, so it decides whether and
        /// when the colors lookup in the action runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoGetColors(orig_DoGetColors orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
    }
}
