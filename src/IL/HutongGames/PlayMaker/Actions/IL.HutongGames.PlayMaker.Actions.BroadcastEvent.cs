using System;
using System.Reflection;
using FieldAttributes = Mono.Cecil.FieldAttributes;
using TypeSystem = Mono.Cecil.TypeSystem;
using MethodBody = Mono.Cecil.Cil.MethodBody;
using Instruction = Mono.Cecil.Cil.Instruction;
using VariableDefinition = Mono.Cecil.Cil.VariableDefinition;
using ParameterDefinition = Mono.Cecil.ParameterDefinition;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Runtime.CompilerServices;
// Modder: MonoMod.RuntimeDetour.HookGen
// SourceMethod: System.Void HutongGames.PlayMaker.Actions.BroadcastEvent::.ctor()

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch creation for HutongGames.PlayMaker.Actions.BroadcastEvent.
    /// </summary>
    public static partial class BroadcastEvent {
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
             // Hooks the public parameterless constructor, found by an empty parameter-type array.
             // If the game no longer has a public no-argument constructor, the lookup returns null
             // and no constructor body is patched.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.BroadcastEvent).GetConstructor(new global::System.Type[] { }), value);
             // Unsubscribing repeats the same lookup, so it targets the same constructor that the
             // add side patched. Pass the same manipulator instance that was added, or nothing is
             // taken off.
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.BroadcastEvent).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
             // Reset is found as a public method with no parameters. If a parameterised overload
             // were the only one left, this lookup would return null instead of picking it.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.BroadcastEvent).GetMethod("Reset", new global::System.Type[] { }), value);
             // This must resolve to the same method as the add side, or the manipulator stays
             // applied to Reset.
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.BroadcastEvent).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
             // The manipulator edits the IL of OnEnter, the step that runs when the action starts.
             // The whole method body is open to the edit, not only its entry point.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.BroadcastEvent).GetMethod("OnEnter", new global::System.Type[] { }), value);
             // Pass the delegate instance that was added. A new lambda with the same body is a
             // different delegate and removes nothing.
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.BroadcastEvent).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
    }
}
