/*
 * Lets callers rewrite the IL body of three members of the global CheckInvincibility type: its
 * public parameterless constructor, Reset and OnEnter. Subscribing a manipulator with += passes it
 * to HookEndpointManager.Modify for the member found by reflection. Unsubscribing with -= passes
 * the delegate to Unmodify, so remove a manipulator with the same delegate instance that was
 * added.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using OnCheckInvincibility = On.CheckInvincibility;
namespace IL {
    public static class CheckInvincibility {
        public static event ILContext.Manipulator ctor {
            // The empty Type array limits the lookup to the public constructor that takes no
            // parameters. The hook_ctor type argument ties the edit to the matching On delegate
            // shape.
            add { HookEndpointManager.Modify<OnCheckInvincibility.hook_ctor>(typeof(global::CheckInvincibility).GetConstructor(new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnCheckInvincibility.hook_ctor>(typeof(global::CheckInvincibility).GetConstructor(new Type[] {  }), value); }
        }
        
        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<OnCheckInvincibility.hook_Reset>(typeof(global::CheckInvincibility).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnCheckInvincibility.hook_Reset>(typeof(global::CheckInvincibility).GetMethod("Reset", new Type[] {  }), value); }
        }
        
        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<OnCheckInvincibility.hook_OnEnter>(typeof(global::CheckInvincibility).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnCheckInvincibility.hook_OnEnter>(typeof(global::CheckInvincibility).GetMethod("OnEnter", new Type[] {  }), value); }
        }
    }
}
