/*
 * Lets subscribers wrap five members of the PlayMaker AnimateVector3 class with MonoMod On hooks.
 * Each member gets an orig_ delegate that stands for the original with the instance as self, and a
 * hook_ delegate that receives orig and self. Each event's add accessor looks the member up by
 * reflection and registers the hook through HookEndpointManager.Add, and remove uses the same
 * lookup with Remove. Calling orig(self) from a hook runs the original member, while not calling
 * it replaces the member's behaviour for that call. The member set and lookup flags match the
 * AnimateRect hooks above.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using System.ComponentModel;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Resources;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    
    /// <summary>
    /// The global:: prefix is needed because, inside On.HutongGames.PlayMaker.Actions, a bare
    /// AnimateVector3 names this static class rather than the PlayMaker action.
    /// </summary>
    public static class AnimateVector3
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimateVector3 self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AnimateVector3.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimateVector3 self);
        
        public static event AnimateVector3.hook_ctor ctor
        {
            add
            {
                // Looks up the public parameterless constructor with the one-argument
                // GetConstructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AnimateVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Removal must pass the same hook instance as the add. A new delegate with
                // identical code does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AnimateVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetConstructor(new Type[0]), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimateVector3 self);
        
        /// <summary>
        /// Running custom code after orig(self) sees the state Reset leaves behind. Running it
        /// before lets Reset overwrite that code's changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(AnimateVector3.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimateVector3 self);
        
        public static event AnimateVector3.hook_Reset Reset
        {
            add
            {
                // Reset is resolved among public methods that take no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AnimateVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AnimateVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("Reset", new Type[0]), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimateVector3 self);
        
        /// <summary>
        /// Because self is passed through, a hook can run or skip OnEnter for each instance
        /// separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(AnimateVector3.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimateVector3 self);
        
        public static event AnimateVector3.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is found with the same public, parameterless lookup as Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AnimateVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AnimateVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVariableValue(global::HutongGames.PlayMaker.Actions.AnimateVector3 self);
        
        /// <summary>
        /// Hooks on this member attach to a non-public method, so a hook is a way to wrap it
        /// without access from outside the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVariableValue(AnimateVector3.orig_UpdateVariableValue orig, global::HutongGames.PlayMaker.Actions.AnimateVector3 self);
        
        public static event AnimateVector3.hook_UpdateVariableValue UpdateVariableValue
        {
            add
            {
                // NonPublic | Instance finds UpdateVariableValue only while it is a non-public
                // instance method without parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AnimateVector3.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("UpdateVariableValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AnimateVector3.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("UpdateVariableValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimateVector3 self);
        
        /// <summary>
        /// The hook replaces each OnUpdate call. Calling orig(self) keeps the original per-update
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(AnimateVector3.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimateVector3 self);
        
        public static event AnimateVector3.hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate is located with the public-only lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AnimateVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                // The same lookup in remove lets Remove find the hook that Add registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AnimateVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }
}
