/*
 * Lets code wrap or rewrite the constructor and OnEnter of the PlayMaker action
 * MasterServerClearHostList while the program runs. In the On class, each event passes a
 * subscribed hook to HookEndpointManager.Add, so calls to the target go through the hook. The hook
 * receives an orig delegate and the instance, and it decides whether to run the original. The IL
 * class exposes the same two targets as ILContext.Manipulator events routed to Modify and
 * Unmodify, which edit the method body instead of wrapping the call. Both classes locate targets
 * by reflection with an empty parameter list and use the hook delegate types declared in the On
 * class.
 */
using System;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class MasterServerClearHostList
    {
        //.ctor
        public static event On.HutongGames.PlayMaker.Actions.MasterServerClearHostList.hook_ctor ctor
        {
            add
            {
                // The hook runs in place of the parameterless constructor. The original
                // constructor body runs only if the hook calls orig(self).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.MasterServerClearHostList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerClearHostList).GetConstructor(new Type[0]{}), value);
            }
            remove
            {
                // Removal resolves the constructor the same way as add and must be given the
                // delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.MasterServerClearHostList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerClearHostList).GetConstructor(new Type[0]{}), value);
            }
        }

        //OnEnter
        public static event On.HutongGames.PlayMaker.Actions.MasterServerClearHostList.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is matched by name with no parameter types, so only a public
                // parameterless OnEnter is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.MasterServerClearHostList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerClearHostList).GetMethod("OnEnter", new Type[0]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.MasterServerClearHostList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerClearHostList).GetMethod("OnEnter", new Type[0]{}), value);
            }
        }
        /// <summary>
        /// orig_ctor is the original constructor exposed as a delegate, with self being the
        /// instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MasterServerClearHostList self);
        /// <summary>
        /// A hook_ctor receives orig and self. Whatever it does replaces the constructor call, with
        /// or without running orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.MasterServerClearHostList.orig_ctor orig, global::HutongGames.PlayMaker.Actions.MasterServerClearHostList self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MasterServerClearHostList self);
        /// <summary>
        /// For OnEnter, calling orig(self) runs the action's own OnEnter, and leaving it out
        /// suppresses it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.MasterServerClearHostList.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MasterServerClearHostList self);

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
	public static class MasterServerClearHostList {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Gives the manipulator to Modify for the same constructor the On ctor event
				// targets, so it rewrites the body rather than wrapping the call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerClearHostList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerClearHostList).GetConstructor(new global::System.Type[0]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerClearHostList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerClearHostList).GetConstructor(new global::System.Type[0]{}), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter is resolved exactly as in the On class, so On hooks and IL edits apply
				// to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerClearHostList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerClearHostList).GetMethod("OnEnter", new global::System.Type[0]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerClearHostList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerClearHostList).GetMethod("OnEnter", new global::System.Type[0]{}), value);
			}
		}
	}
}
