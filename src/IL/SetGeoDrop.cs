/*
 * Exposes IL-edit events for the global SetGeoDrop type's constructor, Reset and OnEnter. A
 * subscribed manipulator is given to HookEndpointManager.Modify for the reflected member, and
 * unsubscribing calls Unmodify with that same delegate.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using OnSetGeoDrop = On.SetGeoDrop;
namespace IL {
    public static class SetGeoDrop {
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array finds only a public instance constructor
            // with no parameters, so constructors that take parameters are not covered by this
            // event.
            add { HookEndpointManager.Modify<OnSetGeoDrop.hook_ctor>(typeof(global::SetGeoDrop).GetConstructor(new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnSetGeoDrop.hook_ctor>(typeof(global::SetGeoDrop).GetConstructor(new Type[] {  }), value); }
        }
        
        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<OnSetGeoDrop.hook_Reset>(typeof(global::SetGeoDrop).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnSetGeoDrop.hook_Reset>(typeof(global::SetGeoDrop).GetMethod("Reset", new Type[] {  }), value); }
        }
        
        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<OnSetGeoDrop.hook_OnEnter>(typeof(global::SetGeoDrop).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnSetGeoDrop.hook_OnEnter>(typeof(global::SetGeoDrop).GetMethod("OnEnter", new Type[] {  }), value); }
        }
    }
}
