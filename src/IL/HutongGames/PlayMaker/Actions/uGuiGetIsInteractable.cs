/*
 * Lets callers rewrite the IL bodies of four members of the PlayMaker action type with the same
 * name: its parameterless constructor, Reset, OnEnter and the non-public DoGetValue. Each event's
 * add accessor finds its target by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor finds the same target
 * and passes the delegate to Unmodify. Unsubscribe with the same delegate instance that was added,
 * because the remove accessor passes on only that value.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class uGuiGetIsInteractable
    {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public parameterless instance
        /// constructor. The generic argument is the hook_ctor delegate from the On class for the
        /// same action, which fixes the signature this manipulator is registered under.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetConstructor(new Type[0]),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetConstructor(new Type[0]),
                    value);
            }
        }

        /// <summary>
        /// GetMethod given a name and an empty Type array searches public methods only, so just a
        /// public Reset that takes no parameters is matched.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("Reset",
                        new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("Reset",
                        new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("OnEnter",
                        new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("OnEnter",
                        new Type[0]), value);
            }
        }

        /// <summary>
        /// DoGetValue is looked up with the Instance and NonPublic flags, so only a non-public
        /// instance overload with no parameters matches. A public DoGetValue would not be found by
        /// this lookup.
        /// </summary>
        public static event ILContext.Manipulator DoGetValue
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_DoGetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("DoGetValue",
                        BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_DoGetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("DoGetValue",
                        BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
