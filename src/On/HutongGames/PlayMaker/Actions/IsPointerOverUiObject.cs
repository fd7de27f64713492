/*
 * Provides detour-style hook events for five members of IsPointerOverUiObject: its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoCheckPointer. Each member has an
 * orig_ delegate, which describes the original call with the instance as an explicit self
 * argument. Each member also has a hook_ delegate, which receives that orig plus self. Adding a
 * handler passes it to HookEndpointManager.Add for the member found by reflection, and removing
 * passes it to Remove. These hook_ types also serve as the generic arguments in the
 * IL-manipulation class of the same name.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class IsPointerOverUiObject
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists, but they
        /// remain public, so handlers can still be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCheckPointer(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);

        /// <summary>
        /// A hook that wants the original behaviour calls orig(self). Calling orig twice runs the
        /// original twice, and not calling it suppresses the original for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCheckPointer(orig_DoCheckPointer orig, global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);

        /// <summary>
        /// GetConstructor with an empty Type array targets the public constructor that has no
        /// parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetConstructor(new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetConstructor(new System.Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// Reset, OnEnter and OnUpdate are looked up by name as public methods with no parameters,
        /// so overloads that take arguments are not hooked.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("Reset", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("Reset", new System.Type[] { }), (Delegate)value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnEnter", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnEnter", new System.Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// The hook attached here takes effect each time the original OnUpdate would be invoked,
        /// and it stays attached until removed with the same delegate instance.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnUpdate", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnUpdate", new System.Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// Only DoCheckPointer uses NonPublic | Instance binding, which matches a non-public
        /// instance method without parameters. The lookup would not find the method if it were
        /// public.
        /// </summary>
        public static event hook_DoCheckPointer DoCheckPointer
        {
            add
            {
                HookEndpointManager.Add<hook_DoCheckPointer>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("DoCheckPointer", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove resolves the member exactly as Add does. Pass the delegate instance that
                // was added to detach the hook.
                HookEndpointManager.Remove<hook_DoCheckPointer>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("DoCheckPointer", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
    }
}
