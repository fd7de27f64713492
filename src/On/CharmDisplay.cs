/*
 * Lets other code wrap or rewrite the game's CharmDisplay methods at runtime through MonoMod's
 * HookEndpointManager. In the On class, each target method gets an orig delegate, which is the
 * original call. It also gets a hook delegate that receives orig plus the instance, so a handler
 * decides whether the original runs and when. The IL class exposes the same targets as ILContext
 * manipulators, which edit the method body instead of wrapping it. Every add and remove repeats
 * the reflection lookup of the target. Removing a handler needs the same delegate instance that
 * was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;
using MonoMod;
using On;
namespace On
{
	public static class CharmDisplay
	{
        /// <summary>
        /// Calling orig(self) inside a handler runs the original constructor body on self; a
        /// handler that returns without calling it leaves that body unrun.
        /// </summary>
        public delegate void orig_ctor(global::CharmDisplay self);
        public delegate void hook_ctor(orig_ctor orig, global::CharmDisplay self);
        public static event On.CharmDisplay.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the public parameterless
                // constructor, so a handler always sees self with no constructor arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CharmDisplay).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Remove repeats the same lookup and must get the very delegate passed to add; a
                // fresh lambda with the same body is a different instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CharmDisplay).GetConstructor(new Type[] { }), value);
            }
        }

        public delegate void orig_Reset(global::CharmDisplay self);
        public delegate void hook_Reset(orig_Reset orig, global::CharmDisplay self);
        public static event On.CharmDisplay.hook_Reset Reset
        {
            add
            {
                // Name plus NonPublic | Instance finds a non-public instance method; because no
                // parameter types are given, reflection throws AmbiguousMatchException if two such
                // overloads named Reset exist.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::CharmDisplay).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::CharmDisplay).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
        }

        public delegate void orig_Start(global::CharmDisplay self);
        public delegate void hook_Start(orig_Start orig, global::CharmDisplay self);
        public static event On.CharmDisplay.hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::CharmDisplay).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::CharmDisplay).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
        }

        public delegate void orig_Check(global::CharmDisplay self);
        public delegate void hook_Check(orig_Check orig, global::CharmDisplay self);
        public static event On.CharmDisplay.hook_Check Check
        {
            add
            {
                // Without binding flags, GetMethod searches public members only, so Check is found
                // as a public method, unlike Reset, Start and FixedUpdate. It also throws
                // AmbiguousMatchException if Check has more than one public overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(typeof(global::CharmDisplay).GetMethod("Check"), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(typeof(global::CharmDisplay).GetMethod("Check"), value);
            }
        }

        public delegate void orig_FixedUpdate(global::CharmDisplay self);
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::CharmDisplay self);
        public static event On.CharmDisplay.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // A handler here runs on every call of FixedUpdate, so any work placed before or
                // after orig repeats at that same rate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::CharmDisplay).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::CharmDisplay).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
        }

        /// <summary>
        /// These take no self because a static constructor has no instance; EditorBrowsable Never
        /// hides both from editor completion, and no event in this class is typed with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
namespace IL
{
    public static class CharmDisplay
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify hands the manipulator an ILContext for the constructor body; the On
                // hook_ctor type argument selects the delegate shape matching that constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharmDisplay.hook_ctor>(typeof(global::CharmDisplay).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharmDisplay.hook_ctor>(typeof(global::CharmDisplay).GetConstructor(new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Here the lookup adds an empty parameter array, so only a zero-parameter Reset
                // matches, whereas the On lookup above goes by name and flags alone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharmDisplay.hook_Reset>(typeof(global::CharmDisplay).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharmDisplay.hook_Reset>(typeof(global::CharmDisplay).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharmDisplay.hook_Start>(typeof(global::CharmDisplay).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharmDisplay.hook_Start>(typeof(global::CharmDisplay).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Check
        {
            add
            {
                // The empty Type array with default public binding matches only a public
                // parameterless Check, the same method the On event reaches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharmDisplay.hook_Check>(typeof(global::CharmDisplay).GetMethod("Check", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharmDisplay.hook_Check>(typeof(global::CharmDisplay).GetMethod("Check", new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharmDisplay.hook_FixedUpdate>(typeof(global::CharmDisplay).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance passed to add; otherwise the edit
                // to FixedUpdate stays in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharmDisplay.hook_FixedUpdate>(typeof(global::CharmDisplay).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
