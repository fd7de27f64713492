/*
 * Offers IL manipulation events for the SelectRandomString action, covering its parameterless
 * constructor, Reset, OnEnter and non-public DoSelectRandomString. Subscribing resolves the target
 * with reflection and calls HookEndpointManager.Modify, so the delegate can rewrite that method's
 * IL. Unsubscribing resolves it again and calls Unmodify with the same delegate. The events carry
 * no state between calls.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SelectRandomString
    {
        /// <summary>
        /// The constructor lookup passes an empty Type array, so only the public parameterless
        /// constructor is matched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetConstructor(new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetConstructor(new global::System.Type[] {}), value);
        }

        /// <summary>
        /// Reset must be public and take no parameters to be found by this GetMethod overload.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("Reset", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("Reset", new global::System.Type[] {}), value);
        }

        /// <summary>
        /// A manipulator on OnEnter edits the method body itself rather than wrapping calls to it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("OnEnter", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("OnEnter", new global::System.Type[] {}), value);
        }

        /// <summary>
        /// DoSelectRandomString is not public, so the lookup needs the NonPublic and Instance
        /// flags. Public GetMethod by name alone would miss it.
        /// </summary>
        public static event ILContext.Manipulator DoSelectRandomString
        {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_DoSelectRandomString>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("DoSelectRandomString", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_DoSelectRandomString>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("DoSelectRandomString", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }

}
