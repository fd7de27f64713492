/*
 * Exposes the ScreenPick action's constructor, Reset, OnEnter, OnUpdate and DoScreenPick as static
 * events whose handlers are IL manipulators that edit those methods' bodies. Subscribing finds the
 * target member by reflection and passes it, with the handler, to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. The generic argument names the
 * matching hook delegate in the On namespace, which ties each edit to that method's hook entry. No
 * state is kept in this class; the manager holds every registration.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ScreenPick
    {
        /// <summary>
        /// Subscribing hands the manipulator to the manager for the parameterless constructor.
        /// Unsubscribe with the same delegate instance so the manager can match it and drop it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the public constructor that
                // takes no arguments, so an overload with parameters is never targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetConstructor(new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify gets the constructor through the same lookup as the add accessor, so
                // the removal targets the method that was edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetConstructor(new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with a name and an empty Type array matches only a public method
                // called Reset with no parameters. OnEnter and OnUpdate below are resolved the
                // same way.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("Reset", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("Reset", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The manipulator changes the OnEnter body itself, so the edit applies to every
                // call of that method rather than to one call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnEnter", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnEnter", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                // Handlers registered here rewrite OnUpdate for all ScreenPick instances, because
                // the body is shared by every instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnUpdate", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnUpdate", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoScreenPick
        {
            add
            {
                // DoScreenPick is not public, so the lookup passes Instance | NonPublic; without
                // these flags GetMethod would not find it. The null binder and modifier arguments
                // keep the default matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_DoScreenPick>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("DoScreenPick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the non-public lookup, so it resolves the same method the add
                // accessor registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_DoScreenPick>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("DoScreenPick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
