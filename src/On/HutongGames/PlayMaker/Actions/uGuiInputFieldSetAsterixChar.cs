/*
 * Provides detour hooks on uGuiInputFieldSetAsterixChar for its parameterless constructor, Reset,
 * OnEnter, DoSetValue and OnExit. Each target has an orig_ delegate that calls into the target's
 * body with self and a hook_ delegate that receives orig and self. A static event adds the handler
 * through HookEndpointManager.Add and removes it through Remove, in both cases on the member found
 * by reflection. A handler replaces the target call and chooses whether to call orig. The IL class
 * of the same name refers to these hook_ types as its generic arguments.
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
    /// Stores no state; the accessors forward every add and remove to HookEndpointManager.
    /// </summary>
    public static class uGuiInputFieldSetAsterixChar
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// orig_ctor has only self as a parameter because the constructor it stands for takes no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// A hook_ctor handler receives the instance under construction; if it skips orig, the
        /// constructor's body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar self);
        /// <summary>
        /// The constructor is resolved with an empty Type array, which matches only a public
        /// constructor without parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Each add attaches a further handler on the same constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetConstructor(new Type[]{  }), value);
            }
            remove
            {
                // Passing a delegate instance other than the one that was added does not detach
                // the handler that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetConstructor(new Type[]{  }), value);
            }
        }
        
        /// <summary>
        /// Skipping orig in a hook_Reset handler stops Reset's own body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("Reset", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("Reset", new Type[]{  }), value);
            }
        }
        
        /// <summary>
        /// OnEnter is resolved as a public method with no parameters, and the handler receives the
        /// action instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("OnEnter", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("OnEnter", new Type[]{  }), value);
            }
        }
        
        /// <summary>
        /// DoSetValue is not public, yet a hook_DoSetValue handler still wraps it and reaches its
        /// body only through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar self);
        /// <summary>
        /// Attaching here changes behaviour for every instance, since the detour applies to the
        /// method itself and not to one object.
        /// </summary>
        public static event hook_DoSetValue DoSetValue
        {
            add
            {
                // Here the flags are written NonPublic | Instance, the reverse of the IL class,
                // but bitwise OR gives the same value, so both lookups find the same non-public
                // instance method.
                HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Remove uses the same flags and empty parameter list as Add so that both resolve
                // one MethodInfo.
                HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// orig_OnExit, passed to this handler, runs OnExit's body; a handler can call it before or
        /// after its own code, or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar self);
        /// <summary>
        /// OnExit is matched only as a public method taking no arguments.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // The empty Type array excludes any OnExit overload that has parameters.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("OnExit", new Type[]{  }), value);
            }
            remove
            {
                // The lookup here matches the one in add so that Remove detaches from the same
                // OnExit method.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("OnExit", new Type[]{  }), value);
            }
        }
    }
}
