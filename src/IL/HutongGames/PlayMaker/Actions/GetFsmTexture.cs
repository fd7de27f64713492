/*
 * Gives IL-level hook points for the GetFsmTexture action type. Each static event resolves one of
 * that type's members by reflection and forwards the manipulator to HookEndpointManager. Modify is
 * called on subscribe, so the manipulator receives an ILContext for that member's body and can
 * change its instructions. Unmodify is called on unsubscribe. Several manipulators may be added to
 * one member, and each add or remove repeats the reflection lookup instead of caching it.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    public static class GetFsmTexture
    {
        /// <summary>
        /// The target is the public constructor with no parameters. To undo the edit, unsubscribe
        /// the same delegate instance that was added, because Unmodify is handed exactly the
        /// delegate given to remove.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetConstructor(new Type[] {  }), value);
        }
        
        /// <summary>
        /// Without BindingFlags this lookup sees only public methods. The empty Type array also
        /// skips any Reset overload that has parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("Reset", new Type[] {  }), value);
        }
        
        /// <summary>
        /// This event and OnUpdate resolve their public, parameterless targets the same way as
        /// Reset.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnEnter", new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnUpdate", new Type[] {  }), value);
        }
        
        /// <summary>
        /// This lookup differs from the ones above: NonPublic | Instance restricts the search to
        /// non-public instance methods, so DoGetFsmVariable must be a parameterless instance method
        /// that is not public for it to resolve.
        /// </summary>
        public static event ILContext.Manipulator DoGetFsmVariable
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("DoGetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("DoGetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
