/*
 * Exposes detour events for these members of the PlayMaker WakeUp2d action: the parameterless
 * constructor, Reset, OnEnter and the non-public DoWakeUp. For each member, an orig_ delegate
 * describes the original method, which takes the action instance. A matching hook_ delegate
 * receives that orig together with the instance, so a handler chooses whether and when to run the
 * original by calling orig(self). Adding a handler finds the member by reflection and passes the
 * handler to HookEndpointManager.Add, and removing it passes it to Remove. The delegate types are
 * marked EditorBrowsable(Never), which hides them from editor completion while the events stay
 * visible.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    
    public static class WakeUp2d
    {
        /// <summary>
        /// This matches the shape of the target constructor, an instance member with no arguments,
        /// so its only parameter is self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WakeUp2d self);
        
        /// <summary>
        /// The handler receives the original as orig, and if it never calls orig(self), the
        /// original constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.WakeUp2d self);
        
        /// <summary>
        /// The target is the public parameterless constructor, matched through an empty Type array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetConstructor(new global::System.Type[] {}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetConstructor(new global::System.Type[] {}), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.WakeUp2d self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.WakeUp2d self);
        
        /// <summary>
        /// As with the other events, each add or remove repeats the reflection lookup instead of
        /// caching the MethodInfo.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("Reset", new global::System.Type[] {}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("Reset", new global::System.Type[] {}), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WakeUp2d self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WakeUp2d self);
        
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }
        
        /// <summary>
        /// DoWakeUp takes no arguments besides the instance and returns void, so a hook has no
        /// result to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoWakeUp(global::HutongGames.PlayMaker.Actions.WakeUp2d self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoWakeUp(orig_DoWakeUp orig, global::HutongGames.PlayMaker.Actions.WakeUp2d self);
        
        /// <summary>
        /// DoWakeUp is not public, so the lookup passes NonPublic | Instance along with a default
        /// binder and no parameter modifiers.
        /// </summary>
        public static event hook_DoWakeUp DoWakeUp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("DoWakeUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("DoWakeUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
