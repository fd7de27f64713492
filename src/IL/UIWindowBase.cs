/*
 * Exposes five methods of the global UIWindowBase type as IL-manipulation events. Subscribing an
 * ILContext.Manipulator hands it to MonoMod's HookEndpointManager.Modify so it can rewrite that
 * method's body, and unsubscribing calls Unmodify on the same target. Each accessor resolves its
 * target by reflection when it is called, so add and remove each look the method up again. The
 * generic argument on each call is the On-side hook delegate for the same method.
 */
using System;
using UnityEngine;

namespace IL
{
    public static class UIWindowBase
    {
        /// <summary>
        /// Targets the public parameterless constructor; GetConstructor with an empty type array
        /// matches only that overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIWindowBase.hook_ctor>(typeof(global::UIWindowBase).GetConstructor(new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIWindowBase.hook_ctor>(typeof(global::UIWindowBase).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Start is looked up with NonPublic | Instance, so only a non-public instance Start that
        /// takes no arguments matches; a public one would make the lookup return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIWindowBase.hook_Start>(typeof(global::UIWindowBase).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIWindowBase.hook_Start>(typeof(global::UIWindowBase).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OnDrag and the two float setters below use the public-only GetMethod overload, matched
        /// by exact parameter types: PointerEventData here, and float for ChangeStrength and
        /// ChangeVibrancy.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrag
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIWindowBase.hook_OnDrag>(typeof(global::UIWindowBase).GetMethod("OnDrag", new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIWindowBase.hook_OnDrag>(typeof(global::UIWindowBase).GetMethod("OnDrag", new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ChangeStrength
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIWindowBase.hook_ChangeStrength>(typeof(global::UIWindowBase).GetMethod("ChangeStrength", new Type[] { typeof(float) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIWindowBase.hook_ChangeStrength>(typeof(global::UIWindowBase).GetMethod("ChangeStrength", new Type[] { typeof(float) }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ChangeVibrancy
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIWindowBase.hook_ChangeVibrancy>(typeof(global::UIWindowBase).GetMethod("ChangeVibrancy", new Type[] { typeof(float) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIWindowBase.hook_ChangeVibrancy>(typeof(global::UIWindowBase).GetMethod("ChangeVibrancy", new Type[] { typeof(float) }), value);
        }
    }
}
