/*
 * Exposes IL-manipulation events for six members of the PlayMaker action
 * uGuiCanvasEnableRaycastFilter: the parameterless constructor, Reset, OnEnter, OnUpdate, DoAction
 * and OnExit. Subscribing hands the ILContext.Manipulator to HookEndpointManager.Modify, targeting
 * the MethodBase resolved by reflection. Unsubscribing hands it to Unmodify, which repeats the
 * same lookup. Each event's generic argument names the matching hook delegate from the On
 * namespace for that member. Nothing is cached, so the reflection lookup runs again on every add
 * and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class uGuiCanvasEnableRaycastFilter
    {
        /// <summary>
        /// The target is the public constructor that takes no arguments, so a manipulator attached
        /// here edits the body that runs when an instance is built through it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetConstructor(new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetConstructor(new System.Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// Reset, OnEnter, OnUpdate and OnExit are each looked up by name with an empty parameter
        /// list, using GetMethod's default search over public members.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("Reset", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("Reset", new System.Type[] { }), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnEnter", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnEnter", new System.Type[] { }), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnUpdate", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnUpdate", new System.Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// DoAction differs from the other members because it is found with NonPublic | Instance.
        /// The lookup therefore matches a non-public instance method with no parameters, and it
        /// would not match a public or static one of that name.
        /// </summary>
        public static event ILContext.Manipulator DoAction
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_DoAction>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("DoAction", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Unmodify uses the same name, flags and empty Type array as the add accessor, so
                // both resolve the same MethodBase. Changing one accessor without the other would
                // point removal at a different member or at none.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_DoAction>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("DoAction", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// OnExit follows the public, parameterless pattern. Detach it with the delegate instance
        /// that was attached.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnExit", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnExit", new System.Type[] { }), (Delegate)value);
            }
        }
    }
}
