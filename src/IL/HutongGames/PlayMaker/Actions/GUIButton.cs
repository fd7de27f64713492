/*
 * Exposes IL-manipulation events for three members of the PlayMaker GUIButton action: its public
 * parameterless constructor, Reset and OnGUI. Each add accessor looks the member up by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using On;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUIButton
    {

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On-side hook delegate type for the same member,
                // which pairs this IL edit with that member's detour signature.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton).GetConstructor(new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton).GetConstructor(new Type[] {}), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton).GetMethod("Reset", new Type[] {}), value);
            }
            remove
            {
                // Unmodify receives the same Reset lookup and the delegate being removed, so a
                // caller must unsubscribe with the same instance it subscribed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton).GetMethod("Reset", new Type[] {}), value);
            }
        }
        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton).GetMethod("OnGUI", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton).GetMethod("OnGUI", new Type[] {}), value);
            }
        }
    }
}
