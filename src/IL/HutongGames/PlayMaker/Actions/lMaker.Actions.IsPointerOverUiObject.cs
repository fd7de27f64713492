/*
 * Lets callers edit the IL of five members of the PlayMaker action IsPointerOverUiObject through
 * static ILContext.Manipulator events: the parameterless constructor, Reset, OnEnter, OnUpdate and
 * DoCheckPointer. Each add calls HookEndpointManager.Modify with the member found by reflection,
 * using the matching On hook delegate type as the generic argument. Each remove calls Unmodify
 * with the same pair. The class holds no state.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class IsPointerOverUiObject 
    {
        /// <summary>
        /// GetConstructor with an empty Type array resolves the public constructor that has no
        /// parameters, and the manipulator edits that constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsPointerOverUiObject.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetConstructor(new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsPointerOverUiObject.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetConstructor(new System.Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// Reset, OnEnter and OnUpdate resolve through GetMethod's public search with an empty
        /// parameter list, so only their no-argument overloads are targeted.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsPointerOverUiObject.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("Reset", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsPointerOverUiObject.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("Reset", new System.Type[] { }), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsPointerOverUiObject.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnEnter", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsPointerOverUiObject.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnEnter", new System.Type[] { }), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsPointerOverUiObject.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnUpdate", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsPointerOverUiObject.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnUpdate", new System.Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// DoCheckPointer is resolved with NonPublic | Instance and an empty Type array, which
        /// excludes public and static methods of that name. The null binder and null modifiers
        /// leave binding at its default.
        /// </summary>
        public static event ILContext.Manipulator DoCheckPointer
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsPointerOverUiObject.hook_DoCheckPointer>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("DoCheckPointer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Removal repeats the lookup rather than reusing a stored MethodBase, so the add
                // and remove accessors must keep identical arguments.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsPointerOverUiObject.hook_DoCheckPointer>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("DoCheckPointer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
    }
}
