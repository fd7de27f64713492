/*
 * Lets callers wrap or rewrite four members of the PlayMaker ArrayListInsert action: its
 * constructor, Reset, OnEnter and doArrayListInsert. The On class pairs each member with an orig_
 * delegate for the untouched call and a hook_ delegate that receives it. Adding a hook_ handler to
 * the matching event registers a detour through HookEndpointManager.Add, and removing it calls
 * Remove. The IL class below offers the same four targets for IL manipulators through Modify and
 * Unmodify, typed by the On-side hook delegates. Targets are found by reflection on every add or
 * remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// All members are static, so any subscription applies to every ArrayListInsert instance, not
    /// just one object.
    /// </summary>
    public static class ArrayListInsert
    {
        /// <summary>
        /// Hides the delegate types from editor completion; they still have to stay public because
        /// subscribers write handlers against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        /// <summary>
        /// Subscribers attach with += and detach with -=. Detaching only undoes a hook when the
        /// same delegate instance is passed, so a handler written as a lambda must be stored to be
        /// removed later.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // new Type[0] selects the public overload with no parameters. That MethodInfo and
                // the handler are what HookEndpointManager uses to apply the detour.
                HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                // Repeats the same reflection lookup so the removal reaches the detour registered
                // on the same method.
                HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetMethod("Reset", new Type[0]), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        /// <summary>
        /// Hooks the public parameterless constructor, found through GetConstructor rather than
        /// GetMethod. The self passed in is the object being constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetConstructor(new Type[0]), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_doArrayListInsert(global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_doArrayListInsert(orig_doArrayListInsert orig, global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        /// <summary>
        /// The event keeps the lower-case name of the action's doArrayListInsert method, because
        /// GetMethod matches names case-sensitively.
        /// </summary>
        public static event hook_doArrayListInsert doArrayListInsert
        {
            add
            {
                HookEndpointManager.Add<hook_doArrayListInsert>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetMethod("doArrayListInsert", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_doArrayListInsert>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetMethod("doArrayListInsert", new Type[0]), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side counterpart of the class above. Its manipulators edit the method body instead of
    /// wrapping the call, and they are keyed by the same reflected members.
    /// </summary>
    public static class ArrayListInsert
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument reuses the On-side hook_ctor type, so both classes describe
                // each target with a single delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetConstructor(new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetConstructor(new System.Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetMethod("Reset", new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetMethod("Reset", new System.Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetMethod("OnEnter", new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetMethod("OnEnter", new System.Type[]{}), value);
            }
        }

        /// <summary>
        /// Edits the IL of doArrayListInsert itself. Modify and Unmodify must receive the same
        /// manipulator instance for the edit to be withdrawn.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator doArrayListInsert
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_doArrayListInsert>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetMethod("doArrayListInsert", new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_doArrayListInsert>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert)).GetMethod("doArrayListInsert", new System.Type[]{}), value);
            }
        }
    }
}
