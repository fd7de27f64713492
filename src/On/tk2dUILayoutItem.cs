/*
 * Provides On and IL events for tk2dUILayoutItem's public parameterless constructor and its
 * FixedSizeLayoutItem method, each resolved by reflection and registered with HookEndpointManager.
 */
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using System;
using System.ComponentModel;

namespace On
{
    public static class tk2dUILayoutItem
    {
        
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUILayoutItem).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUILayoutItem).GetConstructor(new Type[]
            {
            }), value);
        }

        /// <summary>
        /// orig_ctor runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ctor(global::tk2dUILayoutItem self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUILayoutItem self);

        
        /// <summary>
        /// FixedSizeLayoutItem is matched with an empty parameter list. Its orig and hook delegates
        /// carry no self parameter, so hooks receive no instance and call orig with no arguments.
        /// </summary>
        public static event hook_FixedSizeLayoutItem FixedSizeLayoutItem
        {
            add => HookEndpointManager.Add<hook_FixedSizeLayoutItem>(typeof(global::tk2dUILayoutItem).GetMethod("FixedSizeLayoutItem", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_FixedSizeLayoutItem>(typeof(global::tk2dUILayoutItem).GetMethod("FixedSizeLayoutItem", new Type[]
            {
            }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate global::tk2dUILayoutItem orig_FixedSizeLayoutItem();

        
        /// <summary>
        /// A hook must return a tk2dUILayoutItem, either the result of orig() or one it builds
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dUILayoutItem hook_FixedSizeLayoutItem(orig_FixedSizeLayoutItem orig);
    }
}
namespace IL
{
    /// <summary>
    /// These IL events mirror the On ones above and pass the same lookups to Modify and Unmodify.
    /// </summary>
    public static class tk2dUILayoutItem
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.tk2dUILayoutItem.hook_ctor>(typeof(global::tk2dUILayoutItem).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUILayoutItem.hook_ctor>(typeof(global::tk2dUILayoutItem).GetConstructor(new Type[]
            {
            }), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedSizeLayoutItem
        {
            add => HookEndpointManager.Modify<On.tk2dUILayoutItem.hook_FixedSizeLayoutItem>(typeof(global::tk2dUILayoutItem).GetMethod("FixedSizeLayoutItem", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUILayoutItem.hook_FixedSizeLayoutItem>(typeof(global::tk2dUILayoutItem).GetMethod("FixedSizeLayoutItem", new Type[]
            {
            }), value);
        }
    }
}
