/*
 * Exposes IL-editing events for the PlayMaker ArrayListIndexOf action. Subscribing an
 * ILContext.Manipulator to ctor, Reset, OnEnter or DoArrayListIndexOf passes it to MonoMod's
 * HookEndpointManager, which lets it rewrite that method's IL. Unsubscribing passes it back so the
 * edit is undone. Each accessor finds its target by reflection every time it runs, and nothing is
 * cached or shared between the four events.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class has the same name as the game's action, so the action's own type is reached
    /// through the global:: qualifier. Without it, the name would resolve back to this static
    /// class.
    /// </summary>
    public static class ArrayListIndexOf
    {
        /// <summary>
        /// Targets the public parameterless constructor. The type argument reuses the On-side
        /// hook_ctor delegate type. Removal has to pass the same manipulator instance that was
        /// added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf)).GetConstructor(new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf)).GetConstructor(new System.Type[]{}), value);
            }
        }

        /// <summary>
        /// Reset and OnEnter are each looked up by name as public methods that take no parameters,
        /// via GetMethod with an empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf)).GetMethod("Reset", new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf)).GetMethod("Reset", new System.Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf)).GetMethod("OnEnter", new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf)).GetMethod("OnEnter", new System.Type[]{}), value);
            }
        }

        /// <summary>
        /// Subscribing here changes the body of the action's DoArrayListIndexOf method itself, so
        /// every caller of that method sees the rewritten IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoArrayListIndexOf
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_DoArrayListIndexOf>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf)).GetMethod("DoArrayListIndexOf", new System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_DoArrayListIndexOf>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf)).GetMethod("DoArrayListIndexOf", new System.Type[]{}), value);
            }
        }
    }
}
