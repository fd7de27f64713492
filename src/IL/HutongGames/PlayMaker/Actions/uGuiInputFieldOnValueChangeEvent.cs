/*
 * Exposes IL-rewriting hooks on the PlayMaker action type of the same name, covering its
 * parameterless constructor and its Reset, OnEnter, OnExit and DoOnValueChange methods. Each hook
 * is a static event of type ILContext.Manipulator. Adding a handler finds the target member by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify. The generic argument
 * is the matching hook delegate type from the On namespace. Removing a handler repeats the same
 * lookup and calls Unmodify. The member is looked up again on every add and remove instead of
 * being stored.
 */
using System;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no state of its own; what has been registered is tracked by HookEndpointManager.
    /// </summary>
    public static class uGuiInputFieldOnValueChangeEvent
    {
        /// <summary>
        /// The empty Type array makes GetConstructor match only the public parameterless instance
        /// constructor, so a constructor that takes arguments is never the target.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetConstructor(new Type[]{  }), value);
            }
            // Removal reflects the member again and passes the handler to Unmodify, so the caller
            // must supply the same manipulator instance that was added.
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetConstructor(new Type[]{  }), value);
            }
        }
        
        /// <summary>
        /// GetMethod with a name and a Type array searches public methods only, and the empty array
        /// limits the match to a Reset that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("Reset", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("Reset", new Type[]{  }), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnEnter", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnEnter", new Type[]{  }), value);
            }
        }
        
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnExit", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnExit", new Type[]{  }), value);
            }
        }
        
        /// <summary>
        /// Unlike the other lookups here, this one passes typeof(string), so it binds only to a
        /// DoOnValueChange with exactly one string parameter.
        /// </summary>
        public static event ILContext.Manipulator DoOnValueChange
        {
            add
            {
                // A manipulator added here receives an ILContext over the body of
                // DoOnValueChange(string) and edits its instructions. Because instance method IL
                // is shared by the type, the edit applies to every instance.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_DoOnValueChange>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("DoOnValueChange", new Type[]{ typeof(string) }), value);
            }
            remove
            {
                // The Type array must match the one used in add, or Unmodify would be given a
                // different or missing method.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_DoOnValueChange>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("DoOnValueChange", new Type[]{ typeof(string) }), value);
            }
        }
    }
}
