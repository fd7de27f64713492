/*
 * Exposes IL-editing events for two members of the PlayMaker GUILayoutEndScrollView action: the
 * parameterless constructor and OnGUI. Unlike the other end-layout classes in this namespace, it
 * has no Reset event. Adding a manipulator calls HookEndpointManager.Modify on the reflected
 * member, and removing it calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutEndScrollView
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndScrollView.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndScrollView.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnGUI
        {
            // Subscribing applies the manipulator to the body of OnGUI. To undo the change,
            // unsubscribe with the same delegate instance.
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndScrollView.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndScrollView.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
        }
    }
}
