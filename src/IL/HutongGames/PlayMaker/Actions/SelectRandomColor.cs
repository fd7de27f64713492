/*
 * Lets callers attach IL manipulators to the SelectRandomColor action, through four events: its
 * parameterless constructor, Reset, OnEnter and the non-public DoSelectRandomColor. Each add or
 * remove accessor finds its target by reflection at the moment it runs. It then passes that target
 * and the manipulator to HookEndpointManager.Modify or Unmodify, which rewrites or restores the
 * method's instruction body. The class has no fields of its own, so a manipulator is taken off by
 * passing the same delegate instance to remove that was passed to add.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SelectRandomColor
    {
        /// <summary>
        /// Targets the public constructor with no parameters, so a manipulator here edits the body
        /// that runs for each new SelectRandomColor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetConstructor(new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetConstructor(new global::System.Type[] {}), value);
        }

        /// <summary>
        /// The empty Type array limits the match to a public Reset overload that takes no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod("Reset", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod("Reset", new global::System.Type[] {}), value);
        }

        /// <summary>
        /// OnEnter is found the same way, among public methods with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod("OnEnter", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod("OnEnter", new global::System.Type[] {}), value);
        }

        public static event ILContext.Manipulator DoSelectRandomColor
        {
			// DoSelectRandomColor is searched for only among non-public instance methods, so these
			// flags must agree with the method's declared access.
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_DoSelectRandomColor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod("DoSelectRandomColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_DoSelectRandomColor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod("DoSelectRandomColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
