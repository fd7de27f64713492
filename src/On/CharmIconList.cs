/*
 * Lets other code intercept the game's CharmIconList constructor and its Awake, Start and
 * GetSprite methods at runtime through MonoMod's HookEndpointManager. The On events wrap each
 * method: the handler gets the original as a delegate, and its return value becomes what the
 * caller sees. The IL events pass the same methods to ILContext manipulators that rewrite their
 * bodies. Each subscription resolves its target by reflection at the moment of add or remove, and
 * removal needs the same delegate instance.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using On;
using MonoMod;
namespace On
{
    public static class CharmIconList
    {
        /// <summary>
        /// Calling orig(self) runs the original constructor body; without that call, that body does
        /// not run for this instance.
        /// </summary>
        public delegate void orig_ctor(global::CharmIconList self);
        public delegate void hook_ctor(orig_ctor orig, global::CharmIconList self);
        public static event On.CharmIconList.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CharmIconList).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CharmIconList).GetConstructor(new Type[] { }), value);
            }
        }

        public delegate void orig_Awake(global::CharmIconList self);
        public delegate void hook_Awake(orig_Awake orig, global::CharmIconList self);
        public static event On.CharmIconList.hook_Awake Awake
        {
            add
            {
                // NonPublic | Instance with no parameter list finds a non-public instance Awake
                // and throws AmbiguousMatchException if more than one overload has that name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::CharmIconList).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::CharmIconList).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
        }

        public delegate void orig_Start(global::CharmIconList self);
        public delegate void hook_Start(orig_Start orig, global::CharmIconList self);
        public static event On.CharmIconList.hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::CharmIconList).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::CharmIconList).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
        }

        /// <summary>
        /// The hook must return the string itself. A handler can return orig(self, listNumber)
        /// unchanged, call orig with a different listNumber, or return its own string without
        /// calling orig. For example, a handler that calls orig(self, listNumber + 1) when given 2
        /// makes the original run with 3.
        /// </summary>
        public delegate string orig_GetSprite(global::CharmIconList self, int listNumber);
        public delegate string hook_GetSprite(orig_GetSprite orig, global::CharmIconList self, int listNumber);
        public static event On.CharmIconList.hook_GetSprite GetSprite
        {
            add
            {
                // The explicit int parameter with default public binding picks only the public
                // GetSprite(int), so other GetSprite overloads cannot cause an ambiguity here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSprite>(typeof(global::CharmIconList).GetMethod("GetSprite", new global::System.Type[]
                {
                    typeof(int)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSprite>(typeof(global::CharmIconList).GetMethod("GetSprite", new global::System.Type[]
                {
                    typeof(int)
                }), value);
            }
        }
    }
}
namespace IL
{
    public static class CharmIconList
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify attaches the manipulator to the public parameterless constructor;
                // Unmodify below needs the same manipulator to detach it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharmIconList.hook_ctor>(typeof(global::CharmIconList).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharmIconList.hook_ctor>(typeof(global::CharmIconList).GetConstructor(new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The empty parameter array narrows this lookup to a zero-parameter Awake, unlike
                // the name-only On lookup for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharmIconList.hook_Awake>(typeof(global::CharmIconList).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharmIconList.hook_Awake>(typeof(global::CharmIconList).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharmIconList.hook_Start>(typeof(global::CharmIconList).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharmIconList.hook_Start>(typeof(global::CharmIconList).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetSprite
        {
            add
            {
                // Uses the same public GetSprite(int) lookup as the On event, so a wrapping hook
                // and a body edit both target one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharmIconList.hook_GetSprite>(typeof(global::CharmIconList).GetMethod("GetSprite", new Type[] { typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharmIconList.hook_GetSprite>(typeof(global::CharmIconList).GetMethod("GetSprite", new Type[] { typeof(int) }), value);
            }
        }
    }
}
