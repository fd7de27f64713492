/*
 * Lets mods detour the PlayMaker SetObjectValue action's parameterless constructor and its public,
 * parameterless Reset, OnEnter and OnUpdate methods. Each member has three parts: an orig_
 * delegate shaped like the original call, with the action instance as its only argument; a hook_
 * delegate that receives orig and the instance; and an event. The event's add accessor passes the
 * handler and the member found by reflection to HookEndpointManager.Add, and its remove accessor
 * passes the same pair to Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetObjectValue
    {
        /// <summary>
        /// orig_ctor stands for the original constructor body. Invoking it with the same self runs
        /// that body on the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        /// <summary>
        /// A hook_ctor handler wraps construction. Code before orig(self) runs before the original
        /// body, and code after it sees the fields that body set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        public static event hook_ctor ctor	                                    { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetConstructor(new Type[]{}), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        public static event hook_Reset Reset	                                    { add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("Reset", new Type[]{}), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        /// <summary>
        /// OnEnter is matched by name with an empty Type array, so only a public overload with no
        /// parameters is detoured.
        /// </summary>
        public static event hook_OnEnter OnEnter	                                    { add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnEnter", new Type[]{}), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        /// <summary>
        /// OnUpdate detours are independent of the OnEnter ones. Unsubscribing here looks the
        /// method up again and passes the handler to Remove for that member.
        /// </summary>
        public static event hook_OnUpdate OnUpdate	                                    { add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnUpdate", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnUpdate", new Type[]{}), value); } }
    }
}
