/*
 * Gives event-style access to IL manipulation of the members of the PlayMaker action
 * HutongGames.PlayMaker.Actions.uGuiInputFieldSetText. Subscribing to an event resolves the member
 * by reflection and hands it with the manipulator to HookEndpointManager.Modify. Unsubscribing
 * runs the same lookup and calls Unmodify. Each call is keyed by the matching hook delegate type
 * from the On namespace class of the same name. Nothing is stored in this class itself.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.UI;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class uGuiInputFieldSetText
    {
        /// <summary>
        /// Only the public constructor with no parameters is matched, because the Type array passed
        /// to GetConstructor is empty.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetConstructor(new Type[]{}), value); }
        }
        /// <summary>
        /// Reset, OnEnter, OnUpdate and OnExit use the public-only GetMethod overload with an empty
        /// parameter list, so each resolves to a public method with that name and no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("Reset", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("Reset", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnEnter", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnEnter", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnUpdate", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnUpdate", new Type[]{}), value); }
        }
        /// <summary>
        /// DoSetTextValue needs the NonPublic | Instance binding flags because it is a non-public
        /// instance method; the empty Type array restricts the match to its parameterless form.
        /// </summary>
        public static event ILContext.Manipulator DoSetTextValue
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetText.hook_DoSetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("DoSetTextValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetText.hook_DoSetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("DoSetTextValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetText.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnExit", new Type[]{}), value); }
            // Reflection runs again on every add and remove rather than being cached, and the
            // lookup must match the add accessor so Unmodify targets the same method.
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetText.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnExit", new Type[]{}), value); }
        }
    }
}
