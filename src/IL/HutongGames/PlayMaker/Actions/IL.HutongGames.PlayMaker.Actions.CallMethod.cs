/*
 * Lets code rewrite the IL bodies of CallMethod's parameterless constructor and of eight of its
 * methods by subscribing ILContext.Manipulator delegates to static events. Each add accessor finds
 * its target through reflection and passes it, with the delegate, to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and passes the result to Unmodify. The class holds
 * no fields, so the delegate given to -= should be the same one given to +=.
 */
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
// SourceMethod: System.Void HutongGames.PlayMaker.Actions.CallMethod::.ctor()

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch creation for HutongGames.PlayMaker.Actions.CallMethod.
    /// </summary>
    public static partial class CallMethod {
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
             // GetConstructor with an empty Type array matches only the public parameterless
             // constructor, and that constructor's body is what the manipulator edits.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetConstructor(new global::System.Type[] { }), value);
             // Removal repeats the lookup rather than reusing the one made by add, so both
             // accessors must keep the same signature to reach the same constructor.
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
             // The name-and-types overload of GetMethod searches public members only, and the
             // empty array limits the match to a parameterless Reset, so an overload that takes
             // parameters is never chosen.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("Reset", new global::System.Type[] { }), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
             // OnEnter is found the same way, as a public method that takes no parameters.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnEnter", new global::System.Type[] { }), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
             // OnUpdate is looked up with the same public, parameterless rule.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnUpdate", new global::System.Type[] { }), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnUpdate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoMethodCall {
             // DoMethodCall is not public, so the lookup uses NonPublic | Instance with an empty
             // parameter list. With these flags, a public or static method of that name would not
             // match.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoMethodCall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             // The binding flags have to be repeated exactly here. Otherwise Unmodify would get a
             // different target from the one Modify received.
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoMethodCall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NeedToUpdateCache {
             // NeedToUpdateCache returns bool, as its detour delegate shows, so a manipulator that
             // rewrites its return paths must still leave a bool on the stack.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("NeedToUpdateCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("NeedToUpdateCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearCache {
             // ClearCache is a non-public instance method that returns void and takes no
             // parameters.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ClearCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ClearCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCache {
             // DoCache also returns bool and is non-public, so the same stack rule holds and the
             // same flags are needed.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the portion of your mod that needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck {
             // ErrorCheck is public and returns string, so the plain public lookup reaches it
             // without binding flags.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
             // This uses the same public, parameterless lookup as add, so the manipulator is taken
             // off the method it was applied to.
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
        }
    }
}
