/*
 * Lets callers hook or IL-edit three members of the PlayMaker ArrayListIsEmpty action: its
 * constructor, Reset and OnEnter. The On class declares an orig_ and hook_ delegate pair for each
 * member and an event whose add and remove forward to HookEndpointManager.Add and Remove. The IL
 * class exposes the same three members for ILContext.Manipulator handlers through Modify and
 * Unmodify. Every accessor looks up its target by reflection on each call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no state of its own. All registrations live in HookEndpointManager and apply to every
    /// instance of the action.
    /// </summary>
    public static class ArrayListIsEmpty
    {
        /// <summary>
        /// Both delegates take the action as an explicit self parameter because the target is an
        /// instance method with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty self);
        /// <summary>
        /// A hook gets the next call in the chain as orig. Calling orig(self) runs the original
        /// OnEnter, and skipping it suppresses the original for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty self);
        /// <summary>
        /// To remove a handler, the same delegate instance must be passed to -= that was passed to
        /// +=.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty)).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty)).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty self);
        /// <summary>
        /// Reset is resolved as the public parameterless method of that name.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty)).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty)).GetMethod("Reset", new Type[0]), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty self);
        /// <summary>
        /// GetConstructor with an empty type array selects the public parameterless constructor, so
        /// a hook here runs when the action is built that way.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty)).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty)).GetConstructor(new Type[0]), value);
            }
        }
    }
}


namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static class with the same name as the game's action. It lives in the IL namespace, so the
    /// action type has to be named with global::.
    /// </summary>
    public static class ArrayListIsEmpty
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On-side hook_ctor delegate type, so the On and IL
                // classes describe each target the same way.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIsEmpty.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty)).GetConstructor(new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIsEmpty.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty)).GetConstructor(new System.Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIsEmpty.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty)).GetMethod("Reset", new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIsEmpty.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty)).GetMethod("Reset", new System.Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIsEmpty.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty)).GetMethod("OnEnter", new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIsEmpty.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty)).GetMethod("OnEnter", new System.Type[]{}), value);
            }
        }
    }
}
