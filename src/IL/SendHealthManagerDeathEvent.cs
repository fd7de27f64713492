/*
 * Provides three events through which an ILContext.Manipulator can edit the IL body of the global
 * SendHealthManagerDeathEvent's constructor, Reset or OnEnter. The reflection lookup is repeated
 * on every add and remove. Each subscription and unsubscription therefore targets whatever member
 * of that name and signature the type declares when the call runs.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using OnSendHealthManagerDeathEvent = On.SendHealthManagerDeathEvent;
namespace IL {
    public static class SendHealthManagerDeathEvent {
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<OnSendHealthManagerDeathEvent.hook_ctor>(typeof(global::SendHealthManagerDeathEvent).GetConstructor(new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnSendHealthManagerDeathEvent.hook_ctor>(typeof(global::SendHealthManagerDeathEvent).GetConstructor(new Type[] {  }), value); }
        }
        
        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<OnSendHealthManagerDeathEvent.hook_Reset>(typeof(global::SendHealthManagerDeathEvent).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnSendHealthManagerDeathEvent.hook_Reset>(typeof(global::SendHealthManagerDeathEvent).GetMethod("Reset", new Type[] {  }), value); }
        }
        
        public static event ILContext.Manipulator OnEnter {
            // The OnEnter manipulator is registered under the hook_OnEnter delegate type, which
            // names the same signature that the On-side OnEnter event uses.
            add { HookEndpointManager.Modify<OnSendHealthManagerDeathEvent.hook_OnEnter>(typeof(global::SendHealthManagerDeathEvent).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnSendHealthManagerDeathEvent.hook_OnEnter>(typeof(global::SendHealthManagerDeathEvent).GetMethod("OnEnter", new Type[] {  }), value); }
        }
    }
}
