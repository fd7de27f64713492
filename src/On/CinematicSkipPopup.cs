/*
 * Lets other code hook the game's CinematicSkipPopup constructor and its Awake, Show, ShowRoutine,
 * Hide and Update methods at runtime through MonoMod's HookEndpointManager. The On events wrap
 * each method: the handler receives orig, which runs the original, plus the instance and any
 * argument, and returns what the caller will see. The IL events hand the same methods to ILContext
 * manipulators for body edits. Public methods are found by exact parameter types, and non-public
 * ones by NonPublic | Instance flags. Each add or remove repeats that lookup, and removing needs
 * the same delegate instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using On;
using MonoMod;
namespace On
{
    public static class CinematicSkipPopup
    {
        /// <summary>
        /// Calling orig(self) runs the original constructor body; a handler that skips the call
        /// leaves it unrun.
        /// </summary>
        public delegate void orig_ctor(global::CinematicSkipPopup self);
        public delegate void hook_ctor(orig_ctor orig, global::CinematicSkipPopup self);
        public static event On.CinematicSkipPopup.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CinematicSkipPopup).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CinematicSkipPopup).GetConstructor(new Type[] { }), value);
            }
        }

        public delegate void orig_Awake(global::CinematicSkipPopup self);
        public delegate void hook_Awake(orig_Awake orig, global::CinematicSkipPopup self);
        public static event On.CinematicSkipPopup.hook_Awake Awake
        {
            add
            {
                // Name plus NonPublic | Instance, with no parameter list, finds a non-public Awake
                // and throws AmbiguousMatchException if several overloads share that name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::CinematicSkipPopup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::CinematicSkipPopup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
        }

        /// <summary>
        /// textType reaches the handler first, so a handler can pass a different Texts value to
        /// orig or skip orig entirely.
        /// </summary>
        public delegate void orig_Show(global::CinematicSkipPopup self, global::CinematicSkipPopup.Texts textType);
        public delegate void hook_Show(orig_Show orig, global::CinematicSkipPopup self, global::CinematicSkipPopup.Texts textType);
        public static event On.CinematicSkipPopup.hook_Show Show
        {
            add
            {
                // The parameter type is the nested CinematicSkipPopup.Texts, so only a public Show
                // taking exactly that type matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Show>(typeof(global::CinematicSkipPopup).GetMethod("Show", new global::System.Type[]
                {
                    typeof(global::CinematicSkipPopup.Texts)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Show>(typeof(global::CinematicSkipPopup).GetMethod("Show", new global::System.Type[]
                {
                    typeof(global::CinematicSkipPopup.Texts)
                }), value);
            }
        }

        /// <summary>
        /// The hook must hand back an IEnumerator. Calling orig(self) yields the original's
        /// enumerator, which a handler may return as-is, wrap in its own enumerator, or replace.
        /// </summary>
        public delegate IEnumerator orig_ShowRoutine(global::CinematicSkipPopup self);
        public delegate IEnumerator hook_ShowRoutine(orig_ShowRoutine orig, global::CinematicSkipPopup self);
        public static event On.CinematicSkipPopup.hook_ShowRoutine ShowRoutine
        {
            add
            {
                // ShowRoutine is looked up as a non-public instance method by name alone, so two
                // overloads with that name make reflection throw AmbiguousMatchException.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowRoutine>(typeof(global::CinematicSkipPopup).GetMethod("ShowRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowRoutine>(typeof(global::CinematicSkipPopup).GetMethod("ShowRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
        }

        public delegate void orig_Hide(global::CinematicSkipPopup self);
        public delegate void hook_Hide(orig_Hide orig, global::CinematicSkipPopup self);
        public static event On.CinematicSkipPopup.hook_Hide Hide
        {
            add
            {
                // An empty Type array with public binding matches only a public parameterless
                // Hide.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hide>(typeof(global::CinematicSkipPopup).GetMethod("Hide", new global::System.Type[]
                {

                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hide>(typeof(global::CinematicSkipPopup).GetMethod("Hide", new global::System.Type[]
                {

                }), value);
            }
        }

        /// <summary>
        /// Work placed before or after orig in a handler runs on every call of Update.
        /// </summary>
        public delegate void orig_Update(global::CinematicSkipPopup self);
        public delegate void hook_Update(orig_Update orig, global::CinematicSkipPopup self);
        public static event On.CinematicSkipPopup.hook_Update Update
        {
            add
            {
                // Non-public lookup by name alone; an overload of Update sharing these flags would
                // make it ambiguous.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::CinematicSkipPopup).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::CinematicSkipPopup).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), value);
            }
        }
    }
}
namespace IL
{
    public static class CinematicSkipPopup
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify attaches the manipulator to the public parameterless constructor body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CinematicSkipPopup.hook_ctor>(typeof(global::CinematicSkipPopup).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CinematicSkipPopup.hook_ctor>(typeof(global::CinematicSkipPopup).GetConstructor(new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The empty parameter array limits this lookup to a zero-parameter Awake, stricter
                // than the name-only On lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CinematicSkipPopup.hook_Awake>(typeof(global::CinematicSkipPopup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CinematicSkipPopup.hook_Awake>(typeof(global::CinematicSkipPopup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Show
        {
            add
            {
                // Uses the same Show(Texts) signature as the On event, so both hook kinds reach
                // one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CinematicSkipPopup.hook_Show>(typeof(global::CinematicSkipPopup).GetMethod("Show", new Type[] { typeof(global::CinematicSkipPopup.Texts) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CinematicSkipPopup.hook_Show>(typeof(global::CinematicSkipPopup).GetMethod("Show", new Type[] { typeof(global::CinematicSkipPopup.Texts) }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ShowRoutine
        {
            add
            {
                // Only a zero-parameter, non-public ShowRoutine matches here, while the On event
                // matches by name alone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CinematicSkipPopup.hook_ShowRoutine>(typeof(global::CinematicSkipPopup).GetMethod("ShowRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CinematicSkipPopup.hook_ShowRoutine>(typeof(global::CinematicSkipPopup).GetMethod("ShowRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Hide
        {
            add
            {
                // Matches only the public parameterless Hide, as on the On side.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CinematicSkipPopup.hook_Hide>(typeof(global::CinematicSkipPopup).GetMethod("Hide", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CinematicSkipPopup.hook_Hide>(typeof(global::CinematicSkipPopup).GetMethod("Hide", new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CinematicSkipPopup.hook_Update>(typeof(global::CinematicSkipPopup).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the manipulator instance passed to add; any other instance leaves
                // the edit to Update in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CinematicSkipPopup.hook_Update>(typeof(global::CinematicSkipPopup).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
