/*
 * Lets mods detour six members of the PlayMaker SetPosition action: the parameterless constructor,
 * the public Reset, OnEnter, OnUpdate and OnLateUpdate methods, and the non-public DoSetPosition.
 * Each member has an orig_ delegate matching the original call, with the action instance as its
 * only argument. A hook_ delegate receives that orig plus the instance. Subscribing to an event
 * passes the handler and the member found by reflection to HookEndpointManager.Add, and
 * unsubscribing repeats the lookup and passes the same pair to Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetPosition
    {
        /// <summary>
        /// EditorBrowsable Never hides the orig_ and hook_ delegates from editor completion, but
        /// they stay public because handler signatures must name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPosition self);
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless constructor, which is
        /// the one this hook_ctor shape describes.
        /// </summary>
        public static event hook_ctor ctor	                                    { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetConstructor(new Type[]{}), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPosition self);
        /// <summary>
        /// Reset and the other public targets use the name-and-Type[] GetMethod overload. It
        /// searches public members, and the empty array means the target must take no parameters.
        /// </summary>
        public static event hook_Reset Reset	                                    { add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("Reset", new Type[]{}), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPosition self);
        public static event hook_OnEnter OnEnter	                                    { add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnEnter", new Type[]{}), value); } }
        /// <summary>
        /// orig_OnUpdate runs the original OnUpdate for the given instance. A handler may call it
        /// once, several times or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetPosition self);
        /// <summary>
        /// Handlers on OnUpdate and OnLateUpdate attach to different methods, so subscribing to one
        /// does not affect the other.
        /// </summary>
        public static event hook_OnUpdate OnUpdate	                                    { add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnUpdate", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnUpdate", new Type[]{}), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SetPosition self);
        /// <summary>
        /// hook_OnLateUpdate gets orig and self. Work placed after orig(self) runs once the
        /// original OnLateUpdate has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.SetPosition self);
        public static event hook_OnLateUpdate OnLateUpdate	                                    { add { HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnLateUpdate", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnLateUpdate", new Type[]{}), value); } }
        /// <summary>
        /// orig_DoSetPosition has the same no-argument shape as the public methods, since the
        /// lookup below also passes an empty Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetPosition(global::HutongGames.PlayMaker.Actions.SetPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetPosition(orig_DoSetPosition orig, global::HutongGames.PlayMaker.Actions.SetPosition self);
        /// <summary>
        /// DoSetPosition is non-public, so the lookup passes NonPublic | Instance with a null
        /// binder and null modifiers. Without those flags, GetMethod would not find it.
        /// </summary>
        public static event hook_DoSetPosition DoSetPosition	                                    { add { HookEndpointManager.Add<hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("DoSetPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("DoSetPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
    }
}
