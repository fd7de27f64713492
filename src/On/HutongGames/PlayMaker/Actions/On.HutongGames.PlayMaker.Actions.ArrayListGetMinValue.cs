/*
 * Lets other code hook the PlayMaker ArrayListGetMinValue action's constructor, Reset, OnEnter,
 * OnUpdate, ErrorCheck and its non-public DoFindMinimumValue through MonoMod. The static class in
 * the On namespace offers events that wrap each call, passing the original in as a delegate. Its
 * namesake in the IL namespace offers events that rewrite the method's IL. All accessors find
 * their target by reflection at add or remove time and pass it to HookEndpointManager. The IL side
 * reuses the On hook delegate types as type arguments.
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
    /// For every hookable member there is an orig_ delegate shaped like the member, with the
    /// instance as self. There is also a hook_ delegate taking that orig plus self, which the
    /// matching event below accepts.
    /// </summary>
    public static class ArrayListGetMinValue {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void orig_DoFindMinimumValue(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        /// <summary>
        /// A handler here may run code before or after orig(self), or skip it. Skipping it means
        /// the original DoFindMinimumValue does nothing for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFindMinimumValue(orig_DoFindMinimumValue orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);

        /// <summary>
        /// Because ErrorCheck yields a string, its hook must return one as well. Returning
        /// orig(self) unchanged keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);

        /// <summary>
        /// With no instance involved in static initialisation, neither delegate here has a self
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        
        /// <summary>
        /// Resolves the public constructor with no parameters and attaches the handler to it. Each
        /// such construction then goes through the handler, which calls orig(self) to run the
        /// original body.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetConstructor(new Type[] {})), value);
            // Pass the exact delegate instance used when adding, because a separately created
            // delegate will not match the registered one.
            remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetConstructor(new Type[] {})), value);
        }
        /// <summary>
        /// An empty Type array restricts the match to a public Reset without parameters. The same
        /// rule applies to OnEnter, OnUpdate and ErrorCheck below.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("Reset", new Type[] {})), value);
            remove => HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("Reset", new Type[] {})), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnEnter", new Type[] {})), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnEnter", new Type[] {})), value);
        }
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnUpdate", new Type[] {})), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnUpdate", new Type[] {})), value);
        }
        /// <summary>
        /// NonPublic | Instance is needed because DoFindMinimumValue is not public. The plain
        /// name-and-types lookup would miss it. The null arguments select the default binder and no
        /// parameter modifiers.
        /// </summary>
        public static event hook_DoFindMinimumValue DoFindMinimumValue {
            add => HookEndpointManager.Add<hook_DoFindMinimumValue>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("DoFindMinimumValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)), value);
            remove => HookEndpointManager.Remove<hook_DoFindMinimumValue>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("DoFindMinimumValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)), value);
        }
        /// <summary>
        /// Handlers attached here determine the string ErrorCheck hands back to its caller.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck {
            add => HookEndpointManager.Add<hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("ErrorCheck", new Type[] {})), value);
            remove => HookEndpointManager.Remove<hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("ErrorCheck", new Type[] {})), value);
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
    /// Mirrors the On class target for target, but each event accepts an ILContext.Manipulator that
    /// changes the target's body rather than wrapping calls to it.
    /// </summary>
    public static class ArrayListGetMinValue {
        
        /// <summary>
        /// Modify gets hook_ctor only as a type argument. The manipulator receives an ILContext for
        /// the constructor and alters its instructions, and Unmodify removes that same manipulator.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetConstructor(new Type[] {})), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetConstructor(new Type[] {})), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("Reset", new Type[] {})), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("Reset", new Type[] {})), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnEnter", new Type[] {})), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnEnter", new Type[] {})), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnUpdate", new Type[] {})), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnUpdate", new Type[] {})), value);
        }
        /// <summary>
        /// Uses the same NonPublic | Instance lookup as the On event of the same name, so both hook
        /// kinds resolve to one method.
        /// </summary>
        public static event ILContext.Manipulator DoFindMinimumValue {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_DoFindMinimumValue>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("DoFindMinimumValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_DoFindMinimumValue>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("DoFindMinimumValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)), value);
        }
        /// <summary>
        /// Edits to ErrorCheck's IL must keep a string on the stack at each return, since its
        /// return type does not change.
        /// </summary>
        public static event ILContext.Manipulator ErrorCheck {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("ErrorCheck", new Type[] {})), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("ErrorCheck", new Type[] {})), value);
        }
    }
}
