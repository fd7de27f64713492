/*
 * Exposes IL-manipulator events for four static methods of the PlayMaker FsmTime type. Each
 * subscription goes to HookEndpointManager.Modify and each removal to Unmodify, on a target found
 * by reflection.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker
{
    public static class FsmTime
    {

        public static event MonoMod.Cil.ILContext.Manipulator RealtimeBugFix
        {
            // Static takes the place of the Instance flag used for the other types, so only static
            // members match. Here the target is the parameterless static method of this name.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("RealtimeBugFix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("RealtimeBugFix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // Update is matched as a static method with no parameters, so an instance method named
            // Update would not be found.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FormatTime
        {
            // typeof(Single) is the same type as float, so this selects the FormatTime overload
            // with one float parameter.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("FormatTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(Single) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("FormatTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(Single) }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DebugLog
        {
            // DebugLog uses the same static, parameterless lookup, which add and remove repeat and
            // must keep in step.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("DebugLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("DebugLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }
    }
}
