/*
 * Lets a subscriber rewrite the IL of MenuButtonIcon's parameterless constructor: adding a
 * manipulator calls HookEndpointManager.Modify on it, and removing it calls Unmodify.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL {
    public static class MenuButtonIcon {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.MenuButtonIcon.hook_ctor>(typeof(global::MenuButtonIcon).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.MenuButtonIcon.hook_ctor>(typeof(global::MenuButtonIcon).GetConstructor(new System.Type[]{ }), value);
        }
    }
}
