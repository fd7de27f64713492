/*
 * Publishes IL-manipulation events for four members of the ArrayTransferValue action: the
 * parameterless constructor, Reset, OnEnter and the non-public DoTransferValue. Each add forwards
 * the Manipulator to HookEndpointManager.Modify against a member found by reflection, and each
 * remove forwards it to Unmodify for the same member. The System.Reflection import is used only
 * for the binding flags of the non-public lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayTransferValue
    {
        /// <summary>
        /// Lookups use an empty Type array, so only overloads without parameters are considered.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// DoTransferValue is not public, so the plain GetMethod(name, types) overload used for
        /// Reset and OnEnter would not find it.
        /// </summary>
        public static event ILContext.Manipulator DoTransferValue
        {
            add
            {
                // NonPublic | Instance limits the search to non-public instance methods. The null
                // binder and null modifiers take the default matching, and the empty Type array
                // selects the parameterless overload.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_DoTransferValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("DoTransferValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_DoTransferValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("DoTransferValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
