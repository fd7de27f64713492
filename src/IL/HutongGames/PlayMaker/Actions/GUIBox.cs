/*
 * Exposes IL-manipulation events for the PlayMaker GUIBox action's public parameterless
 * constructor and its public no-argument OnGUI method. Subscribing hands the manipulator to
 * HookEndpointManager.Modify, which rewrites that member's IL body. Unsubscribing passes the same
 * reflected member and delegate to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using On;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUIBox
    {

        /// <summary>
        /// Targets the public parameterless constructor. The empty Type array is what selects the
        /// overload that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIBox.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIBox).GetConstructor(new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIBox.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIBox).GetConstructor(new Type[] {}), value);
            }
        }

        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIBox.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIBox).GetMethod("OnGUI", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIBox.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIBox).GetMethod("OnGUI", new Type[] {}), value);
            }
        }
    }
}
