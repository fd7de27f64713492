/*
 * Lets callers rewrite the IL bodies of the game's FloatAdd action by subscribing an
 * ILContext.Manipulator to one of the static events. Each add accessor finds the target
 * constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes both to
 * Unmodify. The class holds no state of its own; MonoMod's HookEndpointManager tracks which
 * manipulators are attached to which method.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FloatAdd
    {
        /// <summary>
        /// An empty Type array makes GetConstructor pick the public parameterless constructor, so a
        /// manipulator attached here edits the body that runs when a FloatAdd instance is created.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetConstructor(new System.Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetConstructor(new System.Type[] {  }), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // This GetMethod overload searches public members only and needs an exact parameter
            // match, so it finds Reset only while it stays public and takes no arguments.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("Reset", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("Reset", new System.Type[] {  }), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnEnter", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnEnter", new System.Type[] {  }), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnUpdate", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnUpdate", new System.Type[] {  }), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DoFloatAdd
        {
            // DoFloatAdd is looked up with NonPublic and Instance flags because it is not public,
            // and the public-only overload used for Reset, OnEnter and OnUpdate would not find it.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("DoFloatAdd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("DoFloatAdd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        }
    }
}
