/*
 * Lets other code rewrite the IL of methods on the PlayMaker scrollbar value action by subscribing
 * to C# events. Each add passes an ILContext.Manipulator to HookEndpointManager.Modify for the
 * target found by reflection, and each remove passes it to Unmodify. The target is looked up again
 * on every add and remove, by name with an empty parameter array, so only parameterless methods
 * match. Subscribing applies the edit, and unsubscribing with the same delegate removes it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// A static holder whose events share no fields; every registration is kept by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class uGuiScrollbarSetValue
    {
        /// <summary>
        /// DoSetValue is non-public, so the lookup must pass NonPublic | Instance; the public-only
        /// overload used by the other events would return null for it.
        /// </summary>
        public static event ILContext.Manipulator DoSetValue
        {
            // The type argument is the hook delegate of the same name from the On class; the
            // MethodBase argument alone decides which method's IL is edited.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_DoSetValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("DoSetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), (Delegate)value);
            // Unmodify only finds the manipulator if it is the same delegate that was added; a
            // separately written lambda with the same body is a different delegate and leaves the
            // edit in place.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_DoSetValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("DoSetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), (Delegate)value);
        }

        /// <summary>
        /// This event and those below it, except ctor, use GetMethod(name, Type[]), which finds
        /// only public methods, here with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnEnter", new Type[]
            {
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnEnter", new Type[]
            {
            }), (Delegate)value);
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnExit", new Type[]
            {
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnExit", new Type[]
            {
            }), (Delegate)value);
        }
        /// <summary>
        /// Same pattern as OnEnter, aimed at OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnUpdate", new Type[]
            {
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnUpdate", new Type[]
            {
            }), (Delegate)value);
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("Reset", new Type[]
            {
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("Reset", new Type[]
            {
            }), (Delegate)value);
        }


        /// <summary>
        /// Constructors have no name to look up, so this event resolves the public parameterless
        /// constructor with GetConstructor instead.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Edits made here change the constructor body, so they affect every instance created
            // after the edit is applied.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetConstructor(new Type[]
            {
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetConstructor(new Type[]
            {
            }), (Delegate)value);
        }
    }
}
