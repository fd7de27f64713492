/*
 * Lets ordinary hooks be attached to MenuAchievementsList's constructor, AddMenuAchievement,
 * FindAchievement and MarkInit. Each event's add accessor resolves the target with the same
 * reflection lookup as the IL class of this name and passes the hook to HookEndpointManager.Add,
 * while remove passes it to Remove. For each target there is a pair of delegates: orig stands for
 * the original method, and hook receives that orig followed by the instance and the original
 * arguments.
 */
using System;
using MonoMod;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class MenuAchievementsList
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Uses the parameterless constructor, so a hook added here runs each time a
                // MenuAchievementsList is built.
                HookEndpointManager.Add(typeof(global::MenuAchievementsList).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                // Remove has to get the same delegate object that was given to Add for the hook to
                // be matched and taken off.
                HookEndpointManager.Remove(typeof(global::MenuAchievementsList).GetConstructor(Type.EmptyTypes), value);
            }
        }
        
        public static event hook_AddMenuAchievement AddMenuAchievement
        {
            add
            {
                // The single-parameter lookup has to match orig_AddMenuAchievement's argument list
                // after self.
                HookEndpointManager.Add(typeof(global::MenuAchievementsList).GetMethod("AddMenuAchievement", new [] {typeof(global::MenuAchievement)}), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::MenuAchievementsList).GetMethod("AddMenuAchievement", new [] {typeof(global::MenuAchievement)}), value);
            }
        }
        
        public static event hook_FindAchievement FindAchievement
        {
            add
            {
                HookEndpointManager.Add(typeof(global::MenuAchievementsList).GetMethod("FindAchievement", new [] {typeof(string)}), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::MenuAchievementsList).GetMethod("FindAchievement", new [] {typeof(string)}), value);
            }
        }
        
        public static event hook_MarkInit MarkInit
        {
            add
            {
                HookEndpointManager.Add(typeof(global::MenuAchievementsList).GetMethod("MarkInit", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::MenuAchievementsList).GetMethod("MarkInit", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Mirrors AddMenuAchievement with the instance made explicit as the first parameter, so a
        /// call such as orig(self, item) runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMenuAchievement(global::MenuAchievementsList self, global::MenuAchievement menuAchievement);
        /// <summary>
        /// A hook that never calls orig replaces AddMenuAchievement's behaviour entirely; calling
        /// it before or after its own code wraps the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMenuAchievement(orig_AddMenuAchievement orig, global::MenuAchievementsList self, global::MenuAchievement menuAchievement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuAchievementsList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuAchievementsList self);
        /// <summary>
        /// FindAchievement's string argument is passed as str; orig and hook both return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindAchievement(global::MenuAchievementsList self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindAchievement(orig_FindAchievement orig, global::MenuAchievementsList self, string str);
        /// <summary>
        /// MarkInit takes no arguments beyond the instance, so orig(self) runs the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkInit(global::MenuAchievementsList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkInit(orig_MarkInit orig, global::MenuAchievementsList self);
    }
}
