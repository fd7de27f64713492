/*
 * Provides hook and IL-manipulation events for global::NativeInputModuleManager. The targets are
 * its public parameterless constructor, its parameterless non-public instance methods Awake,
 * OnDestroy and OnEnable, and its non-public static method ChangeIsUsed(bool). On events pass a
 * hook_* handler to HookEndpointManager.Add or Remove, and IL events pass an ILContext.Manipulator
 * to Modify or Unmodify, each after finding the target by reflection. ChangeIsUsed differs from
 * the rest: being static, its delegates carry the bool argument instead of an instance, and its
 * lookup uses BindingFlags.Static with one bool parameter.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On {

#pragma warning disable CS0067 // The event is never used
    /// <summary>
    /// Hooks for <see cref="global::NativeInputModuleManager"/>. 
    /// </summary>
    public static partial class NativeInputModuleManager {

        /// <summary>
        /// orig_ChangeIsUsed has no self parameter because the target is static. Calling it with a
        /// bool runs the original method with that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeIsUsed(bool willUse);
        /// <summary>
        /// A handler may forward willUse unchanged, pass a different bool to orig, or not call orig
        /// at all. For example, orig(false) runs the original as if false had been passed, whatever
        /// the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeIsUsed(orig_ChangeIsUsed orig, bool willUse);

        /// <summary>
        /// Hooks the public parameterless constructor. Handlers receive the new instance as self
        /// and run the original body only by calling orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::NativeInputModuleManager).GetConstructor(new global::System.Type[] {  }), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::NativeInputModuleManager).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// Awake, OnDestroy and OnEnable use NonPublic | Instance with an empty parameter list.
        /// Only parameterless non-public instance overloads are matched.
        /// </summary>
        public static event hook_Awake Awake
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::NativeInputModuleManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::NativeInputModuleManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A hook on OnDestroy gets the instance as self. Code after orig(self) runs once the
        /// original body has returned.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::NativeInputModuleManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::NativeInputModuleManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::NativeInputModuleManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::NativeInputModuleManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events in this class, this one targets a static method, so its lookup
        /// and delegates differ.
        /// </summary>
        public static event hook_ChangeIsUsed ChangeIsUsed
        {
			add
			{
				// BindingFlags.Static with a single typeof(bool) parameter type selects exactly
				// ChangeIsUsed(bool). Using Instance here, as the other methods do, would not find
				// it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeIsUsed>(typeof(global::NativeInputModuleManager).GetMethod("ChangeIsUsed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
			remove
			{
				// Remove repeats the identical lookup, so the handler is detached from the same
				// static method it was attached to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeIsUsed>(typeof(global::NativeInputModuleManager).GetMethod("ChangeIsUsed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            
        }
#pragma warning restore CS0067 // The event is never used
        /// <summary>
        /// For the instance methods, orig_* takes the object as an explicit first argument, and
        /// hook_* puts the orig delegate in front of that list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::NativeInputModuleManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::NativeInputModuleManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NativeInputModuleManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NativeInputModuleManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::NativeInputModuleManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::NativeInputModuleManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::NativeInputModuleManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::NativeInputModuleManager self);
    }
}
namespace IL {

    /// <summary>
    /// IL Manipulators for <see cref="global::NativeInputModuleManager"/>. 
    /// </summary>
    public static class NativeInputModuleManager {

        /// <summary>
        /// Each IL event below edits the target's instructions through MonoMod.Cil rather than
        /// wrapping the call. Each uses the matching On hook type as Modify's type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeInputModuleManager.hook_ctor>(typeof(global::NativeInputModuleManager).GetConstructor(new global::System.Type[] {  }), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeInputModuleManager.hook_ctor>(typeof(global::NativeInputModuleManager).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// Awake is resolved with the same flags and empty Type array as its On counterpart. A
        /// detour and a manipulator subscribed through the two events therefore address one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeInputModuleManager.hook_Awake>(typeof(global::NativeInputModuleManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeInputModuleManager.hook_Awake>(typeof(global::NativeInputModuleManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeInputModuleManager.hook_OnDestroy>(typeof(global::NativeInputModuleManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeInputModuleManager.hook_OnDestroy>(typeof(global::NativeInputModuleManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeInputModuleManager.hook_OnEnable>(typeof(global::NativeInputModuleManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeInputModuleManager.hook_OnEnable>(typeof(global::NativeInputModuleManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The generic argument is hook_ChangeIsUsed, whose signature has no instance and one bool,
        /// matching the static target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeIsUsed
        {
			add
			{
				// Static plus NonPublic with one bool parameter is needed here for the same reason
				// as in the On event. Unmodify below must receive the same manipulator that was
				// given to Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeInputModuleManager.hook_ChangeIsUsed>(typeof(global::NativeInputModuleManager).GetMethod("ChangeIsUsed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeInputModuleManager.hook_ChangeIsUsed>(typeof(global::NativeInputModuleManager).GetMethod("ChangeIsUsed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
