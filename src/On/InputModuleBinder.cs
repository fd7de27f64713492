/*
 * Lets code intercept global::InputModuleBinder and its nested MyActionSet type. Each On event
 * installs or removes a detour through MonoMod's HookEndpointManager. Each IL event attaches or
 * detaches an ILContext.Manipulator that rewrites the target's IL. The targets are the public
 * parameterless constructors of both types and InputModuleBinder's parameterless non-public
 * instance methods OnEnable, OnDisable, OnAcceptRejectInputStyleChanged and BindAndApplyActions.
 * Every accessor repeats its reflection lookup on each add and remove, and a target's hook_*
 * delegate type is the generic argument for both its On and its IL event.
 */
using System;
using System.Runtime.CompilerServices;

namespace On {

#pragma warning disable CS0067 // The event is never used
    /// <summary>
    /// Hooks for <see cref="global::InputModuleBinder"/>. 
    /// </summary>
    public static partial class InputModuleBinder {
        /// <summary>
        /// Hooks for <see cref="global::InputModuleBinder.MyActionSet"/>. 
        /// </summary>
        public static partial class MyActionSet {

            /// <summary>
            /// Hooks the constructor of the nested type MyActionSet, which is separate from
            /// InputModuleBinder's own constructor below. A handler here sees each MyActionSet as
            /// self and must call orig(self) for the original body to run.
            /// </summary>
            public static event hook_ctor ctor
            {
				add
				{
					// typeof on the nested type is required because GetConstructor only searches
					// the type it is called on. The empty Type array selects the public
					// parameterless constructor.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InputModuleBinder.MyActionSet).GetConstructor(new global::System.Type[] {  }), value);
                }
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InputModuleBinder.MyActionSet).GetConstructor(new global::System.Type[] {  }), value);
                }
            }
            /// <summary>
            /// orig_ctor stands for the original constructor as a callable delegate. Calling it
            /// with self runs the real construction code, or the next hook in the chain if several
            /// are attached.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::InputModuleBinder.MyActionSet self);
            /// <summary>
            /// hook_ctor is the handler shape: the first parameter is the original and the second
            /// is the instance under construction. Returning without calling orig skips the
            /// original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::InputModuleBinder.MyActionSet self);
        }

        /// <summary>
        /// Targets InputModuleBinder's own parameterless constructor. The nested MyActionSet has
        /// its own ctor event above, so hooking one does not hook the other.
        /// </summary>
        public static event hook_ctor ctor
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InputModuleBinder).GetConstructor(new global::System.Type[] {  }), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InputModuleBinder).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// OnEnable, OnDisable, OnAcceptRejectInputStyleChanged and BindAndApplyActions are all
        /// found with NonPublic | Instance and no parameters. Each must therefore be a non-public
        /// parameterless instance method of exactly that name.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
			add
			{
				// Reflection runs on every subscription rather than once, so each add and each
				// remove resolves the method afresh.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::InputModuleBinder).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::InputModuleBinder).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
			add
			{
				// Add and Remove here use the same MethodInfo lookup. A handler removed with a
				// delegate instance other than the one added does not match the installed hook.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::InputModuleBinder).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::InputModuleBinder).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A handler runs in place of the original method and keeps the original behavior only by
        /// calling orig(self). Code placed before or after that call runs before or after the
        /// original body.
        /// </summary>
        public static event hook_OnAcceptRejectInputStyleChanged OnAcceptRejectInputStyleChanged
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAcceptRejectInputStyleChanged>(typeof(global::InputModuleBinder).GetMethod("OnAcceptRejectInputStyleChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAcceptRejectInputStyleChanged>(typeof(global::InputModuleBinder).GetMethod("OnAcceptRejectInputStyleChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// BindAndApplyActions takes no arguments and returns void. hook_BindAndApplyActions
        /// therefore forwards only self and has no result to pass back.
        /// </summary>
        public static event hook_BindAndApplyActions BindAndApplyActions
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindAndApplyActions>(typeof(global::InputModuleBinder).GetMethod("BindAndApplyActions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindAndApplyActions>(typeof(global::InputModuleBinder).GetMethod("BindAndApplyActions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
#pragma warning restore CS0067 // The event is never used
        /// <summary>
        /// Each orig_* delegate mirrors its target's signature, with the instance moved to an
        /// explicit first parameter because the delegate is not bound to an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindAndApplyActions(global::InputModuleBinder self);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion. They remain
        /// public so handlers can name them in lambda or method signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindAndApplyActions(orig_BindAndApplyActions orig, global::InputModuleBinder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InputModuleBinder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InputModuleBinder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAcceptRejectInputStyleChanged(global::InputModuleBinder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAcceptRejectInputStyleChanged(orig_OnAcceptRejectInputStyleChanged orig, global::InputModuleBinder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::InputModuleBinder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::InputModuleBinder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InputModuleBinder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::InputModuleBinder self);
    }
}
namespace IL {

    /// <summary>
    /// IL Manipulators for <see cref="global::InputModuleBinder"/>. 
    /// </summary>
    public static class InputModuleBinder {
        /// <summary>
        /// IL Manipulators for <see cref="global::InputModuleBinder.MyActionSet"/>. 
        /// </summary>
        public static class MyActionSet {

            /// <summary>
            /// IL manipulator event for MyActionSet's constructor. It edits that constructor's
            /// instructions, whereas the On event above wraps the call.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
				add
				{
					// The generic argument is the nested
					// On.InputModuleBinder.MyActionSet.hook_ctor, not InputModuleBinder.hook_ctor.
					// Both describe a void constructor taking self, but each belongs to its own
					// target type.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InputModuleBinder.MyActionSet.hook_ctor>(typeof(global::InputModuleBinder.MyActionSet).GetConstructor(new global::System.Type[] {  }), value);
                }
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InputModuleBinder.MyActionSet.hook_ctor>(typeof(global::InputModuleBinder.MyActionSet).GetConstructor(new global::System.Type[] {  }), value);
                }
            }
        }

        /// <summary>
        /// Manipulates InputModuleBinder's own constructor. Attaching and detaching go through
        /// Modify and Unmodify rather than Add and Remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InputModuleBinder.hook_ctor>(typeof(global::InputModuleBinder).GetConstructor(new global::System.Type[] {  }), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InputModuleBinder.hook_ctor>(typeof(global::InputModuleBinder).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// Unmodify needs the same manipulator delegate that was passed to Modify, just as Remove
        /// needs the hook delegate that was given to Add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InputModuleBinder.hook_OnEnable>(typeof(global::InputModuleBinder).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InputModuleBinder.hook_OnEnable>(typeof(global::InputModuleBinder).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InputModuleBinder.hook_OnDisable>(typeof(global::InputModuleBinder).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InputModuleBinder.hook_OnDisable>(typeof(global::InputModuleBinder).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The method name string must match the target exactly. The flags and empty Type array
        /// match those in the On event, so both events address one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnAcceptRejectInputStyleChanged
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InputModuleBinder.hook_OnAcceptRejectInputStyleChanged>(typeof(global::InputModuleBinder).GetMethod("OnAcceptRejectInputStyleChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InputModuleBinder.hook_OnAcceptRejectInputStyleChanged>(typeof(global::InputModuleBinder).GetMethod("OnAcceptRejectInputStyleChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The last IL event follows the same pattern: resolve BindAndApplyActions, then pass it
        /// with the manipulator to Modify or Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BindAndApplyActions
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InputModuleBinder.hook_BindAndApplyActions>(typeof(global::InputModuleBinder).GetMethod("BindAndApplyActions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InputModuleBinder.hook_BindAndApplyActions>(typeof(global::InputModuleBinder).GetMethod("BindAndApplyActions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
