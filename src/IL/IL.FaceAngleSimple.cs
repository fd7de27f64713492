/*
 * Provides IL-manipulation events for FaceAngleSimple's parameterless constructor and for its
 * OnEnable, Update and DoAngle methods. Each add accessor reflects the target and passes it, with
 * the Manipulator, to HookEndpointManager.Modify, and each remove accessor repeats that lookup for
 * Unmodify. The three methods are all resolved as non-public, parameterless instance methods.
 * Making any of them public or giving it parameters would make the lookup return null.
 */
using System;
using System.Reflection;
using static MonoMod.Cil.ILContext;

namespace IL
{
    public static class FaceAngleSimple
    {
        public static event Manipulator ctor
        {
            add
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FaceAngleSimple.hook_ctor>(t_FaceAngleSimple.GetConstructor(new Type[] {}), value);
            }
            remove
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FaceAngleSimple.hook_ctor>(t_FaceAngleSimple.GetConstructor(new Type[] {}), value);
            }
        }
        public static event Manipulator OnEnable
        {
            add
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                // NonPublic|Instance with an empty Type array matches only a non-public instance
                // OnEnable that takes no arguments. The null binder and null modifiers take the
                // defaults.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FaceAngleSimple.hook_OnEnable>(t_FaceAngleSimple.GetMethod("OnEnable", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FaceAngleSimple.hook_OnEnable>(t_FaceAngleSimple.GetMethod("OnEnable", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event Manipulator Update
        {
            add
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                // Update is resolved exactly like OnEnable. A manipulator attached here changes
                // the method body itself, so the change applies to every FaceAngleSimple instance,
                // not to one object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FaceAngleSimple.hook_Update>(t_FaceAngleSimple.GetMethod("Update", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FaceAngleSimple.hook_Update>(t_FaceAngleSimple.GetMethod("Update", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event Manipulator DoAngle
        {
            add
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                // DoAngle uses the same non-public lookup. Add and remove must keep identical
                // arguments so that Unmodify targets the method Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FaceAngleSimple.hook_DoAngle>(t_FaceAngleSimple.GetMethod("DoAngle", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                var t_FaceAngleSimple = typeof(global::FaceAngleSimple);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FaceAngleSimple.hook_DoAngle>(t_FaceAngleSimple.GetMethod("DoAngle", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
