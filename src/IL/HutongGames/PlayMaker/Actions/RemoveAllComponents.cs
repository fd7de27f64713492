/*
 * Attaches and detaches IL manipulators on three members of the PlayMaker RemoveAllComponents
 * action: the parameterless constructor, Reset and OnEnter. On every add or remove, the target is
 * looked up again by reflection and passed with the manipulator to HookEndpointManager.Modify or
 * Unmodify.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RemoveAllComponents
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RemoveAllComponents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetConstructor(new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RemoveAllComponents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetConstructor(new Type[] { }), (ILContext.Manipulator)value);
        }
        public static event ILContext.Manipulator Reset
        {
            // GetMethod with an empty Type array finds a public method named Reset that takes no
            // arguments; a Reset overload with parameters would not be matched.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RemoveAllComponents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("Reset", new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RemoveAllComponents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("Reset", new Type[] { }), (ILContext.Manipulator)value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            // OnEnter is found the same way as Reset, so renaming the action's OnEnter or giving
            // it a parameter leaves this lookup without a match.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RemoveAllComponents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("OnEnter", new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RemoveAllComponents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("OnEnter", new Type[] { }), (ILContext.Manipulator)value);
        }
    }
}
