/*
 * Lets other code hook the PlayMaker ArrayListGetMaxValue action's constructor, Reset, OnEnter,
 * OnUpdate, ErrorCheck and its non-public DoFindMaximumValue through MonoMod. Two static classes
 * share the target's name. The one in the On namespace exposes events whose handlers wrap a call
 * and receive the original as a delegate. The one in the IL namespace exposes events whose
 * handlers rewrite the method body instead. Every accessor resolves its target by reflection on
 * each add or remove and hands it to HookEndpointManager, which applies or drops the change.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    using global::HutongGames.PlayMaker;
    
    /// <summary>
    /// Each target gets an orig_ delegate matching its signature, with the action instance made
    /// explicit as self. It also gets a hook_ delegate that receives that orig plus self, so a
    /// handler decides whether and when the original runs.
    /// </summary>
    public static class ArrayListGetMaxValue {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from editor completion and has no
        /// effect on hooking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void orig_DoFindMaximumValue(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);
        /// <summary>
        /// Calling orig(self) inside a handler runs the original DoFindMaximumValue, or the next
        /// handler when several are added. A handler that never calls it replaces the original's
        /// work for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFindMaximumValue(orig_DoFindMaximumValue orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);

        /// <summary>
        /// ErrorCheck returns a string, so both its delegates return one. A hook must supply the
        /// value the caller receives, for example orig(self) or a string built from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);

        /// <summary>
        /// A static constructor runs without an instance, so this pair carries no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);
        
        /// <summary>
        /// Adding a handler looks up the public parameterless constructor and registers the handler
        /// on it. The handler then runs whenever an instance is built that way, and orig(self) runs
        /// the original constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetConstructor(new Type[] {})), value);
            // Removal repeats the lookup and must be given the same delegate instance that was
            // added. A second lambda with identical code is a different delegate and would not be
            // found.
            remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetConstructor(new Type[] {})), value);
        }
        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method of that name
        /// taking no parameters. An overload with parameters is never chosen.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("Reset", new Type[] {})), value);
            remove => HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("Reset", new Type[] {})), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnEnter", new Type[] {})), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnEnter", new Type[] {})), value);
        }
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnUpdate", new Type[] {})), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnUpdate", new Type[] {})), value);
        }
        /// <summary>
        /// DoFindMaximumValue is not public, so this lookup passes NonPublic | Instance. The
        /// GetMethod(name, Type[]) form used for the other targets searches public methods only and
        /// would find nothing here.
        /// </summary>
        public static event hook_DoFindMaximumValue DoFindMaximumValue {
            add => HookEndpointManager.Add<hook_DoFindMaximumValue>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("DoFindMaximumValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)), value);
            remove => HookEndpointManager.Remove<hook_DoFindMaximumValue>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("DoFindMaximumValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)), value);
        }
        public static event hook_ErrorCheck ErrorCheck {
            add => HookEndpointManager.Add<hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("ErrorCheck", new Type[] {})), value);
            remove => HookEndpointManager.Remove<hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("ErrorCheck", new Type[] {})), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// Covers the same targets as the On class, but each event takes an ILContext.Manipulator that
    /// edits the target's instructions instead of wrapping calls to it.
    /// </summary>
    public static class ArrayListGetMaxValue {
        
        /// <summary>
        /// The On hook_ctor type serves here only as Modify's type argument. The manipulator itself
        /// receives an ILContext over the constructor body, and Unmodify takes the same manipulator
        /// back out.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetConstructor(new Type[] {})), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetConstructor(new Type[] {})), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("Reset", new Type[] {})), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("Reset", new Type[] {})), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnEnter", new Type[] {})), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnEnter", new Type[] {})), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnUpdate", new Type[] {})), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnUpdate", new Type[] {})), value);
        }
        public static event ILContext.Manipulator DoFindMaximumValue {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_DoFindMaximumValue>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("DoFindMaximumValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_DoFindMaximumValue>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("DoFindMaximumValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)), value);
        }
        /// <summary>
        /// ErrorCheck's signature stays the same under IL edits, so every return path must still
        /// leave a string on the stack.
        /// </summary>
        public static event ILContext.Manipulator ErrorCheck {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("ErrorCheck", new Type[] {})), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("ErrorCheck", new Type[] {})), value);
        }
    }
}
