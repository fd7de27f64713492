/*
 * Exposes one IL event that attaches or detaches a manipulator on MenuAchievement's parameterless
 * constructor through HookEndpointManager.Modify and Unmodify.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class MenuAchievement
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.MenuAchievement.hook_ctor>(typeof(global::MenuAchievement).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuAchievement.hook_ctor>(typeof(global::MenuAchievement).GetConstructor(Type.EmptyTypes), value);
            }
        }
    }
}
