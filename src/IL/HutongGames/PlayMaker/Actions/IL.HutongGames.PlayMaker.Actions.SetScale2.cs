/*
 * Provides events for rewriting the IL of the SetScale action's parameterless constructor, its
 * public Reset, OnEnter, OnUpdate and OnLateUpdate methods, and its non-public DoSetScale. Each
 * add forwards the manipulator to HookEndpointManager.Modify against the reflected target, and
 * each remove forwards it to Unmodify. A manipulator changes the method's body only while it is
 * subscribed. The class mirrors the SetRotation IL class, with DoSetScale in place of
 * DoSetRotation.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetScale
    {
        /// <summary>
        /// The constructor is reached through GetConstructor rather than by name, because GetMethod
        /// does not return constructors. The empty Type array selects the constructor with no
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetConstructor(new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetConstructor(new global::System.Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("Reset", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("Reset", new global::System.Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnEnter", new global::System.Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnLateUpdate", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnLateUpdate", new global::System.Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoSetScale
        {
            // The lookup asks for a non-public instance method named DoSetScale with no
            // parameters. The null binder and null modifiers keep reflection's default matching.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("DoSetScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify must receive the same manipulator delegate that was added, because the
            // manager matches on it to remove that particular change.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("DoSetScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
