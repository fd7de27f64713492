/*
 * Gives IL-level hook points for the GetFsmVariable action type, which has six members that can be
 * hooked. Each event resolves its target member by reflection on every add and remove. It then
 * calls HookEndpointManager.Modify to attach a manipulator that may rewrite that member's IL, or
 * Unmodify to detach it. Four targets are public and are found with the default public lookup.
 * InitFsmVar and DoGetFsmVariable are searched among non-public instance methods. The class itself
 * stores nothing, and all registration state is kept by HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    public static class GetFsmVariable
    {
        /// <summary>
        /// This event targets the public parameterless constructor, and the empty Type array
        /// excludes constructors that take arguments. The generic argument is the matching
        /// hook_ctor delegate from the On namespace.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetConstructor(new Type[] {  }), value);
        }
        
        /// <summary>
        /// The default binding for GetMethod(string, Type[]) covers public instance and static
        /// methods. Reset resolves only while it stays public and takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("Reset", new Type[] {  }), value);
        }
        
        /// <summary>
        /// OnEnter, and OnUpdate below, use the same public, zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnEnter", new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnUpdate", new Type[] {  }), value);
        }
        
        /// <summary>
        /// NonPublic | Instance is required for this target: the default public search used above
        /// would not see a non-public InitFsmVar. If the method were made public or static, this
        /// lookup would miss it.
        /// </summary>
        public static event ILContext.Manipulator InitFsmVar
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_InitFsmVar>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("InitFsmVar", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_InitFsmVar>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("InitFsmVar", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// The lookup is the same as for InitFsmVar: a non-public instance method with no
        /// parameters, matched with the default binder and no parameter modifiers.
        /// </summary>
        public static event ILContext.Manipulator DoGetFsmVariable
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("DoGetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("DoGetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
