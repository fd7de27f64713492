/*
 * Exposes IL-manipulation events for the global PreventInvincibleEffect type, one each for its
 * parameterless constructor, Reset and OnEnter. Each accessor finds the target member by
 * reflection when the subscription is made. It then passes the manipulator to HookEndpointManager:
 * Modify on add, Unmodify on remove.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using OnPreventInvincibleEffect = On.PreventInvincibleEffect;
namespace IL {
    public static class PreventInvincibleEffect {
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<OnPreventInvincibleEffect.hook_ctor>(typeof(global::PreventInvincibleEffect).GetConstructor(new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnPreventInvincibleEffect.hook_ctor>(typeof(global::PreventInvincibleEffect).GetConstructor(new Type[] {  }), value); }
        }
        
        public static event ILContext.Manipulator Reset {
            // GetMethod with a name and an empty Type array matches only a public Reset that takes
            // no parameters, whether it is an instance or a static method.
            add { HookEndpointManager.Modify<OnPreventInvincibleEffect.hook_Reset>(typeof(global::PreventInvincibleEffect).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnPreventInvincibleEffect.hook_Reset>(typeof(global::PreventInvincibleEffect).GetMethod("Reset", new Type[] {  }), value); }
        }
        
        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<OnPreventInvincibleEffect.hook_OnEnter>(typeof(global::PreventInvincibleEffect).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnPreventInvincibleEffect.hook_OnEnter>(typeof(global::PreventInvincibleEffect).GetMethod("OnEnter", new Type[] {  }), value); }
        }
    }
}
