/*
 * Provides events that detour three members of HutongGames.PlayMaker.Actions.PreBuildTK2DSprites:
 * the parameterless constructor, Reset and OnEnter. Subscribing resolves the member with
 * reflection and registers the handler with HookEndpointManager.Add, so later calls to that member
 * go through the handler. Unsubscribing makes the same lookup and calls
 * HookEndpointManager.Remove. A handler gets an orig delegate for the next hook or the original
 * code, plus the instance; it decides whether and when to call orig.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class PreBuildTK2DSprites
    {
        public static event global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the public constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Removal works only with the same handler delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetConstructor(new Type[] { }), value);
            }
        }
        public static event global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_Reset Reset
        {
            add
            {
                // Reset is matched among public methods that take no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is looked up afresh on each call, because no MethodInfo is kept.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// A hook_OnEnter handler wraps OnEnter; leaving out the orig(self) call stops OnEnter's
        /// own body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites self);
        /// <summary>
        /// Reset returns nothing, so the handler has no result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.orig_Reset orig, global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites self);
        /// <summary>
        /// The constructor handler can run code before or after orig(self) finishes initialising
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.orig_ctor orig, global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites self);
        /// <summary>
        /// Calling an orig_ delegate with self runs whatever comes next in the hook chain for that
        /// member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites self);
    }
}
