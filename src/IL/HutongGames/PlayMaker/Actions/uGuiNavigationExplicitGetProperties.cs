/*
 * Offers IL-manipulation events for the uGuiNavigationExplicitGetProperties action, covering its
 * parameterless constructor, Reset, OnEnter and DoGetValue. Adding a manipulator looks the target
 * up through reflection and registers it with HookEndpointManager.Modify. Removing one looks the
 * target up again and calls Unmodify. The class keeps no fields, so every accessor resolves its
 * target afresh, and all registration state lives in HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class uGuiNavigationExplicitGetProperties
    {
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array limits GetConstructor to the public no-argument constructor.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetConstructor(new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetConstructor(new Type[] { }), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            // Reset and OnEnter are looked up by name with an empty Type array and no flags, so
            // only public, parameterless overloads are matched.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("Reset", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("Reset", new Type[] { }), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("OnEnter", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("OnEnter", new Type[] { }), value); }
        }

        /// <summary>
        /// Instance | NonPublic is needed because DoGetValue is looked up as a non-public instance
        /// method. The public-only GetMethod overload used for Reset and OnEnter would not see it.
        /// </summary>
        public static event ILContext.Manipulator DoGetValue
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
    }
}
