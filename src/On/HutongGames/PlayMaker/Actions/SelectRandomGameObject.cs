/*
 * Lets callers wrap the SelectRandomGameObject action's parameterless constructor, Reset, OnEnter
 * and non-public DoSelectRandomGameObject with detour hooks. For each target there are three
 * parts. An orig delegate matches the original call. A hook delegate receives that orig plus the
 * instance. An event's add and remove pass the hook to HookEndpointManager.Add or Remove, together
 * with the target found by reflection. Once added, the hook runs in place of the method and
 * chooses whether and when to call orig, so its own code can run before, after or instead of the
 * original body.
 */
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SelectRandomGameObject
    {
        /// <summary>
        /// Shape of the original constructor as a hook sees it. Calling it with self runs the
        /// constructor body, or the next hook in the chain. EditorBrowsableState.Never keeps the
        /// type out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self);
        /// <summary>
        /// A ctor hook gets orig and the instance under construction. If it never calls orig, the
        /// constructor body is skipped and any fields that body would set keep their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self);
        /// <summary>
        /// Adding installs the hook on the public parameterless constructor. Removing needs the
        /// same delegate instance to take it off again.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_ctor ctor
        {
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetConstructor(new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetConstructor(new global::System.Type[] {}), value);
        }

        /// <summary>
        /// Invoking orig_Reset with self runs the original Reset logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self);
        /// <summary>
        /// A hook that calls orig(self) first and then assigns fields has the last word over the
        /// values Reset sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self);
        /// <summary>
        /// Reset is looked up as a public method with an empty parameter list.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_Reset Reset
        {
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod("Reset", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod("Reset", new global::System.Type[] {}), value);
        }

        /// <summary>
        /// Calling orig_OnEnter with self runs OnEnter's original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self);
        /// <summary>
        /// Returning from an OnEnter hook without calling orig suppresses the whole original
        /// OnEnter for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self);
        /// <summary>
        /// The hook wraps the public, parameterless OnEnter on every SelectRandomGameObject
        /// instance, not one particular object.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod("OnEnter", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod("OnEnter", new global::System.Type[] {}), value);
        }

        /// <summary>
        /// Calling orig_DoSelectRandomGameObject with self runs the original non-public method
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSelectRandomGameObject(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self);
        /// <summary>
        /// Since the hook gets both orig and self, it can run the non-public method's body around
        /// its own code, or more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSelectRandomGameObject(global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.orig_DoSelectRandomGameObject orig, global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self);
        public static event global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_DoSelectRandomGameObject DoSelectRandomGameObject
        {
            // NonPublic | Instance is needed because the target is not public. GetMethod by name
            // alone searches only public members and would not find it.
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_DoSelectRandomGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod("DoSelectRandomGameObject", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_DoSelectRandomGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod("DoSelectRandomGameObject", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
