/*
 * Lets callers attach IL manipulators to the constructor, Awake and OnEnable of the game class
 * SnapToGround. Each add accessor resolves its target by reflection and calls
 * HookEndpointManager.Modify, and each remove accessor calls Unmodify. The generic arguments refer
 * to the delegates declared in On.SnapToGround.
 */
using System;
using System.Reflection;

namespace IL
{
    public static class SnapToGround {
        /// <summary>
        /// Only the public parameterless constructor is matched, because the Type array is empty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnapToGround.hook_ctor>(typeof(global::SnapToGround).GetConstructor(new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnapToGround.hook_ctor>(typeof(global::SnapToGround).GetConstructor(new Type[]{}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnapToGround.hook_Awake>(typeof(global::SnapToGround).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnapToGround.hook_Awake>(typeof(global::SnapToGround).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// OnEnable, like Awake, must be a non-public instance method with no parameters, or
        /// GetMethod returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnapToGround.hook_OnEnable>(typeof(global::SnapToGround).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnapToGround.hook_OnEnable>(typeof(global::SnapToGround).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
}
