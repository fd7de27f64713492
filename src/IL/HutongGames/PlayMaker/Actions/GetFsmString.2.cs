/*
 * Gives IL-level hook points for the GetFsmString action type in HutongGames.PlayMaker.Actions.
 * Each static event finds one member of that type by reflection and passes the subscribed
 * ILContext.Manipulator to MonoMod's HookEndpointManager: adding a handler calls Modify so the
 * manipulator can rewrite that member's IL, and removing calls Unmodify on the same target. The
 * class keeps no state of its own, since HookEndpointManager holds all registrations. The target
 * member is looked up again on every add and remove.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using HutongGames.PlayMaker;
    using HutongGames.PlayMaker.Actions;
    
    public static class GetFsmString
    {
        /// <summary>
        /// The empty Type array picks only the parameterless constructor, so an overload that takes
        /// arguments is never matched. The generic argument is the hook_ctor delegate type from the
        /// On namespace.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetConstructor(new Type[] {  }), value);
        }
        
        /// <summary>
        /// GetMethod with a name and a Type array but no BindingFlags searches only public members,
        /// so Reset is found only while it is public and takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("Reset", new Type[] {  }), value);
        }
        
        /// <summary>
        /// OnEnter and OnUpdate below use the same public, parameterless lookup as Reset.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnEnter", new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnUpdate", new Type[] {  }), value);
        }
        
        /// <summary>
        /// The NonPublic | Instance flags limit the search to non-public instance methods, so a
        /// public or static DoGetFsmString would not be found here. The null binder and modifiers
        /// keep default matching against the empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator DoGetFsmString
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmString.hook_DoGetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("DoGetFsmString", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmString.hook_DoGetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("DoGetFsmString", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
