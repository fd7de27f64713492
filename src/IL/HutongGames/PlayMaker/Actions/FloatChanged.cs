/*
 * Lets callers attach ILContext.Manipulator callbacks to four members of the game's FloatChanged
 * action so their IL can be rewritten. Each add accessor resolves the member by reflection and
 * hands it to HookEndpointManager.Modify. Each remove accessor resolves it again and hands it to
 * Unmodify. HookEndpointManager keeps the record of attached manipulators, and this class keeps
 * none.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FloatChanged
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The remove accessor repeats the same reflection lookup as add, so Unmodify receives
            // the method that Modify was given.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetConstructor(new System.Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetConstructor(new System.Type[] {  }), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("Reset", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("Reset", new System.Type[] {  }), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The lookup searches public methods only and needs an exact match with no parameters,
            // so OnEnter is found only while it keeps that signature.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnEnter", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnEnter", new System.Type[] {  }), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnUpdate", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnUpdate", new System.Type[] {  }), value); }
        }
    }
}
