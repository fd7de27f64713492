/*
 * Routes IL manipulators for the global SetDamageOverride type to HookEndpointManager: += calls
 * Modify and -= calls Unmodify, each on the member found by reflection. The three events cover the
 * public parameterless constructor, Reset and OnEnter, all with no parameters.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using OnSetDamageOverride = On.SetDamageOverride;
namespace IL {
    /// <summary>
    /// Nothing is stored in this class. Each delegate goes straight to HookEndpointManager, so
    /// removing a manipulator relies on passing the delegate that was added.
    /// </summary>
    public static class SetDamageOverride {
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<OnSetDamageOverride.hook_ctor>(typeof(global::SetDamageOverride).GetConstructor(new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnSetDamageOverride.hook_ctor>(typeof(global::SetDamageOverride).GetConstructor(new Type[] {  }), value); }
        }
        
        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<OnSetDamageOverride.hook_Reset>(typeof(global::SetDamageOverride).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnSetDamageOverride.hook_Reset>(typeof(global::SetDamageOverride).GetMethod("Reset", new Type[] {  }), value); }
        }
        
        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<OnSetDamageOverride.hook_OnEnter>(typeof(global::SetDamageOverride).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnSetDamageOverride.hook_OnEnter>(typeof(global::SetDamageOverride).GetMethod("OnEnter", new Type[] {  }), value); }
        }
    }
}
