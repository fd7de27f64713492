/*
 * Lets IL manipulators be attached to MenuAchievementsList's parameterless constructor and to
 * three of its public methods. Each add accessor resolves the target by reflection and calls
 * HookEndpointManager.Modify, whose generic argument is the matching On.MenuAchievementsList hook
 * type. Each remove accessor repeats the lookup and calls Unmodify.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class MenuAchievementsList
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.MenuAchievementsList.hook_ctor>(typeof(global::MenuAchievementsList).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuAchievementsList.hook_ctor>(typeof(global::MenuAchievementsList).GetConstructor(Type.EmptyTypes), value);
            }
        }
        
        public static event ILContext.Manipulator AddMenuAchievement
        {
            add
            {
                // Finds the public AddMenuAchievement that takes a single global::MenuAchievement;
                // the global:: prefix avoids the IL.MenuAchievement class of the same name.
                HookEndpointManager.Modify<On.MenuAchievementsList.hook_AddMenuAchievement>(typeof(global::MenuAchievementsList).GetMethod("AddMenuAchievement", new [] {typeof(global::MenuAchievement)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuAchievementsList.hook_AddMenuAchievement>(typeof(global::MenuAchievementsList).GetMethod("AddMenuAchievement", new [] {typeof(global::MenuAchievement)}), value);
            }
        }
        
        public static event ILContext.Manipulator FindAchievement
        {
            add
            {
                // FindAchievement is matched by one string parameter, so an overload with other
                // parameters is not chosen.
                HookEndpointManager.Modify<On.MenuAchievementsList.hook_FindAchievement>(typeof(global::MenuAchievementsList).GetMethod("FindAchievement", new [] {typeof(string)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuAchievementsList.hook_FindAchievement>(typeof(global::MenuAchievementsList).GetMethod("FindAchievement", new [] {typeof(string)}), value);
            }
        }
        
        public static event ILContext.Manipulator MarkInit
        {
            add
            {
                // Type.EmptyTypes limits the match to a public MarkInit with no parameters.
                HookEndpointManager.Modify<On.MenuAchievementsList.hook_MarkInit>(typeof(global::MenuAchievementsList).GetMethod("MarkInit", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuAchievementsList.hook_MarkInit>(typeof(global::MenuAchievementsList).GetMethod("MarkInit", Type.EmptyTypes), value);
            }
        }
    }
}
