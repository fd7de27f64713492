using MonoMod.Cil;
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Contains il-hooks for ShowBossSummaryUI.
    /// </summary>
    public static class ShowBossSummaryUI
    {
        /// <summary>
        /// Patch for ShowBossSummaryUI.ctor: void () _orig_ctor;
        /// called with ShowBossSummaryUI.ctor begins running.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify rewrites the compiled instructions of the constructor rather than wrapping
            // the call; the On hook delegate type is passed only to identify the endpoint that the
            // hook is tied to.
            add => HookEndpointManager.Modify<On.ShowBossSummaryUI.hook_ctor>(typeof(global::ShowBossSummaryUI).GetConstructor(new Type[]{}), value);
            // Unmodify must receive the same manipulator instance that was given to Modify, or
            // that rewrite stays in place.
            remove => HookEndpointManager.Unmodify<On.ShowBossSummaryUI.hook_ctor>(typeof(global::ShowBossSummaryUI).GetConstructor(new Type[]{}), value);
        }

        /// <summary>
        /// Patch for ShowBossSummaryUI.Reset: void () Reset;
        /// called with ShowBossSummaryUI.Reset begins running.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // The lookup must find the same Reset overload as the On event, so that IL edits and
            // on-hooks apply to one method.
            add => HookEndpointManager.Modify<On.ShowBossSummaryUI.hook_Reset>(typeof(global::ShowBossSummaryUI).GetMethod("Reset", new Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.ShowBossSummaryUI.hook_Reset>(typeof(global::ShowBossSummaryUI).GetMethod("Reset", new Type[]{}), value);
        }

        /// <summary>
        /// Patch for ShowBossSummaryUI.OnEnter: void () OnEnter;
        /// called with ShowBossSummaryUI.OnEnter begins running.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Because an IL manipulator runs against the instruction body, any later change to the
            // shape of OnEnter can make a manipulator's pattern matching fail.
            add => HookEndpointManager.Modify<On.ShowBossSummaryUI.hook_OnEnter>(typeof(global::ShowBossSummaryUI).GetMethod("OnEnter", new Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.ShowBossSummaryUI.hook_OnEnter>(typeof(global::ShowBossSummaryUI).GetMethod("OnEnter", new Type[]{}), value);
        }

    }
}
