/*
 * Exposes IL manipulator events for the constructor, Reset and OnEnter of the GetIPhoneSettings
 * action. Adding a handler resolves the member by reflection and registers the edit through
 * HookEndpointManager.Modify. Removing the handler resolves the member again and withdraws the
 * edit through Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetIPhoneSettings
    {
        /// <summary>
        /// The empty Type array selects the public constructor with no parameters. A manipulator
        /// added here changes what runs when the action is constructed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetConstructor(new Type[0] { }), value);
            }
            remove
            {
                // Give Unmodify the delegate instance that was added, since the registration is
                // keyed by the delegate as well as the member.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetConstructor(new Type[0] { }), value);
            }
        }

        /// <summary>
        /// Reset must be a public, parameterless method for this name-and-types lookup to find it.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("Reset", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// OnEnter is resolved in the same way. The On hook type named in the type argument is the
        /// hook_OnEnter delegate declared for this member.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }
    }
}
