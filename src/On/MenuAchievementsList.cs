using System;
using MonoMod;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class MenuAchievementsList
    {
        /// <summary>
        /// On hooks for MenuAchievementsList. Each event wraps one public method in a detour that
        /// runs in place of the original and may call it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::MenuAchievementsList).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::MenuAchievementsList).GetConstructor(Type.EmptyTypes), value);
            }
        }
        
        /// <summary>
        /// Matched only by the single MenuAchievement parameter. global:: keeps the game type
        /// distinct from this hook class of the same name.
        /// </summary>
        public static event hook_AddMenuAchievement AddMenuAchievement
        {
            add
            {
                HookEndpointManager.Add(typeof(global::MenuAchievementsList).GetMethod("AddMenuAchievement", new [] {typeof(global::MenuAchievement)}), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::MenuAchievementsList).GetMethod("AddMenuAchievement", new [] {typeof(global::MenuAchievement)}), value);
            }
        }
        
        /// <summary>
        /// Found by exactly one string parameter. Any overload with other parameters is ignored.
        /// </summary>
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
        
        /// <summary>
        /// MarkInit takes no parameters, so Type.EmptyTypes selects it.
        /// </summary>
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
    }
}
