using System;
using System.Collections.Generic;
using System.Reflection;
using FieldAttributes = Mono.Cecil.FieldAttributes;
using TypeSystem = Mono.Cecil.TypeSystem;
using MethodBody = Mono.Cecil.Cil.MethodBody;
using Instruction = Mono.Cecil.Cil.Instruction;
using VariableDefinition = Mono.Cecil.Cil.VariableDefinition;
using ParameterDefinition = Mono.Cecil.ParameterDefinition;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.ComponentModel;
// Modder: MonoMod.RuntimeDetour.HookGen
// SourceMethod: System.Void HutongGames.PlayMaker.Actions.BuildString::.ctor()

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour creation for HutongGames.PlayMaker.Actions.BuildString.
    /// </summary>
    public static partial class BuildString {
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_ctor ctor {
             // This wraps the public no-argument constructor. A handler that never calls orig
             // leaves the object without the constructor's own setup.
             add => HookEndpointManager.Add<hook_ctor>
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetConstructor(new global::System.Type[] { }), value);
             // The lookup mirrors the add side; remove the same delegate instance that was added.
             remove => HookEndpointManager.Remove<hook_ctor>
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_Reset Reset {
             // Each handler takes the place of Reset for all instances and must call orig to keep
             // the original behaviour.
             add => HookEndpointManager.Add<hook_Reset>
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("Reset", new global::System.Type[] { }), value);
             // This uses the same lookup as the add side.
             remove => HookEndpointManager.Remove<hook_Reset>
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_OnEnter OnEnter {
             // The handler wraps OnEnter and gets orig and the instance in that order.
             add => HookEndpointManager.Add<hook_OnEnter>
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnEnter", new global::System.Type[] { }), value);
             // This uses the same lookup as the add side.
             remove => HookEndpointManager.Remove<hook_OnEnter>
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
             // OnUpdate may run repeatedly, so work done in a handler here is repeated on each
             // call.
             add => HookEndpointManager.Add<hook_OnUpdate>
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnUpdate", new global::System.Type[] { }), value);
             // This uses the same lookup as the add side.
             remove => HookEndpointManager.Remove<hook_OnUpdate>
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnUpdate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_DoBuildString DoBuildString {
             // DoBuildString is found only as a non-public instance method, so these binding flags
             // are required. A public or static method with this name would not match.
             add => HookEndpointManager.Add<hook_DoBuildString>
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("DoBuildString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             // These flags must equal the add side's, or the lookup misses and the handler is not
             // removed.
             remove => HookEndpointManager.Remove<hook_DoBuildString>
                    (typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("DoBuildString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BuildString self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BuildString self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BuildString self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BuildString self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BuildString self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BuildString self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BuildString self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BuildString self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoBuildString(global::HutongGames.PlayMaker.Actions.BuildString self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoBuildString(orig_DoBuildString orig, global::HutongGames.PlayMaker.Actions.BuildString self);
    }
}
