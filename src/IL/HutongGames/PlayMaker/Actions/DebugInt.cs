/*
 * Gives IL-level hooks for the PlayMaker DebugInt action's parameterless constructor, Reset and
 * OnEnter. Each event's add accessor resolves the member with reflection and registers the
 * manipulator through HookEndpointManager.Modify. Its remove accessor undoes that with Unmodify,
 * so a manipulator stays applied until it is removed.
 */
using System;
using MonoMod;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class DebugInt
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Removal must name the same manipulator that was added. The constructor is looked
                // up again rather than cached, so both accessors resolve it the same way.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The edit applies to the OnEnter method itself, not to one object, so every
                // DebugInt instance runs the rewritten OnEnter while the manipulator is attached.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
