/*
 * Lets other code hook the game's CharmItem constructor and its list-number getter and setter at
 * runtime through MonoMod's HookEndpointManager. The On events wrap each method with a handler
 * that receives the original call as orig. Through orig, a handler can read, replace or change the
 * int passed in or returned. The IL events give the same methods to ILContext manipulators for
 * body edits. Every add or remove looks the method up again, and removal needs the same delegate
 * instance.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using HutongGames.PlayMaker;
using On;
using MonoMod;
namespace On
{
    public static class CharmItem
    {
        public delegate void orig_ctor(global::CharmItem self);
        public delegate void hook_ctor(orig_ctor orig, global::CharmItem self);
        public static event On.CharmItem.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CharmItem).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CharmItem).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// The hook returns the int the caller receives: returning orig(self) keeps the original
        /// value, while returning another number without calling orig replaces it.
        /// </summary>
        public delegate int orig_GetListNumber(global::CharmItem self);
        public delegate int hook_GetListNumber(orig_GetListNumber orig, global::CharmItem self);
        public static event On.CharmItem.hook_GetListNumber GetListNumber
        {
            add
            {
                // An empty Type array with public binding matches only a public GetListNumber
                // taking no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetListNumber>(typeof(global::CharmItem).GetMethod("GetListNumber", new global::System.Type[]
                {

                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetListNumber>(typeof(global::CharmItem).GetMethod("GetListNumber", new global::System.Type[]
                {

                }), value);
            }
        }

        /// <summary>
        /// The handler sees setTo before the original does: with setTo = 3, calling orig(self,
        /// setTo + 1) makes the original run with 4, and not calling orig leaves the original
        /// unrun.
        /// </summary>
        public delegate void orig_SetListNumber(global::CharmItem self, int setTo);
        public delegate void hook_SetListNumber(orig_SetListNumber orig, global::CharmItem self, int setTo);
        public static event On.CharmItem.hook_SetListNumber SetListNumber
        {
            add
            {
                // A single int parameter with public binding picks the public SetListNumber(int)
                // overload only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetListNumber>(typeof(global::CharmItem).GetMethod("SetListNumber", new global::System.Type[]
                {
                    typeof(int)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetListNumber>(typeof(global::CharmItem).GetMethod("SetListNumber", new global::System.Type[]
                {
                    typeof(int)
                }), value);
            }
        }
    }
}
namespace IL
{
    public static class CharmItem
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify attaches a body-editing manipulator to the public parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharmItem.hook_ctor>(typeof(global::CharmItem).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharmItem.hook_ctor>(typeof(global::CharmItem).GetConstructor(new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetListNumber
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharmItem.hook_GetListNumber>(typeof(global::CharmItem).GetMethod("GetListNumber", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharmItem.hook_GetListNumber>(typeof(global::CharmItem).GetMethod("GetListNumber", new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetListNumber
        {
            add
            {
                // The lookup matches the On event's, so both kinds of hook reach the same
                // SetListNumber(int).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharmItem.hook_SetListNumber>(typeof(global::CharmItem).GetMethod("SetListNumber", new Type[] { typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharmItem.hook_SetListNumber>(typeof(global::CharmItem).GetMethod("SetListNumber", new Type[] { typeof(int) }), value);
            }
        }
    }
}
