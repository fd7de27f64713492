/*
 * Lets subscribers wrap five members of the PlayMaker AnimateRect class with MonoMod On hooks. For
 * each member, an orig_ delegate has the member's shape with the instance passed as self, and a
 * hook_ delegate takes that orig plus self. The event's add accessor resolves the member by
 * reflection and gives the hook to HookEndpointManager.Add, and remove does the same lookup and
 * calls Remove. A hook controls whether and when the original runs: calling orig(self) runs it,
 * and returning without that call skips it. The IL class of the same name uses these hook_ types.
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
    
    public static class AnimateRect
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IDE completion, but it stays public so
        /// hook methods can take it as a parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimateRect self);
        
        /// <summary>
        /// A ctor hook receives an object that is already allocated as self. Skipping orig leaves
        /// the constructor's own code unrun on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AnimateRect.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimateRect self);
        
        public static event AnimateRect.hook_ctor ctor
        {
            add
            {
                // Resolves the public parameterless constructor. Add attaches the hook so that it
                // runs in place of that constructor for each new AnimateRect.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AnimateRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Unsubscribing needs the same hook instance that was subscribed. Both accessors
                // resolve the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AnimateRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetConstructor(new Type[0]), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimateRect self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(AnimateRect.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimateRect self);
        
        public static event AnimateRect.hook_Reset Reset
        {
            add
            {
                // Reset is found among public members with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AnimateRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AnimateRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("Reset", new Type[0]), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimateRect self);
        
        /// <summary>
        /// Because self is passed to both hook and orig, a hook may run OnEnter for a given
        /// instance or skip it for that instance alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(AnimateRect.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimateRect self);
        
        public static event AnimateRect.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AnimateRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AnimateRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVariableValue(global::HutongGames.PlayMaker.Actions.AnimateRect self);
        
        /// <summary>
        /// The hook shape matches the other members because UpdateVariableValue also takes no
        /// arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVariableValue(AnimateRect.orig_UpdateVariableValue orig, global::HutongGames.PlayMaker.Actions.AnimateRect self);
        
        public static event AnimateRect.hook_UpdateVariableValue UpdateVariableValue
        {
            add
            {
                // UpdateVariableValue is the one non-public target, found with NonPublic |
                // Instance. A public method by that name would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AnimateRect.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("UpdateVariableValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AnimateRect.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("UpdateVariableValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimateRect self);
        
        /// <summary>
        /// The hook runs in place of every OnUpdate call. Omitting orig(self) stops the original
        /// update logic for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(AnimateRect.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimateRect self);
        
        public static event AnimateRect.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AnimateRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                // Remove repeats the lookup used by Add so that it finds the registered hook on
                // OnUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AnimateRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }
}
