/*
 * Provides both hook styles for the EventTargetVariable constructor that takes a string. The On
 * class attaches a wrapping handler through HookEndpointManager.Add and Remove, and the IL class
 * attaches an instruction manipulator through Modify and Unmodify, both on the same reflected
 * constructor. The IL event reuses the On hook_ctor delegate as its generic argument.
 */
using System.ComponentModel;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Ecosystem.Utils
{
    /// <summary>
    /// Inside this namespace, a bare HutongGames would resolve to On.HutongGames, so the real type
    /// is always written with global::.
    /// </summary>
    public static class EventTargetVariable
    {
        public static event EventTargetVariable.hook_ctor ctor
        {
            // A handler that never calls orig skips the original constructor body for that
            // instance.
            add => HookEndpointManager.Add<EventTargetVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable).GetConstructor(new System.Type[]{typeof(string)}), value);
            remove => HookEndpointManager.Remove<EventTargetVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable).GetConstructor(new System.Type[]{typeof(string)}), value);
        }

        /// <summary>
        /// Receives orig first, then the instance under construction and the string argument,
        /// mirroring the parameters of orig_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(EventTargetVariable.orig_ctor orig, global::HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable self, string variable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable self, string variable);
    }
}

namespace IL.HutongGames.PlayMaker.Ecosystem.Utils
{
    /// <summary>
    /// Mirrors the On class above under the IL namespace; the hook_ctor named in Modify's type
    /// argument is the one declared there.
    /// </summary>
    public static class EventTargetVariable
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable).GetConstructor(new System.Type[]{typeof(string)}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable).GetConstructor(new System.Type[]{typeof(string)}), value);
        }
    }
}
