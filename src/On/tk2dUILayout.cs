/*
 * Provides paired On and IL event classes for tk2dUILayout. The On events attach hooks that wrap
 * calls to a member, and the IL events attach manipulators that rewrite that member's IL. For each
 * member, an orig delegate matches the original signature with the instance first. A hook delegate
 * takes that orig plus the same arguments and returns what the original returns. The add and
 * remove accessors look the member up by reflection and hand it to HookEndpointManager, so
 * registration state is held there and not in these classes.
 */
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace On
{
    /// <summary>
    /// A subscriber's hook runs in place of the target and chooses whether and when to call orig.
    /// </summary>
    public static class tk2dUILayout
    {
        /// <summary>
        /// HookEndpointManager.Add installs the hook on the public parameterless constructor;
        /// Remove detaches it using the same lookup and the delegate that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUILayout).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUILayout).GetConstructor(new Type[]
            {
            }), value);
        }
        /// <summary>
        /// orig_ctor runs the constructor body on an instance passed as self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ctor(global::tk2dUILayout self);

        
        /// <summary>
        /// A hook_ctor that never calls orig skips the constructor body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUILayout self);

        
        /// <summary>
        /// Reset is non-public, hence the Instance | NonPublic flags with a null binder and null
        /// modifiers.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::tk2dUILayout).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::tk2dUILayout).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_Reset(global::tk2dUILayout self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::tk2dUILayout self);

        
        /// <summary>
        /// GetMinBounds and GetMaxBounds return a Vector3, so their hook delegates must return one
        /// too. A hook can return orig's value, an adjusted copy of it, or a value of its own.
        /// </summary>
        public static event hook_GetMinBounds GetMinBounds
        {
            add => HookEndpointManager.Add<hook_GetMinBounds>(typeof(global::tk2dUILayout).GetMethod("GetMinBounds", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_GetMinBounds>(typeof(global::tk2dUILayout).GetMethod("GetMinBounds", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
        /// public so hooks can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate Vector3 orig_GetMinBounds(global::tk2dUILayout self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetMinBounds(orig_GetMinBounds orig, global::tk2dUILayout self);

        
        public static event hook_GetMaxBounds GetMaxBounds
        {
            add => HookEndpointManager.Add<hook_GetMaxBounds>(typeof(global::tk2dUILayout).GetMethod("GetMaxBounds", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_GetMaxBounds>(typeof(global::tk2dUILayout).GetMethod("GetMaxBounds", new Type[]
            {
            }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate Vector3 orig_GetMaxBounds(global::tk2dUILayout self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetMaxBounds(orig_GetMaxBounds orig, global::tk2dUILayout self);

        
        /// <summary>
        /// Refresh is public, parameterless and returns void.
        /// </summary>
        public static event hook_Refresh Refresh
        {
            add => HookEndpointManager.Add<hook_Refresh>(typeof(global::tk2dUILayout).GetMethod("Refresh", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::tk2dUILayout).GetMethod("Refresh", new Type[]
            {
            }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_Refresh(global::tk2dUILayout self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::tk2dUILayout self);
    }
}
namespace IL
{
    /// <summary>
    /// These IL events reuse the On hook delegates as Modify's type argument, so both namespaces
    /// refer to the same member signatures.
    /// </summary>
    public static class tk2dUILayout
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.tk2dUILayout.hook_ctor>(typeof(global::tk2dUILayout).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUILayout.hook_ctor>(typeof(global::tk2dUILayout).GetConstructor(new Type[]
            {
            }), value);
        }

        /// <summary>
        /// Uses the same non-public lookup as the On Reset event; the two must keep matching flags
        /// to reach the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.tk2dUILayout.hook_Reset>(typeof(global::tk2dUILayout).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUILayout.hook_Reset>(typeof(global::tk2dUILayout).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetMinBounds
        {
            add => HookEndpointManager.Modify<On.tk2dUILayout.hook_GetMinBounds>(typeof(global::tk2dUILayout).GetMethod("GetMinBounds", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUILayout.hook_GetMinBounds>(typeof(global::tk2dUILayout).GetMethod("GetMinBounds", new Type[]
            {
            }), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetMaxBounds
        {
            add => HookEndpointManager.Modify<On.tk2dUILayout.hook_GetMaxBounds>(typeof(global::tk2dUILayout).GetMethod("GetMaxBounds", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUILayout.hook_GetMaxBounds>(typeof(global::tk2dUILayout).GetMethod("GetMaxBounds", new Type[]
            {
            }), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Refresh
        {
            add => HookEndpointManager.Modify<On.tk2dUILayout.hook_Refresh>(typeof(global::tk2dUILayout).GetMethod("Refresh", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUILayout.hook_Refresh>(typeof(global::tk2dUILayout).GetMethod("Refresh", new Type[]
            {
            }), value);
        }
    }
}
