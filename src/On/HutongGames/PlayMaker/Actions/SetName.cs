/*
 * Lets mods detour four members of the PlayMaker SetName action: the parameterless constructor,
 * Reset, OnEnter and the non-public DoSetLayer. For each member, an orig_ delegate matches the
 * original call and takes only the action instance. A hook_ delegate receives that orig plus the
 * instance, so the handler decides whether and when the original runs. Subscribing to an event
 * passes the handler and the member found by reflection to HookEndpointManager.Add, and
 * unsubscribing passes the same pair to Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetName
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate types from editor completion, while they stay
        /// public so handler signatures can name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetName self);
        /// <summary>
        /// A handler should call orig(self) to run the constructor body. Returning without calling
        /// it skips that body for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetName self);
        /// <summary>
        /// The constructor is resolved by its empty parameter list. The IL-side ctor event uses
        /// this same hook_ctor type as its generic argument.
        /// </summary>
        public static event hook_ctor ctor	                                    { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetConstructor(new Type[]{}), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetName self);
        public static event hook_Reset Reset	                                    { add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("Reset", new Type[]{}), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetName self);
        public static event hook_OnEnter OnEnter	                                    { add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("OnEnter", new Type[]{}), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetLayer(global::HutongGames.PlayMaker.Actions.SetName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetLayer(orig_DoSetLayer orig, global::HutongGames.PlayMaker.Actions.SetName self);
        /// <summary>
        /// DoSetLayer is non-public, so the lookup needs NonPublic | Instance. Its orig and hook
        /// delegates have the same shape as the others because the method also takes no arguments.
        /// </summary>
        public static event hook_DoSetLayer DoSetLayer	{ add { HookEndpointManager.Add<hook_DoSetLayer>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("DoSetLayer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_DoSetLayer>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("DoSetLayer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
    }
}
