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
// SourceMethod: System.Void HutongGames.PlayMaker.Actions.CallMethod::.ctor()

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour creation for HutongGames.PlayMaker.Actions.CallMethod.
    /// </summary>
    public static partial class CallMethod {
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_ctor ctor {
             // Each handler wraps the public no-argument constructor. It must call orig for the
             // constructor body to run.
             add => HookEndpointManager.Add<hook_ctor>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetConstructor(new global::System.Type[] { }), value);
             // The lookup mirrors the add side; remove the same delegate instance that was added.
             remove => HookEndpointManager.Remove<hook_ctor>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_Reset Reset {
             // The handler replaces Reset for all CallMethod instances.
             add => HookEndpointManager.Add<hook_Reset>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("Reset", new global::System.Type[] { }), value);
             // This uses the same lookup as the add side.
             remove => HookEndpointManager.Remove<hook_Reset>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_OnEnter OnEnter {
             // Handler code placed before or after the orig call runs before or after the original
             // OnEnter.
             add => HookEndpointManager.Add<hook_OnEnter>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnEnter", new global::System.Type[] { }), value);
             // This uses the same lookup as the add side.
             remove => HookEndpointManager.Remove<hook_OnEnter>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
             // OnUpdate handlers run on every call, so the cost of the handler is paid each time.
             add => HookEndpointManager.Add<hook_OnUpdate>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnUpdate", new global::System.Type[] { }), value);
             // This uses the same lookup as the add side.
             remove => HookEndpointManager.Remove<hook_OnUpdate>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnUpdate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_DoMethodCall DoMethodCall {
             // DoMethodCall is private to instances, so the NonPublic and Instance flags are
             // needed to find it.
             add => HookEndpointManager.Add<hook_DoMethodCall>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoMethodCall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             // The flags must match the add side, or the lookup misses.
             remove => HookEndpointManager.Remove<hook_DoMethodCall>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoMethodCall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_NeedToUpdateCache NeedToUpdateCache {
             // The handler must return a bool. Returning orig(self) keeps the original decision,
             // and returning a constant overrides it for every instance.
             add => HookEndpointManager.Add<hook_NeedToUpdateCache>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("NeedToUpdateCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             // This uses the same lookup and flags as the add side.
             remove => HookEndpointManager.Remove<hook_NeedToUpdateCache>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("NeedToUpdateCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_ClearCache ClearCache {
             // ClearCache is a non-public instance method; without orig, the original clearing is
             // skipped.
             add => HookEndpointManager.Add<hook_ClearCache>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ClearCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             // This uses the same lookup and flags as the add side.
             remove => HookEndpointManager.Remove<hook_ClearCache>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ClearCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_DoCache DoCache {
             // DoCache yields a bool, which the handler must return in turn.
             add => HookEndpointManager.Add<hook_DoCache>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             // This uses the same lookup and flags as the add side.
             remove => HookEndpointManager.Remove<hook_DoCache>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add a detour that replaces all existing instances.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck {
             // ErrorCheck is matched as a public method with no parameters, so no binding flags
             // are given. The handler must return a string.
             add => HookEndpointManager.Add<hook_ErrorCheck>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
             // This uses the same lookup as the add side.
             remove => HookEndpointManager.Remove<hook_ErrorCheck>
                    (typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CallMethod self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CallMethod self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CallMethod self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CallMethod self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMethodCall(global::HutongGames.PlayMaker.Actions.CallMethod self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMethodCall(orig_DoMethodCall orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NeedToUpdateCache(global::HutongGames.PlayMaker.Actions.CallMethod self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NeedToUpdateCache(orig_NeedToUpdateCache orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearCache(global::HutongGames.PlayMaker.Actions.CallMethod self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearCache(orig_ClearCache orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoCache(global::HutongGames.PlayMaker.Actions.CallMethod self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoCache(orig_DoCache orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// A delegate which acts as a replacement for the original method, but calls it indirectly.
        /// Do not call this delegate directly! Call orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.CallMethod self);
        /// <summary>
        /// A detour delegate type, which acts as a replacement for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.CallMethod self);
    }
}
