/*
 * Exposes IL-manipulation points for the SetRotation action: its parameterless constructor, its
 * public Reset, OnEnter, OnUpdate and OnLateUpdate methods, and its non-public DoSetRotation.
 * Subscribing an ILContext.Manipulator hands it to HookEndpointManager.Modify so it can rewrite
 * that method's body. Unsubscribing the same delegate calls Unmodify to undo the change. The
 * target is looked up again by reflection on both add and remove, so both sides must resolve the
 * same method for removal to match.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetRotation
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetConstructor(new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetConstructor(new global::System.Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("Reset", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("Reset", new global::System.Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnEnter", new global::System.Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnLateUpdate", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnLateUpdate", new global::System.Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoSetRotation
        {
            // The flags ask for a non-public instance method named DoSetRotation, which the
            // public-only GetMethod calls above would not search. The two null arguments keep the
            // default binder and apply no parameter modifiers. The empty Type array picks the
            // overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("DoSetRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove repeats the flags and signature used by add, so both resolve to the same
            // method and the manipulator is detached from the body it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("DoSetRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
