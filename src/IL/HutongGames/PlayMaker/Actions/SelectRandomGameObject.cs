/*
 * Gives callers events for rewriting the instruction bodies of the SelectRandomGameObject action.
 * The targets are its parameterless constructor, Reset, OnEnter and the non-public
 * DoSelectRandomGameObject. Every subscription looks the target up again by reflection and passes
 * it with the ILContext.Manipulator to HookEndpointManager.Modify. The matching removal repeats
 * the lookup and calls Unmodify. No state is kept here, and one subscription does not depend on
 * another.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SelectRandomGameObject
    {
        /// <summary>
        /// A manipulator added here changes the public no-argument constructor. To undo it, remove
        /// the same delegate instance.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetConstructor(new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetConstructor(new global::System.Type[] {}), value);
        }

        /// <summary>
        /// Reset is matched by name and by an empty parameter list among public methods.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod("Reset", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod("Reset", new global::System.Type[] {}), value);
        }

        /// <summary>
        /// OnEnter uses the same public, no-parameter lookup as Reset.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod("OnEnter", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod("OnEnter", new global::System.Type[] {}), value);
        }

        /// <summary>
        /// Both accessors below repeat the NonPublic | Instance lookup. If DoSelectRandomGameObject
        /// is renamed or gains a parameter, GetMethod returns null instead of the method.
        /// </summary>
        public static event ILContext.Manipulator DoSelectRandomGameObject
        {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_DoSelectRandomGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod("DoSelectRandomGameObject", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_DoSelectRandomGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod("DoSelectRandomGameObject", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }

}
