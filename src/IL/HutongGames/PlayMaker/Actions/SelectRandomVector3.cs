/*
 * Provides events that attach IL manipulators to the SelectRandomVector3 action: its parameterless
 * constructor, Reset, OnEnter and a non-public method named DoSelectRandomColor. Each accessor
 * fetches the target through reflection when called. It passes the target with the delegate to
 * HookEndpointManager.Modify on add and to Unmodify on remove. Nothing is cached, so each add and
 * remove resolves the method anew.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SelectRandomVector3
    {
        /// <summary>
        /// Edits the body of the public constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetConstructor(new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetConstructor(new global::System.Type[] {}), value);
        }

        /// <summary>
        /// Reset is matched among public methods with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("Reset", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("Reset", new global::System.Type[] {}), value);
        }

        /// <summary>
        /// OnEnter is resolved the same way as Reset, by name and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("OnEnter", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("OnEnter", new global::System.Type[] {}), value);
        }

        /// <summary>
        /// On SelectRandomVector3 the non-public target is named DoSelectRandomColor, so this event
        /// and its hook type carry that name rather than one echoing the class.
        /// </summary>
        public static event ILContext.Manipulator DoSelectRandomColor
        {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_DoSelectRandomColor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("DoSelectRandomColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_DoSelectRandomColor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("DoSelectRandomColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }

}
