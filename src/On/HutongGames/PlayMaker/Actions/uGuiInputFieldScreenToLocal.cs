/*
 * Provides detour hooks on uGuiInputFieldScreenToLocal for its constructor, Reset, OnEnter,
 * OnUpdate and DoAction. For each target it declares an orig_ delegate with the target's shape,
 * taking the instance as self, and a hook_ delegate that receives that orig delegate plus self. It
 * also declares a static event whose add passes the reflected member and handler to
 * HookEndpointManager.Add, and whose remove calls Remove. A handler runs in place of the target
 * and decides whether, and how often, to call orig to run the target's body. The IL-namespace
 * class of the same name uses these hook_ types as its generic arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds only delegate types and event accessors; HookEndpointManager keeps track of the
    /// attached handlers.
    /// </summary>
    public static class uGuiInputFieldScreenToLocal
    { 
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from editor completion lists but leaves it
        /// usable from code. orig_ctor takes only self, matching the parameterless constructor it
        /// stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        
        /// <summary>
        /// A hook_ctor handler receives orig and the instance being built. If it never calls orig,
        /// whatever the constructor's body sets up is left undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is found with an empty Type array, so the handler is attached to
                // the public parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetConstructor(new Type[]{  }), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was added; a separately written
                // lambda with identical code is a different delegate.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetConstructor(new Type[]{  }), value);
            }
        }
        
        /// <summary>
        /// A hook_Reset handler that does not invoke orig keeps Reset's own body from running for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("Reset", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("Reset", new Type[]{  }), value);
            }
        }
        
        /// <summary>
        /// The handler gets the instance as self, so it can read or change the action before or
        /// after calling orig_OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnEnter", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnEnter", new Type[]{  }), value);
            }
        }
        
        /// <summary>
        /// OnUpdate is resolved as a public method with no parameters; the handler wraps every call
        /// to it for every instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnUpdate", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnUpdate", new Type[]{  }), value);
            }
        }
        
        /// <summary>
        /// The hook wraps DoAction even though it is not public, and orig is how the handler
        /// reaches its body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAction(orig_DoAction orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        public static event hook_DoAction DoAction
        {
            add
            {
                // DoAction is searched for with Instance | NonPublic, because the public-only
                // GetMethod overload used elsewhere here would not find a non-public method.
                HookEndpointManager.Add<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("DoAction", BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                // Remove repeats the exact flags and empty parameter list so it resolves the same
                // DoAction that Add attached to.
                HookEndpointManager.Remove<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("DoAction", BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }
    }
}
