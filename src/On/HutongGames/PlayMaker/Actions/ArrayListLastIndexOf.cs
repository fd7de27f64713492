/*
 * Lets callers wrap or rewrite four members of the PlayMaker ArrayListLastIndexOf action:
 * DoArrayListLastIndex, OnEnter, Reset and its constructor. For each member the On class declares
 * an orig_ delegate for the original call, a hook_ delegate that receives it, and an event whose
 * accessors forward to HookEndpointManager.Add and Remove. The IL class exposes the same members
 * for ILContext.Manipulator handlers through Modify and Unmodify, typed with the On-side hook
 * delegates. Each accessor looks up its target by reflection every time it runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Only static members, so each hook is global across all instances of the action rather than
    /// tied to one object.
    /// </summary>
    public static class ArrayListLastIndexOf
    {
        /// <summary>
        /// Matches DoArrayListLastIndex as an instance method with no arguments and no result, with
        /// the action passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoArrayListLastIndex(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        /// <summary>
        /// A handler decides whether and when to run the original. It can run code before or after
        /// calling orig(self), or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoArrayListLastIndex(orig_DoArrayListLastIndex orig, global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        /// <summary>
        /// The event name matches the target method's name, DoArrayListLastIndex, which differs
        /// from the class name ending in LastIndexOf. The string passed to GetMethod must stay
        /// exactly that, since lookup is case-sensitive.
        /// </summary>
        public static event hook_DoArrayListLastIndex DoArrayListLastIndex
        {
            add
            {
                // GetMethod with an empty type array finds only a public overload taking no
                // parameters. HookEndpointManager then attaches the handler to that MethodInfo.
                HookEndpointManager.Add<hook_DoArrayListLastIndex>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetMethod("DoArrayListLastIndex", new Type[0]), value);
            }
            remove
            {
                // Removal only matches when the same delegate instance that was added is passed,
                // so handlers meant to be removed must be kept in a variable.
                HookEndpointManager.Remove<hook_DoArrayListLastIndex>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetMethod("DoArrayListLastIndex", new Type[0]), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        /// <summary>
        /// Reset is resolved as the public parameterless method of that name, in the same way as
        /// OnEnter above.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetMethod("Reset", new Type[0]), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        /// <summary>
        /// Targets the public parameterless constructor. The self given to the handler is the
        /// instance being initialised, and calling orig runs the original constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetConstructor(new Type[0]), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side counterpart. Its manipulators receive the target's method body to edit, instead of
    /// wrapping the call.
    /// </summary>
    public static class ArrayListLastIndexOf
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument reuses the On-side hook_ctor delegate type, so both classes
                // key each target with the same delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetConstructor(new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetConstructor(new System.Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetMethod("Reset", new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetMethod("Reset", new System.Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetMethod("OnEnter", new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetMethod("OnEnter", new System.Type[]{}), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of DoArrayListLastIndex itself, so the change reaches every caller of
        /// that method, including any On hooks that call orig.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoArrayListLastIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_DoArrayListLastIndex>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetMethod("DoArrayListLastIndex", new System.Type[]{}), value);
            }
            remove
            {
                // Must be given the same manipulator instance that was passed to Modify for the
                // edit to be withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_DoArrayListLastIndex>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf)).GetMethod("DoArrayListLastIndex", new System.Type[]{}), value);
            }
        }
    }
}
