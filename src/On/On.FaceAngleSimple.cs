/*
 * Lets callers wrap FaceAngleSimple's parameterless constructor and its non-public OnEnable,
 * Update and DoAngle methods with hook delegates. Each add accessor reflects the target and
 * registers the hook through HookEndpointManager.Add. Each remove accessor looks the same method
 * up again and calls Remove. A hook receives an orig delegate and the instance, and the original
 * body runs only if the hook invokes orig(self). All four targets take no arguments and return
 * void, so every orig delegate takes just self.
 */
using System;
using System.Reflection;

namespace On
{
    public static partial class FaceAngleSimple
    {
        public static event hook_ctor ctor
        {
            add
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                // The constructor target is the public one with no parameters, found by
                // GetConstructor with an empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(t_FaceAngleSimple.GetConstructor(new Type[] {}), value);
            }
            remove
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(t_FaceAngleSimple.GetConstructor(new Type[] {}), value);
            }
        }
        public static event hook_OnEnable OnEnable
        {
            add
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                // OnEnable is resolved with NonPublic|Instance. If it became public, the lookup
                // would return null, so these flags must follow the method's access.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(t_FaceAngleSimple.GetMethod("OnEnable", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(t_FaceAngleSimple.GetMethod("OnEnable", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event hook_Update Update
        {
            add
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                // Update uses the same lookup. A hook here runs in place of every call to Update
                // on any instance, so it should call orig(self) unless it is meant to suppress the
                // original.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(t_FaceAngleSimple.GetMethod("Update", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(t_FaceAngleSimple.GetMethod("Update", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event hook_DoAngle DoAngle
        {
            add
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                // DoAngle is resolved the same way as OnEnable and Update.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAngle>(t_FaceAngleSimple.GetMethod("DoAngle", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAngle>(t_FaceAngleSimple.GetMethod("DoAngle", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Each orig/hook pair follows its method's shape: orig takes self, and hook takes orig and
        /// then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FaceAngleSimple self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FaceAngleSimple self);
        /// <summary>
        /// The hook receives orig_DoAngle so that it can decide when, or whether, the original
        /// DoAngle runs relative to its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAngle(global::FaceAngleSimple self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAngle(orig_DoAngle orig, global::FaceAngleSimple self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::FaceAngleSimple self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::FaceAngleSimple self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FaceAngleSimple self);
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegates out of editor completion lists without
        /// changing their accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FaceAngleSimple self);
    }
}
