/*
 * Exposes IL-manipulation events for the MenuScreen constructor and HighlightDefault. Adding a
 * manipulator passes it to HookEndpointManager.Modify to rewrite that member's body, and removing
 * it calls Unmodify with the same reflected member and the same On hook type as key.
 */
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;

namespace IL
{
    public static class MenuScreen
    {
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array picks only the public parameterless constructor, so overloads
            // that take arguments are never targeted.
            add => HookEndpointManager.Modify<On.MenuScreen.hook_ctor>(typeof(global::MenuScreen).GetConstructor(new Type[]
            {

            }), value);
            remove => HookEndpointManager.Unmodify<On.MenuScreen.hook_ctor>(typeof(global::MenuScreen).GetConstructor(new Type[]
            {

            }), value);
        }

        public static event ILContext.Manipulator HighlightDefault
        {
            add => HookEndpointManager.Modify<On.MenuScreen.hook_HighlightDefault>(typeof(global::MenuScreen).GetMethod("HighlightDefault", new Type[]
            {

            }), value);
            remove => HookEndpointManager.Unmodify<On.MenuScreen.hook_HighlightDefault>(typeof(global::MenuScreen).GetMethod("HighlightDefault", new Type[]
            {

            }), value);
        }
    }
}
