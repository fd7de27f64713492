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
// SourceMethod: System.Void HutongGames.PlayMaker.Actions.BuildString::.ctor()

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch creation for HutongGames.PlayMaker.Actions.BuildString.
    /// </summary>
    public static partial class BuildString {
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
             // The lookup matches only the public constructor with no parameters, so other
             // constructor overloads are never patched here.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetConstructor(new global::System.Type[] { }), value);
             // This mirrors the add lookup so the same constructor is targeted. Removing a
             // manipulator that was never added has no counterpart to match.
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
             // Reset is found as a public method taking no arguments. Its name is a string, so a
             // renamed method fails at run time, not at build time.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("Reset", new global::System.Type[] { }), value);
             // Remove the same manipulator instance that was added here.
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
             // The lookup targets the public no-argument OnEnter.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnEnter", new global::System.Type[] { }), value);
             // This uses the same lookup as the add side.
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
             // OnUpdate is patched as a whole. A patch here affects every call to the method, not
             // only the first.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnUpdate", new global::System.Type[] { }), value);
             // This uses the same lookup as the add side, so removal reaches the method that was
             // patched.
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnUpdate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoBuildString {
             // DoBuildString is a non-public instance method, so a plain GetMethod would not find
             // it. These flags are needed, and a static method of that name would still be missed.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("DoBuildString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             // The flags must match the add side exactly; otherwise this lookup finds a different
             // method, or null, and the manipulator remains.
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("DoBuildString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
