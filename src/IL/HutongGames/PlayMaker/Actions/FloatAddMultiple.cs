/*
 * Exposes the FloatAddMultiple action's constructor and methods as events that accept
 * ILContext.Manipulator callbacks for editing their IL. Subscribing resolves the target through
 * reflection and registers the manipulator with HookEndpointManager.Modify. Unsubscribing resolves
 * the same target again and calls Unmodify, so add and remove each depend on the lookup finding
 * the same member. No fields are kept here; the attached manipulators are held by
 * HookEndpointManager.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FloatAddMultiple
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Passing an empty Type array selects the public constructor with no parameters; a
            // constructor that takes arguments would not match this lookup.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetConstructor(new System.Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetConstructor(new System.Type[] {  }), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // A name plus an empty Type array matches only a public Reset that takes no
            // parameters, so an overload with arguments is never the one edited.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("Reset", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("Reset", new System.Type[] {  }), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnEnter", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnEnter", new System.Type[] {  }), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnUpdate", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnUpdate", new System.Type[] {  }), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DoFloatAdd
        {
            // The NonPublic and Instance flags are both needed: without NonPublic the method is
            // hidden because it is not public, and without Instance no members are searched at
            // all.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("DoFloatAdd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("DoFloatAdd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        }
    }
}
