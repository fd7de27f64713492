/*
 * Exposes IL-manipulation events for the uGuiGetColorBlock action's parameterless constructor and
 * its Reset, OnEnter, OnUpdate and DoGetValue methods. Subscribing an ILContext.Manipulator finds
 * the target member by reflection and passes it, with the callback, to HookEndpointManager.Modify,
 * so the callback can rewrite that member's body. Unsubscribing finds the same member again and
 * calls Unmodify. The class holds no fields and every accessor repeats its own lookup. The generic
 * argument ties each event to the matching On hook delegate type.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class uGuiGetColorBlock
    {
        /// <summary>
        /// Passing an empty Type array makes GetConstructor pick only the public constructor that
        /// takes no arguments, so a constructor with parameters is never the one edited.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGetColorBlock.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetConstructor(new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGetColorBlock.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetConstructor(new Type[] { }), value); }
        }

        /// <summary>
        /// The lookup has no binding flags and an empty Type array, so it matches only a public
        /// Reset with no parameters. Unsubscribe with the same delegate instance that was added.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGetColorBlock.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("Reset", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGetColorBlock.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("Reset", new Type[] { }), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGetColorBlock.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("OnEnter", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGetColorBlock.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("OnEnter", new Type[] { }), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGetColorBlock.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("OnUpdate", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGetColorBlock.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("OnUpdate", new Type[] { }), value); }
        }

        /// <summary>
        /// Unlike the other events, this lookup uses Instance | NonPublic, so it finds a non-public
        /// instance DoGetValue. A public method of that name would not match these flags.
        /// </summary>
        public static event ILContext.Manipulator DoGetValue
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGetColorBlock.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGetColorBlock.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
    }
}
