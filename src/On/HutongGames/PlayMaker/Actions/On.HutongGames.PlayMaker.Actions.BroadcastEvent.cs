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
// SourceMethod: System.Void HutongGames.PlayMaker.Actions.BroadcastEvent::.ctor()

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour creation for HutongGames.PlayMaker.Actions.BroadcastEvent.
    /// </summary>
    public static partial class BroadcastEvent {
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_ctor ctor {
             // Every handler added here wraps the public parameterless constructor. The handler's
             // orig runs the constructor body on the already allocated self.
             add => HookEndpointManager.Add<hook_ctor>
                    (typeof(global::HutongGames.PlayMaker.Actions.BroadcastEvent).GetConstructor(new global::System.Type[] { }), value);
             // Pass the same hook_ctor instance that was added. The lookup repeats the add side so
             // the same constructor is matched.
             remove => HookEndpointManager.Remove<hook_ctor>
                    (typeof(global::HutongGames.PlayMaker.Actions.BroadcastEvent).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_Reset Reset {
             // The handler replaces Reset for every BroadcastEvent instance. Skipping the call to
             // orig leaves the original Reset undone.
             add => HookEndpointManager.Add<hook_Reset>
                    (typeof(global::HutongGames.PlayMaker.Actions.BroadcastEvent).GetMethod("Reset", new global::System.Type[] { }), value);
             // This removes only the given delegate instance. Other handlers on Reset stay in
             // place.
             remove => HookEndpointManager.Remove<hook_Reset>
                    (typeof(global::HutongGames.PlayMaker.Actions.BroadcastEvent).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_OnEnter OnEnter {
             // The handler runs instead of OnEnter. The original body runs only if the handler
             // calls orig with the same self.
             add => HookEndpointManager.Add<hook_OnEnter>
                    (typeof(global::HutongGames.PlayMaker.Actions.BroadcastEvent).GetMethod("OnEnter", new global::System.Type[] { }), value);
             // This uses the same lookup as the add side.
             remove => HookEndpointManager.Remove<hook_OnEnter>
                    (typeof(global::HutongGames.PlayMaker.Actions.BroadcastEvent).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BroadcastEvent self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BroadcastEvent self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BroadcastEvent self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BroadcastEvent self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BroadcastEvent self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BroadcastEvent self);
    }
}
