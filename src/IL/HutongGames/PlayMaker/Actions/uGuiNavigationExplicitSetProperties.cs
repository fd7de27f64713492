/*
 * Provides IL-manipulation events for the uGuiNavigationExplicitSetProperties action: its
 * parameterless constructor, Reset, OnEnter, DoSetValue and OnExit. Each add accessor resolves the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify,
 * typed by the matching On hook delegate. Each remove accessor resolves the member again and calls
 * Unmodify. The class is static and stateless, so which manipulators are active is tracked
 * entirely by HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class uGuiNavigationExplicitSetProperties
    {
        public static event ILContext.Manipulator ctor
        {
            // With an empty Type array, GetConstructor returns only the public constructor taking
            // no arguments. Any overload with parameters is left untouched.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetConstructor(new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetConstructor(new Type[] { }), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            // The name plus empty Type array, with no binding flags, restricts the match to a
            // public Reset without parameters. To detach it, pass Unmodify the same manipulator
            // instance that was added.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("Reset", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("Reset", new Type[] { }), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("OnEnter", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("OnEnter", new Type[] { }), value); }
        }

        public static event ILContext.Manipulator DoSetValue
        {
            // DoSetValue is found with Instance | NonPublic, so only a non-public instance method
            // of that name, taking no parameters, is matched. The public lookups used by the other
            // events would miss it.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// OnExit is resolved separately from OnEnter, so a manipulator added here edits only
        /// OnExit's body.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("OnExit", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("OnExit", new Type[] { }), value); }
        }
    }
}
